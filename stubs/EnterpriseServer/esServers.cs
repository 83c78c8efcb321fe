// Stand-in for the Enterprise Server: the esServers web service, over the in-memory store.
// Commands to a managed server act on its seeded state; nothing leaves this process.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using tormeTra.EnterpriseServer;
using tormeTra.Server;
using tormeTra.Providers.Common;
using tormeTra.Providers.ResultObjects;

namespace StandIn
{
    public class esServers : Service
    {
        public esServers(Store store) : base(store) { }

        ServerInfo Server(int serverId) { return store.Servers.FirstOrDefault(s => s.ServerId == serverId); }
        ServiceInfo Service(int serviceId) { return store.Services.FirstOrDefault(s => s.ServiceId == serviceId); }
        ProviderInfo Provider(int providerId) { return store.Providers.FirstOrDefault(p => p.ProviderId == providerId); }
        IPAddressInfo Address(int addressId) { return store.IPAddresses.FirstOrDefault(a => a.AddressId == addressId); }
        Package Package(int packageId) { return store.Packages.FirstOrDefault(p => p.PackageId == packageId); }
        ManagedServer Managed(int serverId)
        {
            ServerInfo s = Server(serverId);
            return s == null ? null : store.ManagedServers.FirstOrDefault(m => m.ServerUrl == s.ServerUrl);
        }
        SystemLog Log(int serverId, string logName)
        {
            ManagedServer m = Managed(serverId);
            return m == null ? null : m.Logs.FirstOrDefault(l => l.Name == logName);
        }
        IEnumerable<ServiceInfo> ServicesOfGroup(Func<ResourceGroupInfo, bool> group)
        {
            return store.Services.Where(s => store.Providers.Any(p => p.ProviderId == s.ProviderId
                && store.ResourceGroups.Any(g => g.GroupId == p.GroupId && group(g))));
        }

        // servers
        public ServerInfo[] GetAllServers() { return store.Servers.ToArray(); }
        public DataSet GetRawAllServers() { return Raw(store.Servers); }
        public ServerInfo[] GetServers() { return store.Servers.Where(s => !s.VirtualServer).ToArray(); }
        public DataSet GetRawServers() { return Raw(GetServers()); }
        public ServerInfo GetServerById(int serverId) { return Server(serverId); }
        public ServerInfo GetServerByName(string serverName) { return store.Servers.FirstOrDefault(s => s.ServerName == serverName); }

        public ServerInfo GetServerShortDetails(int serverId)
        {
            ServerInfo s = Server(serverId);
            return s == null ? null : new ServerInfo { ServerId = s.ServerId, ServerName = s.ServerName, ServerUrl = s.ServerUrl, VirtualServer = s.VirtualServer };
        }

        // 0 when a managed server answers at that URL to that password.
        public int CheckServerAvailable(string serverUrl, string password)
        {
            ManagedServer m = store.ManagedServers.FirstOrDefault(s => s.ServerUrl == serverUrl);
            return m == null ? NotFound : m.Password == password ? 0 : -2;
        }

        public int AddServer(ServerInfo server, bool autoDiscovery)
        {
            server.ServerId = Store.NextId(store.Servers.Select(s => s.ServerId));
            store.Servers.Add(server);
            return server.ServerId;
        }

        public int UpdateServer(ServerInfo server)
        {
            int i = store.Servers.FindIndex(s => s.ServerId == server.ServerId);
            if (i < 0) return NotFound;
            store.Servers[i] = server;
            return 0;
        }

        public int UpdateServerConnectionPassword(int serverId, string password)
        {
            ServerInfo s = Server(serverId);
            if (s == null) return NotFound;
            s.Password = password;
            return 0;
        }

        public int UpdateServerADPassword(int serverId, string adPassword)
        {
            ServerInfo s = Server(serverId);
            if (s == null) return NotFound;
            s.ADPassword = adPassword;
            return 0;
        }

        public string GetServerVersion(int serverId)
        {
            ManagedServer m = Managed(serverId);
            return m == null ? null : m.Version;
        }

        public int DeleteServer(int serverId) { return store.Servers.RemoveAll(s => s.ServerId == serverId) > 0 ? 0 : NotFound; }

        // virtual servers
        public DataSet GetVirtualServers() { return Raw(store.Servers.Where(s => s.VirtualServer)); }

