/*
 * Declares a SOAP client proxy for the enterprise server's Exchange web service. It derives from
 * the WSE 3 WebServicesClientProtocol, so requests pass through that library's HTTP and message
 * pipeline to whatever address Url holds. The XmlInclude attribute lets the XML serializer
 * recognise ServiceProviderItem when it meets that type in a message. Private SendOrPostCallback
 * fields are named per remote operation and sit beside public completion events of matching names,
 * the layout of the event-based asynchronous pattern. The constructor fixes a default endpoint,
 * which a caller replaces by setting Url before the first request.
 */
namespace tormeTra.EnterpriseServer {
    using System.Diagnostics;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tormeTra.Providers.ServiceProviderItem))]
    public partial class esExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Each field has the delegate type SendOrPostCallback, which takes a single object and
        /// returns nothing. Any completion logic stored in one must therefore recover the
        /// operation's result from that one state argument. No field has an initializer or is set
        /// in the constructor, so every field starts as null and stays null until some code assigns
        /// it.
        /// </summary>
        private System.Threading.SendOrPostCallback GetRawExchangeOrganizationsPagedOperationCompleted;
        /// <summary>
        /// This is a separate slot from the Raw field above, even though the two operation names
        /// differ only by that prefix. Assigning a callback to one leaves the other unchanged, so a
        /// change meant for one paged organization query must name the correct field.
        /// </summary>
        private System.Threading.SendOrPostCallback GetExchangeOrganizationsPagedOperationCompleted;
        private System.Threading.SendOrPostCallback GetExchangeOrganizationsOperationCompleted;
        private System.Threading.SendOrPostCallback GetOrganizationOperationCompleted;
        private System.Threading.SendOrPostCallback GetOrganizationStatisticsOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteOrganizationOperationCompleted;
        private System.Threading.SendOrPostCallback GetOrganizationStorageLimitsOperationCompleted;
        private System.Threading.SendOrPostCallback SetOrganizationStorageLimitsOperationCompleted;
        private System.Threading.SendOrPostCallback GetMailboxesStatisticsOperationCompleted;
        private System.Threading.SendOrPostCallback GetPublicFoldersStatisticsOperationCompleted;
        private System.Threading.SendOrPostCallback CalculateOrganizationDiskspaceOperationCompleted;
        private System.Threading.SendOrPostCallback GetActiveSyncPolicyOperationCompleted;
        private System.Threading.SendOrPostCallback SetActiveSyncPolicyOperationCompleted;
        private System.Threading.SendOrPostCallback AddAuthoritativeDomainOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteAuthoritativeDomainOperationCompleted;
        /// <summary>
        /// Paged, unpaged and search lookups of accounts each get their own field. Replacing the
        /// callback for one kind of lookup therefore leaves the callbacks for the others untouched.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAccountsPagedOperationCompleted;
        private System.Threading.SendOrPostCallback GetAccountsOperationCompleted;
        private System.Threading.SendOrPostCallback SearchAccountsOperationCompleted;
        private System.Threading.SendOrPostCallback GetAccountOperationCompleted;
        private System.Threading.SendOrPostCallback SearchAccountOperationCompleted;
        private System.Threading.SendOrPostCallback CheckAccountCredentialsOperationCompleted;
        /// <summary>
        /// Mailbox operations are split into create, delete and disable fields, followed by Get and
        /// Set pairs for each settings area. Reads and writes keep separate slots, so assigning a
        /// callback for a Set operation does not change the one held for its matching Get.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateMailboxOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteMailboxOperationCompleted;
        private System.Threading.SendOrPostCallback DisableMailboxOperationCompleted;
        private System.Threading.SendOrPostCallback GetMailboxGeneralSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback SetMailboxGeneralSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback GetMailboxEmailAddressesOperationCompleted;
        private System.Threading.SendOrPostCallback AddMailboxEmailAddressOperationCompleted;
        private System.Threading.SendOrPostCallback SetMailboxPrimaryEmailAddressOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteMailboxEmailAddressesOperationCompleted;
        private System.Threading.SendOrPostCallback GetMailboxMailFlowSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback SetMailboxMailFlowSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback GetMailboxAdvancedSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback SetMailboxAdvancedSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback GetMailboxSetupInstructionsOperationCompleted;
        private System.Threading.SendOrPostCallback SendMailboxSetupInstructionsOperationCompleted;
        private System.Threading.SendOrPostCallback SetMailboxManagerSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback GetMailboxPermissionsOperationCompleted;
        private System.Threading.SendOrPostCallback SetMailboxPermissionsOperationCompleted;
        private System.Threading.SendOrPostCallback CreateContactOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteContactOperationCompleted;
        private System.Threading.SendOrPostCallback GetContactGeneralSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback SetContactGeneralSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback GetContactMailFlowSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback SetContactMailFlowSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback CreateDistributionListOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteDistributionListOperationCompleted;
        private System.Threading.SendOrPostCallback GetDistributionListGeneralSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback SetDistributionListGeneralSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback GetDistributionListMailFlowSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback SetDistributionListMailFlowSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback GetDistributionListEmailAddressesOperationCompleted;
        private System.Threading.SendOrPostCallback AddDistributionListEmailAddressOperationCompleted;
        private System.Threading.SendOrPostCallback SetDistributionListPrimaryEmailAddressOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteDistributionListEmailAddressesOperationCompleted;
        private System.Threading.SendOrPostCallback SetDistributionListPermissionsOperationCompleted;
        private System.Threading.SendOrPostCallback GetDistributionListPermissionsOperationCompleted;
        /// <summary>
        /// DeletePublicFolders and DeletePublicFolder are two distinct fields whose names differ by
        /// a single letter. Code that wires or clears a callback has to pick the plural or singular
        /// one on purpose, because nothing links the two slots.
        /// </summary>
        private System.Threading.SendOrPostCallback CreatePublicFolderOperationCompleted;
        private System.Threading.SendOrPostCallback DeletePublicFoldersOperationCompleted;
        private System.Threading.SendOrPostCallback DeletePublicFolderOperationCompleted;
        private System.Threading.SendOrPostCallback EnableMailPublicFolderOperationCompleted;
        private System.Threading.SendOrPostCallback DisableMailPublicFolderOperationCompleted;
        private System.Threading.SendOrPostCallback GetPublicFolderGeneralSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback SetPublicFolderGeneralSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback GetPublicFolderMailFlowSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback SetPublicFolderMailFlowSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback GetPublicFolderEmailAddressesOperationCompleted;
        private System.Threading.SendOrPostCallback AddPublicFolderEmailAddressOperationCompleted;
        private System.Threading.SendOrPostCallback SetPublicFolderPrimaryEmailAddressOperationCompleted;
        private System.Threading.SendOrPostCallback DeletePublicFolderEmailAddressesOperationCompleted;
        /// <summary>
        /// The mobile device fields close the list. Their position has no effect on behaviour,
        /// because C# reaches fields by name rather than by order of declaration.
        /// </summary>
        private System.Threading.SendOrPostCallback GetMobileDevicesOperationCompleted;
        private System.Threading.SendOrPostCallback GetMobileDeviceOperationCompleted;
        private System.Threading.SendOrPostCallback WipeDataFromDeviceOperationCompleted;
        private System.Threading.SendOrPostCallback CancelRemoteWipeRequestOperationCompleted;
        private System.Threading.SendOrPostCallback RemoveDeviceOperationCompleted;
        /// <summary>
        /// The constructor takes no arguments, so the proxy can be created before the target server
        /// is known. The base WebServicesClientProtocol constructor runs before this body, so the
        /// Url assigned here replaces any value the base leaves behind.
        /// </summary>
        public esExchangeServer() {
            // Url is the endpoint that every request is sent to, and this default points at a
            // service page on the local machine. Where the server runs elsewhere, the caller must
            // assign Url after construction and before the first call. Otherwise requests go to
            // the local host, and they either fail or reach a different service than intended.
            this.Url = "http://localhost/tormeTraEnterpriseServer/esExchangeServer.asmx";
        }
        
        /// <remarks/>
        public event GetRawExchangeOrganizationsPagedCompletedEventHandler GetRawExchangeOrganizationsPagedCompleted;
        
        /// <remarks/>
        public event GetExchangeOrganizationsPagedCompletedEventHandler GetExchangeOrganizationsPagedCompleted;
        
        /// <remarks/>
        public event GetExchangeOrganizationsCompletedEventHandler GetExchangeOrganizationsCompleted;
        
        /// <remarks/>
        public event GetOrganizationCompletedEventHandler GetOrganizationCompleted;
        
        /// <remarks/>
        public event GetOrganizationStatisticsCompletedEventHandler GetOrganizationStatisticsCompleted;
        
        /// <remarks/>
        public event DeleteOrganizationCompletedEventHandler DeleteOrganizationCompleted;
        
        /// <remarks/>
        public event GetOrganizationStorageLimitsCompletedEventHandler GetOrganizationStorageLimitsCompleted;
        
        /// <remarks/>
        public event SetOrganizationStorageLimitsCompletedEventHandler SetOrganizationStorageLimitsCompleted;
        
        /// <remarks/>
        public event GetMailboxesStatisticsCompletedEventHandler GetMailboxesStatisticsCompleted;
        
        /// <remarks/>
        public event GetPublicFoldersStatisticsCompletedEventHandler GetPublicFoldersStatisticsCompleted;
        
        /// <remarks/>
        public event CalculateOrganizationDiskspaceCompletedEventHandler CalculateOrganizationDiskspaceCompleted;
        
        /// <remarks/>
        public event GetActiveSyncPolicyCompletedEventHandler GetActiveSyncPolicyCompleted;
        
        /// <remarks/>
        public event SetActiveSyncPolicyCompletedEventHandler SetActiveSyncPolicyCompleted;
        
        /// <remarks/>
        public event AddAuthoritativeDomainCompletedEventHandler AddAuthoritativeDomainCompleted;
        
        /// <remarks/>
        public event DeleteAuthoritativeDomainCompletedEventHandler DeleteAuthoritativeDomainCompleted;
    }
}
