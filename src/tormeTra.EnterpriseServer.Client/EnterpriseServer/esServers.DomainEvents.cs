namespace tormeTra.EnterpriseServer {
    using System.Web.Services;
    using Microsoft.Web.Services3;
    
    
    public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event AddDnsRecordCompletedEventHandler AddDnsRecordCompleted;
        
        /// <remarks/>
        public event UpdateDnsRecordCompletedEventHandler UpdateDnsRecordCompleted;
        
        /// <remarks/>
        public event DeleteDnsRecordCompletedEventHandler DeleteDnsRecordCompleted;
        
        /// <remarks/>
        public event GetDomainsCompletedEventHandler GetDomainsCompleted;
        
        /// <remarks/>
        public event GetMyDomainsCompletedEventHandler GetMyDomainsCompleted;
        
        /// <remarks/>
        public event GetResellerDomainsCompletedEventHandler GetResellerDomainsCompleted;
        
        /// <remarks/>
        public event GetDomainsPagedCompletedEventHandler GetDomainsPagedCompleted;
        
        /// <remarks/>
        public event GetDomainCompletedEventHandler GetDomainCompleted;
        
        /// <remarks/>
        public event AddDomainCompletedEventHandler AddDomainCompleted;
        
        /// <remarks/>
        public event AddDomainWithProvisioningCompletedEventHandler AddDomainWithProvisioningCompleted;
        
        /// <remarks/>
        public event UpdateDomainCompletedEventHandler UpdateDomainCompleted;
        
        /// <remarks/>
        public event DeleteDomainCompletedEventHandler DeleteDomainCompleted;
        
        /// <remarks/>
        public event DetachDomainCompletedEventHandler DetachDomainCompleted;
        
        /// <remarks/>
        public event EnableDomainDnsCompletedEventHandler EnableDomainDnsCompleted;
        
        /// <remarks/>
        public event DisableDomainDnsCompletedEventHandler DisableDomainDnsCompleted;
        
        /// <remarks/>
        public event CreateDomainInstantAliasCompletedEventHandler CreateDomainInstantAliasCompleted;
        
        /// <remarks/>
        public event DeleteDomainInstantAliasCompletedEventHandler DeleteDomainInstantAliasCompleted;
        
        /// <remarks/>
        public event GetDnsZoneRecordsCompletedEventHandler GetDnsZoneRecordsCompleted;
        
        /// <remarks/>
        public event GetRawDnsZoneRecordsCompletedEventHandler GetRawDnsZoneRecordsCompleted;
        
        /// <remarks/>
        public event AddDnsZoneRecordCompletedEventHandler AddDnsZoneRecordCompleted;
        
        /// <remarks/>
        public event UpdateDnsZoneRecordCompletedEventHandler UpdateDnsZoneRecordCompleted;
        
        /// <remarks/>
        public event DeleteDnsZoneRecordCompletedEventHandler DeleteDnsZoneRecordCompleted;
        
        /// <remarks/>
        public event GetTerminalServicesSessionsCompletedEventHandler GetTerminalServicesSessionsCompleted;
        
        /// <remarks/>
        public event CloseTerminalServicesSessionCompletedEventHandler CloseTerminalServicesSessionCompleted;
        
        /// <remarks/>
        public event GetWindowsProcessesCompletedEventHandler GetWindowsProcessesCompleted;
        
        /// <remarks/>
        public event TerminateWindowsProcessCompletedEventHandler TerminateWindowsProcessCompleted;
        
        /// <remarks/>
        public event GetWindowsServicesCompletedEventHandler GetWindowsServicesCompleted;
    }
}