        public DataSet GetAvailableVirtualServices(int serverId)
        {
            return Raw(store.Services.Where(s => !(Server(s.ServerId) ?? new ServerInfo()).VirtualServer
                && !store.VirtualServices.Any(v => v.ServerId == serverId && v.ServiceId == s.ServiceId)));
        }

        public DataSet GetVirtualServices(int serverId)
        {
            return Raw(store.Services.Where(s => store.VirtualServices.Any(v => v.ServerId == serverId && v.ServiceId == s.ServiceId)));
        }

        public int AddVirtualServices(int serverId, int[] ids)
        {
            if (Server(serverId) == null) return NotFound;
            store.VirtualServices.AddRange(ids.Select(id => new VirtualService { ServerId = serverId, ServiceId = id }));
            return 0;
        }

        public int DeleteVirtualServices(int serverId, int[] ids)
        {
            if (Server(serverId) == null) return NotFound;
            store.VirtualServices.RemoveAll(v => v.ServerId == serverId && ids.Contains(v.ServiceId));
            return 0;
        }

        public int UpdateVirtualGroups(int serverId, VirtualGroupInfo[] groups)
        {
            if (Server(serverId) == null) return NotFound;
            store.VirtualGroups.RemoveAll(g => g.ServerId == serverId);
            store.VirtualGroups.AddRange(groups.Select(g => new VirtualGroup { ServerId = serverId, Group = g }));
            return 0;
        }

        // services
        public int AddService(ServiceInfo service)
        {
            service.ServiceId = Store.NextId(store.Services.Select(s => s.ServiceId));
            store.Services.Add(service);
            return service.ServiceId;
        }

        public ServiceInfo GetServiceInfo(int serviceId) { return Service(serviceId); }

        public int UpdateService(ServiceInfo service)
        {
            int i = store.Services.FindIndex(s => s.ServiceId == service.ServiceId);
            if (i < 0) return NotFound;
            store.Services[i] = service;
            return 0;
        }

        public int DeleteService(int serviceId)
        {
            store.ServiceSettings.RemoveAll(s => s.ServiceId == serviceId);
            return store.Services.RemoveAll(s => s.ServiceId == serviceId) > 0 ? 0 : NotFound;
        }

        public ServiceInfo[] GetServicesByServerId(int serverId) { return store.Services.Where(s => s.ServerId == serverId).ToArray(); }
        public ServiceInfo[] GetServicesByServerIdGroupName(int serverId, string groupName)
        {
            return ServicesOfGroup(g => g.GroupName == groupName).Where(s => s.ServerId == serverId).ToArray();
        }
        public DataSet GetRawServicesByServerId(int serverId) { return Raw(GetServicesByServerId(serverId)); }
        public DataSet GetRawServicesByGroupId(int groupId) { return Raw(ServicesOfGroup(g => g.GroupId == groupId)); }
        public DataSet GetRawServicesByGroupName(string groupName) { return Raw(ServicesOfGroup(g => g.GroupName == groupName)); }

        public string[] GetServiceSettings(int serviceId)
        {
            ServiceSettings s = store.ServiceSettings.FirstOrDefault(x => x.ServiceId == serviceId);
            return s != null ? s.Settings : Service(serviceId) != null ? new string[0] : null;
        }

        public int UpdateServiceSettings(int serviceId, string[] settings)
        {
            if (Service(serviceId) == null) return NotFound;
            store.ServiceSettings.RemoveAll(s => s.ServiceId == serviceId);
            store.ServiceSettings.Add(new ServiceSettings { ServiceId = serviceId, Settings = settings });
            return 0;
        }

        // Installs the service on its server with its settings, and answers what was installed.
        public string[] InstallService(int serviceId) { return GetServiceSettings(serviceId); }

        public QuotaInfo GetProviderServiceQuota(int providerId)
        {
            ProviderInfo p = Provider(providerId);
            return p == null ? null : store.Quotas.FirstOrDefault(q => q.GroupId == p.GroupId);
        }

