// Stand-in for the Enterprise Server: the esExchangeServer web service, over the in-memory store.
// Organizations, their accounts and mobile devices come from the seed; public folders can be created.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using tormeTra.EnterpriseServer;
using tormeTra.Providers.Common;
using tormeTra.Providers.HostedSolution;
using tormeTra.Providers.ResultObjects;

namespace StandIn
{
    public class esExchangeServer : Service
    {
        public esExchangeServer(Store store) : base(store) { }

        Organization Org(int itemId) { return store.Organizations.FirstOrDefault(o => o.Id == itemId); }
        ExchangeAccount Account(int itemId, int accountId) { return store.ExchangeAccounts.FirstOrDefault(a => a.ItemId == itemId && a.AccountId == accountId); }
        ExchangeDistributionList List(int itemId, int accountId)
        {
            ExchangeAccount a = Account(itemId, accountId);
            return a == null ? null : a.DistributionList;
        }
        ExchangePublicFolder Folder(int itemId, int accountId)
        {
            ExchangeAccount a = Account(itemId, accountId);
            return a == null ? null : a.PublicFolder;
        }
        ExchangeMobileDevice Device(int itemId, string deviceId)
        {
            return store.ExchangeAccounts.Where(a => a.ItemId == itemId).SelectMany(a => a.Devices).FirstOrDefault(d => d.DeviceId == deviceId);
        }

        // organizations
        public Organization[] GetExchangeOrganizations(int packageId, bool recursive)
        {
            List<int> ids = store.PackageIds(packageId, recursive);
            return store.Organizations.Where(o => ids.Contains(o.PackageId)).ToArray();
        }

        public OrganizationsPaged GetExchangeOrganizationsPaged(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows)
        {
            int count;
            Organization[] items = Page(GetExchangeOrganizations(packageId, recursive), filterColumn, filterValue, sortColumn, startRow, maximumRows, out count);
            return new OrganizationsPaged { Count = count, Items = items };
        }

        public DataSet GetRawExchangeOrganizationsPaged(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows)
        {
            return Raw(GetExchangeOrganizationsPaged(packageId, recursive, filterColumn, filterValue, sortColumn, startRow, maximumRows).Items);
        }

        public Organization GetOrganization(int itemId) { return Org(itemId); }

        public OrganizationStatistics GetOrganizationStatistics(int itemId)
        {
            if (Org(itemId) == null) return null;
            ExchangeAccount[] accounts = store.ExchangeAccounts.Where(a => a.ItemId == itemId).ToArray();
            return new OrganizationStatistics
            {
                CreatedDistributionLists = accounts.Count(a => a.DistributionList != null),
                CreatedPublicFolders = accounts.Count(a => a.PublicFolder != null)
            };
        }

        public Organization GetOrganizationStorageLimits(int itemId) { return Org(itemId); }

        public int SetOrganizationStorageLimits(int itemId, int issueWarningKB, int prohibitSendKB, int prohibitSendReceiveKB, int keepDeletedItemsDays, bool applyToMailboxes)
        {
            Organization o = Org(itemId);
            if (o == null) return NotFound;
            o.IssueWarningKB = issueWarningKB; o.ProhibitSendKB = prohibitSendKB;
            o.ProhibitSendReceiveKB = prohibitSendReceiveKB; o.KeepDeletedItemsDays = keepDeletedItemsDays;
            return 0;
        }

        public int DeleteOrganization(int itemId)
        {
            if (store.Organizations.RemoveAll(o => o.Id == itemId) == 0) return NotFound;
            store.ExchangeAccounts.RemoveAll(a => a.ItemId == itemId);
            return 0;
        }

        // e-mail addresses of distribution lists and public folders
        ExchangeEmailAddress[] EmailAddresses(int itemId, int accountId)
        {
            ExchangeAccount a = Account(itemId, accountId);
            return a == null ? null : a.EmailAddresses.ToArray();
        }

        int AddEmailAddress(int itemId, int accountId, string emailAddress)
        {
            ExchangeAccount a = Account(itemId, accountId);
            if (a == null) return NotFound;
            a.EmailAddresses.Add(new ExchangeEmailAddress { EmailAddress = emailAddress, IsPrimary = a.EmailAddresses.Count == 0 });
            return 0;
        }

