// Stand-in for the Enterprise Server: the ecStorehouse web service, over the in-memory store.
// Categories, contracts, invoices, payments and plug-ins come from the seed.
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using tormeTra.Ecommerce.EnterpriseServer;

namespace StandIn
{
    public class ecStorehouse : Service
    {
        public ecStorehouse(Store store) : base(store) { }

        // categories
        public int GetCategoriesCount(int userId, int parentId) { return store.Categories.Count(c => c.UserId == userId && c.ParentId == parentId); }
        public DataSet GetWholeCategoriesSet(int userId) { return Raw(store.Categories.Where(c => c.UserId == userId)); }

        // contracts
        public bool CheckCustomerContractExists() { return store.Contracts.Count > 0; }
        public Contract GetCustomerContract(int customerId) { return store.Contracts.FirstOrDefault(c => c.CustomerId == customerId); }

        // billing cycles
        public int AddBillingCycle(int userId, string cycleName, string billingPeriod, int periodLength)
        {
            BillingCycle c = new BillingCycle
            {
                CycleId = Store.NextId(store.BillingCycles.Select(x => x.CycleId)), UserId = userId,
                CycleName = cycleName, BillingPeriod = billingPeriod, PeriodLength = periodLength
            };
            store.BillingCycles.Add(c);
            return c.CycleId;
        }

        // invoices: a reseller's are those it sells, a customer's those it buys
        Invoice[] Invoices(int userId, bool isReseller)
        {
            return store.Invoices.Where(i => (isReseller ? i.ResellerId : i.CustomerId) == userId).ToArray();
        }

        public int GetCustomersInvoicesCount(int userId, bool isReseller) { return Invoices(userId, isReseller).Length; }

        public Invoice[] GetCustomersInvoicesPaged(int userId, bool isReseller, int maximumRows, int startRowIndex)
        {
            return Invoices(userId, isReseller).Skip(startRowIndex).Take(maximumRows).ToArray();
        }

        public string GetCustomerInvoiceFormatted(int invoiceId, string cultureName)
        {
            CultureInfo culture = CultureInfo.GetCultureInfo(cultureName);
            Invoice i = store.Invoices.FirstOrDefault(x => x.InvoiceId == invoiceId);
            return i == null ? null : string.Format(culture, "Invoice {0}: {1:C}", i.InvoiceNumber, i.Total);
        }

        public bool IsInvoiceProcessed(int invoiceId) { return store.Invoices.Any(i => i.InvoiceId == invoiceId && i.Processed); }

        // payments
        CustomerPayment[] Payments(int userId, bool isReseller)
        {
            return store.Payments.Where(p => (isReseller ? p.ResellerId : p.CustomerId) == userId).ToArray();
        }

        public int GetCustomersPaymentsCount(int userId, bool isReseller) { return Payments(userId, isReseller).Length; }

        public CustomerPayment[] GetCustomersPaymentsPaged(int userId, bool isReseller, int maximumRows, int startRowIndex)
        {
            return Payments(userId, isReseller).Skip(startRowIndex).Take(maximumRows).ToArray();
        }

        public int ChangeCustomerPaymentStatus(int paymentId, TransactionStatus status)
        {
            CustomerPayment p = store.Payments.FirstOrDefault(x => x.PaymentId == paymentId);
            if (p == null) return NotFound;
            p.Status = status;
            return 0;
        }

        public int DeleteCustomerPayment(int paymentId) { return store.Payments.RemoveAll(p => p.PaymentId == paymentId) > 0 ? 0 : NotFound; }

        // plug-ins
        public bool IsSupportedPluginActive(int resellerId, int pluginId)
        {
            return store.Plugins.Any(p => p.ResellerId == resellerId && p.PluginId == pluginId && p.Active);
        }

        // notifications: each kind's template is kept per user
        RoutineResult SetNotification(string kind, int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody)
        {
            store.Notifications.RemoveAll(n => n.UserId == userId && n.Kind == kind);
            store.Notifications.Add(new Notification { UserId = userId, Kind = kind, FromEmail = fromEmail, CcEmail = ccEmail, Subject = subject, HtmlBody = htmlBody, TextBody = textBody });
            return new RoutineResult { Succeed = true, ResultCode = 0 };
        }

        public RoutineResult SetServiceActivatedNotification(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody)
        {
            return SetNotification("ServiceActivated", userId, fromEmail, ccEmail, subject, htmlBody, textBody);
        }

        public RoutineResult SetServiceCancelledNotification(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody)
        {
            return SetNotification("ServiceCancelled", userId, fromEmail, ccEmail, subject, htmlBody, textBody);
        }

        public RoutineResult SetServiceSuspendedNotification(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody)
        {
            return SetNotification("ServiceSuspended", userId, fromEmail, ccEmail, subject, htmlBody, textBody);
        }

        public RoutineResult SetPaymentReceivedNotification(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody)
        {
            return SetNotification("PaymentReceived", userId, fromEmail, ccEmail, subject, htmlBody, textBody);
        }
    }
}