        // providers and resource groups
        public ProviderInfo[] GetProviders() { return store.Providers.ToArray(); }
        public ProviderInfo GetProvider(int providerId) { return Provider(providerId); }
        public ProviderInfo[] GetProvidersByGroupId(int groupId) { return store.Providers.Where(p => p.GroupId == groupId).ToArray(); }
        public ProviderInfo[] GetInstalledProviders(int groupId)
        {
            return store.Providers.Where(p => p.GroupId == groupId && store.Services.Any(s => s.ProviderId == p.ProviderId)).ToArray();
        }

        public ProviderInfo GetPackageServiceProvider(int packageId, string groupName)
        {
            Package package = Package(packageId);
            ServiceInfo service = package == null ? null : GetServicesByServerIdGroupName(package.ServerId, groupName).FirstOrDefault();
            return service == null ? null : Provider(service.ProviderId);
        }

        public BoolResult IsInstalled(int serverId, int providerId)
        {
            if (Server(serverId) == null) return new BoolResult { IsSuccess = false, ErrorCodes = new[] { "SERVER_NOT_FOUND" } };
            return new BoolResult { IsSuccess = true, ErrorCodes = new string[0], Value = store.Services.Any(s => s.ServerId == serverId && s.ProviderId == providerId) };
        }

        public ResourceGroupInfo[] GetResourceGroups() { return store.ResourceGroups.ToArray(); }
        public ResourceGroupInfo GetResourceGroup(int groupId) { return store.ResourceGroups.FirstOrDefault(g => g.GroupId == groupId); }

        // clusters
        public ClusterInfo[] GetClusters() { return store.Clusters.ToArray(); }

        public int AddCluster(ClusterInfo cluster)
        {
            cluster.ClusterId = Store.NextId(store.Clusters.Select(c => c.ClusterId));
            store.Clusters.Add(cluster);
            return cluster.ClusterId;
        }

        public int DeleteCluster(int clusterId) { return store.Clusters.RemoveAll(c => c.ClusterId == clusterId) > 0 ? 0 : NotFound; }

        // global DNS records
        public GlobalDnsRecord[] GetDnsRecordsByService(int serviceId) { return store.DnsRecords.Where(r => r.ServiceId == serviceId).ToArray(); }
        public GlobalDnsRecord[] GetDnsRecordsByServer(int serverId) { return store.DnsRecords.Where(r => r.ServerId == serverId).ToArray(); }
        public DataSet GetRawDnsRecordsByService(int serviceId) { return Raw(GetDnsRecordsByService(serviceId)); }
        public DataSet GetRawDnsRecordsByServer(int serverId) { return Raw(GetDnsRecordsByServer(serverId)); }
        public DataSet GetRawDnsRecordsByPackage(int packageId) { return Raw(store.DnsRecords.Where(r => r.PackageId == packageId)); }
        public DataSet GetRawDnsRecordsByGroup(int groupId) { return Raw(store.DnsRecords.Where(r => r.GroupId == groupId)); }

        // IP address pool
        public IntResult AddIPAddress(IPAddressPool pool, int serverId, string externalIP, string internalIP, string subnetMask, string defaultGateway, string comments)
        {
            IPAddressInfo a = new IPAddressInfo
            {
                AddressId = Store.NextId(store.IPAddresses.Select(x => x.AddressId)), Pool = pool, ServerId = serverId, ExternalIP = externalIP,
                InternalIP = internalIP, SubnetMask = subnetMask, DefaultGateway = defaultGateway, Comments = comments
            };
            store.IPAddresses.Add(a);
            return new IntResult { IsSuccess = true, ErrorCodes = new string[0], Value = a.AddressId };
        }

        // Every address from externalIP to endIP; the internal addresses, when given, step alongside.
        public ResultObject AddIPAddressesRange(IPAddressPool pool, int serverId, string externalIP, string endIP, string internalIP, string subnetMask, string defaultGateway, string comments)
        {
            uint first = ToNumber(externalIP), last = ToNumber(endIP);
            if (last < first) return Result(false, "IP_ADDRESSES_RANGE_INVALID");
            for (uint n = first; n <= last; n++)
                AddIPAddress(pool, serverId, ToAddress(n), string.IsNullOrEmpty(internalIP) ? internalIP : ToAddress(ToNumber(internalIP) + n - first), subnetMask, defaultGateway, comments);
            return Result(true, null);
        }

        static uint ToNumber(string ip) { return BitConverter.ToUInt32(IPAddress.Parse(ip).GetAddressBytes().Reverse().ToArray(), 0); }
        static string ToAddress(uint n) { return new IPAddress(BitConverter.GetBytes(n).Reverse().ToArray()).ToString(); }