        int SetPrimaryEmailAddress(int itemId, int accountId, string emailAddress)
        {
            ExchangeAccount a = Account(itemId, accountId);
            if (a == null || !a.EmailAddresses.Any(e => e.EmailAddress == emailAddress)) return NotFound;
            a.EmailAddresses.ForEach(e => e.IsPrimary = e.EmailAddress == emailAddress);
            return 0;
        }

        int DeleteEmailAddresses(int itemId, int accountId, string[] emailAddresses)
        {
            ExchangeAccount a = Account(itemId, accountId);
            if (a == null) return NotFound;
            a.EmailAddresses.RemoveAll(e => emailAddresses.Contains(e.EmailAddress));
            return 0;
        }

        // distribution lists
        public int SetDistributionListGeneralSettings(int itemId, int accountId, string displayName, bool hideAddressBook, string managerAccount, string[] memberAccounts, string notes)
        {
            ExchangeDistributionList l = List(itemId, accountId);
            if (l == null) return NotFound;
            l.DisplayName = displayName; l.HideAddressBook = hideAddressBook; l.ManagerAccount = managerAccount;
            l.MemberAccounts = memberAccounts; l.Notes = notes;
            return 0;
        }

        public ExchangeDistributionList GetDistributionListMailFlowSettings(int itemId, int accountId) { return List(itemId, accountId); }

        public int SetDistributionListMailFlowSettings(int itemId, int accountId, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication)
        {
            ExchangeDistributionList l = List(itemId, accountId);
            if (l == null) return NotFound;
            l.AcceptAccounts = acceptAccounts; l.RejectAccounts = rejectAccounts; l.RequireSenderAuthentication = requireSenderAuthentication;
            return 0;
        }

        public ExchangeDistributionListResult GetDistributionListPermissions(int itemId, int accountId)
        {
            ExchangeDistributionList l = List(itemId, accountId);
            return new ExchangeDistributionListResult { IsSuccess = l != null, ErrorCodes = l != null ? new string[0] : new[] { "ACCOUNT_NOT_FOUND" }, Value = l };
        }

        public ResultObject SetDistributionListPermissions(int itemId, int accountId, string[] sendAsAccounts, string[] sendOnBehalfAccounts)
        {
            ExchangeDistributionList l = List(itemId, accountId);
            if (l == null) return Result(false, "ACCOUNT_NOT_FOUND");
            l.SendAsAccounts = sendAsAccounts; l.SendOnBehalfAccounts = sendOnBehalfAccounts;
            return Result(true, null);
        }

        public ExchangeEmailAddress[] GetDistributionListEmailAddresses(int itemId, int accountId) { return EmailAddresses(itemId, accountId); }
        public int AddDistributionListEmailAddress(int itemId, int accountId, string emailAddress) { return AddEmailAddress(itemId, accountId, emailAddress); }
        public int SetDistributionListPrimaryEmailAddress(int itemId, int accountId, string emailAddress) { return SetPrimaryEmailAddress(itemId, accountId, emailAddress); }
        public int DeleteDistributionListEmailAddresses(int itemId, int accountId, string[] emailAddresses) { return DeleteEmailAddresses(itemId, accountId, emailAddresses); }

        // public folders
        public int CreatePublicFolder(int itemId, string parentFolder, string folderName, bool mailEnabled, string accountName, string domain)
        {
            if (Org(itemId) == null) return NotFound;
            ExchangeAccount a = new ExchangeAccount
            {
                ItemId = itemId, AccountId = Store.NextId(store.ExchangeAccounts.Select(x => x.AccountId)),
                PublicFolder = new ExchangePublicFolder { Name = folderName, ParentFolder = parentFolder, AccountName = accountName, Domain = domain }
            };
            store.ExchangeAccounts.Add(a);
            if (mailEnabled) EnableMailPublicFolder(itemId, a.AccountId, accountName, domain);
            return a.AccountId;
        }

        public ExchangePublicFolder GetPublicFolderGeneralSettings(int itemId, int accountId) { return Folder(itemId, accountId); }

