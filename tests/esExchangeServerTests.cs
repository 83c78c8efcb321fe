using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using tormeTra.EnterpriseServer;
using tormeTra.Providers.HostedSolution;
using tormeTra.Providers.ResultObjects;
using Xunit;

// esExchangeServer as a caller uses it, against the stand-in started from the sample seed.
public class esExchangeServerTests : IDisposable
{
    readonly StandInServer server = new StandInServer();
    readonly esExchangeServer ex;

    public esExchangeServerTests() { ex = server.Exchange(); }

    public void Dispose() { server.Dispose(); }

    [Fact]
    public void Organizations_ListPageGetStatisticsStorageLimitsDelete()
    {
        // false returns only organization 1, while true also returns organization 2.
        Assert.Equal(new[] { "Contoso" }, ex.GetExchangeOrganizations(1, false).Select(o => o.Name));
        Assert.Equal(new[] { 1, 2 }, ex.GetExchangeOrganizations(1, true).Select(o => o.Id));
        // The arguments are filter column, filter value, sort column, start 0 and max 10. The
        // lowercase filter still matches one organization, so Count is 1.
        OrganizationsPaged page = ex.GetExchangeOrganizationsPaged(1, true, "Name", "fabrikam", "Name", 0, 10);
        Assert.Equal(1, page.Count);
        Assert.Equal("fabrikam", page.Items.Single().OrganizationId);
        // With no filter, starting at 1 with at most 1 row returns only the second organization.
        DataSet raw = ex.GetRawExchangeOrganizationsPaged(1, true, null, null, "Name", 1, 1);
        Assert.Equal("Fabrikam", raw.Tables[0].Rows.Cast<DataRow>().Single()["Name"]);
        Assert.Equal("contoso", ex.GetOrganization(1).OrganizationId);
        OrganizationStatistics stats = ex.GetOrganizationStatistics(1);
        Assert.Equal(new[] { 1, 1 }, new[] { stats.CreatedDistributionLists, stats.CreatedPublicFolders });

        // 0 means success. The getter reads back the same four limits.
        Assert.Equal(0, ex.SetOrganizationStorageLimits(1, 1000, 2000, 3000, 30, true));
        Organization limits = ex.GetOrganizationStorageLimits(1);
        Assert.Equal(new[] { 1000, 2000, 3000, 30 }, new[] { limits.IssueWarningKB, limits.ProhibitSendKB, limits.ProhibitSendReceiveKB, limits.KeepDeletedItemsDays });
        // A deleted organization reads back as null.
        Assert.Equal(0, ex.DeleteOrganization(2));
        Assert.Null(ex.GetOrganization(2));
    }

    [Fact]
    public void DistributionLists_SettingsPermissionsAndEmailAddresses()
    {
        // With no synchronization context, Completed is raised on a thread-pool thread while the
        // test waits.
        SynchronizationContext.SetSynchronizationContext(null);
        TaskCompletionSource<SetDistributionListGeneralSettingsCompletedEventArgs> general = new TaskCompletionSource<SetDistributionListGeneralSettingsCompletedEventArgs>();
        ex.SetDistributionListGeneralSettingsCompleted += (s, e) => general.SetResult(e);
        // The display name and members set here through the async call show up later in the mail
        // flow getter, alongside the accept and reject lists set synchronously.
        ex.SetDistributionListGeneralSettingsAsync(1, 1, "Sales Team", true, "mary", new[] { "mary" }, "notes");
        Assert.Equal(0, StandInServer.Wait(general).Result);

        Assert.Equal(0, ex.SetDistributionListMailFlowSettings(1, 1, new[] { "john" }, new[] { "spam" }, true));
        ExchangeDistributionList list = ex.GetDistributionListMailFlowSettings(1, 1);
        Assert.Equal("Sales Team", list.DisplayName);
        Assert.Equal(new[] { "mary" }, list.MemberAccounts);
        Assert.Equal(new[] { "spam" }, list.RejectAccounts);
        Assert.True(list.RequireSenderAuthentication);
        // The permission result reports IsSuccess, and its Value carries the send-as and
        // send-on-behalf lists that were stored.
        Assert.True(ex.SetDistributionListPermissions(1, 1, new[] { "john" }, new[] { "mary" }).IsSuccess);
        ExchangeDistributionListResult permissions = ex.GetDistributionListPermissions(1, 1);
        Assert.Equal(new[] { "john" }, permissions.Value.SendAsAccounts);
        Assert.Equal(new[] { "mary" }, permissions.Value.SendOnBehalfAccounts);

        // The new address is added and made primary before the seeded address is deleted, leaving
        // a single primary address.
        Assert.Equal(0, ex.AddDistributionListEmailAddress(1, 1, "team@contoso.test"));
        Assert.Equal(0, ex.SetDistributionListPrimaryEmailAddress(1, 1, "team@contoso.test"));
        Assert.Equal(0, ex.DeleteDistributionListEmailAddresses(1, 1, new[] { "sales@contoso.test" }));
        ExchangeEmailAddress address = ex.GetDistributionListEmailAddresses(1, 1).Single();
        Assert.Equal("team@contoso.test", address.EmailAddress);
        Assert.True(address.IsPrimary);
    }

