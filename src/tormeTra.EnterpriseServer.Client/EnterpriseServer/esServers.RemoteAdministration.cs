/*
 * Client-side proxy calls that reach remote administration operations on a server picked by
 * serverId: terminal sessions, Windows processes and services, event logs, and reboot. Each
 * operation comes in three calling styles that all make the same SOAP call: a blocking method
 * built on Invoke, a Begin/End pair using the IAsyncResult pattern, and an XxxAsync method that
 * reports through a Completed event. The operation name string given to Invoke, BeginInvoke and
 * InvokeAsync selects the blocking method whose SoapDocumentMethod attribute sets the action and
 * namespaces, so the three styles of one operation share that attribute and must pass the same
 * name. Event-based calls keep one cached SendOrPostCallback per operation that turns the
 * library's completion into typed event args, and the public CancelAsync stops such calls by their
 * user state.
 */
namespace tormeTra.EnterpriseServer {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using tormeTra.Server;
    
    
    public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The server matches on this SOAP action and these namespaces. Literal use with Wrapped
        /// style puts serverId as a child element named after the parameter, inside a request
        /// element named after the method, so renaming either one changes the message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetTerminalServicesSessions", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TerminalSession[] GetTerminalServicesSessions(int serverId) {
            // Invoke serializes the array in the order of this method's parameters and blocks
            // until the response arrives. It throws a SoapException when the server answers with a
            // fault. In the returned array the return value comes first.
            object[] results = this.Invoke("GetTerminalServicesSessions", new object[] {
                        serverId});
            // Casting null to an array type does not throw, so a null in the result slot reaches
            // the caller as a null array rather than an empty one.
            return ((TerminalSession[])(results[0]));
        }
        
        /// <summary>
        /// Returns at once with a handle. The caller, or the callback when it fires, must pass that
        /// handle to EndGetTerminalServicesSessions to get the sessions or the error.
        /// </summary>
        public System.IAsyncResult BeginGetTerminalServicesSessions(int serverId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTerminalServicesSessions", new object[] {
                        serverId}, callback, asyncState);
        }
        
        public TerminalSession[] EndGetTerminalServicesSessions(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any transport or SOAP
            // failure from the call, so errors from BeginGetTerminalServicesSessions surface only
            // here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TerminalSession[])(results[0]));
        }

        public void GetTerminalServicesSessionsAsync(int serverId) {
            // Passes null as user state, so the Completed event reports a null UserState for this
            // call.
            this.GetTerminalServicesSessionsAsync(serverId, null);
        }

        public void GetTerminalServicesSessionsAsync(int serverId, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse it
            // instead of allocating a new one each time.
            if ((this.GetTerminalServicesSessionsOperationCompleted == null)) {
                this.GetTerminalServicesSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTerminalServicesSessionsOperationCompleted);
            }
            // InvokeAsync returns immediately and captures the caller's synchronization context.
            // In a UI application, OnGetTerminalServicesSessionsOperationCompleted therefore runs
            // on the thread that started the call. userState comes back untouched in the event
            // args and is the key CancelAsync uses to find this call.
            this.InvokeAsync("GetTerminalServicesSessions", new object[] {
                        serverId}, this.GetTerminalServicesSessionsOperationCompleted, userState);
        }
        
        private void OnGetTerminalServicesSessionsOperationCompleted(object arg) {
            // With no subscriber, the completion, including any error, is dropped here and nothing
            // is raised.
            if ((this.GetTerminalServicesSessionsCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs. Its Results array holds the
                // return value first, just as in the blocking call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied through, so a handler can tell a
                // failed or cancelled call from a finished one before it reads the sessions.
                this.GetTerminalServicesSessionsCompleted(this, new GetTerminalServicesSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations. Only the action and the wrapper element name
        /// differ, and the request carries two child elements, serverId then sessionId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/CloseTerminalServicesSession", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CloseTerminalServicesSession(int serverId, int sessionId) {
            // Values are matched to parameters by position. Swapping serverId and sessionId here
            // would send each value under the other element's name.
            object[] results = this.Invoke("CloseTerminalServicesSession", new object[] {
                        serverId,
                        sessionId});
            // The int is returned exactly as the server sent it, and nothing here interprets it.
            // Unboxing would throw a NullReferenceException if the result slot were null.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginCloseTerminalServicesSession(int serverId, int sessionId, System.AsyncCallback callback, object asyncState) {
            // Takes the same two ids as the blocking call, in the same order, plus the callback
            // and a state object that comes back on the IAsyncResult.
            return this.BeginInvoke("CloseTerminalServicesSession", new object[] {
                        serverId,
                        sessionId}, callback, asyncState);
        }
        
        public int EndCloseTerminalServicesSession(System.IAsyncResult asyncResult) {
            // Any failure of the close request is rethrown here, not in
            // BeginCloseTerminalServicesSession.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void CloseTerminalServicesSessionAsync(int serverId, int sessionId) {
            // Null user state: the Completed event will carry a null UserState.
            this.CloseTerminalServicesSessionAsync(serverId, sessionId, null);
        }
        
        public void CloseTerminalServicesSessionAsync(int serverId, int sessionId, object userState) {
            // Created once per proxy instance and reused by every later close request started
            // through the event-based overloads.
            if ((this.CloseTerminalServicesSessionOperationCompleted == null)) {
                this.CloseTerminalServicesSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseTerminalServicesSessionOperationCompleted);
            }
            // Several close requests can be outstanding at once. Giving each one its own userState
            // lets its Completed handler and CancelAsync tell them apart.
            this.InvokeAsync("CloseTerminalServicesSession", new object[] {
                        serverId,
                        sessionId}, this.CloseTerminalServicesSessionOperationCompleted, userState);
        }
        
        private void OnCloseTerminalServicesSessionOperationCompleted(object arg) {
            // Only raised when a handler is attached to CloseTerminalServicesSessionCompleted, so
            // results are lost if subscription happens after completion.
            if ((this.CloseTerminalServicesSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so a handler reads a typed result; it should check Error
                // and Cancelled first.
                this.CloseTerminalServicesSessionCompleted(this, new CloseTerminalServicesSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request is a wrapper element holding only serverId, and the response is read as an array
        /// of WindowsProcess.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetWindowsProcesses", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WindowsProcess[] GetWindowsProcesses(int serverId) {
            // Blocks the calling thread for the whole round trip, so a UI thread should use
            // GetWindowsProcessesAsync instead.
            object[] results = this.Invoke("GetWindowsProcesses", new object[] {
                        serverId});
            // A null in the result slot passes through as a null array.
            return ((WindowsProcess[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetWindowsProcesses(int serverId, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndGetWindowsProcesses, which must be given the returned handle.
            return this.BeginInvoke("GetWindowsProcesses", new object[] {
                        serverId}, callback, asyncState);
        }
        
        public WindowsProcess[] EndGetWindowsProcesses(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call started by BeginGetWindowsProcesses.
            object[] results = this.EndInvoke(asyncResult);
            return ((WindowsProcess[])(results[0]));
        }
        
        public void GetWindowsProcessesAsync(int serverId) {
            // Forwards with a null user state.
            this.GetWindowsProcessesAsync(serverId, null);
        }
        
        public void GetWindowsProcessesAsync(int serverId, object userState) {
            // Lazily creates the completion delegate that InvokeAsync will post back.
            if ((this.GetWindowsProcessesOperationCompleted == null)) {
                this.GetWindowsProcessesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWindowsProcessesOperationCompleted);
            }
            // The process list arrives later through GetWindowsProcessesCompleted, not as a return
            // value.
            this.InvokeAsync("GetWindowsProcesses", new object[] {
                        serverId}, this.GetWindowsProcessesOperationCompleted, userState);
        }
        
        private void OnGetWindowsProcessesOperationCompleted(object arg) {
            // No handler means the process list or error is discarded.
            if ((this.GetWindowsProcessesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState all come from the library's args
                // unchanged.
                this.GetWindowsProcessesCompleted(this, new GetWindowsProcessesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request carries serverId then pid as child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/TerminateWindowsProcess", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TerminateWindowsProcess(int serverId, int pid) {
            // Both ids are sent as given. Nothing here checks pid against the list from
            // GetWindowsProcesses, so a stale pid is left for the server to handle.
            object[] results = this.Invoke("TerminateWindowsProcess", new object[] {
                        serverId,
                        pid});
            // Integer result from the server, passed back uninterpreted.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginTerminateWindowsProcess(int serverId, int pid, System.AsyncCallback callback, object asyncState) {
            // Same arguments and order as the blocking call.
            return this.BeginInvoke("TerminateWindowsProcess", new object[] {
                        serverId,
                        pid}, callback, asyncState);
        }
        
        public int EndTerminateWindowsProcess(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the terminate request has finished, and surfaces its failure
            // here.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void TerminateWindowsProcessAsync(int serverId, int pid) {
            // Forwards with a null user state.
            this.TerminateWindowsProcessAsync(serverId, pid, null);
        }
        
        public void TerminateWindowsProcessAsync(int serverId, int pid, object userState) {
            // One delegate per proxy, created the first time this operation runs asynchronously.
            if ((this.TerminateWindowsProcessOperationCompleted == null)) {
                this.TerminateWindowsProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminateWindowsProcessOperationCompleted);
            }
            // Completion is reported through TerminateWindowsProcessCompleted on the starting
            // thread's context.
            this.InvokeAsync("TerminateWindowsProcess", new object[] {
                        serverId,
                        pid}, this.TerminateWindowsProcessOperationCompleted, userState);
        }
        
        private void OnTerminateWindowsProcessOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.TerminateWindowsProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the integer result together with Error, Cancelled and
                // UserState.
                this.TerminateWindowsProcessCompleted(this, new TerminateWindowsProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request holds only serverId, and the response is read as an array of WindowsService.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetWindowsServices", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WindowsService[] GetWindowsServices(int serverId) {
            // Synchronous round trip. A SOAP fault becomes an exception here.
            object[] results = this.Invoke("GetWindowsServices", new object[] {
                        serverId});
            // Null in the result slot is returned as a null array.
            return ((WindowsService[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetWindowsServices(int serverId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; finish with EndGetWindowsServices.
            return this.BeginInvoke("GetWindowsServices", new object[] {
                        serverId}, callback, asyncState);
        }
        
        public WindowsService[] EndGetWindowsServices(System.IAsyncResult asyncResult) {
            // Rethrows errors from the pending call.
            object[] results = this.EndInvoke(asyncResult);
            return ((WindowsService[])(results[0]));
        }
        
        public void GetWindowsServicesAsync(int serverId) {
            // Forwards with a null user state.
            this.GetWindowsServicesAsync(serverId, null);
        }
        
        public void GetWindowsServicesAsync(int serverId, object userState) {
            // Completion delegate created once and cached.
            if ((this.GetWindowsServicesOperationCompleted == null)) {
                this.GetWindowsServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWindowsServicesOperationCompleted);
            }
            // The service list is delivered later through GetWindowsServicesCompleted.
            this.InvokeAsync("GetWindowsServices", new object[] {
                        serverId}, this.GetWindowsServicesOperationCompleted, userState);
        }
        
        private void OnGetWindowsServicesOperationCompleted(object arg) {
            // Without a subscriber, the completion is silently dropped.
            if ((this.GetWindowsServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the typed result and status fields to subscribers.
                this.GetWindowsServicesCompleted(this, new GetWindowsServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request carries serverId, the service id string and the status, in that order, under
        /// element names taken from the parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/ChangeWindowsServiceStatus", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeWindowsServiceStatus(int serverId, string id, WindowsServiceStatus status) {
            // XmlSerializer writes status by its enum member name rather than its number. A null
            // id is serialized by the library, not checked here.
            object[] results = this.Invoke("ChangeWindowsServiceStatus", new object[] {
                        serverId,
                        id,
                        status});
            // Integer result passed back as the server sent it.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginChangeWindowsServiceStatus(int serverId, string id, WindowsServiceStatus status, System.AsyncCallback callback, object asyncState) {
            // Arguments must stay in the same order as in the blocking method, because they are
            // matched by position.
            return this.BeginInvoke("ChangeWindowsServiceStatus", new object[] {
                        serverId,
                        id,
                        status}, callback, asyncState);
        }
        
        public int EndChangeWindowsServiceStatus(System.IAsyncResult asyncResult) {
            // Any failure of the status change surfaces here.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void ChangeWindowsServiceStatusAsync(int serverId, string id, WindowsServiceStatus status) {
            // Forwards with a null user state.
            this.ChangeWindowsServiceStatusAsync(serverId, id, status, null);
        }
        
        public void ChangeWindowsServiceStatusAsync(int serverId, string id, WindowsServiceStatus status, object userState) {
            // One cached delegate serves every event-based status change on this proxy.
            if ((this.ChangeWindowsServiceStatusOperationCompleted == null)) {
                this.ChangeWindowsServiceStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeWindowsServiceStatusOperationCompleted);
            }
            // userState is returned in the Completed args, which helps a handler match a result to
            // the service whose status it asked to change.
            this.InvokeAsync("ChangeWindowsServiceStatus", new object[] {
                        serverId,
                        id,
                        status}, this.ChangeWindowsServiceStatusOperationCompleted, userState);
        }
        
        private void OnChangeWindowsServiceStatusOperationCompleted(object arg) {
            // The event this operation raises is ChangeWindowsServiceStatusCompletedEvent, so
            // handlers must subscribe under that name.
            if ((this.ChangeWindowsServiceStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs results, error, cancel flag and user state into
                // ChangeWindowsServiceStatusCompletedEventArgs.
                this.ChangeWindowsServiceStatusCompletedEvent(this, new ChangeWindowsServiceStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request holds only serverId, and the response is read as a string array of log names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetLogNames", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetLogNames(int serverId) {
            // Blocks until the names arrive, or throws on a fault.
            object[] results = this.Invoke("GetLogNames", new object[] {
                        serverId});
            // A null in the result slot is returned as null rather than an empty array.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetLogNames(int serverId, System.AsyncCallback callback, object asyncState) {
            // Finish with EndGetLogNames using the returned handle.
            return this.BeginInvoke("GetLogNames", new object[] {
                        serverId}, callback, asyncState);
        }
        
        public string[] EndGetLogNames(System.IAsyncResult asyncResult) {
            // Rethrows any error from the pending call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetLogNamesAsync(int serverId) {
            // Forwards with a null user state.
            this.GetLogNamesAsync(serverId, null);
        }
        
        public void GetLogNamesAsync(int serverId, object userState) {
            // Completion delegate created on first use.
            if ((this.GetLogNamesOperationCompleted == null)) {
                this.GetLogNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogNamesOperationCompleted);
            }
            // Names are delivered through GetLogNamesCompletedEvent.
            this.InvokeAsync("GetLogNames", new object[] {
                        serverId}, this.GetLogNamesOperationCompleted, userState);
        }
        
        private void OnGetLogNamesOperationCompleted(object arg) {
            // The event here is named GetLogNamesCompletedEvent; with no subscriber, the result is
            // dropped.
            if ((this.GetLogNamesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args let a handler read the names after checking Error and Cancelled.
                this.GetLogNamesCompletedEvent(this, new GetLogNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request carries serverId then logName. The response is a full array of SystemLogEntry
        /// with no paging.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetLogEntries", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SystemLogEntry[] GetLogEntries(int serverId, string logName) {
            // logName is sent as given. A name the server does not know is handled on the server
            // side, not checked here.
            object[] results = this.Invoke("GetLogEntries", new object[] {
                        serverId,
                        logName});
            // Null in the result slot passes through as a null array.
            return ((SystemLogEntry[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetLogEntries(int serverId, string logName, System.AsyncCallback callback, object asyncState) {
            // Same arguments and order as the blocking call.
            return this.BeginInvoke("GetLogEntries", new object[] {
                        serverId,
                        logName}, callback, asyncState);
        }
        
        public SystemLogEntry[] EndGetLogEntries(System.IAsyncResult asyncResult) {
            // Rethrows any failure from BeginGetLogEntries.
            object[] results = this.EndInvoke(asyncResult);
            return ((SystemLogEntry[])(results[0]));
        }
        
        public void GetLogEntriesAsync(int serverId, string logName) {
            // Forwards with a null user state.
            this.GetLogEntriesAsync(serverId, logName, null);
        }
        
        public void GetLogEntriesAsync(int serverId, string logName, object userState) {
            // Cached delegate, created the first time log entries are fetched asynchronously.
            if ((this.GetLogEntriesOperationCompleted == null)) {
                this.GetLogEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogEntriesOperationCompleted);
            }
            // Entries arrive through GetLogEntriesCompletedEvent.
            this.InvokeAsync("GetLogEntries", new object[] {
                        serverId,
                        logName}, this.GetLogEntriesOperationCompleted, userState);
        }
        
        private void OnGetLogEntriesOperationCompleted(object arg) {
            // Without a handler, the entries and any error are discarded.
            if ((this.GetLogEntriesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the typed result with error, cancel flag and user state to subscribers.
                this.GetLogEntriesCompletedEvent(this, new GetLogEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request carries serverId, logName, startRow and maximumRows, and the response is a
        /// single SystemLogEntriesPaged object rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetLogEntriesPaged", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SystemLogEntriesPaged GetLogEntriesPaged(int serverId, string logName, int startRow, int maximumRows) {
            // Paging values are forwarded with no range check. For example, startRow 20 and
            // maximumRows 10 reach the server as 20 and 10, and a negative value is sent
            // unchanged.
            object[] results = this.Invoke("GetLogEntriesPaged", new object[] {
                        serverId,
                        logName,
                        startRow,
                        maximumRows});
            // The whole paged object comes back from the first result slot.
            return ((SystemLogEntriesPaged)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLogEntriesPaged(int serverId, string logName, int startRow, int maximumRows, System.AsyncCallback callback, object asyncState) {
            // The four arguments keep the blocking method's order because they are matched by
            // position.
            return this.BeginInvoke("GetLogEntriesPaged", new object[] {
                        serverId,
                        logName,
                        startRow,
                        maximumRows}, callback, asyncState);
        }
        
        public SystemLogEntriesPaged EndGetLogEntriesPaged(System.IAsyncResult asyncResult) {
            // Rethrows any error from the paged request.
            object[] results = this.EndInvoke(asyncResult);
            return ((SystemLogEntriesPaged)(results[0]));
        }
        
        public void GetLogEntriesPagedAsync(int serverId, string logName, int startRow, int maximumRows) {
            // Forwards with a null user state.
            this.GetLogEntriesPagedAsync(serverId, logName, startRow, maximumRows, null);
        }
        
        public void GetLogEntriesPagedAsync(int serverId, string logName, int startRow, int maximumRows, object userState) {
            // Completion delegate created once per proxy.
            if ((this.GetLogEntriesPagedOperationCompleted == null)) {
                this.GetLogEntriesPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogEntriesPagedOperationCompleted);
            }
            // Separate pages requested at the same time should use distinct userState values, so
            // each Completed event can be matched to its page.
            this.InvokeAsync("GetLogEntriesPaged", new object[] {
                        serverId,
                        logName,
                        startRow,
                        maximumRows}, this.GetLogEntriesPagedOperationCompleted, userState);
        }
        
        private void OnGetLogEntriesPagedOperationCompleted(object arg) {
            // The paged result is dropped if nobody subscribes to
            // GetLogEntriesPagedCompletedEvent.
            if ((this.GetLogEntriesPagedCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the paged object plus error, cancel flag and user state.
                this.GetLogEntriesPagedCompletedEvent(this, new GetLogEntriesPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request carries serverId then logName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/ClearLog", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ClearLog(int serverId, string logName) {
            // Blocks until the server answers the clear request, or throws on a fault.
            object[] results = this.Invoke("ClearLog", new object[] {
                        serverId,
                        logName});
            // Integer result returned as sent, with no meaning given to it here.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginClearLog(int serverId, string logName, System.AsyncCallback callback, object asyncState) {
            // Finish with EndClearLog using the returned handle.
            return this.BeginInvoke("ClearLog", new object[] {
                        serverId,
                        logName}, callback, asyncState);
        }
        
        public int EndClearLog(System.IAsyncResult asyncResult) {
            // Any failure of the clear surfaces here.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void ClearLogAsync(int serverId, string logName) {
            // Forwards with a null user state.
            this.ClearLogAsync(serverId, logName, null);
        }
        
        public void ClearLogAsync(int serverId, string logName, object userState) {
            // Completion delegate created lazily and reused.
            if ((this.ClearLogOperationCompleted == null)) {
                this.ClearLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearLogOperationCompleted);
            }
            // The outcome is reported through ClearLogCompletedEvent.
            this.InvokeAsync("ClearLog", new object[] {
                        serverId,
                        logName}, this.ClearLogOperationCompleted, userState);
        }
        
        private void OnClearLogOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.ClearLogCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the integer result and status fields to subscribers.
                this.ClearLogCompletedEvent(this, new ClearLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request holds only serverId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/RebootSystem", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RebootSystem(int serverId) {
            // Blocks only until the server replies to the request. Nothing here waits for the
            // remote machine to come back.
            object[] results = this.Invoke("RebootSystem", new object[] {
                        serverId});
            // Integer result passed back uninterpreted.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginRebootSystem(int serverId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; finish with EndRebootSystem.
            return this.BeginInvoke("RebootSystem", new object[] {
                        serverId}, callback, asyncState);
        }
        
        public int EndRebootSystem(System.IAsyncResult asyncResult) {
            // Rethrows any transport or SOAP error from the reboot request.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void RebootSystemAsync(int serverId) {
            // Forwards with a null user state.
            this.RebootSystemAsync(serverId, null);
        }
        
        public void RebootSystemAsync(int serverId, object userState) {
            // Cached completion delegate, created on first use.
            if ((this.RebootSystemOperationCompleted == null)) {
                this.RebootSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootSystemOperationCompleted);
            }
            // The reply is delivered through RebootSystemCompletedEvent.
            this.InvokeAsync("RebootSystem", new object[] {
                        serverId}, this.RebootSystemOperationCompleted, userState);
        }
        
        private void OnRebootSystemOperationCompleted(object arg) {
            // With no subscriber, the reply is discarded.
            if ((this.RebootSystemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the result, error, cancel flag and user state.
                this.RebootSystemCompletedEvent(this, new RebootSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the protected base CancelAsync with a public method that only forwards. This lets
        /// callers cancel a call started by an XxxAsync method, using the userState they passed to
        /// it. The cancelled call then reports Cancelled in its Completed event, and Begin/End and
        /// blocking calls are not affected.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
