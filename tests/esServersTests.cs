/*
 * Runs xUnit tests that drive the esServers client through its public calls against a seeded
 * StandInServer. xUnit builds a new class instance per test, so each test gets its own server from
 * the field initializer, takes its esServers proxy in the constructor and disposes the server
 * afterwards; changes made by one test never reach another. The expected ids, names and orders all
 * depend on the seed data. The asynchronous tests clear the SynchronizationContext and feed
 * Completed events into a TaskCompletionSource that StandInServer.Wait blocks on.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using tormeTra.EnterpriseServer;
using tormeTra.Server;
using tormeTra.Providers.Common;
using Xunit;

// esServers as a caller uses it, against the stand-in started from the sample seed.
public class esServersTests : IDisposable
{
    /// <summary>
    /// Built before the constructor body runs, so es can be taken from it there.
    /// </summary>
    readonly StandInServer server = new StandInServer();
    readonly esServers es;

    public esServersTests() { es = server.Servers(); }

    /// <summary>
    /// Called by xUnit after each test, ending that test's server and its data.
    /// </summary>
    public void Dispose() { server.Dispose(); }

    /// <summary>
    /// Reads only the first table, converting the named column of each row to int. An empty table
    /// gives an empty array, which Assert.Empty relies on. A DBNull or non-numeric value makes
    /// Convert.ToInt32 throw.
    /// </summary>
    static int[] Column(DataSet ds, string name) { return ds.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[name])).ToArray(); }

    [Fact]
    public void Servers_AddListGetUpdatePasswordsCheckVersionDelete()
    {
        // The seed already holds servers 1 and 2, so the next id is 3.
        int id = es.AddServer(new ServerInfo { ServerName = "Web02", ServerUrl = "http://web01.local:9003/", Password = "p" }, false);
        Assert.Equal(3, id);
        // GetServers and GetRawServers leave out server 2, which GetVirtualServers reports as the
        // virtual one, while the GetAll variants include it.
        Assert.Equal(new[] { "Web01", "Web02" }, es.GetServers().Select(s => s.ServerName));
        Assert.Equal(new[] { 1, 2, 3 }, es.GetAllServers().Select(s => s.ServerId));
        Assert.Equal(new[] { 1, 2, 3 }, Column(es.GetRawAllServers(), "ServerId"));
        Assert.Equal(new[] { 1, 3 }, Column(es.GetRawServers(), "ServerId"));
        Assert.Equal(id, es.GetServerByName("Web02").ServerId);
        ServerInfo shortDetails = es.GetServerShortDetails(id);
        Assert.Equal("Web02", shortDetails.ServerName);
        // Short details carry the name but no password.
        Assert.Null(shortDetails.Password);

        ServerInfo s2 = es.GetServerById(id);
        s2.ServerName = "Web03";
        // A return of 0 means success; the failure test shows missing ids give negative codes.
        Assert.Equal(0, es.UpdateServer(s2));
        Assert.Equal(0, es.UpdateServerConnectionPassword(id, "new"));
        Assert.Equal(0, es.UpdateServerADPassword(id, "ad"));
        s2 = es.GetServerById(id);
        // Re-reading from the server shows that all three updates were stored, not just changed on
        // the local object.
        Assert.Equal(new[] { "Web03", "new", "ad" }, new[] { s2.ServerName, s2.Password, s2.ADPassword });

        // Succeeds only with this URL and the password "secret"; a wrong password or an unknown
        // URL gives a negative code.
        Assert.Equal(0, es.CheckServerAvailable("http://web01.local:9003/", "secret"));
        Assert.Equal("1.2.0", es.GetServerVersion(id));
        Assert.Equal(0, es.DeleteServer(id));
        // A deleted or unknown id yields null rather than a fault.
        Assert.Null(es.GetServerById(id));
    }

    [Fact]
    public void VirtualServers_ListAttachAndDetachServices()
    {
        Assert.Equal(new[] { 2 }, Column(es.GetVirtualServers(), "ServerId"));
        Assert.Equal(new[] { 2 }, Column(es.GetVirtualServices(2), "ServiceId"));
        // Available services are those not yet attached: service 1 is free here and none are left
        // after it is added.
        Assert.Equal(new[] { 1 }, Column(es.GetAvailableVirtualServices(2), "ServiceId"));
        Assert.Equal(0, es.AddVirtualServices(2, new[] { 1 }));
        Assert.Empty(Column(es.GetAvailableVirtualServices(2), "ServiceId"));
        // Detaching service 2 leaves only service 1 on virtual server 2.
        Assert.Equal(0, es.DeleteVirtualServices(2, new[] { 2 }));
        Assert.Equal(new[] { 1 }, Column(es.GetVirtualServices(2), "ServiceId"));
        Assert.Equal(0, es.UpdateVirtualGroups(2, new[] { new VirtualGroupInfo { GroupId = 1, DistributionType = 2 } }));
    }

    [Fact]
    public void Services_AddGetUpdateListSettingsInstallQuotaDelete()
    {
        // Provider 3 belongs to group 1, the Web group, so the new service appears in the Web and
        // group 1 lists below.
        int id = es.AddService(new ServiceInfo { ServerId = 1, ProviderId = 3, ServiceName = "Old IIS" });
        ServiceInfo s = es.GetServiceInfo(id);
        s.ServiceName = "IIS 6";
        Assert.Equal(0, es.UpdateService(s));
        Assert.Equal("IIS 6", es.GetServiceInfo(id).ServiceName);
        // The new id follows seeded services 1 and 2 on server 1.
        Assert.Equal(new[] { 1, 2, id }, es.GetServicesByServerId(1).Select(x => x.ServiceId));
        Assert.Equal(new[] { 1, id }, es.GetServicesByServerIdGroupName(1, "Web").Select(x => x.ServiceId));
        Assert.Equal(new[] { 1, id }, Column(es.GetRawServicesByGroupId(1), "ServiceId"));
        // Service 2 is the seeded DNS service, so the DNS group holds only it.
        Assert.Equal(new[] { 2 }, Column(es.GetRawServicesByGroupName("DNS"), "ServiceId"));
        Assert.Equal(new[] { 1, 2, id }, Column(es.GetRawServicesByServerId(1), "ServiceId"));

        Assert.Equal(0, es.UpdateServiceSettings(id, new[] { "a=1", "b=2" }));
        Assert.Equal(new[] { "a=1", "b=2" }, es.GetServiceSettings(id));
        // With this seed, InstallService hands back the settings just stored.
        Assert.Equal(new[] { "a=1", "b=2" }, es.InstallService(id));
        Assert.Equal("Web.Sites", es.GetProviderServiceQuota(3).QuotaName);
        Assert.Equal(0, es.DeleteService(id));
        Assert.Null(es.GetServiceInfo(id));
    }

    [Fact]
    public void ProvidersAndResourceGroups()
    {
        Assert.Equal(new[] { 1, 2, 3 }, es.GetProviders().Select(p => p.ProviderId));
        Assert.Equal("SimpleDNS", es.GetProvider(2).ProviderName);
        Assert.Equal(new[] { 1, 3 }, es.GetProvidersByGroupId(1).Select(p => p.ProviderId));
        Assert.Equal(new[] { 1 }, es.GetInstalledProviders(1).Select(p => p.ProviderId));
        // Package 1's DNS provider is provider 2, the SimpleDNS one.
        Assert.Equal(2, es.GetPackageServiceProvider(1, "DNS").ProviderId);
        // IsInstalled wraps its answer in a result whose Value holds the flag.
        Assert.True(es.IsInstalled(1, 2).Value);
        Assert.False(es.IsInstalled(1, 3).Value);
        Assert.Equal(new[] { "Web", "DNS" }, es.GetResourceGroups().Select(g => g.GroupName));
        Assert.Equal("DNS", es.GetResourceGroup(2).GroupName);
    }

    [Fact]
    public void Clusters_AddListDelete()
    {
        int id = es.AddCluster(new ClusterInfo { ClusterName = "Cluster B" });
        Assert.Equal(new[] { "Cluster A", "Cluster B" }, es.GetClusters().Select(c => c.ClusterName));
        Assert.Equal(0, es.DeleteCluster(id));
        // After the delete only seeded cluster 1, Cluster A, remains.
        Assert.Equal(new[] { 1 }, es.GetClusters().Select(c => c.ClusterId));
    }

    [Fact]
    public void GlobalDnsRecords_ByServiceServerPackageGroup()
    {
        // Record 1 is tied to service 2 and server 1, record 2 to package 1, and group 2 (DNS)
        // covers both.
        Assert.Equal("www", es.GetDnsRecordsByService(2).Single().RecordName);
        Assert.Equal(new[] { 1 }, es.GetDnsRecordsByServer(1).Select(r => r.RecordId));
        Assert.Equal(new[] { 1 }, Column(es.GetRawDnsRecordsByService(2), "RecordId"));
        Assert.Equal(new[] { 1 }, Column(es.GetRawDnsRecordsByServer(1), "RecordId"));
        Assert.Equal(new[] { 2 }, Column(es.GetRawDnsRecordsByPackage(1), "RecordId"));
        Assert.Equal(new[] { 1, 2 }, Column(es.GetRawDnsRecordsByGroup(2), "RecordId"));
    }

    [Fact]
    public void IPAddressPool_AddRangeGetPageUpdateDelete()
    {
        // Value carries the id of the new address.
        int id = es.AddIPAddress(IPAddressPool.General, 1, "192.0.2.30", "10.0.0.30", "255.255.255.0", "192.0.2.1", "one").Value;
        Assert.True(es.AddIPAddressesRange(IPAddressPool.General, 1, "192.0.2.254", "192.0.3.1", "10.0.0.254", "255.255.255.0", "192.0.2.1", "range").IsSuccess);
        IPAddressInfo[] pool = es.GetIPAddresses(IPAddressPool.General, 1);
        Assert.Equal(new[] { "192.0.2.10", "192.0.2.30", "192.0.2.254", "192.0.2.255", "192.0.3.0", "192.0.3.1" }, pool.Select(a => a.ExternalIP));
        Assert.Equal("10.0.1.1", pool.Last().InternalIP);
        Assert.Equal("one", es.GetIPAddress(id).Comments);

        // Filters Comments by "range" and sorts by ExternalIP, starting at row 1 with at most 2
        // rows. Count is the total match of 4, while Items holds the second and third.
        IPAddressesPaged page = es.GetIPAddressesPaged(IPAddressPool.General, 1, "Comments", "range", "ExternalIP", 1, 2);
        Assert.Equal(4, page.Count);
        Assert.Equal(new[] { "192.0.2.255", "192.0.3.0" }, page.Items.Select(a => a.ExternalIP));

        // Moving the address to the WebSites pool makes it show up in that pool's list.
        Assert.True(es.UpdateIPAddress(id, IPAddressPool.WebSites, 1, "192.0.2.31", "10.0.0.31", "255.255.255.0", "192.0.2.1", "moved").IsSuccess);
        Assert.Equal("192.0.2.31", es.GetIPAddresses(IPAddressPool.WebSites, 1).Last().ExternalIP);
        // Skipping the first two entries leaves the four range addresses.
        int[] range = pool.Skip(2).Select(a => a.AddressId).ToArray();
        Assert.True(es.UpdateIPAddresses(range, IPAddressPool.General, 1, "255.255.0.0", "192.0.2.2", "bulk").IsSuccess);
        Assert.All(range.Select(es.GetIPAddress), a => Assert.Equal("bulk", a.Comments));
        Assert.True(es.DeleteIPAddress(id).IsSuccess);
        Assert.True(es.DeleteIPAddresses(range).IsSuccess);
        // After both deletes only the seeded address is left in the General pool.
        Assert.Equal(new[] { "192.0.2.10" }, es.GetIPAddresses(IPAddressPool.General, 1).Select(a => a.ExternalIP));
    }

    [Fact]
    public void PackageIPAddresses_AllocateListDeallocate()
    {
        // Internal IP and comments may be null.
        es.AddIPAddress(IPAddressPool.General, 1, "192.0.2.11", null, "255.255.255.0", "192.0.2.1", null);
        es.AddIPAddress(IPAddressPool.General, 1, "192.0.2.12", null, "255.255.255.0", "192.0.2.1", null);
        Assert.Equal(new[] { "192.0.2.10", "192.0.2.11", "192.0.2.12" }, es.GetUnallottedIPAddresses(1, "Web", IPAddressPool.General).Select(a => a.ExternalIP));
        // Allots one address to package 1, leaving two of the three unallotted.
        Assert.True(es.AllocatePackageIPAddresses(1, "Web", IPAddressPool.General, false, 1, null).IsSuccess);
        Assert.Equal(2, es.GetUnallottedIPAddresses(1, "Web", IPAddressPool.General).Length);
        // Package 2 takes every remaining address, so package 1 then sees none: both packages draw
        // on the same pool.
        Assert.True(es.AllocateMaximumPackageIPAddresses(2, "Web", IPAddressPool.General).IsSuccess);
        Assert.Empty(es.GetUnallottedIPAddresses(1, "Web", IPAddressPool.General));
        // An unknown package fails, and its unallotted list is null, not empty.
        Assert.False(es.AllocateMaximumPackageIPAddresses(99, "Web", IPAddressPool.General).IsSuccess);
        Assert.Null(es.GetUnallottedIPAddresses(99, "Web", IPAddressPool.General));

        PackageIPAddressesPaged own = es.GetPackageIPAddresses(1, IPAddressPool.General, null, null, null, 0, 10, false);
        Assert.Equal("192.0.2.10", own.Items.Single().ExternalIP);
        // With the final flag true the count is 3 rather than the 1 address package 1 holds
        // itself.
        Assert.Equal(3, es.GetPackageIPAddresses(1, IPAddressPool.General, null, null, null, 0, 10, true).Count);
        Assert.Equal(new[] { "192.0.2.11", "192.0.2.12" }, es.GetPackageUnassignedIPAddresses(2, IPAddressPool.General).Select(a => a.ExternalIP));
        Assert.True(es.DeallocatePackageIPAddresses(1, new[] { own.Items[0].PackageAddressId }).IsSuccess);
        Assert.Equal("192.0.2.10", es.GetUnallottedIPAddresses(1, "Web", IPAddressPool.General).Single().ExternalIP);
    }

    [Fact]
    public void RemoteAdministration_ActsOnTheManagedServer()
    {
        // The seed gives server 1 two sessions; closing session 2 leaves only the administrator
        // session.
        Assert.Equal(new[] { 1, 2 }, es.GetTerminalServicesSessions(1).Select(s => s.SessionId));
        Assert.Equal(0, es.CloseTerminalServicesSession(1, 2));
        Assert.Equal(new[] { "administrator" }, es.GetTerminalServicesSessions(1).Select(s => s.Username));
        // Ending process 1200 leaves only sqlservr.
        Assert.Equal(0, es.TerminateWindowsProcess(1, 1200));
        Assert.Equal(new[] { "sqlservr" }, es.GetWindowsProcesses(1).Select(p => p.Name));
        Assert.Equal(0, es.ChangeWindowsServiceStatus(1, "MSSQLSERVER", WindowsServiceStatus.Paused));
        Assert.Equal(new[] { WindowsServiceStatus.Running, WindowsServiceStatus.Paused }, es.GetWindowsServices(1).Select(s => s.Status).ToArray());

        Assert.Equal(new[] { "Application", "System" }, es.GetLogNames(1));
        Assert.Equal(3, es.GetLogEntries(1, "Application").Length);
        // Starting at row 1 with page size 1, Count stays the total of 3 while Items holds the
        // second entry only.
        SystemLogEntriesPaged page = es.GetLogEntriesPaged(1, "Application", 1, 1);
        Assert.Equal(3, page.Count);
        Assert.Equal("Backup done", page.Items.Single().Message);
        Assert.Equal(0, es.ClearLog(1, "Application"));
        Assert.Empty(es.GetLogEntries(1, "Application"));
        Assert.Equal(0, es.RebootSystem(1));
    }

    [Fact]
    public void Async_BeginEndAndCompletedEventsCarryTheirResults()
    {
        // With no context, AsyncOperationManager raises the Completed events on thread-pool
        // threads, so blocking in Wait cannot starve them.
        SynchronizationContext.SetSynchronizationContext(null);
        Assert.Equal(2, es.EndGetTerminalServicesSessions(es.BeginGetTerminalServicesSessions(1, null, null)).Length);

        TaskCompletionSource<GetTerminalServicesSessionsCompletedEventArgs> sessions = new TaskCompletionSource<GetTerminalServicesSessionsCompletedEventArgs>();
        // The handler is attached before the call starts so the event cannot be missed.
        es.GetTerminalServicesSessionsCompleted += (s, e) => sessions.SetResult(e);
        es.GetTerminalServicesSessionsAsync(1);
        Assert.Equal("administrator", StandInServer.Wait(sessions).Result[0].Username);

        TaskCompletionSource<UpdateServiceCompletedEventArgs> updated = new TaskCompletionSource<UpdateServiceCompletedEventArgs>();
        es.UpdateServiceCompleted += (s, e) => updated.SetResult(e);
        es.UpdateServiceAsync(new ServiceInfo { ServiceId = 1, ServerId = 1, ProviderId = 1, ServiceName = "Renamed" });
        Assert.Equal(0, StandInServer.Wait(updated).Result);

        TaskCompletionSource<DeleteServerCompletedEventArgs> deleted = new TaskCompletionSource<DeleteServerCompletedEventArgs>();
        es.DeleteServerCompleted += (s, e) => deleted.SetResult(e);
        // The user state passed here comes back on the event args. An unknown id arrives as a
        // negative Result, not as an Error.
        es.DeleteServerAsync(99, "state");
        DeleteServerCompletedEventArgs d = StandInServer.Wait(deleted);
        Assert.True(d.Result < 0);
        Assert.Equal("state", d.UserState);

        // The Exchange client comes from the same server, so the wipe is seen by its own
        // GetMobileDevice.
        tormeTra.EnterpriseServer.esExchangeServer ex = server.Exchange();
        TaskCompletionSource<AsyncCompletedEventArgs> wiped = new TaskCompletionSource<AsyncCompletedEventArgs>();
        ex.WipeDataFromDeviceCompleted += (s, e) => wiped.SetResult(e);
        // This operation has no result value, so its event carries plain AsyncCompletedEventArgs.
        ex.WipeDataFromDeviceAsync(1, "phone-1");
        Assert.Null(StandInServer.Wait(wiped).Error);
        Assert.Equal("PendingWipe", ex.GetMobileDevice(1, "phone-1").Status);
    }

    [Fact]
    public void MissingIds_AnswerNegativeCodesFailedResultsOrNull()
    {
        Assert.True(es.DeleteServer(99) < 0);
        Assert.True(es.UpdateServer(new ServerInfo { ServerId = 99 }) < 0);
        Assert.True(es.UpdateServiceSettings(99, new[] { "a" }) < 0);
        Assert.True(es.TerminateWindowsProcess(1, 99) < 0);
        Assert.True(es.ChangeWindowsServiceStatus(1, "NOPE", WindowsServiceStatus.Stopped) < 0);
        Assert.True(es.CheckServerAvailable("http://web01.local:9003/", "wrong") < 0);
        Assert.True(es.CheckServerAvailable("http://nowhere.local/", "secret") < 0);
        Assert.Null(es.GetServerById(99));
        Assert.Null(es.GetWindowsProcesses(99));
        Assert.Null(es.GetLogEntries(1, "NoSuchLog"));
        ResultObject r = es.DeleteIPAddress(99);
        Assert.False(r.IsSuccess);
        Assert.NotEmpty(r.ErrorCodes);
        // A batch holding one missing id fails and leaves address 1 unchanged from its seeded
        // comment "free", so no part of the batch is applied.
        Assert.False(es.UpdateIPAddresses(new[] { 1, 99 }, IPAddressPool.General, 1, null, null, "x").IsSuccess);
        Assert.Equal("free", es.GetIPAddress(1).Comments);
        // Nothing is allotted to package 1 at the start, so deallocating package address 1 fails.
        Assert.False(es.DeallocatePackageIPAddresses(1, new[] { 1 }).IsSuccess);
        // An unknown package gives a failed result instead of a false Value.
        Assert.False(es.IsInstalled(99, 1).IsSuccess);
    }

    [Fact]
    public void Allocate_TooFewFreeAddresses_FailsAndAllotsNothing()
    {
        // Only one free address exists, so asking for two fails with a single error code and
        // allots nothing.
        ResultObject r = es.AllocatePackageIPAddresses(1, "Web", IPAddressPool.General, false, 2, null);
        Assert.False(r.IsSuccess);
        Assert.Equal("IP_ADDRESSES_NOT_ENOUGH", r.ErrorCodes.Single());
        Assert.Single(es.GetUnallottedIPAddresses(1, "Web", IPAddressPool.General));
        Assert.False(es.AllocatePackageIPAddresses(1, "Web", IPAddressPool.WebSites, false, 0, new[] { 2 }).IsSuccess);
    }

    [Fact]
    public void ServerFault_ReachesTheCallerAsSoapException()
    {
        // An unparseable start address becomes a server fault, which the synchronous call throws
        // as a SoapException.
        Assert.Throws<SoapException>(() => es.AddIPAddressesRange(IPAddressPool.General, 1, "not an address", "192.0.2.40", null, null, null, null));

        SynchronizationContext.SetSynchronizationContext(null);
        TaskCompletionSource<AddIPAddressesRangeCompletedEventArgs> added = new TaskCompletionSource<AddIPAddressesRangeCompletedEventArgs>();
        es.AddIPAddressesRangeCompleted += (s, e) => added.SetResult(e);
        es.AddIPAddressesRangeAsync(IPAddressPool.General, 1, "not an address", "192.0.2.40", null, null, null, null);
        AddIPAddressesRangeCompletedEventArgs a = StandInServer.Wait(added);
        Assert.IsType<SoapException>(a.Error);
        // Reading Result on args that carry an Error throws a TargetInvocationException wrapping
        // that error, as AsyncCompletedEventArgs does.
        Assert.Throws<TargetInvocationException>(() => a.Result);
    }
}
