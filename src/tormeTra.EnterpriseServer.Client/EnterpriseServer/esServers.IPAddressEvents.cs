/*
 * Declares the completion events of the esServers client, which derives from the Web Services
 * Enhancements client protocol class Microsoft.Web.Services3.WebServicesClientProtocol. The events
 * cover IP address operations, package IP allocation, clusters and DNS records. Each event has its
 * own delegate type, so handlers for different operations take different signatures and cannot be
 * swapped.
 */
namespace tormeTra.EnterpriseServer {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using tormeTra.Providers;
    using Microsoft.Web.Services3;
    
    
    public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Each of these is a field-like event: handlers attached with += are combined into one
        /// delegate, and removing them with -= takes them back out. The field holds null while no
        /// handler is attached, so any code that invokes it must check for null first.
        /// </summary>
        public event GetIPAddressesPagedCompletedEventHandler GetIPAddressesPagedCompleted;
        
        public event GetIPAddressCompletedEventHandler GetIPAddressCompleted;
        
        public event AddIPAddressCompletedEventHandler AddIPAddressCompleted;
        
        public event AddIPAddressesRangeCompletedEventHandler AddIPAddressesRangeCompleted;
        
        public event UpdateIPAddressCompletedEventHandler UpdateIPAddressCompleted;
        
        /// <summary>
        /// The singular and plural forms, such as UpdateIPAddress and UpdateIPAddresses, are
        /// separate events with separate delegate types. A handler attached to one is not called
        /// for the other.
        /// </summary>
        public event UpdateIPAddressesCompletedEventHandler UpdateIPAddressesCompleted;
        
        public event DeleteIPAddressCompletedEventHandler DeleteIPAddressCompleted;
        
        public event DeleteIPAddressesCompletedEventHandler DeleteIPAddressesCompleted;
        
        public event GetUnallottedIPAddressesCompletedEventHandler GetUnallottedIPAddressesCompleted;
        
        public event GetPackageIPAddressesCompletedEventHandler GetPackageIPAddressesCompleted;
        
        public event GetPackageUnassignedIPAddressesCompletedEventHandler GetPackageUnassignedIPAddressesCompleted;
        
        public event AllocatePackageIPAddressesCompletedEventHandler AllocatePackageIPAddressesCompleted;
        
        public event AllocateMaximumPackageIPAddressesCompletedEventHandler AllocateMaximumPackageIPAddressesCompleted;
        
        public event DeallocatePackageIPAddressesCompletedEventHandler DeallocatePackageIPAddressesCompleted;
        
        public event GetClustersCompletedEventHandler GetClustersCompleted;
        
        public event AddClusterCompletedEventHandler AddClusterCompleted;
        
        public event DeleteClusterCompletedEventHandler DeleteClusterCompleted;
        
        /// <summary>
        /// The raw and non-raw DNS record events each come in four forms, one each for service,
        /// server, package and group, and each form has its own event.
        /// </summary>
        public event GetRawDnsRecordsByServiceCompletedEventHandler GetRawDnsRecordsByServiceCompleted;
        
        public event GetRawDnsRecordsByServerCompletedEventHandler GetRawDnsRecordsByServerCompleted;
        
        public event GetRawDnsRecordsByPackageCompletedEventHandler GetRawDnsRecordsByPackageCompleted;
        
        public event GetRawDnsRecordsByGroupCompletedEventHandler GetRawDnsRecordsByGroupCompleted;
        
        public event GetDnsRecordsByServiceCompletedEventHandler GetDnsRecordsByServiceCompleted;
        
        public event GetDnsRecordsByServerCompletedEventHandler GetDnsRecordsByServerCompleted;
        
        public event GetDnsRecordsByPackageCompletedEventHandler GetDnsRecordsByPackageCompleted;
        
        public event GetDnsRecordsByGroupCompletedEventHandler GetDnsRecordsByGroupCompleted;
        
        /// <summary>
        /// GetDnsRecordCompleted is the only DNS event in the singular, with no by-service,
        /// by-server, by-package or by-group form.
        /// </summary>
        public event GetDnsRecordCompletedEventHandler GetDnsRecordCompleted;
    }
}
