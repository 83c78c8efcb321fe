/*
 * Client-side SOAP calls for distribution list settings, addresses and permissions, and for
 * creating and deleting public folders, added to the esExchangeServer proxy class. Each remote
 * operation comes in three shapes that send the same method name with the same ordered argument
 * array: a blocking call, a Begin/End pair for the IAsyncResult pattern, and an event-based Async
 * overload pair. The event-based path creates one SendOrPostCallback per operation on first use
 * and hands it to InvokeAsync. When the call completes, a private handler turns the
 * InvokeCompletedEventArgs into operation-specific event args and raises the matching Completed
 * event. The Begin and Async forms depend on the attributed blocking method, because the framework
 * finds the SOAP action, namespaces and parameter layout by the method name string they pass.
 */
namespace tormeTra.EnterpriseServer {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using tormeTra;
    using tormeTra.Providers.Common;
    using tormeTra.Providers;

    /// <remarks/>
    public partial class esExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/tormetra/enterpriseserver/SetDistributionListGeneralSettings", RequestNamespace="http://smbsaas/tormetra/enterpriseserver", ResponseNamespace="http://smbsaas/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetDistributionListGeneralSettings(int itemId, int accountId, string displayName, bool hideAddressBook, string managerAccount, string[] memberAccounts, string notes) {
            // Invoke serializes this array as the wrapped request body, one element per entry, and
            // matches it to the parameters of the attributed method named by the string. The
            // entries must keep the signature's order and count, and the string must equal the
            // method name exactly, or the call fails before anything is sent.
            object[] results = this.Invoke("SetDistributionListGeneralSettings", new object[] {
                        itemId,
                        accountId,
                        displayName,
                        hideAddressBook,
                        managerAccount,
                        memberAccounts,
                        notes});
            // The server's return value is the first entry of the results array. Unboxing to int
            // means a missing value throws instead of becoming zero. A SOAP fault never reaches
            // this point, because Invoke raises it as an exception.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetDistributionListGeneralSettings(int itemId, int accountId, string displayName, bool hideAddressBook, string managerAccount, string[] memberAccounts, string notes, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns at once. The callback runs when
            // the response is in, and asyncState comes back through the returned IAsyncResult.
            // That IAsyncResult must later be passed to EndSetDistributionListGeneralSettings to
            // get the int.
            return base.BeginInvoke("SetDistributionListGeneralSettings", new object[] {
                        itemId,
                        accountId,
                        displayName,
                        hideAddressBook,
                        managerAccount,
                        memberAccounts,
                        notes}, callback, asyncState);
        }

        /// <remarks/>
        public int EndSetDistributionListGeneralSettings(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call begun by BeginSetDistributionListGeneralSettings is
            // still running, and throws any error from that call here. Failures therefore surface
            // at End, not at Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetDistributionListGeneralSettingsAsync(int itemId, int accountId, string displayName, bool hideAddressBook, string managerAccount, string[] memberAccounts, string notes) {
            // Forwards with a null userState, so the Completed event reports UserState as null.
            // Concurrent calls of this operation can't be told apart by their state.
            this.SetDistributionListGeneralSettingsAsync(itemId, accountId, displayName, hideAddressBook, managerAccount, memberAccounts, notes, null);
        }
        
        /// <remarks/>
        public void SetDistributionListGeneralSettingsAsync(int itemId, int accountId, string displayName, bool hideAddressBook, string managerAccount, string[] memberAccounts, string notes, object userState) {
            // The completion delegate is built on first use and then kept in a field for every
            // later call on this proxy instance, so all event-based calls of this operation share
            // one callback.
            if ((this.SetDistributionListGeneralSettingsOperationCompleted == null)) {
                // The delegate targets the private handler below, which turns the raw completion
                // into the typed SetDistributionListGeneralSettingsCompleted event.
                this.SetDistributionListGeneralSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDistributionListGeneralSettingsOperationCompleted);
            }
            // InvokeAsync returns immediately. Each event-based call outstanding on one proxy
            // needs its own userState object, and reusing one that is still pending makes
            // InvokeAsync throw. On completion, the stored delegate is posted through the
            // synchronization context captured here, so on a Windows Forms UI thread the handler
            // runs on that thread.
            this.InvokeAsync("SetDistributionListGeneralSettings", new object[] {
                        itemId,
                        accountId,
                        displayName,
                        hideAddressBook,
                        managerAccount,
                        memberAccounts,
                        notes}, this.SetDistributionListGeneralSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted completion of every event-based SetDistributionListGeneralSettings
        /// call. Its argument is the InvokeCompletedEventArgs the framework built for that call.
        /// </summary>
        private void OnSetDistributionListGeneralSettingsOperationCompleted(object arg) {
            // With no subscriber, the result, any Error and the cancellation flag are dropped
            // without notice. Callers of the Async overloads must subscribe before calling.
            if ((this.SetDistributionListGeneralSettingsCompleted != null)) {
                // The cast holds because this handler is reached only through the delegate given
                // to InvokeAsync, which passes InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // args. If Error is set or Cancelled is true, the results can't be relied on, so
                // subscribers should check those two first.
                this.SetDistributionListGeneralSettingsCompleted(this, new SetDistributionListGeneralSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/tormetra/enterpriseserver/GetDistributionListMailFlowSettings", RequestNamespace="http://smbsaas/tormetra/enterpriseserver", ResponseNamespace="http://smbsaas/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tormeTra.Providers.HostedSolution.ExchangeDistributionList GetDistributionListMailFlowSettings(int itemId, int accountId) {
            // Only the two ids go out, itemId first and accountId second, matching the signature
            // order the framework uses to map them to parameters.
            object[] results = this.Invoke("GetDistributionListMailFlowSettings", new object[] {
                        itemId,
                        accountId});
            // Unlike the int operations, this cast is to a reference type, so a null first result
            // passes through as null instead of throwing; callers should be ready for it.
            return ((tormeTra.Providers.HostedSolution.ExchangeDistributionList)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDistributionListMailFlowSettings(int itemId, int accountId, System.AsyncCallback callback, object asyncState) {
            // Begin form of the mail flow read. The returned IAsyncResult must go to
            // EndGetDistributionListMailFlowSettings, which yields the deserialized
            // ExchangeDistributionList.
            return base.BeginInvoke("GetDistributionListMailFlowSettings", new object[] {
                        itemId,
                        accountId}, callback, asyncState);
        }

        /// <remarks/>
        public tormeTra.Providers.HostedSolution.ExchangeDistributionList EndGetDistributionListMailFlowSettings(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and throws any error from the call, as the other End
            // methods do.
            object[] results = this.EndInvoke(asyncResult);
            return ((tormeTra.Providers.HostedSolution.ExchangeDistributionList)(results[0]));
        }
        
        /// <remarks/>
        public void GetDistributionListMailFlowSettingsAsync(int itemId, int accountId) {
            // Null userState here as well, so this call carries no identifying state into its
            // Completed event.
            this.GetDistributionListMailFlowSettingsAsync(itemId, accountId, null);
        }
        
        /// <remarks/>
        public void GetDistributionListMailFlowSettingsAsync(int itemId, int accountId, object userState) {
            // This operation keeps its own delegate field, separate from the other operations, so
            // each completion reaches the handler for its own event.
            if ((this.GetDistributionListMailFlowSettingsOperationCompleted == null)) {
                this.GetDistributionListMailFlowSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionListMailFlowSettingsOperationCompleted);
            }
            // The argument array must match the one the blocking and Begin forms send, since all
            // three resolve to the same attributed method.
            this.InvokeAsync("GetDistributionListMailFlowSettings", new object[] {
                        itemId,
                        accountId}, this.GetDistributionListMailFlowSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted completion of a mail flow read into
        /// GetDistributionListMailFlowSettingsCompleted.
        /// </summary>
        private void OnGetDistributionListMailFlowSettingsOperationCompleted(object arg) {
            // As with the other handlers, a call made with no subscriber completes with its result
            // and any error discarded.
            if ((this.GetDistributionListMailFlowSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ExchangeDistributionList is not unpacked here; it stays inside Results for
                // the typed event args to expose.
                this.GetDistributionListMailFlowSettingsCompleted(this, new GetDistributionListMailFlowSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/tormetra/enterpriseserver/SetDistributionListMailFlowSettings", RequestNamespace="http://smbsaas/tormetra/enterpriseserver", ResponseNamespace="http://smbsaas/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetDistributionListMailFlowSettings(int itemId, int accountId, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication) {
            // The two string arrays go in accept-then-reject order, followed by the bool. Swapping
            // acceptAccounts and rejectAccounts here would silently swap their meaning on the
            // server. The bool is a value type, so it is always serialized, even when false.
            object[] results = this.Invoke("SetDistributionListMailFlowSettings", new object[] {
                        itemId,
                        accountId,
                        acceptAccounts,
                        rejectAccounts,
                        requireSenderAuthentication});
            // The int comes back unchanged from the server; this proxy gives it no meaning of its
            // own.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetDistributionListMailFlowSettings(int itemId, int accountId, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication, System.AsyncCallback callback, object asyncState) {
            // Same five arguments in the same order as the blocking call. Changing one array
            // without the others would make the three forms disagree.
            return base.BeginInvoke("SetDistributionListMailFlowSettings", new object[] {
                        itemId,
                        accountId,
                        acceptAccounts,
                        rejectAccounts,
                        requireSenderAuthentication}, callback, asyncState);
        }

        /// <remarks/>
        public int EndSetDistributionListMailFlowSettings(System.IAsyncResult asyncResult) {
            // Throws any failure of the call started by BeginSetDistributionListMailFlowSettings.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetDistributionListMailFlowSettingsAsync(int itemId, int accountId, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication) {
            // Forwards with a null userState, so the Completed args carry no caller state.
            this.SetDistributionListMailFlowSettingsAsync(itemId, accountId, acceptAccounts, rejectAccounts, requireSenderAuthentication, null);
        }
        
        /// <remarks/>
        public void SetDistributionListMailFlowSettingsAsync(int itemId, int accountId, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication, object userState) {
            // Created once per proxy instance and reused, like every other operation's completion
            // delegate in this class.
            if ((this.SetDistributionListMailFlowSettingsOperationCompleted == null)) {
                this.SetDistributionListMailFlowSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDistributionListMailFlowSettingsOperationCompleted);
            }
            // The completion delegate and userState are passed alongside the arguments; the
            // delegate is what later raises SetDistributionListMailFlowSettingsCompleted.
            this.InvokeAsync("SetDistributionListMailFlowSettings", new object[] {
                        itemId,
                        accountId,
                        acceptAccounts,
                        rejectAccounts,
                        requireSenderAuthentication}, this.SetDistributionListMailFlowSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished event-based mail flow update.
        /// </summary>
        private void OnSetDistributionListMailFlowSettingsOperationCompleted(object arg) {
            if ((this.SetDistributionListMailFlowSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is included so a subscriber can tell a call cancelled through the
                // proxy from one that completed or failed.
                this.SetDistributionListMailFlowSettingsCompleted(this, new SetDistributionListMailFlowSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/tormetra/enterpriseserver/GetDistributionListEmailAddresses", RequestNamespace="http://smbsaas/tormetra/enterpriseserver", ResponseNamespace="http://smbsaas/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeEmailAddress[] GetDistributionListEmailAddresses(int itemId, int accountId) {
            // Reads the list's addresses with the same two ids the other read operations take.
            object[] results = this.Invoke("GetDistributionListEmailAddresses", new object[] {
                        itemId,
                        accountId});
            // The array cast lets a null first result through as null, so callers may need to
            // handle both a null array and an empty one.
            return ((ExchangeEmailAddress[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDistributionListEmailAddresses(int itemId, int accountId, System.AsyncCallback callback, object asyncState) {
            // The results array later read by EndGetDistributionListEmailAddresses has the same
            // shape as in the blocking call, with the addresses first.
            return base.BeginInvoke("GetDistributionListEmailAddresses", new object[] {
                        itemId,
                        accountId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExchangeEmailAddress[] EndGetDistributionListEmailAddresses(System.IAsyncResult asyncResult) {
            // Blocks until the address list arrives if it has not already, and throws any error
            // from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeEmailAddress[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDistributionListEmailAddressesAsync(int itemId, int accountId) {
            // Null userState; the completed event will report no caller state.
            this.GetDistributionListEmailAddressesAsync(itemId, accountId, null);
        }
        
        /// <remarks/>
        public void GetDistributionListEmailAddressesAsync(int itemId, int accountId, object userState) {
            // Builds the completion delegate for address reads on first use only.
            if ((this.GetDistributionListEmailAddressesOperationCompleted == null)) {
                this.GetDistributionListEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionListEmailAddressesOperationCompleted);
            }
            // Same two-id request as the blocking read, sent without waiting.
            this.InvokeAsync("GetDistributionListEmailAddresses", new object[] {
                        itemId,
                        accountId}, this.GetDistributionListEmailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDistributionListEmailAddressesCompleted for each finished event-based address
        /// read that has a subscriber.
        /// </summary>
        private void OnGetDistributionListEmailAddressesOperationCompleted(object arg) {
            if ((this.GetDistributionListEmailAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The address array stays inside Results; this handler does not inspect or copy
                // it.
                this.GetDistributionListEmailAddressesCompleted(this, new GetDistributionListEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/tormetra/enterpriseserver/AddDistributionListEmailAddress", RequestNamespace="http://smbsaas/tormetra/enterpriseserver", ResponseNamespace="http://smbsaas/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDistributionListEmailAddress(int itemId, int accountId, string emailAddress) {
            // A single address string is sent as the third element; a null string is passed on as
            // it stands, and any check on it is left to the server.
            object[] results = this.Invoke("AddDistributionListEmailAddress", new object[] {
                        itemId,
                        accountId,
                        emailAddress});
            // The int result is returned without interpretation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddDistributionListEmailAddress(int itemId, int accountId, string emailAddress, System.AsyncCallback callback, object asyncState) {
            // Begin form of adding an address; the same three values are sent in the same order.
            return base.BeginInvoke("AddDistributionListEmailAddress", new object[] {
                        itemId,
                        accountId,
                        emailAddress}, callback, asyncState);
        }

        /// <remarks/>
        public int EndAddDistributionListEmailAddress(System.IAsyncResult asyncResult) {
            // Rethrows the failure of the call begun by BeginAddDistributionListEmailAddress, if
            // there was one.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDistributionListEmailAddressAsync(int itemId, int accountId, string emailAddress) {
            // Forwards with a null userState.
            this.AddDistributionListEmailAddressAsync(itemId, accountId, emailAddress, null);
        }
        
        /// <remarks/>
        public void AddDistributionListEmailAddressAsync(int itemId, int accountId, string emailAddress, object userState) {
            // Lazy creation keeps one delegate per proxy for all add-address completions.
            if ((this.AddDistributionListEmailAddressOperationCompleted == null)) {
                this.AddDistributionListEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDistributionListEmailAddressOperationCompleted);
            }
            // The three arguments mirror the blocking call so that both map onto the attributed
            // AddDistributionListEmailAddress signature.
            this.InvokeAsync("AddDistributionListEmailAddress", new object[] {
                        itemId,
                        accountId,
                        emailAddress}, this.AddDistributionListEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished add-address call into AddDistributionListEmailAddressCompleted.
        /// </summary>
        private void OnAddDistributionListEmailAddressOperationCompleted(object arg) {
            if ((this.AddDistributionListEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed through, not thrown, so a failed add shows up only to a
                // subscriber that checks it.
                this.AddDistributionListEmailAddressCompleted(this, new AddDistributionListEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/tormetra/enterpriseserver/SetDistributionListPrimaryEmailAddress", RequestNamespace="http://smbsaas/tormetra/enterpriseserver", ResponseNamespace="http://smbsaas/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetDistributionListPrimaryEmailAddress(int itemId, int accountId, string emailAddress) {
            // Same argument shape as adding an address, but aimed at the
            // SetDistributionListPrimaryEmailAddress method, so the string selects which remote
            // method runs.
            object[] results = this.Invoke("SetDistributionListPrimaryEmailAddress", new object[] {
                        itemId,
                        accountId,
                        emailAddress});
            // Returns the server's int unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetDistributionListPrimaryEmailAddress(int itemId, int accountId, string emailAddress, System.AsyncCallback callback, object asyncState) {
            // Non-blocking primary address change; pair it with
            // EndSetDistributionListPrimaryEmailAddress.
            return base.BeginInvoke("SetDistributionListPrimaryEmailAddress", new object[] {
                        itemId,
                        accountId,
                        emailAddress}, callback, asyncState);
        }

        /// <remarks/>
        public int EndSetDistributionListPrimaryEmailAddress(System.IAsyncResult asyncResult) {
            // Waits for and completes the call started by the matching Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetDistributionListPrimaryEmailAddressAsync(int itemId, int accountId, string emailAddress) {
            // Forwards with a null userState.
            this.SetDistributionListPrimaryEmailAddressAsync(itemId, accountId, emailAddress, null);
        }
        
        /// <remarks/>
        public void SetDistributionListPrimaryEmailAddressAsync(int itemId, int accountId, string emailAddress, object userState) {
            // Builds the primary-address completion delegate on first use.
            if ((this.SetDistributionListPrimaryEmailAddressOperationCompleted == null)) {
                this.SetDistributionListPrimaryEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDistributionListPrimaryEmailAddressOperationCompleted);
            }
            // Sent without waiting; the result arrives through
            // SetDistributionListPrimaryEmailAddressCompleted.
            this.InvokeAsync("SetDistributionListPrimaryEmailAddress", new object[] {
                        itemId,
                        accountId,
                        emailAddress}, this.SetDistributionListPrimaryEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of event-based primary address changes.
        /// </summary>
        private void OnSetDistributionListPrimaryEmailAddressOperationCompleted(object arg) {
            if ((this.SetDistributionListPrimaryEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion fields are copied so subscribers see the result, error,
                // cancellation and state together.
                this.SetDistributionListPrimaryEmailAddressCompleted(this, new SetDistributionListPrimaryEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/tormetra/enterpriseserver/DeleteDistributionListEmailAddresses", RequestNamespace="http://smbsaas/tormetra/enterpriseserver", ResponseNamespace="http://smbsaas/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteDistributionListEmailAddresses(int itemId, int accountId, string[] emailAddresses) {
            // The addresses are sent as one array in one request, so deleting several takes a
            // single round trip, not one call per address.
            object[] results = this.Invoke("DeleteDistributionListEmailAddresses", new object[] {
                        itemId,
                        accountId,
                        emailAddresses});
            // One int is returned for the whole batch, not one per address.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDistributionListEmailAddresses(int itemId, int accountId, string[] emailAddresses, System.AsyncCallback callback, object asyncState) {
            // Begin form of the batch delete; the array is sent as it stands.
            return base.BeginInvoke("DeleteDistributionListEmailAddresses", new object[] {
                        itemId,
                        accountId,
                        emailAddresses}, callback, asyncState);
        }

        /// <remarks/>
        public int EndDeleteDistributionListEmailAddresses(System.IAsyncResult asyncResult) {
            // Throws any error from the batch delete begun earlier.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDistributionListEmailAddressesAsync(int itemId, int accountId, string[] emailAddresses) {
            // Forwards with a null userState.
            this.DeleteDistributionListEmailAddressesAsync(itemId, accountId, emailAddresses, null);
        }
        
        /// <remarks/>
        public void DeleteDistributionListEmailAddressesAsync(int itemId, int accountId, string[] emailAddresses, object userState) {
            // The delete-addresses completion delegate is created once and reused.
            if ((this.DeleteDistributionListEmailAddressesOperationCompleted == null)) {
                this.DeleteDistributionListEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDistributionListEmailAddressesOperationCompleted);
            }
            // The array goes out in the same position as in the blocking call.
            this.InvokeAsync("DeleteDistributionListEmailAddresses", new object[] {
                        itemId,
                        accountId,
                        emailAddresses}, this.DeleteDistributionListEmailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteDistributionListEmailAddressesCompleted when an event-based batch delete
        /// finishes.
        /// </summary>
        private void OnDeleteDistributionListEmailAddressesOperationCompleted(object arg) {
            if ((this.DeleteDistributionListEmailAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the single int result through the typed args, together with any
                // error.
                this.DeleteDistributionListEmailAddressesCompleted(this, new DeleteDistributionListEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/tormetra/enterpriseserver/SetDistributionListPermissions", RequestNamespace="http://smbsaas/tormetra/enterpriseserver", ResponseNamespace="http://smbsaas/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tormeTra.Providers.Common.ResultObject SetDistributionListPermissions(int itemId, int accountId, string[] sendAsAccounts, string[] sendOnBehalfAccounts) {
            // Send As accounts come before Send On Behalf accounts; the order must match the
            // signature, or the two grant lists are swapped on the server.
            object[] results = this.Invoke("SetDistributionListPermissions", new object[] {
                        itemId,
                        accountId,
                        sendAsAccounts,
                        sendOnBehalfAccounts});
            // Unlike the other setters here, this one returns a ResultObject, not an int, so a
            // null result passes through the reference cast as null.
            return ((tormeTra.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetDistributionListPermissions(int itemId, int accountId, string[] sendAsAccounts, string[] sendOnBehalfAccounts, System.AsyncCallback callback, object asyncState) {
            // Begin form of the permissions update, with the two account arrays in the same order.
            return base.BeginInvoke("SetDistributionListPermissions", new object[] {
                        itemId,
                        accountId,
                        sendAsAccounts,
                        sendOnBehalfAccounts}, callback, asyncState);
        }

        /// <remarks/>
        public tormeTra.Providers.Common.ResultObject EndSetDistributionListPermissions(System.IAsyncResult asyncResult) {
            // Completes the permissions call and throws any error from it.
            object[] results = this.EndInvoke(asyncResult);
            // The first result is cast to ResultObject, as in the blocking form.
            return ((tormeTra.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public void SetDistributionListPermissionsAsync(int itemId, int accountId, string[] sendAsAccounts, string[] sendOnBehalfAccounts) {
            // Forwards with a null userState.
            this.SetDistributionListPermissionsAsync(itemId, accountId, sendAsAccounts, sendOnBehalfAccounts, null);
        }
        
        /// <remarks/>
        public void SetDistributionListPermissionsAsync(int itemId, int accountId, string[] sendAsAccounts, string[] sendOnBehalfAccounts, object userState) {
            // Permissions completions get their own lazily built delegate.
            if ((this.SetDistributionListPermissionsOperationCompleted == null)) {
                this.SetDistributionListPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDistributionListPermissionsOperationCompleted);
            }
            // Both account arrays are sent unchanged and without waiting.
            this.InvokeAsync("SetDistributionListPermissions", new object[] {
                        itemId,
                        accountId,
                        sendAsAccounts,
                        sendOnBehalfAccounts}, this.SetDistributionListPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an event-based permissions update finishes.
        /// </summary>
        private void OnSetDistributionListPermissionsOperationCompleted(object arg) {
            if ((this.SetDistributionListPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ResultObject stays inside Results for the typed args to expose.
                this.SetDistributionListPermissionsCompleted(this, new SetDistributionListPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/tormetra/enterpriseserver/GetDistributionListPermissions", RequestNamespace="http://smbsaas/tormetra/enterpriseserver", ResponseNamespace="http://smbsaas/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tormeTra.Providers.ResultObjects.ExchangeDistributionListResult GetDistributionListPermissions(int itemId, int accountId) {
            // Reads permissions with the same two ids as the other reads.
            object[] results = this.Invoke("GetDistributionListPermissions", new object[] {
                        itemId,
                        accountId});
            // The result is a wrapper type from the ResultObjects namespace, and a null result
            // passes through the cast as null.
            return ((tormeTra.Providers.ResultObjects.ExchangeDistributionListResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDistributionListPermissions(int itemId, int accountId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking permissions read; end it with EndGetDistributionListPermissions.
            return base.BeginInvoke("GetDistributionListPermissions", new object[] {
                        itemId,
                        accountId}, callback, asyncState);
        }

        /// <remarks/>
        public tormeTra.Providers.ResultObjects.ExchangeDistributionListResult EndGetDistributionListPermissions(System.IAsyncResult asyncResult) {
            // Waits for and finishes the permissions read, throwing any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((tormeTra.Providers.ResultObjects.ExchangeDistributionListResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetDistributionListPermissionsAsync(int itemId, int accountId) {
            // Forwards with a null userState.
            this.GetDistributionListPermissionsAsync(itemId, accountId, null);
        }
        
        /// <remarks/>
        public void GetDistributionListPermissionsAsync(int itemId, int accountId, object userState) {
            // Builds the permissions-read completion delegate on first use.
            if ((this.GetDistributionListPermissionsOperationCompleted == null)) {
                this.GetDistributionListPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionListPermissionsOperationCompleted);
            }
            // Same two ids as the blocking read, sent asynchronously.
            this.InvokeAsync("GetDistributionListPermissions", new object[] {
                        itemId,
                        accountId}, this.GetDistributionListPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDistributionListPermissionsCompleted for finished event-based permissions
        /// reads.
        /// </summary>
        private void OnGetDistributionListPermissionsOperationCompleted(object arg) {
            if ((this.GetDistributionListPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the result so subscribers can decide whether it
                // is usable.
                this.GetDistributionListPermissionsCompleted(this, new GetDistributionListPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/tormetra/enterpriseserver/CreatePublicFolder", RequestNamespace="http://smbsaas/tormetra/enterpriseserver", ResponseNamespace="http://smbsaas/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePublicFolder(int itemId, string parentFolder, string folderName, bool mailEnabled, string accountName, string domain) {
            // Unlike the list operations, this one takes no account id: the folder is named by
            // parent folder and folder name strings, plus an account name and domain. All six
            // values must stay in signature order.
            object[] results = this.Invoke("CreatePublicFolder", new object[] {
                        itemId,
                        parentFolder,
                        folderName,
                        mailEnabled,
                        accountName,
                        domain});
            // Returns the int sent back by the server, unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreatePublicFolder(int itemId, string parentFolder, string folderName, bool mailEnabled, string accountName, string domain, System.AsyncCallback callback, object asyncState) {
            // Begin form of folder creation; the six values go in the same order as the blocking
            // call.
            return base.BeginInvoke("CreatePublicFolder", new object[] {
                        itemId,
                        parentFolder,
                        folderName,
                        mailEnabled,
                        accountName,
                        domain}, callback, asyncState);
        }

        /// <remarks/>
        public int EndCreatePublicFolder(System.IAsyncResult asyncResult) {
            // Throws any error from the folder creation begun earlier.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreatePublicFolderAsync(int itemId, string parentFolder, string folderName, bool mailEnabled, string accountName, string domain) {
            // Forwards with a null userState.
            this.CreatePublicFolderAsync(itemId, parentFolder, folderName, mailEnabled, accountName, domain, null);
        }
        
        /// <remarks/>
        public void CreatePublicFolderAsync(int itemId, string parentFolder, string folderName, bool mailEnabled, string accountName, string domain, object userState) {
            // Folder-creation completions use their own delegate, built once per proxy.
            if ((this.CreatePublicFolderOperationCompleted == null)) {
                this.CreatePublicFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePublicFolderOperationCompleted);
            }
            // All six arguments are sent without waiting; the outcome arrives through
            // CreatePublicFolderCompleted.
            this.InvokeAsync("CreatePublicFolder", new object[] {
                        itemId,
                        parentFolder,
                        folderName,
                        mailEnabled,
                        accountName,
                        domain}, this.CreatePublicFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the posted completion of an event-based folder creation.
        /// </summary>
        private void OnCreatePublicFolderOperationCompleted(object arg) {
            if ((this.CreatePublicFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result, any error and the cancellation flag go into
                // CreatePublicFolderCompletedEventArgs.
                this.CreatePublicFolderCompleted(this, new CreatePublicFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/tormetra/enterpriseserver/DeletePublicFolders", RequestNamespace="http://smbsaas/tormetra/enterpriseserver", ResponseNamespace="http://smbsaas/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeletePublicFolders(int itemId, int[] accountIds) {
            // Takes an array of account ids, so several folders are removed in one request, unlike
            // DeletePublicFolder, which takes one id.
            object[] results = this.Invoke("DeletePublicFolders", new object[] {
                        itemId,
                        accountIds});
            // One int is returned for the whole batch.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeletePublicFolders(int itemId, int[] accountIds, System.AsyncCallback callback, object asyncState) {
            // Begin form of the batch folder delete; the id array is sent as given.
            return base.BeginInvoke("DeletePublicFolders", new object[] {
                        itemId,
                        accountIds}, callback, asyncState);
        }

        /// <remarks/>
        public int EndDeletePublicFolders(System.IAsyncResult asyncResult) {
            // Finishes the batch delete and throws any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePublicFoldersAsync(int itemId, int[] accountIds) {
            // Forwards with a null userState.
            this.DeletePublicFoldersAsync(itemId, accountIds, null);
        }
        
        /// <remarks/>
        public void DeletePublicFoldersAsync(int itemId, int[] accountIds, object userState) {
            // The batch-delete completion delegate is built once per proxy instance.
            if ((this.DeletePublicFoldersOperationCompleted == null)) {
                this.DeletePublicFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePublicFoldersOperationCompleted);
            }
            // Same itemId and id array as the blocking call, sent without waiting.
            this.InvokeAsync("DeletePublicFolders", new object[] {
                        itemId,
                        accountIds}, this.DeletePublicFoldersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeletePublicFoldersCompleted when an event-based batch folder delete finishes.
        /// </summary>
        private void OnDeletePublicFoldersOperationCompleted(object arg) {
            if ((this.DeletePublicFoldersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The batch's single int result is carried in the typed args along with any error.
                this.DeletePublicFoldersCompleted(this, new DeletePublicFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/tormetra/enterpriseserver/DeletePublicFolder", RequestNamespace="http://smbsaas/tormetra/enterpriseserver", ResponseNamespace="http://smbsaas/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeletePublicFolder(int itemId, int accountId) {
            // Deletes one folder chosen by a single account id; the two ids go in signature order.
            object[] results = this.Invoke("DeletePublicFolder", new object[] {
                        itemId,
                        accountId});
            // Returns the server's int unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeletePublicFolder(int itemId, int accountId, System.AsyncCallback callback, object asyncState) {
            // Begin form of the single-folder delete; end it with EndDeletePublicFolder.
            return base.BeginInvoke("DeletePublicFolder", new object[] {
                        itemId,
                        accountId}, callback, asyncState);
        }

        /// <remarks/>
        public int EndDeletePublicFolder(System.IAsyncResult asyncResult) {
            // Waits for the single-folder delete and throws any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePublicFolderAsync(int itemId, int accountId) {
            // Forwards with a null userState, so the completion reports no caller state.
            this.DeletePublicFolderAsync(itemId, accountId, null);
        }
    }
}
