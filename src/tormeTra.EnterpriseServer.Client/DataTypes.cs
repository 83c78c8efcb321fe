// The data types that the proxies pass and return: plain serializable classes holding what the calls carry.
using System;

namespace tormeTra.EnterpriseServer
{
    /// <summary>
    /// Values follow declaration order, so General is 0 and WebSites is 1. Reordering or inserting
    /// members changes which member any stored number maps to. The example program passes General
    /// to both AddIPAddress and GetIPAddresses.
    /// </summary>
    public enum IPAddressPool { General, WebSites }

    [Serializable]
    public class ServerInfo
    {
        /// <summary>
        /// ServerId reads 0 until set. The example program leaves it unset when adding a server and
        /// reads it back from GetServers.
        /// </summary>
        public int ServerId { get; set; }
        public string ServerName { get; set; }
        public string ServerUrl { get; set; }
        public string Password { get; set; }
        public string ADPassword { get; set; }
        public bool VirtualServer { get; set; }
    }

    [Serializable]
    public class ServiceInfo
    {
        public int ServiceId { get; set; }
        public int ServerId { get; set; }
        public int ProviderId { get; set; }
        public string ServiceName { get; set; }
    }

    [Serializable]
    public class ProviderInfo
    {
        public int ProviderId { get; set; }
        public int GroupId { get; set; }
        public string ProviderName { get; set; }
    }

    [Serializable]
    public class ResourceGroupInfo
    {
        public int GroupId { get; set; }
        public string GroupName { get; set; }
    }

    [Serializable]
    public class QuotaInfo
    {
        public int QuotaId { get; set; }
        public int GroupId { get; set; }
        public string QuotaName { get; set; }
    }

    [Serializable]
    public class ClusterInfo
    {
        public int ClusterId { get; set; }
        public string ClusterName { get; set; }
    }

    [Serializable]
    public class VirtualGroupInfo
    {
        public int GroupId { get; set; }
        public int DistributionType { get; set; }
    }

    [Serializable]
    public class GlobalDnsRecord
    {
        /// <summary>
        /// All four id properties are ints that read 0 when not set, so a record built in code
        /// carries 0 for every owner it was not given.
        /// </summary>
        public int RecordId { get; set; }
        public string RecordType { get; set; }
        public string RecordName { get; set; }
        public string RecordData { get; set; }
        public int ServiceId { get; set; }
        public int ServerId { get; set; }
        public int PackageId { get; set; }
        public int GroupId { get; set; }
    }

    [Serializable]
    public class IPAddressInfo
    {
        public int AddressId { get; set; }
        /// <summary>
        /// Pool ties the address to one of the two pools declared above. If it is never set, it
        /// reads General, the zero value.
        /// </summary>
        public IPAddressPool Pool { get; set; }
        public int ServerId { get; set; }
        public string ExternalIP { get; set; }
        public string InternalIP { get; set; }
        public string SubnetMask { get; set; }
        public string DefaultGateway { get; set; }
        public string Comments { get; set; }
    }

    [Serializable]
    public class IPAddressesPaged
    {
        /// <summary>
        /// Count is a separate property, not computed from Items, so nothing here keeps it equal to
        /// Items.Length. Items stays null until it is assigned.
        /// </summary>
        public int Count { get; set; }
        public IPAddressInfo[] Items { get; set; }
    }

    [Serializable]
    public class PackageIPAddress
    {
        public int PackageAddressId { get; set; }
        public int PackageId { get; set; }
        public int AddressId { get; set; }
        public string ExternalIP { get; set; }
        public string InternalIP { get; set; }
        public int ItemId { get; set; }
    }

    [Serializable]
    public class PackageIPAddressesPaged
    {
        /// <summary>
        /// As in IPAddressesPaged, Count and Items are set independently of each other.
        /// </summary>
        public int Count { get; set; }
        public PackageIPAddress[] Items { get; set; }
    }

    [Serializable]
    public class ExchangeEmailAddress
    {
        public string EmailAddress { get; set; }
        public bool IsPrimary { get; set; }
    }
}

namespace tormeTra.Server
{
    [Serializable]
    public class WindowsProcess
    {
        public int Pid { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Running is the zero value, so a WindowsService whose Status was never set reports Running.
    /// </summary>
    public enum WindowsServiceStatus { Running, Stopped, Paused }

    [Serializable]
    public class WindowsService
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public WindowsServiceStatus Status { get; set; }
    }

    [Serializable]
    public class SystemLogEntry
    {
        public string Source { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Created reads DateTime.MinValue when it is not set.
        /// </summary>
        public DateTime Created { get; set; }
    }

    [Serializable]
    public class SystemLogEntriesPaged
    {
        /// <summary>
        /// Count and Items are set independently, and Items starts null.
        /// </summary>
        public int Count { get; set; }
        public SystemLogEntry[] Items { get; set; }
    }

    [Serializable]
    public class TerminalSession
    {
        public int SessionId { get; set; }
        public string Username { get; set; }
    }
}

namespace tormeTra.Providers
{
    [Serializable]
    public class ServiceProviderItem
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int PackageId { get; set; }
    }
}

namespace tormeTra.Providers.Common
{
    /// <summary>
    /// This is the base for the result wrappers below. IsSuccess defaults to false and ErrorCodes
    /// to null, so a caller must check for null before reading the codes.
    /// </summary>
    [Serializable]
    public class ResultObject
    {
        public bool IsSuccess { get; set; }
        public string[] ErrorCodes { get; set; }
    }

