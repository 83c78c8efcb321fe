/*
 * Client-side SOAP proxy members for a server-management web service, covering listing servers,
 * fetching one by id or name, checking availability, adding and updating a server, and changing
 * two stored passwords. Each of the twelve operations comes in three styles: a blocking call, a
 * Begin/End pair on IAsyncResult, and an event-based ...Async method. All three send the same
 * operation name and argument array through the protocol methods inherited from
 * WebServicesClientProtocol. The ...Async path goes through a SendOrPostCallback that is created
 * on first use, then to a private On...Completed method, which raises the matching ...Completed
 * event with typed event args. Six further completion events get explicit add and remove accessors
 * over private delegate fields.
 */
namespace tormeTra.EnterpriseServer {
    public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Backing field for the event below. It holds the whole invocation list as one multicast
        /// delegate and is null while nobody is subscribed.
        /// </summary>
        private ChangeWindowsServiceStatusCompletedEventHandler ChangeWindowsServiceStatusCompletedEvent;
        /// <remarks/>
        public event ChangeWindowsServiceStatusCompletedEventHandler ChangeWindowsServiceStatusCompleted {
            add {
                // Delegate.Combine returns a new delegate with value appended to the end of the
                // current list, so handlers run in subscription order. Subscribing the same
                // handler twice makes it run twice, and a null value leaves the list as it was.
                this.ChangeWindowsServiceStatusCompletedEvent = ((ChangeWindowsServiceStatusCompletedEventHandler)(System.Delegate.Combine(this.ChangeWindowsServiceStatusCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove drops the last occurrence of value and returns the rest.
                // Removing a handler that was never added changes nothing. Removing the only
                // handler sets the field back to null, so a null test on the field means there are
                // no subscribers.
                this.ChangeWindowsServiceStatusCompletedEvent = ((ChangeWindowsServiceStatusCompletedEventHandler)(System.Delegate.Remove(this.ChangeWindowsServiceStatusCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Holds the handlers for GetLogNamesCompleted. The accessors below replace the field with
        /// a new combined delegate rather than changing the old one, because a delegate's
        /// invocation list cannot be modified in place.
        /// </summary>
        private GetLogNamesCompletedEventHandler GetLogNamesCompletedEvent;
        /// <remarks/>
        public event GetLogNamesCompletedEventHandler GetLogNamesCompleted {
            add {
                // Code that has already read this field keeps the list it read. A subscription
                // added afterwards lands in a new delegate object and does not appear in that
                // earlier copy.
                this.GetLogNamesCompletedEvent = ((GetLogNamesCompletedEventHandler)(System.Delegate.Combine(this.GetLogNamesCompletedEvent, value)));
            }
            remove {
                this.GetLogNamesCompletedEvent = ((GetLogNamesCompletedEventHandler)(System.Delegate.Remove(this.GetLogNamesCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Backing field for GetLogEntriesCompleted, with the same rule that the field is null when
        /// empty.
        /// </summary>
        private GetLogEntriesCompletedEventHandler GetLogEntriesCompletedEvent;
        /// <remarks/>
        public event GetLogEntriesCompletedEventHandler GetLogEntriesCompleted {
            add {
                this.GetLogEntriesCompletedEvent = ((GetLogEntriesCompletedEventHandler)(System.Delegate.Combine(this.GetLogEntriesCompletedEvent, value)));
            }
            remove {
                this.GetLogEntriesCompletedEvent = ((GetLogEntriesCompletedEventHandler)(System.Delegate.Remove(this.GetLogEntriesCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Kept apart from GetLogEntriesCompletedEvent, so subscribing to the paged event does not
        /// deliver completions of the unpaged one, and the reverse.
        /// </summary>
        private GetLogEntriesPagedCompletedEventHandler GetLogEntriesPagedCompletedEvent;
        /// <remarks/>
        public event GetLogEntriesPagedCompletedEventHandler GetLogEntriesPagedCompleted {
            add {
                this.GetLogEntriesPagedCompletedEvent = ((GetLogEntriesPagedCompletedEventHandler)(System.Delegate.Combine(this.GetLogEntriesPagedCompletedEvent, value)));
            }
            remove {
                this.GetLogEntriesPagedCompletedEvent = ((GetLogEntriesPagedCompletedEventHandler)(System.Delegate.Remove(this.GetLogEntriesPagedCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handler list for ClearLogCompleted. The casts in the accessors are needed because
        /// Delegate.Combine and Delegate.Remove return the base Delegate type.
        /// </summary>
        private ClearLogCompletedEventHandler ClearLogCompletedEvent;
        /// <remarks/>
        public event ClearLogCompletedEventHandler ClearLogCompleted {
            add {
                this.ClearLogCompletedEvent = ((ClearLogCompletedEventHandler)(System.Delegate.Combine(this.ClearLogCompletedEvent, value)));
            }
            remove {
                this.ClearLogCompletedEvent = ((ClearLogCompletedEventHandler)(System.Delegate.Remove(this.ClearLogCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handler list for RebootSystemCompleted, null until the first add.
        /// </summary>
        private RebootSystemCompletedEventHandler RebootSystemCompletedEvent;
        /// <remarks/>
        public event RebootSystemCompletedEventHandler RebootSystemCompleted {
            add {
                this.RebootSystemCompletedEvent = ((RebootSystemCompletedEventHandler)(System.Delegate.Combine(this.RebootSystemCompletedEvent, value)));
            }
            remove {
                this.RebootSystemCompletedEvent = ((RebootSystemCompletedEventHandler)(System.Delegate.Remove(this.RebootSystemCompletedEvent, value)));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetAllServers", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerInfo[] GetAllServers() {
            // Invoke finds this method by the name passed here to read its SoapDocumentMethod
            // settings, so the string must stay equal to the C# method name. The call blocks until
            // the response arrives, and a SOAP fault from the service is thrown here as an
            // exception. The empty array means the wrapped request element carries no parameters.
            object[] results = this.Invoke("GetAllServers", new object[0]);
            // results holds the return value first, followed by any out or ref values. Element 0
            // is cast as a reference type, so a null sent back by the service comes through as
            // null rather than failing.
            return ((ServerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllServers(System.AsyncCallback callback, object asyncState) {
            // Starts the same request without waiting. callback runs once the response or a
            // failure is in, and asyncState comes back as IAsyncResult.AsyncState.
            return this.BeginInvoke("GetAllServers", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ServerInfo[] EndGetAllServers(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and throws any error the request hit,
            // so exceptions surface here rather than in BeginGetAllServers. Pass it only an
            // IAsyncResult obtained from BeginGetAllServers.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllServersAsync() {
            // Passes a null userState, which leaves the completed event with nothing to tell this
            // call apart from other calls.
            this.GetAllServersAsync(null);
        }
        
        /// <remarks/>
        public void GetAllServersAsync(object userState) {
            if ((this.GetAllServersOperationCompleted == null)) {
                // The callback is built on first use and then reused for every later
                // GetAllServersAsync call on this proxy instance.
                this.GetAllServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllServersOperationCompleted);
            }
            // InvokeAsync returns at once and records the SynchronizationContext current at this
            // point. The callback, and so the GetAllServersCompleted event, runs on that context,
            // for example the UI thread of a Windows Forms caller. userState is handed back in the
            // event args and is the key CancelAsync takes to stop this call.
            this.InvokeAsync("GetAllServers", new object[0], this.GetAllServersOperationCompleted, userState);
        }
        
        private void OnGetAllServersOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, because nothing else
            // reads it.
            if ((this.GetAllServersCompleted != null)) {
                // The framework hands in an InvokeCompletedEventArgs, which carries the results
                // array together with the error, the cancel flag and the userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler runs synchronously on the thread the posted callback ran on, with
                // this proxy as sender.
                this.GetAllServersCompleted(this, new GetAllServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetRawAllServers", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRawAllServers() {
            // Takes no parameters, like GetAllServers, but the first result element is read as a
            // System.Data.DataSet rather than a ServerInfo array.
            object[] results = this.Invoke("GetRawAllServers", new object[0]);
            // Reference cast: a null DataSet from the service is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRawAllServers(System.AsyncCallback callback, object asyncState) {
            // The operation name given here selects which method's SOAP settings shape the
            // outgoing request, the same lookup the blocking form relies on.
            return this.BeginInvoke("GetRawAllServers", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetRawAllServers(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BeginGetRawAllServers is done and rethrows its
            // failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRawAllServersAsync() {
            this.GetRawAllServersAsync(null);
        }
        
        /// <remarks/>
        public void GetRawAllServersAsync(object userState) {
            if ((this.GetRawAllServersOperationCompleted == null)) {
                // Only the first GetRawAllServersAsync call on an instance allocates this
                // callback. Later calls reuse it.
                this.GetRawAllServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRawAllServersOperationCompleted);
            }
            // The completion for this call comes back through OnGetRawAllServersOperationCompleted
            // on the context captured here.
            this.InvokeAsync("GetRawAllServers", new object[0], this.GetRawAllServersOperationCompleted, userState);
        }
        
        private void OnGetRawAllServersOperationCompleted(object arg) {
            // Checks for subscribers before building the args, so no args object is created when
            // nobody listens.
            if ((this.GetRawAllServersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, so one handler attached to several proxy instances can
                // tell them apart by the sender argument.
                this.GetRawAllServersCompleted(this, new GetRawAllServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetServers", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerInfo[] GetServers() {
            // Another parameterless listing call. On the client side it differs from GetAllServers
            // only in the operation name sent; which servers the list contains is decided by the
            // service.
            object[] results = this.Invoke("GetServers", new object[0]);
            return ((ServerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetServers(System.AsyncCallback callback, object asyncState) {
            // asyncState is not sent to the service; it stays with the IAsyncResult for the
            // caller's own use.
            return this.BeginInvoke("GetServers", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ServerInfo[] EndGetServers(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginGetServers. It yields the same ServerInfo
            // array the blocking form would.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetServersAsync() {
            this.GetServersAsync(null);
        }
        
        /// <remarks/>
        public void GetServersAsync(object userState) {
            if ((this.GetServersOperationCompleted == null)) {
                // Same lazy setup as the other operations: one callback per proxy instance,
                // created on the first asynchronous call.
                this.GetServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServersOperationCompleted);
            }
            // A fresh empty argument array is passed on each call, so the request has no parameter
            // elements.
            this.InvokeAsync("GetServers", new object[0], this.GetServersOperationCompleted, userState);
        }
        
        private void OnGetServersOperationCompleted(object arg) {
            // Errors are not thrown on this path. They travel in the Error property of the args
            // for the handler to inspect.
            if ((this.GetServersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServersCompleted(this, new GetServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetRawServers", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRawServers() {
            // DataSet counterpart of GetServers. No arguments go in, and the first element of the
            // reply must deserialize to a DataSet for the cast to succeed.
            object[] results = this.Invoke("GetRawServers", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRawServers(System.AsyncCallback callback, object asyncState) {
            // Same operation name as the blocking call, so both forms reach the same service
            // operation.
            return this.BeginInvoke("GetRawServers", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetRawServers(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the request begun by BeginGetRawServers, then returns its
            // DataSet.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRawServersAsync() {
            // Shorthand overload that sends no userState along with the call.
            this.GetRawServersAsync(null);
        }
        
        /// <remarks/>
        public void GetRawServersAsync(object userState) {
            if ((this.GetRawServersOperationCompleted == null)) {
                // Wires the shared callback to OnGetRawServersOperationCompleted once per
                // instance.
                this.GetRawServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRawServersOperationCompleted);
            }
            // The caller continues immediately. The result arrives only through
            // GetRawServersCompleted.
            this.InvokeAsync("GetRawServers", new object[0], this.GetRawServersOperationCompleted, userState);
        }
        
        private void OnGetRawServersOperationCompleted(object arg) {
            // When no handler is attached, the completion is ignored.
            if ((this.GetRawServersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied straight from the framework's
                // args into the typed args.
                this.GetRawServersCompleted(this, new GetRawServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetServerShortDetails", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerInfo GetServerShortDetails(int serverId) {
            // serverId is boxed into the argument array. The array position, not a name, matches
            // it to the web method's parameter, so the order must follow the method signature.
            object[] results = this.Invoke("GetServerShortDetails", new object[] {
                        serverId});
            // Reference cast to ServerInfo; a null result from the service is returned as null.
            return ((ServerInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetServerShortDetails(int serverId, System.AsyncCallback callback, object asyncState) {
            // Builds the same one-element argument array as the blocking call.
            return this.BeginInvoke("GetServerShortDetails", new object[] {
                        serverId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServerInfo EndGetServerShortDetails(System.IAsyncResult asyncResult) {
            // Returns the ServerInfo of the call started by BeginGetServerShortDetails, or throws
            // that call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetServerShortDetailsAsync(int serverId) {
            this.GetServerShortDetailsAsync(serverId, null);
        }
        
        /// <remarks/>
        public void GetServerShortDetailsAsync(int serverId, object userState) {
            if ((this.GetServerShortDetailsOperationCompleted == null)) {
                this.GetServerShortDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerShortDetailsOperationCompleted);
            }
            // serverId travels in the request, while userState stays on the client and is only
            // handed back in the event args.
            this.InvokeAsync("GetServerShortDetails", new object[] {
                        serverId}, this.GetServerShortDetailsOperationCompleted, userState);
        }
        
        private void OnGetServerShortDetailsOperationCompleted(object arg) {
            // Cancelled in the args is true when the call was stopped through CancelAsync with
            // this call's userState.
            if ((this.GetServerShortDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the typed args built from the raw results array and error.
                this.GetServerShortDetailsCompleted(this, new GetServerShortDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetServerById", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerInfo GetServerById(int serverId) {
            // Returns one ServerInfo for the given id. On the client side only the operation name
            // differs from GetServerShortDetails; how much of the object is filled in is up to the
            // service.
            object[] results = this.Invoke("GetServerById", new object[] {
                        serverId});
            // A null result is passed through unchanged by this reference cast.
            return ((ServerInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetServerById(int serverId, System.AsyncCallback callback, object asyncState) {
            // The Begin form wraps serverId exactly as the blocking form does.
            return this.BeginInvoke("GetServerById", new object[] {
                        serverId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServerInfo EndGetServerById(System.IAsyncResult asyncResult) {
            // Waits for the matching BeginGetServerById call to finish before casting its first
            // result.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetServerByIdAsync(int serverId) {
            this.GetServerByIdAsync(serverId, null);
        }
        
        /// <remarks/>
        public void GetServerByIdAsync(int serverId, object userState) {
            if ((this.GetServerByIdOperationCompleted == null)) {
                // Reuses the single callback field for GetServerById; it is created only when
                // still null.
                this.GetServerByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerByIdOperationCompleted);
            }
            // Returns without waiting; the reply is raised later through GetServerByIdCompleted.
            this.InvokeAsync("GetServerById", new object[] {
                        serverId}, this.GetServerByIdOperationCompleted, userState);
        }
        
        private void OnGetServerByIdOperationCompleted(object arg) {
            // Subscriber check first, so completions with no listener do no further work.
            if ((this.GetServerByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerByIdCompleted(this, new GetServerByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetServerByName", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerInfo GetServerByName(string serverName) {
            // serverName is placed in the argument array as given. A null string is still
            // included, and how it appears in the request is left to the XML serializer.
            object[] results = this.Invoke("GetServerByName", new object[] {
                        serverName});
            // The service's reply is returned as ServerInfo; a null reply comes back as null.
            return ((ServerInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetServerByName(string serverName, System.AsyncCallback callback, object asyncState) {
            // Same single string argument as the blocking form, sent without waiting.
            return this.BeginInvoke("GetServerByName", new object[] {
                        serverName}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServerInfo EndGetServerByName(System.IAsyncResult asyncResult) {
            // Rethrows the request's failure or returns the ServerInfo from BeginGetServerByName's
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetServerByNameAsync(string serverName) {
            this.GetServerByNameAsync(serverName, null);
        }
        
        /// <remarks/>
        public void GetServerByNameAsync(string serverName, object userState) {
            if ((this.GetServerByNameOperationCompleted == null)) {
                // First asynchronous lookup by name creates the callback; later ones share it.
                this.GetServerByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerByNameOperationCompleted);
            }
            // serverName goes in the request; userState stays local.
            this.InvokeAsync("GetServerByName", new object[] {
                        serverName}, this.GetServerByNameOperationCompleted, userState);
        }
        
        private void OnGetServerByNameOperationCompleted(object arg) {
            // Without a subscriber to GetServerByNameCompleted, the result of the lookup is
            // discarded.
            if ((this.GetServerByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerByNameCompleted(this, new GetServerByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/CheckServerAvailable", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckServerAvailable(string serverUrl, string password) {
            // serverUrl then password, in that order, become the two parameters of the wrapped
            // request element. Swapping them in the array would swap them on the wire.
            object[] results = this.Invoke("CheckServerAvailable", new object[] {
                        serverUrl,
                        password});
            // The first result is unboxed to int. Unlike the reference casts above, a null here
            // would throw instead of passing through. The number's meaning is set by the service
            // and is returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckServerAvailable(string serverUrl, string password, System.AsyncCallback callback, object asyncState) {
            // Both strings are packed in the same order as in the blocking form.
            return this.BeginInvoke("CheckServerAvailable", new object[] {
                        serverUrl,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCheckServerAvailable(System.IAsyncResult asyncResult) {
            // Unboxes the first result of the finished call to int; any request failure is thrown
            // before that.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckServerAvailableAsync(string serverUrl, string password) {
            // Forwards both strings with a null userState.
            this.CheckServerAvailableAsync(serverUrl, password, null);
        }
        
        /// <remarks/>
        public void CheckServerAvailableAsync(string serverUrl, string password, object userState) {
            if ((this.CheckServerAvailableOperationCompleted == null)) {
                // Lazily creates the shared completion callback for this operation.
                this.CheckServerAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckServerAvailableOperationCompleted);
            }
            // Two parameters plus the shared callback; the call returns before the service
            // answers.
            this.InvokeAsync("CheckServerAvailable", new object[] {
                        serverUrl,
                        password}, this.CheckServerAvailableOperationCompleted, userState);
        }
        
        private void OnCheckServerAvailableOperationCompleted(object arg) {
            // No handler attached means the availability result is not reported anywhere.
            if ((this.CheckServerAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays inside the typed args' results array until the handler
                // reads it.
                this.CheckServerAvailableCompleted(this, new CheckServerAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/AddServer", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddServer(ServerInfo server, bool autoDiscovery) {
            // server is serialized into the request together with autoDiscovery. The proxy does
            // not check either value before sending.
            object[] results = this.Invoke("AddServer", new object[] {
                        server,
                        autoDiscovery});
            // The int reply is handed back as-is; this method does not interpret it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddServer(ServerInfo server, bool autoDiscovery, System.AsyncCallback callback, object asyncState) {
            // Order of server and autoDiscovery in the array matches the parameter order of the
            // operation.
            return this.BeginInvoke("AddServer", new object[] {
                        server,
                        autoDiscovery}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddServer(System.IAsyncResult asyncResult) {
            // Waits for the add request begun by BeginAddServer and returns its int reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddServerAsync(ServerInfo server, bool autoDiscovery) {
            // Convenience overload with no userState.
            this.AddServerAsync(server, autoDiscovery, null);
        }
        
        /// <remarks/>
        public void AddServerAsync(ServerInfo server, bool autoDiscovery, object userState) {
            if ((this.AddServerOperationCompleted == null)) {
                // The callback is created once and then used by every later AddServerAsync call on
                // this instance.
                this.AddServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddServerOperationCompleted);
            }
            // The ServerInfo and the flag are sent; completion arrives through AddServerCompleted.
            this.InvokeAsync("AddServer", new object[] {
                        server,
                        autoDiscovery}, this.AddServerOperationCompleted, userState);
        }
        
        private void OnAddServerOperationCompleted(object arg) {
            // The completion is ignored when nobody has subscribed to AddServerCompleted.
            if ((this.AddServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance.
                this.AddServerCompleted(this, new AddServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/UpdateServer", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateServer(ServerInfo server) {
            // Sends the ServerInfo as the only parameter; the reply is a single int returned
            // without checks.
            object[] results = this.Invoke("UpdateServer", new object[] {
                        server});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateServer(ServerInfo server, System.AsyncCallback callback, object asyncState) {
            // The Begin form sends the same one-element array as the blocking call.
            return this.BeginInvoke("UpdateServer", new object[] {
                        server}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndUpdateServer(System.IAsyncResult asyncResult) {
            // Returns the int from the finished update request or throws that request's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateServerAsync(ServerInfo server) {
            this.UpdateServerAsync(server, null);
        }
        
        /// <remarks/>
        public void UpdateServerAsync(ServerInfo server, object userState) {
            if ((this.UpdateServerOperationCompleted == null)) {
                // Created only on the first asynchronous update, then reused.
                this.UpdateServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServerOperationCompleted);
            }
            // server is serialized at send time, so the request reflects its state when this line
            // runs.
            this.InvokeAsync("UpdateServer", new object[] {
                        server}, this.UpdateServerOperationCompleted, userState);
        }
        
        private void OnUpdateServerOperationCompleted(object arg) {
            // Subscriber check before unpacking the framework's args.
            if ((this.UpdateServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the update's int result inside the typed args, along with any
                // error.
                this.UpdateServerCompleted(this, new UpdateServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/UpdateServerConnectionPassword", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateServerConnectionPassword(int serverId, string password) {
            // serverId and password are sent in that order. The password goes as a plain string
            // parameter in the request body, like any other argument.
            object[] results = this.Invoke("UpdateServerConnectionPassword", new object[] {
                        serverId,
                        password});
            // The int returned by the service is passed on unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateServerConnectionPassword(int serverId, string password, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking form: id first, then password.
            return this.BeginInvoke("UpdateServerConnectionPassword", new object[] {
                        serverId,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndUpdateServerConnectionPassword(System.IAsyncResult asyncResult) {
            // Waits for completion of the request begun by BeginUpdateServerConnectionPassword and
            // returns its int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateServerConnectionPasswordAsync(int serverId, string password) {
            // Forwards to the overload below with a null userState.
            this.UpdateServerConnectionPasswordAsync(serverId, password, null);
        }
        
        /// <remarks/>
        public void UpdateServerConnectionPasswordAsync(int serverId, string password, object userState) {
            if ((this.UpdateServerConnectionPasswordOperationCompleted == null)) {
                // One callback per instance for this operation, created lazily.
                this.UpdateServerConnectionPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServerConnectionPasswordOperationCompleted);
            }
            // Returns immediately; the reply is raised later through
            // UpdateServerConnectionPasswordCompleted.
            this.InvokeAsync("UpdateServerConnectionPassword", new object[] {
                        serverId,
                        password}, this.UpdateServerConnectionPasswordOperationCompleted, userState);
        }
        
        private void OnUpdateServerConnectionPasswordOperationCompleted(object arg) {
            // Nothing is reported if no handler is attached.
            if ((this.UpdateServerConnectionPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateServerConnectionPasswordCompleted(this, new UpdateServerConnectionPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/UpdateServerADPassword", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateServerADPassword(int serverId, string adPassword) {
            // Same shape as UpdateServerConnectionPassword, an id and a string that return an int,
            // but sent under a different operation name, so the service handles it as a separate
            // call.
            object[] results = this.Invoke("UpdateServerADPassword", new object[] {
                        serverId,
                        adPassword});
            // Unboxes the first result; the int is not interpreted here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateServerADPassword(int serverId, string adPassword, System.AsyncCallback callback, object asyncState) {
            // The id and the string go in the same order as the blocking call.
            return this.BeginInvoke("UpdateServerADPassword", new object[] {
                        serverId,
                        adPassword}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndUpdateServerADPassword(System.IAsyncResult asyncResult) {
            // Throws any failure of the request begun by BeginUpdateServerADPassword, otherwise
            // returns its int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateServerADPasswordAsync(int serverId, string adPassword) {
            // Passes no userState, so concurrent calls through this overload cannot be told apart
            // in the event.
            this.UpdateServerADPasswordAsync(serverId, adPassword, null);
        }
        
        /// <remarks/>
        public void UpdateServerADPasswordAsync(int serverId, string adPassword, object userState) {
            if ((this.UpdateServerADPasswordOperationCompleted == null)) {
                // Shared callback for this operation, set up on first use.
                this.UpdateServerADPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServerADPasswordOperationCompleted);
            }
            // adPassword is sent as a request parameter; userState stays local.
            this.InvokeAsync("UpdateServerADPassword", new object[] {
                        serverId,
                        adPassword}, this.UpdateServerADPasswordOperationCompleted, userState);
        }
        
        private void OnUpdateServerADPasswordOperationCompleted(object arg) {
            // Completion is dropped when UpdateServerADPasswordCompleted has no subscribers.
            if ((this.UpdateServerADPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender and typed args carrying the int
                // result, error, cancel flag and userState.
                this.UpdateServerADPasswordCompleted(this, new UpdateServerADPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