        public IPAddressInfo GetIPAddress(int addressId) { return Address(addressId); }
        public IPAddressInfo[] GetIPAddresses(IPAddressPool pool, int serverId)
        {
            return store.IPAddresses.Where(a => a.Pool == pool && a.ServerId == serverId).ToArray();
        }

        public IPAddressesPaged GetIPAddressesPaged(IPAddressPool pool, int serverId, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows)
        {
            int count;
            IPAddressInfo[] items = Page(GetIPAddresses(pool, serverId), filterColumn, filterValue, sortColumn, startRow, maximumRows, out count);
            return new IPAddressesPaged { Count = count, Items = items };
        }

        public ResultObject UpdateIPAddress(int addressId, IPAddressPool pool, int serverId, string externalIP, string internalIP, string subnetMask, string defaultGateway, string comments)
        {
            IPAddressInfo a = Address(addressId);
            if (a == null) return Result(false, "IP_ADDRESS_NOT_FOUND");
            a.Pool = pool; a.ServerId = serverId; a.ExternalIP = externalIP; a.InternalIP = internalIP;
            a.SubnetMask = subnetMask; a.DefaultGateway = defaultGateway; a.Comments = comments;
            return Result(true, null);
        }

        public ResultObject UpdateIPAddresses(int[] addresses, IPAddressPool pool, int serverId, string subnetMask, string defaultGateway, string comments)
        {
            if (addresses.Any(id => Address(id) == null)) return Result(false, "IP_ADDRESS_NOT_FOUND");
            foreach (IPAddressInfo a in addresses.Select(Address))
            {
                a.Pool = pool; a.ServerId = serverId; a.SubnetMask = subnetMask; a.DefaultGateway = defaultGateway; a.Comments = comments;
            }
            return Result(true, null);
        }

        public ResultObject DeleteIPAddress(int addressId)
        {
            return Result(store.IPAddresses.RemoveAll(a => a.AddressId == addressId) > 0, "IP_ADDRESS_NOT_FOUND");
        }

        public ResultObject DeleteIPAddresses(int[] addresses)
        {
            if (addresses.Any(id => Address(id) == null)) return Result(false, "IP_ADDRESS_NOT_FOUND");
            store.IPAddresses.RemoveAll(a => addresses.Contains(a.AddressId));
            return Result(true, null);
        }

        // package IP addresses
        public IPAddressInfo[] GetUnallottedIPAddresses(int packageId, string groupName, IPAddressPool pool)
        {
            Package package = Package(packageId);
            if (package == null) return null;
            return store.IPAddresses.Where(a => a.Pool == pool && a.ServerId == package.ServerId && !store.PackageIPAddresses.Any(p => p.AddressId == a.AddressId)).ToArray();
        }

        public ResultObject AllocatePackageIPAddresses(int packageId, string groupName, IPAddressPool pool, bool allocateRandom, int addressesNumber, int[] addressId)
        {
            IPAddressInfo[] free = GetUnallottedIPAddresses(packageId, groupName, pool);
            if (free == null) return Result(false, "PACKAGE_NOT_FOUND");
            IPAddressInfo[] chosen = addressId != null && addressId.Length > 0
                ? free.Where(a => addressId.Contains(a.AddressId)).ToArray()
                : (allocateRandom ? free.OrderBy(a => Guid.NewGuid()) : free.AsEnumerable()).Take(addressesNumber).ToArray();
            int wanted = addressId != null && addressId.Length > 0 ? addressId.Length : addressesNumber;
            if (chosen.Length < wanted) return Result(false, "IP_ADDRESSES_NOT_ENOUGH");
            Allot(packageId, chosen);
            return Result(true, null);
        }

        public ResultObject AllocateMaximumPackageIPAddresses(int packageId, string groupName, IPAddressPool pool)
        {
            IPAddressInfo[] free = GetUnallottedIPAddresses(packageId, groupName, pool);
            if (free == null) return Result(false, "PACKAGE_NOT_FOUND");
            Allot(packageId, free);
            return Result(true, null);
        }

