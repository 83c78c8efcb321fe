/*
 * Declares a SOAP client proxy on the WSE 3.0 client protocol, which extends the standard HTTP
 * SOAP client so requests can carry WS-* policies. Its remote operations are named for servers,
 * services, providers, IP addresses, DNS records, domains, Windows sessions, processes and
 * services, and event logs. The class holds one private SendOrPostCallback field per operation and
 * public Completed events for some of them, which callers subscribe to. The constructor only fixes
 * the default endpoint, so a caller that targets another host sets Url before issuing any request.
 */
namespace tormeTra.EnterpriseServer {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    /// <remarks/>
    public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Each of the 101 private fields from here down is a SendOrPostCallback, the
        /// System.Threading delegate that takes one object state argument and returns nothing. Each
        /// is named after one remote operation plus the suffix OperationCompleted. They are
        /// instance fields and not readonly, so every proxy object carries its own set, and each
        /// holds null until something assigns it. The first fifteen, through
        /// GetAvailableVirtualServicesOperationCompleted, line up one to one with the fifteen
        /// public Completed events declared after the constructor.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllServersOperationCompleted;
        
        /// <summary>
        /// Raw and non-raw forms of the same query, such as GetAllServers and GetRawAllServers,
        /// each have their own field and their own event. Renaming or removing one form therefore
        /// means changing only its own field and, where one is declared, its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetRawAllServersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRawServersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerShortDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckServerAvailableOperationCompleted;
        
        /// <summary>
        /// The fields for operations named as adding, updating and deleting servers start here.
        /// Like the query fields above, they hold only a delegate reference and carry no request
        /// data.
        /// </summary>
        private System.Threading.SendOrPostCallback AddServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServerOperationCompleted;
        
        /// <summary>
        /// The two password operations have separate fields and separate events,
        /// UpdateServerConnectionPasswordCompleted and UpdateServerADPasswordCompleted. A
        /// subscriber to one of these events is not raised for the other.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateServerConnectionPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServerADPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVirtualServersOperationCompleted;
        
        /// <summary>
        /// GetAvailableVirtualServicesOperationCompleted is the last field with a matching event in
        /// this declaration. From GetVirtualServicesOperationCompleted onward, no event is declared
        /// alongside the fields here.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAvailableVirtualServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVirtualServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVirtualServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVirtualServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVirtualGroupsOperationCompleted;
        
        /// <summary>
        /// Service lookups come in five shapes here: raw by server id, typed by server id, by
        /// server id plus group name, raw by group id and raw by group name. Each shape has its own
        /// callback field, so the shapes never share one.
        /// </summary>
        private System.Threading.SendOrPostCallback GetRawServicesByServerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServicesByServerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServicesByServerIdGroupNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRawServicesByGroupIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRawServicesByGroupNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServiceSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InstallServiceOperationCompleted;
        
        /// <summary>
        /// The provider-related fields cover quota, installed providers, resource groups, single
        /// and multiple providers, providers by group id, and the package service provider. This
        /// block is followed by IsInstalled and GetServerVersion, which are also one field each.
        /// </summary>
        private System.Threading.SendOrPostCallback GetProviderServiceQuotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInstalledProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProvidersByGroupIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackageServiceProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsInstalledOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerVersionOperationCompleted;
        
        /// <summary>
        /// Single-item, paged, range and bulk forms of the IP address operations are kept apart.
        /// For example, GetIPAddresses and GetIPAddressesPaged have distinct fields, as do
        /// AddIPAddress and AddIPAddressesRange, and UpdateIPAddress and UpdateIPAddresses.
        /// </summary>
        private System.Threading.SendOrPostCallback GetIPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPAddressesPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddIPAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddIPAddressesRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIPAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnallottedIPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackageIPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackageUnassignedIPAddressesOperationCompleted;
        
        /// <summary>
        /// Allocating package addresses and allocating the maximum number of package addresses are
        /// separate operations with separate fields. The matching deallocation field follows them.
        /// </summary>
        private System.Threading.SendOrPostCallback AllocatePackageIPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllocateMaximumPackageIPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeallocatePackageIPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClustersOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClusterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClusterOperationCompleted;
        