    [Serializable]
    public class BoolResult : ResultObject
    {
        /// <summary>
        /// Value is separate from IsSuccess. On a fresh object both read false, so IsSuccess, not
        /// Value, tells whether the call succeeded.
        /// </summary>
        public bool Value { get; set; }
    }
}

namespace tormeTra.Providers.ResultObjects
{
    [Serializable]
    public class IntResult : tormeTra.Providers.Common.ResultObject
    {
        /// <summary>
        /// Value reads 0 when unset, the same as a real zero result, so IsSuccess is what tells the
        /// two apart.
        /// </summary>
        public int Value { get; set; }
    }

    [Serializable]
    public class ExchangeDistributionListResult : tormeTra.Providers.Common.ResultObject
    {
        /// <summary>
        /// Value is null until it is set.
        /// </summary>
        public tormeTra.Providers.HostedSolution.ExchangeDistributionList Value { get; set; }
    }
}

namespace tormeTra.Providers.HostedSolution
{
    /// <summary>
    /// Organization inherits Id, Name and PackageId from ServiceProviderItem. The example program
    /// prints Id and Name from it.
    /// </summary>
    [Serializable]
    public class Organization : tormeTra.Providers.ServiceProviderItem
    {
        public string OrganizationId { get; set; }
        /// <summary>
        /// The size limits are ints, and the example program prints IssueWarningKB followed by "
        /// KB". Each limit reads 0 when not set.
        /// </summary>
        public int IssueWarningKB { get; set; }
        public int ProhibitSendKB { get; set; }
        public int ProhibitSendReceiveKB { get; set; }
        public int KeepDeletedItemsDays { get; set; }
    }

    [Serializable]
    public class OrganizationsPaged
    {
        /// <summary>
        /// As in the other paged types, Count is not derived from Items.
        /// </summary>
        public int Count { get; set; }
        public Organization[] Items { get; set; }
    }

    [Serializable]
    public class OrganizationStatistics
    {
        public int CreatedDistributionLists { get; set; }
        public int CreatedPublicFolders { get; set; }
    }

    [Serializable]
    public class ExchangeDistributionList
    {
        public string DisplayName { get; set; }
        public bool HideAddressBook { get; set; }
        public string ManagerAccount { get; set; }
        /// <summary>
        /// Each account array is null, not empty, until assigned, so code that walks MemberAccounts
        /// or the other account lists must check for null first.
        /// </summary>
        public string[] MemberAccounts { get; set; }
        public string Notes { get; set; }
        public string[] AcceptAccounts { get; set; }
        public string[] RejectAccounts { get; set; }
        public bool RequireSenderAuthentication { get; set; }
        public string[] SendAsAccounts { get; set; }
        public string[] SendOnBehalfAccounts { get; set; }
    }

    [Serializable]
    public class ExchangePublicFolder
    {
        public string Name { get; set; }
        public string ParentFolder { get; set; }
        public bool MailEnabled { get; set; }
        public string AccountName { get; set; }
        public string Domain { get; set; }
        public bool HideAddressBook { get; set; }
        /// <summary>
        /// As in ExchangeDistributionList, these account arrays start null rather than empty.
        /// </summary>
        public string[] AuthorAccounts { get; set; }
        public string[] AcceptAccounts { get; set; }
        public string[] RejectAccounts { get; set; }
        public bool RequireSenderAuthentication { get; set; }
    }

    [Serializable]
    public class ExchangeMobileDevice
    {
        public string DeviceId { get; set; }
        public string Status { get; set; }
    }
}

namespace tormeTra.Ecommerce.EnterpriseServer
{
    /// <summary>
    /// Approved is the zero value, so a CustomerPayment whose Status was never set reads Approved.
    /// </summary>
    public enum TransactionStatus { Approved, Declined, Pending }

    [Serializable]
    public class RoutineResult
    {
        /// <summary>
        /// Succeed and ResultCode are set independently. A fresh RoutineResult has Succeed false
        /// and ResultCode 0.
        /// </summary>
        public bool Succeed { get; set; }
        public int ResultCode { get; set; }
    }

    [Serializable]
    public class Invoice
    {
        public int InvoiceId { get; set; }
        public string InvoiceNumber { get; set; }
        public int CustomerId { get; set; }
        public int ResellerId { get; set; }
        /// <summary>
        /// Total is a decimal, which keeps amounts exact in base ten rather than binary floating
        /// point.
        /// </summary>
        public decimal Total { get; set; }
        public bool Processed { get; set; }
    }

    [Serializable]
    public class CustomerPayment
    {
        public int PaymentId { get; set; }
        public int InvoiceId { get; set; }
        public int CustomerId { get; set; }
        public int ResellerId { get; set; }
        public decimal Total { get; set; }
        public TransactionStatus Status { get; set; }
    }

    [Serializable]
    public class Contract
    {
        public int ContractId { get; set; }
        public int CustomerId { get; set; }
        public int ResellerId { get; set; }
    }
}