        void Allot(int packageId, IEnumerable<IPAddressInfo> addresses)
        {
            foreach (IPAddressInfo a in addresses)
                store.PackageIPAddresses.Add(new PackageIPAddress
                {
                    PackageAddressId = Store.NextId(store.PackageIPAddresses.Select(p => p.PackageAddressId)), PackageId = packageId,
                    AddressId = a.AddressId, ExternalIP = a.ExternalIP, InternalIP = a.InternalIP
                });
        }

        IEnumerable<PackageIPAddress> PackageAddresses(IEnumerable<int> packageIds, IPAddressPool pool)
        {
            return store.PackageIPAddresses.Where(p => packageIds.Contains(p.PackageId) && Address(p.AddressId) != null && Address(p.AddressId).Pool == pool);
        }

        public PackageIPAddressesPaged GetPackageIPAddresses(int packageId, IPAddressPool pool, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, bool recursive)
        {
            int count;
            PackageIPAddress[] items = Page(PackageAddresses(store.PackageIds(packageId, recursive), pool), filterColumn, filterValue, sortColumn, startRow, maximumRows, out count);
            return new PackageIPAddressesPaged { Count = count, Items = items };
        }

        public PackageIPAddress[] GetPackageUnassignedIPAddresses(int packageId, IPAddressPool pool)
        {
            return PackageAddresses(new[] { packageId }, pool).Where(p => p.ItemId == 0).ToArray();
        }

        public ResultObject DeallocatePackageIPAddresses(int packageId, int[] addressId)
        {
            if (addressId.Any(id => !store.PackageIPAddresses.Any(p => p.PackageId == packageId && p.PackageAddressId == id)))
                return Result(false, "PACKAGE_IP_ADDRESS_NOT_FOUND");
            store.PackageIPAddresses.RemoveAll(p => p.PackageId == packageId && addressId.Contains(p.PackageAddressId));
            return Result(true, null);
        }

        // remote server administration
        public TerminalSession[] GetTerminalServicesSessions(int serverId)
        {
            ManagedServer m = Managed(serverId);
            return m == null ? null : m.Sessions.ToArray();
        }

        public int CloseTerminalServicesSession(int serverId, int sessionId)
        {
            ManagedServer m = Managed(serverId);
            return m != null && m.Sessions.RemoveAll(s => s.SessionId == sessionId) > 0 ? 0 : NotFound;
        }

        public WindowsProcess[] GetWindowsProcesses(int serverId)
        {
            ManagedServer m = Managed(serverId);
            return m == null ? null : m.Processes.ToArray();
        }

        public int TerminateWindowsProcess(int serverId, int pid)
        {
            ManagedServer m = Managed(serverId);
            return m != null && m.Processes.RemoveAll(p => p.Pid == pid) > 0 ? 0 : NotFound;
        }

        public WindowsService[] GetWindowsServices(int serverId)
        {
            ManagedServer m = Managed(serverId);
            return m == null ? null : m.Services.ToArray();
        }

        public int ChangeWindowsServiceStatus(int serverId, string id, WindowsServiceStatus status)
        {
            ManagedServer m = Managed(serverId);
            WindowsService s = m == null ? null : m.Services.FirstOrDefault(x => x.Id == id);
            if (s == null) return NotFound;
            s.Status = status;
            return 0;
        }

        public string[] GetLogNames(int serverId)
        {
            ManagedServer m = Managed(serverId);
            return m == null ? null : m.Logs.Select(l => l.Name).ToArray();
        }

        public SystemLogEntry[] GetLogEntries(int serverId, string logName)
        {
            SystemLog log = Log(serverId, logName);
            return log == null ? null : log.Entries.ToArray();
        }

        public SystemLogEntriesPaged GetLogEntriesPaged(int serverId, string logName, int startRow, int maximumRows)
        {
            SystemLog log = Log(serverId, logName);
            if (log == null) return null;
            int count;
            SystemLogEntry[] items = Page(log.Entries, null, null, null, startRow, maximumRows, out count);
            return new SystemLogEntriesPaged { Count = count, Items = items };
        }

        public int ClearLog(int serverId, string logName)
        {
            SystemLog log = Log(serverId, logName);
            if (log == null) return NotFound;
            log.Entries.Clear();
            return 0;
        }

        public int RebootSystem(int serverId) { return Managed(serverId) == null ? NotFound : 0; }
    }
}