    [Fact]
    public void PublicFolders_CreateSettingsMailEnableAddressesDelete()
    {
        // CreatePublicFolder returns the new folder id. With mail enabled, it gets the address
        // alias@domain.
        int id = ex.CreatePublicFolder(1, "\\", "Projects", true, "projects", "contoso.test");
        Assert.Equal("projects@contoso.test", ex.GetPublicFolderEmailAddresses(1, id).Single().EmailAddress);
        // Setting the general settings renames the folder and stores its author accounts.
        Assert.Equal(0, ex.SetPublicFolderGeneralSettings(1, id, "Projects 2026", true, new[] { "john" }));
        Assert.Equal(0, ex.SetPublicFolderMailFlowSettings(1, id, new[] { "mary" }, null, true));
        ExchangePublicFolder folder = ex.GetPublicFolderGeneralSettings(1, id);
        Assert.Equal("Projects 2026", folder.Name);
        Assert.Equal(new[] { "john" }, folder.AuthorAccounts);
        Assert.Equal(new[] { "mary" }, ex.GetPublicFolderMailFlowSettings(1, id).AcceptAccounts);

        Assert.Equal(0, ex.AddPublicFolderEmailAddress(1, id, "p@contoso.test"));
        Assert.Equal(0, ex.SetPublicFolderPrimaryEmailAddress(1, id, "p@contoso.test"));
        Assert.Equal(0, ex.DeletePublicFolderEmailAddresses(1, id, new[] { "projects@contoso.test" }));
        Assert.True(ex.GetPublicFolderEmailAddresses(1, id).Single().IsPrimary);
        // Disabling mail clears MailEnabled. Enabling folder 2 gives it a primary alias@domain
        // address.
        Assert.Equal(0, ex.DisableMailPublicFolder(1, id));
        Assert.False(ex.GetPublicFolderGeneralSettings(1, id).MailEnabled);
        Assert.Equal(0, ex.EnableMailPublicFolder(1, 2, "archive", "contoso.test"));
        Assert.True(ex.GetPublicFolderMailFlowSettings(1, 2).MailEnabled);
        Assert.Equal("archive@contoso.test", ex.GetPublicFolderEmailAddresses(1, 2).Single(a => a.IsPrimary).EmailAddress);

        // With both folders deleted, the organization's public folder count drops to 0.
        Assert.Equal(0, ex.DeletePublicFolder(1, id));
        Assert.Equal(0, ex.DeletePublicFolders(1, new[] { 2 }));
        Assert.Equal(0, ex.GetOrganizationStatistics(1).CreatedPublicFolders);
    }

    [Fact]
    public void MobileDevices_ListWipeCancelRemove()
    {
        // Devices come back in seeded order.
        Assert.Equal(new[] { "phone-1", "tablet-1" }, ex.GetMobileDevices(1, 3).Select(d => d.DeviceId));
        // A wipe request sets the status to PendingWipe, and cancelling it clears the status to
        // null.
        ex.WipeDataFromDevice(1, "phone-1");
        Assert.Equal("PendingWipe", ex.GetMobileDevice(1, "phone-1").Status);
        ex.CancelRemoteWipeRequest(1, "phone-1");
        Assert.Null(ex.GetMobileDevice(1, "phone-1").Status);
        // Removing a device drops it from the list.
        ex.RemoveDevice(1, "tablet-1");
        Assert.Equal(new[] { "phone-1" }, ex.GetMobileDevices(1, 3).Select(d => d.DeviceId));
    }

    [Fact]
    public void MissingItemsAndAccounts_AnswerNegativeCodesFailedResultsOrNull()
    {
        Assert.Null(ex.GetOrganization(99));
        Assert.Null(ex.GetOrganizationStatistics(99));
        // Unknown ids make the int-returning calls answer with negative codes instead of faults.
        Assert.True(ex.SetOrganizationStorageLimits(99, 1, 2, 3, 4, false) < 0);
        Assert.True(ex.DeleteOrganization(99) < 0);
        Assert.True(ex.SetDistributionListMailFlowSettings(1, 2, null, null, false) < 0);
        // Calls that return result objects report failure through IsSuccess false.
        Assert.False(ex.SetDistributionListPermissions(1, 99, null, null).IsSuccess);
        Assert.False(ex.GetDistributionListPermissions(1, 99).IsSuccess);
        Assert.True(ex.SetDistributionListPrimaryEmailAddress(1, 1, "unknown@contoso.test") < 0);
        Assert.True(ex.CreatePublicFolder(99, "\\", "x", false, null, null) < 0);
        Assert.True(ex.DeletePublicFolder(1, 1) < 0);
        // The batch delete answers negative when the list contains the unknown id 99.
        Assert.True(ex.DeletePublicFolders(1, new[] { 2, 99 }) < 0);
        // An unknown device gives null, and so does a listing call with 99 as its second argument.
        Assert.Null(ex.GetMobileDevice(1, "unknown"));
        Assert.Null(ex.GetMobileDevices(1, 99));
    }
}
