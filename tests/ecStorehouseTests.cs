using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using tormeTra.Ecommerce.EnterpriseServer;
using Xunit;

// ecStorehouse as a caller uses it, against the stand-in started from the sample seed.
public class ecStorehouseTests : IDisposable
{
    readonly StandInServer server = new StandInServer();
    readonly ecStorehouse store;

    public ecStorehouseTests() { store = server.Storehouse(); }

    public void Dispose() { server.Dispose(); }

    [Fact]
    public void Categories_CountAndWholeSet()
    {
        Assert.Equal(2, store.GetCategoriesCount(1, 0));
        Assert.Equal(1, store.GetCategoriesCount(1, 1));
        DataSet set = store.GetWholeCategoriesSet(1);
        // All three seeded category names come back in one table, in this order.
        Assert.Equal(new[] { "Hosting", "Domains", "Windows Hosting" }, set.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["CategoryName"]));
    }

    [Fact]
    public void Contracts_ExistsAndGet()
    {
        Assert.True(store.CheckCustomerContractExists());
        Assert.Equal(1, store.GetCustomerContract(2).ContractId);
        // An unknown customer gives null rather than a fault.
        Assert.Null(store.GetCustomerContract(99));
    }

    [Fact]
    public void BillingCycles_Add()
    {
        // With no synchronization context, the proxy raises Completed on a thread-pool thread, so
        // the handler can run while the test blocks in Wait.
        SynchronizationContext.SetSynchronizationContext(null);
        // The synchronous add returns id 2 and the async add then returns 3, so ids keep counting
        // across both call styles.
        Assert.Equal(2, store.AddBillingCycle(1, "Yearly", "Year", 1));
        TaskCompletionSource<AddBillingCycleCompletedEventArgs> added = new TaskCompletionSource<AddBillingCycleCompletedEventArgs>();
        store.AddBillingCycleCompleted += (s, e) => added.SetResult(e);
        store.AddBillingCycleAsync(1, "Quarterly", "Month", 3);
        Assert.Equal(3, StandInServer.Wait(added).Result);
    }

    [Fact]
    public void Invoices_CountPageFormatProcessed()
    {
        SynchronizationContext.SetSynchronizationContext(null);
        Assert.Equal(3, store.GetCustomersInvoicesCount(1, true));
        Assert.Equal(2, store.GetCustomersInvoicesCount(2, false));
        // With both paging arguments set to 1, only the seeded invoice INV-0002 comes back.
        Assert.Equal(new[] { "INV-0002" }, store.GetCustomersInvoicesPaged(2, false, 1, 1).Select(i => i.InvoiceNumber));
        // The culture name picks the number format: en-US gives $1,234.50 and de-DE gives
        // 1.234,50.
        Assert.Equal("Invoice INV-0001: $1,234.50", store.GetCustomerInvoiceFormatted(1, "en-US"));
        Assert.Contains("1.234,50", store.GetCustomerInvoiceFormatted(1, "de-DE"));
        Assert.True(store.IsInvoiceProcessed(1));
        Assert.False(store.IsInvoiceProcessed(2));

        TaskCompletionSource<GetCustomerInvoiceFormattedCompletedEventArgs> formatted = new TaskCompletionSource<GetCustomerInvoiceFormattedCompletedEventArgs>();
        store.GetCustomerInvoiceFormattedCompleted += (s, e) => formatted.SetResult(e);
        store.GetCustomerInvoiceFormattedAsync(3, "en-US");
        Assert.Equal("Invoice INV-0003: $99.99", StandInServer.Wait(formatted).Result);
    }

    [Fact]
    public void Payments_CountPageChangeStatusDelete()
    {
        Assert.Equal(2, store.GetCustomersPaymentsCount(2, false));
        Assert.Equal(0, store.GetCustomersPaymentsCount(1, false));
        // Exactly one payment comes back, and it is pending.
        CustomerPayment pending = store.GetCustomersPaymentsPaged(1, true, 1, 1).Single();
        Assert.Equal(TransactionStatus.Pending, pending.Status);
        // 0 means the status change succeeded. The changed payment then reads back as Declined,
        // second in the larger page.
        Assert.Equal(0, store.ChangeCustomerPaymentStatus(pending.PaymentId, TransactionStatus.Declined));
        Assert.Equal(TransactionStatus.Declined, store.GetCustomersPaymentsPaged(1, true, 10, 0)[1].Status);
        Assert.Equal(0, store.DeleteCustomerPayment(1));
        // After payment 1 is deleted, customer 2's list holds only payment 2.
        Assert.Equal(new[] { 2 }, store.GetCustomersPaymentsPaged(2, false, 10, 0).Select(p => p.PaymentId));
    }

    [Fact]
    public void Plugins_IsActive()
    {
        // Only the pair (1, 1) is active, and changing either argument gives false.
        Assert.True(store.IsSupportedPluginActive(1, 1));
        Assert.False(store.IsSupportedPluginActive(1, 2));
        Assert.False(store.IsSupportedPluginActive(2, 1));
    }

    [Fact]
    public void Notifications_ActivatedCancelledSuspendedPaymentReceived()
    {
        SynchronizationContext.SetSynchronizationContext(null);
        Assert.True(store.SetServiceActivatedNotification(1, "billing@contoso.test", null, "Active", "<p>On</p>", "On").Succeed);
        Assert.True(store.SetServiceCancelledNotification(1, "billing@contoso.test", null, "Cancelled", "<p>Off</p>", "Off").Succeed);
        Assert.True(store.SetServiceSuspendedNotification(1, "billing@contoso.test", null, "Suspended", "<p>Paused</p>", "Paused").Succeed);
        TaskCompletionSource<SetPaymentReceivedNotificationCompletedEventArgs> received = new TaskCompletionSource<SetPaymentReceivedNotificationCompletedEventArgs>();
        store.SetPaymentReceivedNotificationCompleted += (s, e) => received.SetResult(e);
        // The async call returns a RoutineResult through the event args; success shows as Succeed
        // true with ResultCode 0.
        store.SetPaymentReceivedNotificationAsync(1, "billing@contoso.test", null, "Paid", "<p>Thanks</p>", "Thanks", null);
        RoutineResult result = StandInServer.Wait(received).Result;
        Assert.True(result.Succeed);
        Assert.Equal(0, result.ResultCode);
    }

    [Fact]
    public void MissingPaymentsAndUnknownCulture_AnswerNegativeCodesOrSoapException()
    {
        // Unknown payment ids give negative codes. An unknown invoice gives null, while an unknown
        // culture surfaces as a SoapException fault.
        Assert.True(store.ChangeCustomerPaymentStatus(99, TransactionStatus.Approved) < 0);
        Assert.True(store.DeleteCustomerPayment(99) < 0);
        Assert.Null(store.GetCustomerInvoiceFormatted(99, "en-US"));
        Assert.Throws<SoapException>(() => store.GetCustomerInvoiceFormatted(1, "xx-NOPE"));
    }
}
