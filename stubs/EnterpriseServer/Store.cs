// Stand-in for the Enterprise Server: its in-memory store, read from a seed file by XmlSerializer, and the
// helpers that the services share. What no call of the proxies can create comes from the seed.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using tormeTra.EnterpriseServer;
using tormeTra.Server;
using tormeTra.Providers.HostedSolution;
using tormeTra.Ecommerce.EnterpriseServer;

namespace StandIn
{
    public class Store
    {
        public List<ServerInfo> Servers = new List<ServerInfo>();
        public List<ManagedServer> ManagedServers = new List<ManagedServer>();
        public List<ServiceInfo> Services = new List<ServiceInfo>();
        public List<ServiceSettings> ServiceSettings = new List<ServiceSettings>();
        public List<VirtualService> VirtualServices = new List<VirtualService>();
        public List<VirtualGroup> VirtualGroups = new List<VirtualGroup>();
        public List<ProviderInfo> Providers = new List<ProviderInfo>();
        public List<ResourceGroupInfo> ResourceGroups = new List<ResourceGroupInfo>();
        public List<QuotaInfo> Quotas = new List<QuotaInfo>();
        public List<ClusterInfo> Clusters = new List<ClusterInfo>();
        public List<GlobalDnsRecord> DnsRecords = new List<GlobalDnsRecord>();
        public List<Package> Packages = new List<Package>();
        public List<IPAddressInfo> IPAddresses = new List<IPAddressInfo>();
        public List<PackageIPAddress> PackageIPAddresses = new List<PackageIPAddress>();
        public List<Organization> Organizations = new List<Organization>();
        public List<ExchangeAccount> ExchangeAccounts = new List<ExchangeAccount>();
        public List<Category> Categories = new List<Category>();
        public List<Contract> Contracts = new List<Contract>();
        public List<BillingCycle> BillingCycles = new List<BillingCycle>();
        public List<Invoice> Invoices = new List<Invoice>();
        public List<CustomerPayment> Payments = new List<CustomerPayment>();
        public List<Plugin> Plugins = new List<Plugin>();
        public List<Notification> Notifications = new List<Notification>();

        public static Store Load(string path)
        {
            using (Stream s = File.OpenRead(path))
                return (Store)new XmlSerializer(typeof(Store)).Deserialize(s);
        }

        // The next id after the highest one held.
        public static int NextId(IEnumerable<int> ids) { return ids.DefaultIfEmpty(0).Max() + 1; }

        // The packages that a call names: the package, and with recursive its sub-packages too.
        public List<int> PackageIds(int packageId, bool recursive)
        {
            List<int> ids = new List<int> { packageId };
            for (int i = 0; recursive && i < ids.Count; i++)
                ids.AddRange(Packages.Where(p => p.ParentPackageId == ids[i]).Select(p => p.PackageId));
            return ids;
        }
    }

    // A managed server's own state, reached through the ServerInfo that has its ServerUrl.
    public class ManagedServer
    {
        public string ServerUrl;
        public string Password;
        public string Version;
        public List<WindowsProcess> Processes = new List<WindowsProcess>();
        public List<WindowsService> Services = new List<WindowsService>();
        public List<TerminalSession> Sessions = new List<TerminalSession>();
        public List<SystemLog> Logs = new List<SystemLog>();
    }

    public class SystemLog
    {
        public string Name;
        public List<SystemLogEntry> Entries = new List<SystemLogEntry>();
    }

    public class ServiceSettings
    {
        public int ServiceId;
        public string[] Settings;
    }

    public class VirtualService
    {
        public int ServerId;
        public int ServiceId;
    }

    public class VirtualGroup
    {
        public int ServerId;
        public VirtualGroupInfo Group;
    }

    public class Package
    {
        public int PackageId;
        public int ParentPackageId;
        public int ServerId;
    }

    // A distribution list, public folder or mailbox of an organization (ItemId), with its devices.
    public class ExchangeAccount
    {
        public int ItemId;
        public int AccountId;
        public ExchangeDistributionList DistributionList;
        public ExchangePublicFolder PublicFolder;
        public List<ExchangeEmailAddress> EmailAddresses = new List<ExchangeEmailAddress>();
        public List<ExchangeMobileDevice> Devices = new List<ExchangeMobileDevice>();
    }

    public class Category
    {
        public int CategoryId { get; set; }
        public int UserId { get; set; }
        public int ParentId { get; set; }
        public string CategoryName { get; set; }
    }

    public class BillingCycle
    {
        public int CycleId;
        public int UserId;
        public string CycleName;
        public string BillingPeriod;
        public int PeriodLength;
    }

    public class Plugin
    {
        public int ResellerId;
        public int PluginId;
        public bool Active;
    }

    public class Notification
    {
        public int UserId;
        public string Kind;
        public string FromEmail;
        public string CcEmail;
        public string Subject;
        public string HtmlBody;
        public string TextBody;
    }

    // What the services share: error codes, raw DataSets and pages.
    public abstract class Service
    {
        public const int NotFound = -1;
        protected readonly Store store;

        protected Service(Store store) { this.store = store; }

        protected static tormeTra.Providers.Common.ResultObject Result(bool success, string errorCode)
        {
            return new tormeTra.Providers.Common.ResultObject { IsSuccess = success, ErrorCodes = success ? new string[0] : new[] { errorCode } };
        }

        // One table whose columns are the type's properties.
        protected static DataSet Raw<T>(IEnumerable<T> items)
        {
            PropertyInfo[] props = typeof(T).GetProperties();
            DataTable table = new DataTable(typeof(T).Name);
            foreach (PropertyInfo p in props)
                table.Columns.Add(p.Name, p.PropertyType.IsEnum ? typeof(string) : p.PropertyType);
            foreach (T item in items)
                table.Rows.Add(props.Select(p => p.PropertyType.IsEnum ? p.GetValue(item).ToString() : p.GetValue(item)).ToArray());
            DataSet ds = new DataSet();
            ds.Tables.Add(table);
            return ds;
        }

        // filterColumn/filterValue match that property's text, sortColumn orders by it, startRow/maximumRows cut the page.
        protected static T[] Page<T>(IEnumerable<T> items, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, out int count)
        {
            if (!string.IsNullOrEmpty(filterColumn) && !string.IsNullOrEmpty(filterValue))
                items = items.Where(i => string.Equals(Convert.ToString(typeof(T).GetProperty(filterColumn).GetValue(i)), filterValue, StringComparison.OrdinalIgnoreCase));
            if (!string.IsNullOrEmpty(sortColumn))
                items = items.OrderBy(i => typeof(T).GetProperty(sortColumn).GetValue(i));
            T[] all = items.ToArray();
            count = all.Length;
            return all.Skip(startRow).Take(maximumRows).ToArray();
        }
    }
}
