/*
 * Client-side calls for public-folder, e-mail-address and mobile-device operations on a SOAP
 * enterprise service, each offered in up to three forms that all pass through the base protocol
 * class. A synchronous method packs its arguments into an object array in parameter order, calls
 * Invoke with its own method name, and casts the first element of the returned array to its result
 * type. Begin/End pairs do the same work through BeginInvoke and EndInvoke. The Async overloads
 * use InvokeAsync with a SendOrPostCallback cached in a per-operation field, and a private handler
 * re-raises the outcome as a typed completion event. The name string given to the base class must
 * match a method on this class that carries the SOAP method attribute, since the message layout is
 * read from that method.
 */
namespace tormeTra.EnterpriseServer {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class esExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void DeletePublicFolderAsync(int itemId, int accountId, object userState) {
            // The callback delegate is built on first use and kept in this field, so every later
            // DeletePublicFolderAsync call reuses the same SendOrPostCallback instead of
            // allocating a new one.
            if ((this.DeletePublicFolderOperationCompleted == null)) {
                this.DeletePublicFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePublicFolderOperationCompleted);
            }
            // Holds the web method name. The base class looks up the proxy method of this name on
            // the class to get its SOAP action and parameter layout, so the string has to match
            // that method's name exactly, including case.
            string concatenated = "DeletePublicFolder";
			// Array length and slot order mirror the parameter list of the target method, because
			// arguments are serialized by position, not by name. For itemId 7 and accountId 42 the
			// array is {7, 42}, with both ints boxed.
			object[] args = new object[2];
			args[0] = itemId;
			args[1] = accountId;
            // InvokeAsync returns at once. When the call finishes, the cached callback is posted
            // through the synchronization context captured at the start, so the handler below runs
            // on, for example, a UI thread if the call began there. userState travels along and
            // comes back in the event args.
            this.InvokeAsync(concatenated, args, this.DeletePublicFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion data posted by the base class and re-raises it as the typed
        /// DeletePublicFolderCompleted event. The argument is the InvokeCompletedEventArgs that
        /// InvokeAsync builds, which is why the cast is made without a check.
        /// </summary>
        private void OnDeletePublicFolderOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, including any error. Callers
            // who need the result or the failure must attach to the event before starting the
            // call.
            if ((this.DeletePublicFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. Results
                // uses the same layout the synchronous methods read, with the return value at
                // index 0.
                this.DeletePublicFolderCompleted(this, new DeletePublicFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/EnableMailPublicFolder", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EnableMailPublicFolder(int itemId, int accountId, string name, string domain) {
            // Blocks until the server answers. A SOAP error response or a transport failure
            // surfaces as an exception from Invoke, so the cast below is reached only on success.
            // Arguments go in the order itemId, accountId, name, domain.
            object[] results = this.Invoke("EnableMailPublicFolder", new object[] {
                        itemId,
                        accountId,
                        name,
                        domain});
            // The wrapped response carries the return value as the first element of results. An
            // int status therefore comes back as a boxed int in results[0]; a reply of 0, for
            // example, yields 0 here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableMailPublicFolder(int itemId, int accountId, string name, string domain, System.AsyncCallback callback, object asyncState) {
            // Starts the same call without blocking and returns the IAsyncResult that must later
            // be handed to EndEnableMailPublicFolder. If callback is not null, it runs when the
            // reply arrives, and asyncState is exposed through the IAsyncResult.
            return this.BeginInvoke("EnableMailPublicFolder", new object[] {
                        itemId,
                        accountId,
                        name,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndEnableMailPublicFolder(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call started by BeginEnableMailPublicFolder if it has not
            // finished yet, and rethrows any failure from that call here rather than in the
            // callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void EnableMailPublicFolderAsync(int itemId, int accountId, string name, string domain) {
            // Convenience overload that passes a null userState. With null, handlers of the
            // completion event cannot tell several concurrent EnableMailPublicFolder calls apart.
            this.EnableMailPublicFolderAsync(itemId, accountId, name, domain, null);
        }
        
        /// <remarks/>
        public void EnableMailPublicFolderAsync(int itemId, int accountId, string name, string domain, object userState) {
            // Same lazy, one-time creation of the completion delegate as for the delete operation.
            // It is kept in a field dedicated to this operation, so each operation's handler
            // raises its own event.
            if ((this.EnableMailPublicFolderOperationCompleted == null)) {
                this.EnableMailPublicFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableMailPublicFolderOperationCompleted);
            }
            string concatenated = "EnableMailPublicFolder";
			// Four slots, one per parameter of EnableMailPublicFolder. For itemId 3, accountId 15,
			// name "sales" and domain "d", the array becomes {3, 15, "sales", "d"}.
			object[] args = new object[4];
			args[0] = itemId;
			args[1] = accountId;
			args[2] = name;
			args[3] = domain;
            // Uses the same method name as the synchronous form, so the request sent over the wire
            // is identical. Only the way the result is delivered differs.
            this.InvokeAsync(concatenated, args, this.EnableMailPublicFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back on the captured context once the call completes. It turns the generic
        /// completion data into EnableMailPublicFolderCompletedEventArgs for subscribers.
        /// </summary>
        private void OnEnableMailPublicFolderOperationCompleted(object arg) {
            // The null check guards against raising an event that nobody has subscribed to.
            // Without it, the invocation would throw a NullReferenceException on the posting
            // thread.
            if ((this.EnableMailPublicFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array; index 0 holds the int the
                // synchronous EnableMailPublicFolder would have returned.
                this.EnableMailPublicFolderCompleted(this, new EnableMailPublicFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/DisableMailPublicFolder", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DisableMailPublicFolder(int itemId, int accountId) {
            // Takes the same two identifiers as the delete operation, but this synchronous form
            // hands back the server's int result directly instead of raising an event.
            object[] results = this.Invoke("DisableMailPublicFolder", new object[] {
                        itemId,
                        accountId});
            // Unboxing cast. results[0] must hold a boxed int, which the response layout declared
            // for this method provides.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableMailPublicFolder(int itemId, int accountId, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult is the only handle to the pending call and must be kept so
            // it can be passed to EndDisableMailPublicFolder.
            return this.BeginInvoke("DisableMailPublicFolder", new object[] {
                        itemId,
                        accountId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDisableMailPublicFolder(System.IAsyncResult asyncResult) {
            // Blocks if the reply has not arrived yet; an exception raised during the call is
            // rethrown at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DisableMailPublicFolderAsync(int itemId, int accountId) {
            // Forwards with a null userState, so the completion event args carry null as
            // UserState.
            this.DisableMailPublicFolderAsync(itemId, accountId, null);
        }
        
        /// <remarks/>
        public void DisableMailPublicFolderAsync(int itemId, int accountId, object userState) {
            // The delegate is created once per proxy instance and reused for every later
            // DisableMailPublicFolderAsync call.
            if ((this.DisableMailPublicFolderOperationCompleted == null)) {
                this.DisableMailPublicFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableMailPublicFolderOperationCompleted);
            }
            string concatenated = "DisableMailPublicFolder";
			// Two slots in parameter order; itemId 4 and accountId 30 give {4, 30}.
			object[] args = new object[2];
			args[0] = itemId;
			args[1] = accountId;
            // userState is handed to the base class, which returns it in the event args; a
            // distinct value per call also lets CancelAsync target one pending request.
            this.InvokeAsync(concatenated, args, this.DisableMailPublicFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the disable call to DisableMailPublicFolderCompleted subscribers on
        /// the context where the call was started.
        /// </summary>
        private void OnDisableMailPublicFolderOperationCompleted(object arg) {
            if ((this.DisableMailPublicFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was cancelled through the base class; Error is
                // non-null when the call failed.
                this.DisableMailPublicFolderCompleted(this, new DisableMailPublicFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetPublicFolderGeneralSettings", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tormeTra.Providers.HostedSolution.ExchangePublicFolder GetPublicFolderGeneralSettings(int itemId, int accountId) {
            // Returns a whole folder settings object deserialized from the response. The declared
            // return type of this method tells the serializer which type to build.
            object[] results = this.Invoke("GetPublicFolderGeneralSettings", new object[] {
                        itemId,
                        accountId});
            // A reference cast, with no unboxing: results[0] is already the deserialized
            // ExchangePublicFolder instance.
            return ((tormeTra.Providers.HostedSolution.ExchangePublicFolder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPublicFolderGeneralSettings(int itemId, int accountId, System.AsyncCallback callback, object asyncState) {
            // Same two-argument request as the synchronous getter; the folder object is retrieved
            // later through EndGetPublicFolderGeneralSettings.
            return this.BeginInvoke("GetPublicFolderGeneralSettings", new object[] {
                        itemId,
                        accountId}, callback, asyncState);
        }
        
        /// <remarks/>
        public tormeTra.Providers.HostedSolution.ExchangePublicFolder EndGetPublicFolderGeneralSettings(System.IAsyncResult asyncResult) {
            // Returns the deserialized folder from the completed call; any failure of the call is
            // rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((tormeTra.Providers.HostedSolution.ExchangePublicFolder)(results[0]));
        }
        
        /// <remarks/>
        public void GetPublicFolderGeneralSettingsAsync(int itemId, int accountId) {
            // Null userState overload of the asynchronous getter.
            this.GetPublicFolderGeneralSettingsAsync(itemId, accountId, null);
        }
        
        /// <remarks/>
        public void GetPublicFolderGeneralSettingsAsync(int itemId, int accountId, object userState) {
            // One-time creation of the completion delegate for the general-settings read.
            if ((this.GetPublicFolderGeneralSettingsOperationCompleted == null)) {
                this.GetPublicFolderGeneralSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublicFolderGeneralSettingsOperationCompleted);
            }
            string concatenated = "GetPublicFolderGeneralSettings";
			// Two slots matching GetPublicFolderGeneralSettings(itemId, accountId).
			object[] args = new object[2];
			args[0] = itemId;
			args[1] = accountId;
            // The folder object is not returned here; it arrives through
            // GetPublicFolderGeneralSettingsCompleted once the call ends.
            this.InvokeAsync(concatenated, args, this.GetPublicFolderGeneralSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data so subscribers receive the folder through
        /// GetPublicFolderGeneralSettingsCompletedEventArgs.
        /// </summary>
        private void OnGetPublicFolderGeneralSettingsOperationCompleted(object arg) {
            if ((this.GetPublicFolderGeneralSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] inside these args is the ExchangePublicFolder that the synchronous
                // getter would have returned.
                this.GetPublicFolderGeneralSettingsCompleted(this, new GetPublicFolderGeneralSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/SetPublicFolderGeneralSettings", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetPublicFolderGeneralSettings(int itemId, int accountId, string newName, bool hideAddressBook, string[] authorAccounts) {
            // Five arguments in declaration order. hideAddressBook is boxed as a bool, and
            // authorAccounts is placed in the array as the same array reference the caller passed.
            object[] results = this.Invoke("SetPublicFolderGeneralSettings", new object[] {
                        itemId,
                        accountId,
                        newName,
                        hideAddressBook,
                        authorAccounts});
            // Returns the server's int result for the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetPublicFolderGeneralSettings(int itemId, int accountId, string newName, bool hideAddressBook, string[] authorAccounts, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay the same as in the synchronous form and in the
            // attributed method, or values would be serialized into the wrong elements.
            return this.BeginInvoke("SetPublicFolderGeneralSettings", new object[] {
                        itemId,
                        accountId,
                        newName,
                        hideAddressBook,
                        authorAccounts}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSetPublicFolderGeneralSettings(System.IAsyncResult asyncResult) {
            // Completes the call started by BeginSetPublicFolderGeneralSettings and unboxes its
            // int result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetPublicFolderGeneralSettingsAsync(int itemId, int accountId, string newName, bool hideAddressBook, string[] authorAccounts) {
            // Forwards all five settings with a null userState.
            this.SetPublicFolderGeneralSettingsAsync(itemId, accountId, newName, hideAddressBook, authorAccounts, null);
        }
        
        /// <remarks/>
        public void SetPublicFolderGeneralSettingsAsync(int itemId, int accountId, string newName, bool hideAddressBook, string[] authorAccounts, object userState) {
            // Creates the completion delegate for this operation only the first time it is needed.
            if ((this.SetPublicFolderGeneralSettingsOperationCompleted == null)) {
                this.SetPublicFolderGeneralSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPublicFolderGeneralSettingsOperationCompleted);
            }
            string concatenated = "SetPublicFolderGeneralSettings";
			// Slots follow parameter order. For itemId 9, accountId 21, newName "Projects",
			// hideAddressBook true and authorAccounts {"a", "b"}, the array is {9, 21, "Projects",
			// true, {"a", "b"}}.
			object[] args = new object[5];
			args[0] = itemId;
			args[1] = accountId;
			args[2] = newName;
			args[3] = hideAddressBook;
			args[4] = authorAccounts;
            // Returns immediately; the int result is delivered through
            // SetPublicFolderGeneralSettingsCompleted.
            this.InvokeAsync(concatenated, args, this.SetPublicFolderGeneralSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the general-settings update to its typed event.
        /// </summary>
        private void OnSetPublicFolderGeneralSettingsOperationCompleted(object arg) {
            if ((this.SetPublicFolderGeneralSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and Error come straight from the base class, with no translation or
                // retry.
                this.SetPublicFolderGeneralSettingsCompleted(this, new SetPublicFolderGeneralSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetPublicFolderMailFlowSettings", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tormeTra.Providers.HostedSolution.ExchangePublicFolder GetPublicFolderMailFlowSettings(int itemId, int accountId) {
            // Reads mail-flow settings but returns the same ExchangePublicFolder type as the
            // general-settings read.
            object[] results = this.Invoke("GetPublicFolderMailFlowSettings", new object[] {
                        itemId,
                        accountId});
            // The cast gives the deserialized folder object from the first response element.
            return ((tormeTra.Providers.HostedSolution.ExchangePublicFolder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPublicFolderMailFlowSettings(int itemId, int accountId, System.AsyncCallback callback, object asyncState) {
            // Starts the mail-flow read; pair it with EndGetPublicFolderMailFlowSettings using the
            // returned IAsyncResult.
            return this.BeginInvoke("GetPublicFolderMailFlowSettings", new object[] {
                        itemId,
                        accountId}, callback, asyncState);
        }
        
        /// <remarks/>
        public tormeTra.Providers.HostedSolution.ExchangePublicFolder EndGetPublicFolderMailFlowSettings(System.IAsyncResult asyncResult) {
            // Waits for completion if needed, then returns the folder object or rethrows the
            // call's exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((tormeTra.Providers.HostedSolution.ExchangePublicFolder)(results[0]));
        }
        
        /// <remarks/>
        public void GetPublicFolderMailFlowSettingsAsync(int itemId, int accountId) {
            // Null userState overload of the mail-flow read.
            this.GetPublicFolderMailFlowSettingsAsync(itemId, accountId, null);
        }
        
        /// <remarks/>
        public void GetPublicFolderMailFlowSettingsAsync(int itemId, int accountId, object userState) {
            // The delegate is cached in its own field, separate from the general-settings read, so
            // the two reads raise different events.
            if ((this.GetPublicFolderMailFlowSettingsOperationCompleted == null)) {
                this.GetPublicFolderMailFlowSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublicFolderMailFlowSettingsOperationCompleted);
            }
            string concatenated = "GetPublicFolderMailFlowSettings";
			// Two slots for itemId and accountId, in that order.
			object[] args = new object[2];
			args[0] = itemId;
			args[1] = accountId;
            // The folder is delivered later through GetPublicFolderMailFlowSettingsCompleted.
            this.InvokeAsync(concatenated, args, this.GetPublicFolderMailFlowSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises completion of the mail-flow read with typed event args.
        /// </summary>
        private void OnGetPublicFolderMailFlowSettingsOperationCompleted(object arg) {
            if ((this.GetPublicFolderMailFlowSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes UserState back so a handler can match this completion to the call that
                // started it.
                this.GetPublicFolderMailFlowSettingsCompleted(this, new GetPublicFolderMailFlowSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/SetPublicFolderMailFlowSettings", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetPublicFolderMailFlowSettings(int itemId, int accountId, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication) {
            // Sends the two address lists and the authentication flag in declaration order:
            // acceptAccounts, rejectAccounts, then requireSenderAuthentication.
            object[] results = this.Invoke("SetPublicFolderMailFlowSettings", new object[] {
                        itemId,
                        accountId,
                        acceptAccounts,
                        rejectAccounts,
                        requireSenderAuthentication});
            // Unboxes the int the server returns for the mail-flow update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetPublicFolderMailFlowSettings(int itemId, int accountId, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication, System.AsyncCallback callback, object asyncState) {
            // Begin form of the mail-flow update; the callback, if given, runs when the reply
            // arrives.
            return this.BeginInvoke("SetPublicFolderMailFlowSettings", new object[] {
                        itemId,
                        accountId,
                        acceptAccounts,
                        rejectAccounts,
                        requireSenderAuthentication}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSetPublicFolderMailFlowSettings(System.IAsyncResult asyncResult) {
            // Completes the begun update and returns its int result, or rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetPublicFolderMailFlowSettingsAsync(int itemId, int accountId, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication) {
            // Null userState overload of the mail-flow update.
            this.SetPublicFolderMailFlowSettingsAsync(itemId, accountId, acceptAccounts, rejectAccounts, requireSenderAuthentication, null);
        }
        
        /// <remarks/>
        public void SetPublicFolderMailFlowSettingsAsync(int itemId, int accountId, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication, object userState) {
            // Lazily builds and caches the completion delegate for the mail-flow update.
            if ((this.SetPublicFolderMailFlowSettingsOperationCompleted == null)) {
                this.SetPublicFolderMailFlowSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPublicFolderMailFlowSettingsOperationCompleted);
            }
            string concatenated = "SetPublicFolderMailFlowSettings";
			// Five slots. For itemId 2, accountId 8, acceptAccounts {"x"}, rejectAccounts {} and
			// requireSenderAuthentication false, the array is {2, 8, {"x"}, {}, false}.
			object[] args = new object[5];
			args[0] = itemId;
			args[1] = accountId;
			args[2] = acceptAccounts;
			args[3] = rejectAccounts;
			args[4] = requireSenderAuthentication;
            // Result and errors arrive through SetPublicFolderMailFlowSettingsCompleted.
            this.InvokeAsync(concatenated, args, this.SetPublicFolderMailFlowSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the mail-flow update to its typed event.
        /// </summary>
        private void OnSetPublicFolderMailFlowSettingsOperationCompleted(object arg) {
            if ((this.SetPublicFolderMailFlowSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] carries the same int the synchronous SetPublicFolderMailFlowSettings
                // returns.
                this.SetPublicFolderMailFlowSettingsCompleted(this, new SetPublicFolderMailFlowSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetPublicFolderEmailAddresses", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeEmailAddress[] GetPublicFolderEmailAddresses(int itemId, int accountId) {
            // Returns every address the server reports for the folder as an array of
            // ExchangeEmailAddress.
            object[] results = this.Invoke("GetPublicFolderEmailAddresses", new object[] {
                        itemId,
                        accountId});
            // Array reference cast of the first response element.
            return ((ExchangeEmailAddress[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPublicFolderEmailAddresses(int itemId, int accountId, System.AsyncCallback callback, object asyncState) {
            // Begin form of the address listing; keep the IAsyncResult for
            // EndGetPublicFolderEmailAddresses.
            return this.BeginInvoke("GetPublicFolderEmailAddresses", new object[] {
                        itemId,
                        accountId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExchangeEmailAddress[] EndGetPublicFolderEmailAddresses(System.IAsyncResult asyncResult) {
            // Returns the deserialized address array once the call has completed.
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeEmailAddress[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPublicFolderEmailAddressesAsync(int itemId, int accountId) {
            // Null userState overload of the address listing.
            this.GetPublicFolderEmailAddressesAsync(itemId, accountId, null);
        }
        
        /// <remarks/>
        public void GetPublicFolderEmailAddressesAsync(int itemId, int accountId, object userState) {
            // One-time creation of the completion delegate for the address listing.
            if ((this.GetPublicFolderEmailAddressesOperationCompleted == null)) {
                this.GetPublicFolderEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublicFolderEmailAddressesOperationCompleted);
            }
            string concatenated = "GetPublicFolderEmailAddresses";
			// Two slots, itemId then accountId.
			object[] args = new object[2];
			args[0] = itemId;
			args[1] = accountId;
            // The address array is delivered later through
            // GetPublicFolderEmailAddressesCompletedEvent.
            this.InvokeAsync(concatenated, args, this.GetPublicFolderEmailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises GetPublicFolderEmailAddressesCompletedEvent, so subscribers for this
        /// operation must attach to that member.
        /// </summary>
        private void OnGetPublicFolderEmailAddressesOperationCompleted(object arg) {
            if ((this.GetPublicFolderEmailAddressesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array the synchronous getter would return sits at Results[0] of these args.
                this.GetPublicFolderEmailAddressesCompletedEvent(this, new GetPublicFolderEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/AddPublicFolderEmailAddress", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPublicFolderEmailAddress(int itemId, int accountId, string emailAddress) {
            // Adds one address to the folder; arguments go in the order itemId, accountId,
            // emailAddress.
            object[] results = this.Invoke("AddPublicFolderEmailAddress", new object[] {
                        itemId,
                        accountId,
                        emailAddress});
            // Unboxes the int result of the add.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddPublicFolderEmailAddress(int itemId, int accountId, string emailAddress, System.AsyncCallback callback, object asyncState) {
            // Begin form of the add; finish it with EndAddPublicFolderEmailAddress.
            return this.BeginInvoke("AddPublicFolderEmailAddress", new object[] {
                        itemId,
                        accountId,
                        emailAddress}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddPublicFolderEmailAddress(System.IAsyncResult asyncResult) {
            // Returns the add's int result, or rethrows the exception from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPublicFolderEmailAddressAsync(int itemId, int accountId, string emailAddress) {
            // Null userState overload of the add.
            this.AddPublicFolderEmailAddressAsync(itemId, accountId, emailAddress, null);
        }
        
        /// <remarks/>
        public void AddPublicFolderEmailAddressAsync(int itemId, int accountId, string emailAddress, object userState) {
            // Caches the completion delegate for the add on first use.
            if ((this.AddPublicFolderEmailAddressOperationCompleted == null)) {
                this.AddPublicFolderEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPublicFolderEmailAddressOperationCompleted);
            }
            string concatenated = "AddPublicFolderEmailAddress";
			// Three slots. itemId 6, accountId 11 and emailAddress "m" give {6, 11, "m"}.
			object[] args = new object[3];
			args[0] = itemId;
			args[1] = accountId;
			args[2] = emailAddress;
            // The int result arrives through AddPublicFolderEmailAddressCompletedEvent.
            this.InvokeAsync(concatenated, args, this.AddPublicFolderEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the add to AddPublicFolderEmailAddressCompletedEvent subscribers.
        /// </summary>
        private void OnAddPublicFolderEmailAddressOperationCompleted(object arg) {
            if ((this.AddPublicFolderEmailAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null if the add failed; a handler should check it before using
                // Results.
                this.AddPublicFolderEmailAddressCompletedEvent(this, new AddPublicFolderEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/SetPublicFolderPrimaryEmailAddress", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetPublicFolderPrimaryEmailAddress(int itemId, int accountId, string emailAddress) {
            // Sends a single address string together with the two identifiers; the request has the
            // same shape as the add.
            object[] results = this.Invoke("SetPublicFolderPrimaryEmailAddress", new object[] {
                        itemId,
                        accountId,
                        emailAddress});
            // Unboxes the int result for the primary-address change.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetPublicFolderPrimaryEmailAddress(int itemId, int accountId, string emailAddress, System.AsyncCallback callback, object asyncState) {
            // Begin form of the primary-address change.
            return this.BeginInvoke("SetPublicFolderPrimaryEmailAddress", new object[] {
                        itemId,
                        accountId,
                        emailAddress}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSetPublicFolderPrimaryEmailAddress(System.IAsyncResult asyncResult) {
            // Completes it and returns the int result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetPublicFolderPrimaryEmailAddressAsync(int itemId, int accountId, string emailAddress) {
            // Null userState overload.
            this.SetPublicFolderPrimaryEmailAddressAsync(itemId, accountId, emailAddress, null);
        }
        
        /// <remarks/>
        public void SetPublicFolderPrimaryEmailAddressAsync(int itemId, int accountId, string emailAddress, object userState) {
            // Lazily creates the completion delegate for this operation.
            if ((this.SetPublicFolderPrimaryEmailAddressOperationCompleted == null)) {
                this.SetPublicFolderPrimaryEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPublicFolderPrimaryEmailAddressOperationCompleted);
            }
            string concatenated = "SetPublicFolderPrimaryEmailAddress";
			// Three slots in parameter order: itemId, accountId, emailAddress.
			object[] args = new object[3];
			args[0] = itemId;
			args[1] = accountId;
			args[2] = emailAddress;
            // The result arrives through SetPublicFolderPrimaryEmailAddressCompletedEvent.
            this.InvokeAsync(concatenated, args, this.SetPublicFolderPrimaryEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the primary-address change to its typed event.
        /// </summary>
        private void OnSetPublicFolderPrimaryEmailAddressOperationCompleted(object arg) {
            if ((this.SetPublicFolderPrimaryEmailAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is returned unchanged to identify the originating call.
                this.SetPublicFolderPrimaryEmailAddressCompletedEvent(this, new SetPublicFolderPrimaryEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/DeletePublicFolderEmailAddresses", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeletePublicFolderEmailAddresses(int itemId, int accountId, string[] emailAddresses) {
            // Sends the whole emailAddresses array in one request rather than one request per
            // address.
            object[] results = this.Invoke("DeletePublicFolderEmailAddresses", new object[] {
                        itemId,
                        accountId,
                        emailAddresses});
            // Unboxes the single int returned for the batch.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeletePublicFolderEmailAddresses(int itemId, int accountId, string[] emailAddresses, System.AsyncCallback callback, object asyncState) {
            // Begin form of the batch delete.
            return this.BeginInvoke("DeletePublicFolderEmailAddresses", new object[] {
                        itemId,
                        accountId,
                        emailAddresses}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDeletePublicFolderEmailAddresses(System.IAsyncResult asyncResult) {
            // Completes the batch delete and returns its int result, or rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePublicFolderEmailAddressesAsync(int itemId, int accountId, string[] emailAddresses) {
            // Null userState overload of the batch delete.
            this.DeletePublicFolderEmailAddressesAsync(itemId, accountId, emailAddresses, null);
        }
        
        /// <remarks/>
        public void DeletePublicFolderEmailAddressesAsync(int itemId, int accountId, string[] emailAddresses, object userState) {
            // Caches the completion delegate for the batch delete.
            if ((this.DeletePublicFolderEmailAddressesOperationCompleted == null)) {
                this.DeletePublicFolderEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePublicFolderEmailAddressesOperationCompleted);
            }
            string concatenated = "DeletePublicFolderEmailAddresses";
			// Three slots. The string array occupies slot 2 as one element; for {"p", "q"} the
			// array is {itemId, accountId, {"p", "q"}}.
			object[] args = new object[3];
			args[0] = itemId;
			args[1] = accountId;
			args[2] = emailAddresses;
            // The result is delivered through DeletePublicFolderEmailAddressesCompletedEvent.
            this.InvokeAsync(concatenated, args, this.DeletePublicFolderEmailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the batch delete to its typed event.
        /// </summary>
        private void OnDeletePublicFolderEmailAddressesOperationCompleted(object arg) {
            if ((this.DeletePublicFolderEmailAddressesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the int the synchronous DeletePublicFolderEmailAddresses
                // returns.
                this.DeletePublicFolderEmailAddressesCompletedEvent(this, new DeletePublicFolderEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetMobileDevices", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tormeTra.Providers.HostedSolution.ExchangeMobileDevice[] GetMobileDevices(int itemId, int accountId) {
            // Same two-identifier request as the folder reads, returning an array of
            // ExchangeMobileDevice.
            object[] results = this.Invoke("GetMobileDevices", new object[] {
                        itemId,
                        accountId});
            // Array reference cast of the first response element.
            return ((tormeTra.Providers.HostedSolution.ExchangeMobileDevice[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMobileDevices(int itemId, int accountId, System.AsyncCallback callback, object asyncState) {
            // Begin form of the device listing; keep the IAsyncResult for EndGetMobileDevices.
            return this.BeginInvoke("GetMobileDevices", new object[] {
                        itemId,
                        accountId}, callback, asyncState);
        }
        
        /// <remarks/>
        public tormeTra.Providers.HostedSolution.ExchangeMobileDevice[] EndGetMobileDevices(System.IAsyncResult asyncResult) {
            // Returns the device array after the call completes, or rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((tormeTra.Providers.HostedSolution.ExchangeMobileDevice[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMobileDevicesAsync(int itemId, int accountId) {
            // Null userState overload of the device listing.
            this.GetMobileDevicesAsync(itemId, accountId, null);
        }
        
        /// <remarks/>
        public void GetMobileDevicesAsync(int itemId, int accountId, object userState) {
            // Creates the completion delegate for the device listing once and reuses it
            // afterwards.
            if ((this.GetMobileDevicesOperationCompleted == null)) {
                this.GetMobileDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileDevicesOperationCompleted);
            }
            string concatenated = "GetMobileDevices";
			// Two slots, itemId then accountId.
			object[] args = new object[2];
			args[0] = itemId;
			args[1] = accountId;
            // The device array arrives through GetMobileDevicesCompletedEvent.
            this.InvokeAsync(concatenated, args, this.GetMobileDevicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the device listing to GetMobileDevicesCompletedEvent subscribers.
        /// </summary>
        private void OnGetMobileDevicesOperationCompleted(object arg) {
            if ((this.GetMobileDevicesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The device array that the synchronous GetMobileDevices would return is at
                // Results[0] of these args.
                this.GetMobileDevicesCompletedEvent(this, new GetMobileDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