        /// <summary>
        /// The DNS record lookups form eight fields: a raw and a typed form for each of four
        /// scopes, namely service, server, package and group. Together with the single-record get,
        /// add, update and delete fields below, this block holds twelve fields.
        /// </summary>
        private System.Threading.SendOrPostCallback GetRawDnsRecordsByServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRawDnsRecordsByServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRawDnsRecordsByPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRawDnsRecordsByGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDnsRecordsByServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDnsRecordsByServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDnsRecordsByPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDnsRecordsByGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDnsRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDnsRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDnsRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDnsRecordOperationCompleted;
        
        /// <summary>
        /// The domain fields distinguish plain, caller-scoped ("My"), reseller and paged listings.
        /// They also keep AddDomain apart from AddDomainWithProvisioning and DeleteDomain apart
        /// from DetachDomain.
        /// </summary>
        private System.Threading.SendOrPostCallback GetDomainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyDomainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResellerDomainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDomainsPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDomainWithProvisioningOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback DetachDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableDomainDnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableDomainDnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDomainInstantAliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDomainInstantAliasOperationCompleted;
        
        /// <summary>
        /// The zone-record block has five fields: a typed get, a raw get, and add, update and
        /// delete. It mirrors the shape of the DNS record block above it.
        /// </summary>
        private System.Threading.SendOrPostCallback GetDnsZoneRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRawDnsZoneRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDnsZoneRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDnsZoneRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDnsZoneRecordOperationCompleted;
        
        /// <summary>
        /// Six fields cover Windows host operations in pairs: listing and closing terminal
        /// sessions, listing and terminating processes, and listing Windows services and changing
        /// their status.
        /// </summary>
        private System.Threading.SendOrPostCallback GetTerminalServicesSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseTerminalServicesSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWindowsProcessesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminateWindowsProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWindowsServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeWindowsServiceStatusOperationCompleted;
        
        /// <summary>
        /// Event logs have four fields: log names, entries, paged entries and clearing a log. Paged
        /// and unpaged entry reads stay distinct, as in the IP address and domain blocks.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLogNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLogEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLogEntriesPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearLogOperationCompleted;
        
        /// <summary>
        /// RebootSystemOperationCompleted closes the list. Any further operation keeps the same
        /// pattern: one delegate field named after it, plus a Completed event where callers need to
        /// be notified.
        /// </summary>
        private System.Threading.SendOrPostCallback RebootSystemOperationCompleted;
        
        /// <remarks/>
        public esServers() {
            // The default endpoint is the service's asmx page on the local machine, over plain
            // HTTP on a fixed port. Url is the inherited client property that determines where
            // each request is sent. A client that talks to a server elsewhere, or over HTTPS, must
            // assign Url after construction and before its first call.
            this.Url = "http://127.0.0.1:9002/esServers.asmx";
        }

        /// <remarks/>
        public event GetAllServersCompletedEventHandler GetAllServersCompleted;

        /// <remarks/>
        public event GetRawAllServersCompletedEventHandler GetRawAllServersCompleted;

        /// <remarks/>
        public event GetServersCompletedEventHandler GetServersCompleted;

        /// <remarks/>
        public event GetRawServersCompletedEventHandler GetRawServersCompleted;

        /// <remarks/>
        public event GetServerShortDetailsCompletedEventHandler GetServerShortDetailsCompleted;

        /// <remarks/>
        public event GetServerByIdCompletedEventHandler GetServerByIdCompleted;

        /// <remarks/>
        public event GetServerByNameCompletedEventHandler GetServerByNameCompleted;

        /// <remarks/>
        public event CheckServerAvailableCompletedEventHandler CheckServerAvailableCompleted;

        /// <remarks/>
        public event AddServerCompletedEventHandler AddServerCompleted;

        /// <remarks/>
        public event UpdateServerCompletedEventHandler UpdateServerCompleted;

        /// <remarks/>
        public event UpdateServerConnectionPasswordCompletedEventHandler UpdateServerConnectionPasswordCompleted;

        /// <remarks/>
        public event UpdateServerADPasswordCompletedEventHandler UpdateServerADPasswordCompleted;

        /// <remarks/>
        public event DeleteServerCompletedEventHandler DeleteServerCompleted;

        /// <remarks/>
        public event GetVirtualServersCompletedEventHandler GetVirtualServersCompleted;

        /// <remarks/>
        public event GetAvailableVirtualServicesCompletedEventHandler GetAvailableVirtualServicesCompleted;
    }
}