        public int SetPublicFolderGeneralSettings(int itemId, int accountId, string newName, bool hideAddressBook, string[] authorAccounts)
        {
            ExchangePublicFolder f = Folder(itemId, accountId);
            if (f == null) return NotFound;
            f.Name = newName; f.HideAddressBook = hideAddressBook; f.AuthorAccounts = authorAccounts;
            return 0;
        }

        public ExchangePublicFolder GetPublicFolderMailFlowSettings(int itemId, int accountId) { return Folder(itemId, accountId); }

        public int SetPublicFolderMailFlowSettings(int itemId, int accountId, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication)
        {
            ExchangePublicFolder f = Folder(itemId, accountId);
            if (f == null) return NotFound;
            f.AcceptAccounts = acceptAccounts; f.RejectAccounts = rejectAccounts; f.RequireSenderAuthentication = requireSenderAuthentication;
            return 0;
        }

        // Mail-enables the folder under name@domain, its primary address.
        public int EnableMailPublicFolder(int itemId, int accountId, string name, string domain)
        {
            ExchangePublicFolder f = Folder(itemId, accountId);
            if (f == null) return NotFound;
            f.MailEnabled = true; f.AccountName = name; f.Domain = domain;
            Account(itemId, accountId).EmailAddresses.Add(new ExchangeEmailAddress { EmailAddress = name + "@" + domain });
            return SetPrimaryEmailAddress(itemId, accountId, name + "@" + domain);
        }

        public int DisableMailPublicFolder(int itemId, int accountId)
        {
            ExchangePublicFolder f = Folder(itemId, accountId);
            if (f == null) return NotFound;
            f.MailEnabled = false;
            Account(itemId, accountId).EmailAddresses.Clear();
            return 0;
        }

        public ExchangeEmailAddress[] GetPublicFolderEmailAddresses(int itemId, int accountId) { return EmailAddresses(itemId, accountId); }
        public int AddPublicFolderEmailAddress(int itemId, int accountId, string emailAddress) { return AddEmailAddress(itemId, accountId, emailAddress); }
        public int SetPublicFolderPrimaryEmailAddress(int itemId, int accountId, string emailAddress) { return SetPrimaryEmailAddress(itemId, accountId, emailAddress); }
        public int DeletePublicFolderEmailAddresses(int itemId, int accountId, string[] emailAddresses) { return DeleteEmailAddresses(itemId, accountId, emailAddresses); }

        public int DeletePublicFolder(int itemId, int accountId)
        {
            return store.ExchangeAccounts.RemoveAll(a => a.ItemId == itemId && a.AccountId == accountId && a.PublicFolder != null) > 0 ? 0 : NotFound;
        }

        public int DeletePublicFolders(int itemId, int[] accountIds)
        {
            return accountIds.Select(id => DeletePublicFolder(itemId, id)).DefaultIfEmpty(0).Min();
        }

        // mobile devices
        public ExchangeMobileDevice[] GetMobileDevices(int itemId, int accountId)
        {
            ExchangeAccount a = Account(itemId, accountId);
            return a == null ? null : a.Devices.ToArray();
        }

        public ExchangeMobileDevice GetMobileDevice(int itemId, string deviceId) { return Device(itemId, deviceId); }

        /// <summary>
        /// No wipe request is sent to Exchange here, unlike the real service. This stub only sets
        /// the seeded device's Status text to PendingWipe, and it does nothing when no account of
        /// that organization holds the device id.
        /// </summary>
        public void WipeDataFromDevice(int itemId, string deviceId)
        {
            ExchangeMobileDevice d = Device(itemId, deviceId);
            if (d != null) d.Status = "PendingWipe";
        }

        /// <summary>
        /// The real service cancels a pending wipe in Exchange, but nothing is sent here. This stub
        /// only sets the seeded device's Status back to null, and an unknown device id is ignored
        /// without error.
        /// </summary>
        public void CancelRemoteWipeRequest(int itemId, string deviceId)
        {
            ExchangeMobileDevice d = Device(itemId, deviceId);
            if (d != null) d.Status = null;
        }

        public void RemoveDevice(int itemId, string deviceId)
        {
            foreach (ExchangeAccount a in store.ExchangeAccounts.Where(a => a.ItemId == itemId))
                a.Devices.RemoveAll(d => d.DeviceId == deviceId);
        }
    }
}
