namespace tormeTra.Ecommerce.EnterpriseServer {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="ecStorehouseSoap", Namespace="http://tempuri.org/")]
public partial class ecStorehouse : Microsoft.Web.Services3.WebServicesClientProtocol {
    private System.Threading.SendOrPostCallback GetCategoriesCountOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetWholeCategoriesSetOperationCompleted;
    
    private System.Threading.SendOrPostCallback CheckCustomerContractExistsOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetCustomerContractOperationCompleted;
    
    private System.Threading.SendOrPostCallback AddBillingCycleOperationCompleted;
    
    private System.Threading.SendOrPostCallback UpdateBillingCycleOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeleteBillingCycleOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetBillingCycleOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetBillingCyclesCountOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetBillingCyclesPagedOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetBillingCyclesFreeOperationCompleted;
    
    private System.Threading.SendOrPostCallback AddHostingPlanOperationCompleted;
    
    private System.Threading.SendOrPostCallback AddTopLevelDomainOperationCompleted;
    
    private System.Threading.SendOrPostCallback AddHostingAddonOperationCompleted;
    
    private System.Threading.SendOrPostCallback UpdateHostingPlanOperationCompleted;
    
    private System.Threading.SendOrPostCallback UpdateHostingAddonOperationCompleted;
    
    private System.Threading.SendOrPostCallback UpdateTopLevelDomainOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetProductsCountByTypeOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetProductsPagedByTypeOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetHostingPlansTakenOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetHostingAddonsTakenOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetHostingPlanOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetHostingAddonOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetHostingPlanCyclesOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetHostingAddonCyclesOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetProductHighlightsOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetProductCategoriesOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetProductCategoriesIdsOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeleteProductOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetAddonProductsOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetAddonProductsIdsOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetProductsByTypeOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetTopLevelDomainsPagedOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetTopLevelDomainOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetTopLevelDomainCyclesOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetSupportedPluginsByGroupOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetPaymentMethodOperationCompleted;
    
    private System.Threading.SendOrPostCallback SetPaymentProfileOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetPaymentProfileOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeletePaymentProfileOperationCompleted;
    
    private System.Threading.SendOrPostCallback PaymentProfileExistsOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetPluginPropertiesOperationCompleted;
    
    private System.Threading.SendOrPostCallback SetPluginPropertiesOperationCompleted;
    
    private System.Threading.SendOrPostCallback SetPaymentMethodOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeletePaymentMethodOperationCompleted;
    
    private System.Threading.SendOrPostCallback AddTaxationOperationCompleted;
    
    private System.Threading.SendOrPostCallback UpdateTaxationOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeleteTaxationOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetTaxationOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetTaxationsCountOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetTaxationsPagedOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetStoreSettingsOperationCompleted;
    
    private System.Threading.SendOrPostCallback SetStoreSettingsOperationCompleted;
    
    private System.Threading.SendOrPostCallback SetInvoiceNotificationOperationCompleted;
    
    private System.Threading.SendOrPostCallback SetPaymentReceivedNotificationOperationCompleted;
    
    private System.Threading.SendOrPostCallback SetServiceActivatedNotificationOperationCompleted;
    
    private System.Threading.SendOrPostCallback SetServiceCancelledNotificationOperationCompleted;
    
    private System.Threading.SendOrPostCallback SetServiceSuspendedNotificationOperationCompleted;
    
    private System.Threading.SendOrPostCallback IsSupportedPluginActiveOperationCompleted;
    
    private System.Threading.SendOrPostCallback IsInvoiceProcessedOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetCustomersPaymentsCountOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetCustomersPaymentsPagedOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeleteCustomerPaymentOperationCompleted;
    
    private System.Threading.SendOrPostCallback ChangeCustomerPaymentStatusOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetCustomersInvoicesCountOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetCustomersInvoicesPagedOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetCustomerInvoiceFormattedOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetCustomerInvoiceOperationCompleted;
    
    private System.Threading.SendOrPostCallback AddCustomerPaymentOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetCustomersServicesCountOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetCustomersServicesPagedOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetHostingPackageServiceOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetHostingAddonServiceOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetDomainNameServiceOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetRawCustomerServiceOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetServiceHistoryOperationCompleted;
    
    private System.Threading.SendOrPostCallback ActivateServiceOperationCompleted;
    
    private System.Threading.SendOrPostCallback SuspendServiceOperationCompleted;
    
    private System.Threading.SendOrPostCallback CancelServiceOperationCompleted;
    
    private System.Threading.SendOrPostCallback VoidCustomerInvoiceOperationCompleted;
    
    private System.Threading.SendOrPostCallback ActivateInvoiceOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeleteCustomerServiceOperationCompleted;
    
    private System.Threading.SendOrPostCallback AddCategoryOperationCompleted;
    
    private System.Threading.SendOrPostCallback UpdateCategoryOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeleteCategoryOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetCategoryOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetCategoriesPagedOperationCompleted;
    
    /// <remarks/>
    public ecStorehouse() {
        this.Url = "http://localhost:1625/ecStorehouse.asmx";
    }
    
    /// <remarks/>
    public event GetCategoriesCountCompletedEventHandler GetCategoriesCountCompleted;
    
    /// <remarks/>
    public event GetWholeCategoriesSetCompletedEventHandler GetWholeCategoriesSetCompleted;
    
    /// <remarks/>
    public event CheckCustomerContractExistsCompletedEventHandler CheckCustomerContractExistsCompleted;
    
    /// <remarks/>
    public event GetCustomerContractCompletedEventHandler GetCustomerContractCompleted;
    
    /// <remarks/>
    public event AddBillingCycleCompletedEventHandler AddBillingCycleCompleted;
    
    /// <remarks/>
    public event UpdateBillingCycleCompletedEventHandler UpdateBillingCycleCompleted;
    
    /// <remarks/>
    public event DeleteBillingCycleCompletedEventHandler DeleteBillingCycleCompleted;
    
    /// <remarks/>
    public event GetBillingCycleCompletedEventHandler GetBillingCycleCompleted;
    
    /// <remarks/>
    public event GetBillingCyclesCountCompletedEventHandler GetBillingCyclesCountCompleted;
    
    /// <remarks/>
    public event GetBillingCyclesPagedCompletedEventHandler GetBillingCyclesPagedCompleted;
    
    /// <remarks/>
    public event GetBillingCyclesFreeCompletedEventHandler GetBillingCyclesFreeCompleted;
    
    /// <remarks/>
    public event AddHostingPlanCompletedEventHandler AddHostingPlanCompleted;
    
    /// <remarks/>
    public event AddTopLevelDomainCompletedEventHandler AddTopLevelDomainCompleted;
    
    /// <remarks/>
    public event AddHostingAddonCompletedEventHandler AddHostingAddonCompleted;
    
    /// <remarks/>
    public event UpdateHostingPlanCompletedEventHandler UpdateHostingPlanCompleted;
    
    /// <remarks/>
    public event UpdateHostingAddonCompletedEventHandler UpdateHostingAddonCompleted;
}
}
