/*
 * Wraps remote enterprise-server operations as SOAP calls. Each operation comes in up to four
 * forms that share one wire call. A blocking method returns the typed result. A Begin/End pair
 * follows the IAsyncResult pattern. An event-based Async method sends its completion through a
 * private handler to a public completed event. Every form passes the operation name and a
 * positional argument array to the base protocol class. The base class builds the request from the
 * attributed synchronous method of that name and returns an object array whose first element is
 * the return value. The event-based path keeps one lazily created callback field per operation.
 * Its result reaches the caller only if the matching completed event has a subscriber when the
 * call finishes.
 */
namespace tormeTra.EnterpriseServer {
    /// <remarks/>
    public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/UpdateService", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateService(ServiceInfo service) {
            // Invoke blocks until the reply arrives. The name string must equal the name of this
            // attributed method, because the base class uses that method to find the SOAP action,
            // the namespaces and the parameter names. The array is positional, so its elements
            // must stay in the order of the method's parameters.
            object[] results = this.Invoke("UpdateService", new object[] {
                        service});
            // The return value is the first element of the results array. A SOAP fault is thrown
            // out of Invoke before this line runs. Unboxing to int throws if the element is null
            // or is not an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateService(ServiceInfo service, System.AsyncCallback callback, object asyncState) {
            // This method has no SOAP attribute of its own. Passing the same operation name makes
            // the base class reuse the synchronous method's metadata. Renaming UpdateService
            // without changing this string would break both methods.
            return this.BeginInvoke("UpdateService", new object[] {
                        service}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndUpdateService(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error the call met.
            // Exceptions therefore appear here, not in the Begin method. The handle must be the
            // one returned by BeginUpdateService.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateServiceAsync(ServiceInfo service) {
            // Delegates with a null user state. If several calls overlap, their completions then
            // cannot be told apart by UserState in the event args.
            this.UpdateServiceAsync(service, null);
        }
        
        /// <remarks/>
        public void UpdateServiceAsync(ServiceInfo service, object userState) {
            // The SendOrPostCallback is built on the first event-based call only. It is kept in a
            // field, so every later call reuses the same delegate instead of allocating a new one.
            if ((this.UpdateServiceOperationCompleted == null)) {
                this.UpdateServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class posts the stored
            // callback through the synchronization context captured at this point. A call started
            // on a UI thread therefore completes on that thread.
            this.InvokeAsync("UpdateService", new object[] {
                        service}, this.UpdateServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished event-based call, whether it succeeded, failed or was cancelled.
        /// arg is the InvokeCompletedEventArgs that the base class built, so the cast below is
        /// unguarded.
        /// </summary>
        private void OnUpdateServiceOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is discarded without notice, including any
            // error.
            if ((this.UpdateServiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed on as is, and the typed args class takes the
                // return value from it. Error and Cancelled are copied across, so a handler should
                // check them before reading the result.
                this.UpdateServiceCompletedEvent(this, new UpdateServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/DeleteService", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteService(int serviceId) {
            // The id is boxed into a one-element array and becomes the only child element of the
            // wrapped request.
            object[] results = this.Invoke("DeleteService", new object[] {
                        serviceId});
            // Casts the first result element to int. As with every value-type result here, a
            // missing value throws rather than yielding zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteService(int serviceId, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState go to the base class unchanged. The callback runs on a
            // thread-pool thread, not on a captured context.
            return this.BeginInvoke("DeleteService", new object[] {
                        serviceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDeleteService(System.IAsyncResult asyncResult) {
            // Call this once for each BeginDeleteService handle. It blocks until the reply is in
            // if the call has not finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteServiceAsync(int serviceId) {
            // Same path as the two-argument overload, with a null user state.
            this.DeleteServiceAsync(serviceId, null);
        }
        
        /// <remarks/>
        public void DeleteServiceAsync(int serviceId, object userState) {
            // This DeleteService callback field is separate from those of the other operations.
            // Calls to different operations never share a completion path.
            if ((this.DeleteServiceOperationCompleted == null)) {
                this.DeleteServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteServiceOperationCompleted);
            }
            // The user state comes back in the completed event args and can be used to cancel this
            // particular call through the base class.
            this.InvokeAsync("DeleteService", new object[] {
                        serviceId}, this.DeleteServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's generic completion into the DeleteService-specific event.
        /// </summary>
        private void OnDeleteServiceOperationCompleted(object arg) {
            if ((this.DeleteServiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as sender, on the context that started the
                // call.
                this.DeleteServiceCompletedEvent(this, new DeleteServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetServiceSettings", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetServiceSettings(int serviceId) {
            // Sends a single integer and expects an array of strings back.
            object[] results = this.Invoke("GetServiceSettings", new object[] {
                        serviceId});
            // This is a reference cast, so a null array in the reply passes through as null
            // without an exception. Callers should allow for null as well as an empty array.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetServiceSettings(int serviceId, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name as the blocking call. The base class finds the
            // serialization details through that name.
            return this.BeginInvoke("GetServiceSettings", new object[] {
                        serviceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetServiceSettings(System.IAsyncResult asyncResult) {
            // Rethrows here any transport or SOAP error from the call started by
            // BeginGetServiceSettings.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form. A null array in the reply returns null.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetServiceSettingsAsync(int serviceId) {
            // Passes a null user state to the full overload.
            this.GetServiceSettingsAsync(serviceId, null);
        }
        
        /// <remarks/>
        public void GetServiceSettingsAsync(int serviceId, object userState) {
            // Created lazily once and reused for every later GetServiceSettings event-based call
            // on this instance.
            if ((this.GetServiceSettingsOperationCompleted == null)) {
                this.GetServiceSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceSettingsOperationCompleted);
            }
            // Returns before the reply arrives. The string array reaches the caller only through
            // GetServiceSettingsCompletedEvent.
            this.InvokeAsync("GetServiceSettings", new object[] {
                        serviceId}, this.GetServiceSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the call ends.
        /// </summary>
        private void OnGetServiceSettingsOperationCompleted(object arg) {
            if ((this.GetServiceSettingsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results. Error is set instead of a result when
                // the call failed.
                this.GetServiceSettingsCompletedEvent(this, new GetServiceSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/UpdateServiceSettings", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateServiceSettings(int serviceId, string[] settings) {
            // Two arguments are sent in order, first the id and then the string array. Swapping
            // them would bind each value to the wrong request element.
            object[] results = this.Invoke("UpdateServiceSettings", new object[] {
                        serviceId,
                        settings});
            // The int reply is read from the first element of the results array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateServiceSettings(int serviceId, string[] settings, System.AsyncCallback callback, object asyncState) {
            // The argument order must match the blocking call, because the same synchronous
            // method's metadata serializes it.
            return this.BeginInvoke("UpdateServiceSettings", new object[] {
                        serviceId,
                        settings}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndUpdateServiceSettings(System.IAsyncResult asyncResult) {
            // Call this with the handle from BeginUpdateServiceSettings. It waits for completion
            // and then unboxes the int reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateServiceSettingsAsync(int serviceId, string[] settings) {
            // Passes null as the user state, keeping the argument order of the full overload.
            this.UpdateServiceSettingsAsync(serviceId, settings, null);
        }
        
        /// <remarks/>
        public void UpdateServiceSettingsAsync(int serviceId, string[] settings, object userState) {
            // Builds the callback on first use only. Later calls pass the stored delegate.
            if ((this.UpdateServiceSettingsOperationCompleted == null)) {
                this.UpdateServiceSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceSettingsOperationCompleted);
            }
            // The same positional order as in the blocking call goes to InvokeAsync.
            this.InvokeAsync("UpdateServiceSettings", new object[] {
                        serviceId,
                        settings}, this.UpdateServiceSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the asynchronous settings update.
        /// </summary>
        private void OnUpdateServiceSettingsOperationCompleted(object arg) {
            if ((this.UpdateServiceSettingsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation flag and user state are passed through without
                // inspection.
                this.UpdateServiceSettingsCompletedEvent(this, new UpdateServiceSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/InstallService", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] InstallService(int serviceId) {
            // Sends the id and blocks until the reply, an array of strings, arrives.
            object[] results = this.Invoke("InstallService", new object[] {
                        serviceId});
            // A null reply array comes back as null rather than throwing.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInstallService(int serviceId, System.AsyncCallback callback, object asyncState) {
            // Starts the same remote operation without blocking. The result is collected through
            // EndInstallService.
            return this.BeginInvoke("InstallService", new object[] {
                        serviceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndInstallService(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any SOAP fault from the call, so error handling for the
            // asynchronous form belongs around this call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void InstallServiceAsync(int serviceId) {
            // Passes a null user state to the full overload.
            this.InstallServiceAsync(serviceId, null);
        }
        
        /// <remarks/>
        public void InstallServiceAsync(int serviceId, object userState) {
            // The callback is created once per client instance and stored in this field for all
            // later InstallService calls.
            if ((this.InstallServiceOperationCompleted == null)) {
                this.InstallServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallServiceOperationCompleted);
            }
            // The reply is delivered only through InstallServiceCompletedEvent. This method
            // returns nothing.
            this.InvokeAsync("InstallService", new object[] {
                        serviceId}, this.InstallServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the asynchronous install call ends.
        /// </summary>
        private void OnInstallServiceOperationCompleted(object arg) {
            if ((this.InstallServiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion data in the InstallService-specific args type
                // before raising the event.
                this.InstallServiceCompletedEvent(this, new InstallServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetProviderServiceQuota", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuotaInfo GetProviderServiceQuota(int providerId) {
            // Sends the provider id as the single request element.
            object[] results = this.Invoke("GetProviderServiceQuota", new object[] {
                        providerId});
            // Casts the first result element to QuotaInfo. A null element in the reply yields
            // null.
            return ((QuotaInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProviderServiceQuota(int providerId, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name, so serialization follows the attributed
            // GetProviderServiceQuota method.
            return this.BeginInvoke("GetProviderServiceQuota", new object[] {
                        providerId}, callback, asyncState);
        }
        
        /// <remarks/>
        public QuotaInfo EndGetProviderServiceQuota(System.IAsyncResult asyncResult) {
            // Blocks until the quota reply is in, or rethrows the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((QuotaInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetProviderServiceQuotaAsync(int providerId) {
            // Passes a null user state to the full overload.
            this.GetProviderServiceQuotaAsync(providerId, null);
        }
        
        /// <remarks/>
        public void GetProviderServiceQuotaAsync(int providerId, object userState) {
            // Builds the callback lazily. The field check keeps one delegate for the lifetime of
            // the instance.
            if ((this.GetProviderServiceQuotaOperationCompleted == null)) {
                this.GetProviderServiceQuotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProviderServiceQuotaOperationCompleted);
            }
            // Starts the call and returns immediately. Completion is routed through the stored
            // callback.
            this.InvokeAsync("GetProviderServiceQuota", new object[] {
                        providerId}, this.GetProviderServiceQuotaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished quota call on the captured context.
        /// </summary>
        private void OnGetProviderServiceQuotaOperationCompleted(object arg) {
            if ((this.GetProviderServiceQuotaCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the QuotaInfo through the typed args and should check Error
                // first.
                this.GetProviderServiceQuotaCompletedEvent(this, new GetProviderServiceQuotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetInstalledProviders", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProviderInfo[] GetInstalledProviders(int groupId) {
            // Sends the group id and expects an array of ProviderInfo.
            object[] results = this.Invoke("GetInstalledProviders", new object[] {
                        groupId});
            // Reference cast, so a null array in the reply is returned as null.
            return ((ProviderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetInstalledProviders(int groupId, System.AsyncCallback callback, object asyncState) {
            // Starts the same call without blocking. Pair it with EndGetInstalledProviders.
            return this.BeginInvoke("GetInstalledProviders", new object[] {
                        groupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProviderInfo[] EndGetInstalledProviders(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the asynchronous call at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProviderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInstalledProvidersAsync(int groupId) {
            // Passes a null user state.
            this.GetInstalledProvidersAsync(groupId, null);
        }
        
        /// <remarks/>
        public void GetInstalledProvidersAsync(int groupId, object userState) {
            // The first event-based call creates the callback. Later calls reuse it.
            if ((this.GetInstalledProvidersOperationCompleted == null)) {
                this.GetInstalledProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstalledProvidersOperationCompleted);
            }
            // The reply is delivered through GetInstalledProvidersCompletedEvent.
            this.InvokeAsync("GetInstalledProviders", new object[] {
                        groupId}, this.GetInstalledProvidersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion into the typed installed-providers event.
        /// </summary>
        private void OnGetInstalledProvidersOperationCompleted(object arg) {
            if ((this.GetInstalledProvidersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a handler is attached when the call completes.
                this.GetInstalledProvidersCompletedEvent(this, new GetInstalledProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetResourceGroups", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResourceGroupInfo[] GetResourceGroups() {
            // The operation has no parameters. An empty array, not null, is passed, and the
            // wrapped request element has no children.
            object[] results = this.Invoke("GetResourceGroups", new object[0]);
            // Casts the reply to a ResourceGroupInfo array. A null reply stays null.
            return ((ResourceGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetResourceGroups(System.AsyncCallback callback, object asyncState) {
            // Also passes an empty argument array, matching the parameterless blocking call.
            return this.BeginInvoke("GetResourceGroups", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ResourceGroupInfo[] EndGetResourceGroups(System.IAsyncResult asyncResult) {
            // Waits for the call, if needed, and returns the array from the first result element.
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetResourceGroupsAsync() {
            // With no argument besides the state, this overload only supplies a null user state.
            this.GetResourceGroupsAsync(null);
        }
        
        /// <remarks/>
        public void GetResourceGroupsAsync(object userState) {
            // Creates the callback on first use, as for every event-based operation here.
            if ((this.GetResourceGroupsOperationCompleted == null)) {
                this.GetResourceGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceGroupsOperationCompleted);
            }
            // Sends an empty argument array. The result reaches the caller through
            // GetResourceGroupsCompletedEvent.
            this.InvokeAsync("GetResourceGroups", new object[0], this.GetResourceGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the parameterless call completes.
        /// </summary>
        private void OnGetResourceGroupsOperationCompleted(object arg) {
            if ((this.GetResourceGroupsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the array from the raw results passed in.
                this.GetResourceGroupsCompletedEvent(this, new GetResourceGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetResourceGroup", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResourceGroupInfo GetResourceGroup(int groupId) {
            // Singular form of the groups query: sends one id and expects one ResourceGroupInfo.
            object[] results = this.Invoke("GetResourceGroup", new object[] {
                        groupId});
            // Casts to a single ResourceGroupInfo. A reply with no group yields null.
            return ((ResourceGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetResourceGroup(int groupId, System.AsyncCallback callback, object asyncState) {
            // Starts the single-group lookup asynchronously.
            return this.BeginInvoke("GetResourceGroup", new object[] {
                        groupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResourceGroupInfo EndGetResourceGroup(System.IAsyncResult asyncResult) {
            // Returns the single group, or rethrows the error of the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetResourceGroupAsync(int groupId) {
            // Passes a null user state.
            this.GetResourceGroupAsync(groupId, null);
        }
        
        /// <remarks/>
        public void GetResourceGroupAsync(int groupId, object userState) {
            // This callback field is separate from the one for GetResourceGroups, so the two
            // similarly named operations raise different events.
            if ((this.GetResourceGroupOperationCompleted == null)) {
                this.GetResourceGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceGroupOperationCompleted);
            }
            // Starts the lookup and returns at once.
            this.InvokeAsync("GetResourceGroup", new object[] {
                        groupId}, this.GetResourceGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-group lookup.
        /// </summary>
        private void OnGetResourceGroupOperationCompleted(object arg) {
            if ((this.GetResourceGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event only when a subscriber exists.
                this.GetResourceGroupCompletedEvent(this, new GetResourceGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetProvider", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProviderInfo GetProvider(int providerId) {
            // Sends the provider id and expects a single ProviderInfo.
            object[] results = this.Invoke("GetProvider", new object[] {
                        providerId});
            // A null element in the reply is returned as null.
            return ((ProviderInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProvider(int providerId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the same operation.
            return this.BeginInvoke("GetProvider", new object[] {
                        providerId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProviderInfo EndGetProvider(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginGetProvider.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProviderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetProviderAsync(int providerId) {
            // Passes a null user state.
            this.GetProviderAsync(providerId, null);
        }
        
        /// <remarks/>
        public void GetProviderAsync(int providerId, object userState) {
            // Lazily creates and stores the callback.
            if ((this.GetProviderOperationCompleted == null)) {
                this.GetProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProviderOperationCompleted);
            }
            // Result delivery goes through GetProviderCompletedEvent.
            this.InvokeAsync("GetProvider", new object[] {
                        providerId}, this.GetProviderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-provider lookup.
        /// </summary>
        private void OnGetProviderOperationCompleted(object arg) {
            if ((this.GetProviderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in GetProviderCompletedEventArgs.
                this.GetProviderCompletedEvent(this, new GetProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetProviders", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProviderInfo[] GetProviders() {
            // Parameterless call, so the argument array is empty.
            object[] results = this.Invoke("GetProviders", new object[0]);
            // Casts to a ProviderInfo array, the same result type as the installed-providers and
            // by-group queries.
            return ((ProviderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProviders(System.AsyncCallback callback, object asyncState) {
            // Starts the parameterless call asynchronously with an empty argument array.
            return this.BeginInvoke("GetProviders", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ProviderInfo[] EndGetProviders(System.IAsyncResult asyncResult) {
            // Waits for the reply and returns the array from the first result element.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProviderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProvidersAsync() {
            // Passes a null user state.
            this.GetProvidersAsync(null);
        }
        
        /// <remarks/>
        public void GetProvidersAsync(object userState) {
            // Keeps its own callback field, distinct from the other provider queries.
            if ((this.GetProvidersOperationCompleted == null)) {
                this.GetProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProvidersOperationCompleted);
            }
            // The empty argument array matches the blocking form.
            this.InvokeAsync("GetProviders", new object[0], this.GetProvidersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the all-providers query.
        /// </summary>
        private void OnGetProvidersOperationCompleted(object arg) {
            if ((this.GetProvidersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the array or the error.
                this.GetProvidersCompletedEvent(this, new GetProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetProvidersByGroupId", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProviderInfo[] GetProvidersByGroupId(int groupId) {
            // Sends the group id as the only request element.
            object[] results = this.Invoke("GetProvidersByGroupId", new object[] {
                        groupId});
            // A null array in the reply passes through as null.
            return ((ProviderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProvidersByGroupId(int groupId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the by-group query.
            return this.BeginInvoke("GetProvidersByGroupId", new object[] {
                        groupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProviderInfo[] EndGetProvidersByGroupId(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProviderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProvidersByGroupIdAsync(int groupId) {
            // Passes a null user state.
            this.GetProvidersByGroupIdAsync(groupId, null);
        }
        
        /// <remarks/>
        public void GetProvidersByGroupIdAsync(int groupId, object userState) {
            // Creates the callback on first use only.
            if ((this.GetProvidersByGroupIdOperationCompleted == null)) {
                this.GetProvidersByGroupIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProvidersByGroupIdOperationCompleted);
            }
            // Returns immediately. The array arrives through GetProvidersByGroupIdCompletedEvent.
            this.InvokeAsync("GetProvidersByGroupId", new object[] {
                        groupId}, this.GetProvidersByGroupIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the by-group query.
        /// </summary>
        private void OnGetProvidersByGroupIdOperationCompleted(object arg) {
            if ((this.GetProvidersByGroupIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data through to the typed event.
                this.GetProvidersByGroupIdCompletedEvent(this, new GetProvidersByGroupIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetPackageServiceProvider", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProviderInfo GetPackageServiceProvider(int packageId, string groupName) {
            // Two arguments are sent in this order: the integer id, then the group name string.
            object[] results = this.Invoke("GetPackageServiceProvider", new object[] {
                        packageId,
                        groupName});
            // Casts the single ProviderInfo result. A null reply yields null.
            return ((ProviderInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPackageServiceProvider(int packageId, string groupName, System.AsyncCallback callback, object asyncState) {
            // Keeps the same order of arguments as the blocking call.
            return this.BeginInvoke("GetPackageServiceProvider", new object[] {
                        packageId,
                        groupName}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProviderInfo EndGetPackageServiceProvider(System.IAsyncResult asyncResult) {
            // Completes the two-argument call and returns the provider.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProviderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetPackageServiceProviderAsync(int packageId, string groupName) {
            // Passes null as the user state after the two operation arguments.
            this.GetPackageServiceProviderAsync(packageId, groupName, null);
        }
        
        /// <remarks/>
        public void GetPackageServiceProviderAsync(int packageId, string groupName, object userState) {
            // Creates the callback once per instance.
            if ((this.GetPackageServiceProviderOperationCompleted == null)) {
                this.GetPackageServiceProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackageServiceProviderOperationCompleted);
            }
            // The argument array matches the blocking call in order.
            this.InvokeAsync("GetPackageServiceProvider", new object[] {
                        packageId,
                        groupName}, this.GetPackageServiceProviderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the provider lookup by id and group name.
        /// </summary>
        private void OnGetPackageServiceProviderOperationCompleted(object arg) {
            if ((this.GetPackageServiceProviderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a handler is attached.
                this.GetPackageServiceProviderCompletedEvent(this, new GetPackageServiceProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/IsInstalled", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tormeTra.Providers.Common.BoolResult IsInstalled(int serverId, int providerId) {
            // Sends the server id first and the provider id second. Their order decides which
            // request element each value fills.
            object[] results = this.Invoke("IsInstalled", new object[] {
                        serverId,
                        providerId});
            // The reply is the BoolResult type from the providers' common namespace, not a plain
            // bool. A null element yields null.
            return ((tormeTra.Providers.Common.BoolResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsInstalled(int serverId, int providerId, System.AsyncCallback callback, object asyncState) {
            // Same two-argument order as the blocking call.
            return this.BeginInvoke("IsInstalled", new object[] {
                        serverId,
                        providerId}, callback, asyncState);
        }
        
        /// <remarks/>
        public tormeTra.Providers.Common.BoolResult EndIsInstalled(System.IAsyncResult asyncResult) {
            // Returns the BoolResult once the call completes, or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((tormeTra.Providers.Common.BoolResult)(results[0]));
        }
        
        /// <remarks/>
        public void IsInstalledAsync(int serverId, int providerId) {
            // Passes a null user state.
            this.IsInstalledAsync(serverId, providerId, null);
        }
        
        /// <remarks/>
        public void IsInstalledAsync(int serverId, int providerId, object userState) {
            // Lazily creates the callback for the IsInstalled check.
            if ((this.IsInstalledOperationCompleted == null)) {
                this.IsInstalledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsInstalledOperationCompleted);
            }
            // Returns at once. The BoolResult is delivered through IsInstalledCompletedEvent.
            this.InvokeAsync("IsInstalled", new object[] {
                        serverId,
                        providerId}, this.IsInstalledOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the IsInstalled check.
        /// </summary>
        private void OnIsInstalledOperationCompleted(object arg) {
            if ((this.IsInstalledCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in IsInstalledCompletedEventArgs.
                this.IsInstalledCompletedEvent(this, new IsInstalledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetServerVersion", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetServerVersion(int serverId) {
            // Sends the server id and expects a single string.
            object[] results = this.Invoke("GetServerVersion", new object[] {
                        serverId});
            // Reference cast on a string: a missing value comes back as null, not as an exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetServerVersion(int serverId, System.AsyncCallback callback, object asyncState) {
            // Starts the version query without blocking.
            return this.BeginInvoke("GetServerVersion", new object[] {
                        serverId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetServerVersion(System.IAsyncResult asyncResult) {
            // Returns the version string from the first result element, or rethrows the call's
            // error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetServerVersionAsync(int serverId) {
            // Passes a null user state to the full overload.
            this.GetServerVersionAsync(serverId, null);
        }
        
        /// <remarks/>
        public void GetServerVersionAsync(int serverId, object userState) {
            // As in the other operations, the callback is created on the first event-based call
            // and then reused.
            if ((this.GetServerVersionOperationCompleted == null)) {
                this.GetServerVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerVersionOperationCompleted);
            }
            // Starts the version query. Completion goes through the stored callback on the
            // captured context.
            this.InvokeAsync("GetServerVersion", new object[] {
                        serverId}, this.GetServerVersionOperationCompleted, userState);
        }
    }
}
