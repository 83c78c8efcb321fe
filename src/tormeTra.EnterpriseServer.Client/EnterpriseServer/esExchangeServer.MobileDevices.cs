/*
 * Client-side SOAP proxy methods for four mobile-device operations on the enterprise server:
 * fetching a device, requesting a remote wipe, cancelling that wipe request, and removing the
 * device. Each operation has three calling styles, all built on the WebServicesClientProtocol
 * base: a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an
 * event-based Async method through InvokeAsync. Every style sends the same two arguments, itemId
 * and deviceId, as an object array whose order must match the parameter order of the synchronous
 * method. The event-based style creates one SendOrPostCallback per operation on first use and
 * reuses it, and its completion handler raises the matching completed event only when a subscriber
 * is attached.
 */
namespace tormeTra.EnterpriseServer {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class esExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The attribute binds this method to a document/literal SOAP action with wrapped
        /// parameters, so itemId and deviceId are serialized as child elements named after this
        /// method's parameters; the Begin and Async variants pass the same operation name, so they
        /// use this binding too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetMobileDevice", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tormeTra.Providers.HostedSolution.ExchangeMobileDevice GetMobileDevice(int itemId, string deviceId) {
            // Invoke blocks until the response arrives, and a SOAP fault from the server surfaces
            // here as an exception rather than as a return value.
            object[] results = this.Invoke("GetMobileDevice", new object[] {
                        itemId,
                        deviceId});
            // The single return value of the response sits in the first slot of the results array,
            // and it is cast to the device type here.
            return ((tormeTra.Providers.HostedSolution.ExchangeMobileDevice)(results[0]));
        }
        
        /// <summary>
        /// Starts the same GetMobileDevice request without blocking; the returned IAsyncResult must
        /// later be passed to EndGetMobileDevice to get the device or to observe any error.
        /// </summary>
        public System.IAsyncResult BeginGetMobileDevice(int itemId, string deviceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMobileDevice", new object[] {
                        itemId,
                        deviceId}, callback, asyncState);
        }
        
        public tormeTra.Providers.HostedSolution.ExchangeMobileDevice EndGetMobileDevice(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if the call is still running and rethrows any failure
            // from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((tormeTra.Providers.HostedSolution.ExchangeMobileDevice)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState, so the completed event for this call carries a
        /// null UserState.
        /// </summary>
        public void GetMobileDeviceAsync(int itemId, string deviceId) {
            this.GetMobileDeviceAsync(itemId, deviceId, null);
        }
        
        public void GetMobileDeviceAsync(int itemId, string deviceId, object userState) {
            // The callback delegate is created on the first call and then kept, so later calls for
            // this operation reuse the same delegate instance.
            if ((this.GetMobileDeviceOperationCompleted == null)) {
                this.GetMobileDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileDeviceOperationCompleted);
            }
            // InvokeAsync returns immediately; when the call finishes, the base class delivers the
            // outcome to the callback above rather than returning it to this caller.
            this.InvokeAsync("GetMobileDevice", new object[] {
                        itemId,
                        deviceId}, this.GetMobileDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the event-based call: it casts the argument to the
        /// InvokeCompletedEventArgs supplied by the base class and re-raises it as
        /// GetMobileDeviceCompletedEvent, with typed args holding the results, error, cancellation
        /// flag and userState.
        /// </summary>
        private void OnGetMobileDeviceOperationCompleted(object arg) {
            // When no handler is attached, the result is discarded silently, and so is any error.
            if ((this.GetMobileDeviceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMobileDeviceCompletedEvent(this, new GetMobileDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a wipe request for the device; the method returns nothing, so success is shown
        /// only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/WipeDataFromDevice", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WipeDataFromDevice(int itemId, string deviceId) {
            this.Invoke("WipeDataFromDevice", new object[] {
                        itemId,
                        deviceId});
        }
        
        public System.IAsyncResult BeginWipeDataFromDevice(int itemId, string deviceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WipeDataFromDevice", new object[] {
                        itemId,
                        deviceId}, callback, asyncState);
        }
        
        /// <summary>
        /// There is no result to read, but EndInvoke is still the call that reveals whether the
        /// request failed.
        /// </summary>
        public void EndWipeDataFromDevice(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void WipeDataFromDeviceAsync(int itemId, string deviceId) {
            this.WipeDataFromDeviceAsync(itemId, deviceId, null);
        }
        
        public void WipeDataFromDeviceAsync(int itemId, string deviceId, object userState) {
            // Each operation keeps its own callback field, so completions of different operations
            // reach their own events.
            if ((this.WipeDataFromDeviceOperationCompleted == null)) {
                this.WipeDataFromDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWipeDataFromDeviceOperationCompleted);
            }
            this.InvokeAsync("WipeDataFromDevice", new object[] {
                        itemId,
                        deviceId}, this.WipeDataFromDeviceOperationCompleted, userState);
        }
        
        private void OnWipeDataFromDeviceOperationCompleted(object arg) {
            if ((this.WipeDataFromDeviceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Operations without a return value report through the plain
                // AsyncCompletedEventArgs, which carries only the error, the cancellation flag and
                // the userState.
                this.WipeDataFromDeviceCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the same call pattern as the wipe request, but targets the cancel action with
        /// the same itemId and deviceId pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/CancelRemoteWipeRequest", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelRemoteWipeRequest(int itemId, string deviceId) {
            this.Invoke("CancelRemoteWipeRequest", new object[] {
                        itemId,
                        deviceId});
        }
        
        public System.IAsyncResult BeginCancelRemoteWipeRequest(int itemId, string deviceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelRemoteWipeRequest", new object[] {
                        itemId,
                        deviceId}, callback, asyncState);
        }
        
        public void EndCancelRemoteWipeRequest(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CancelRemoteWipeRequestAsync(int itemId, string deviceId) {
            this.CancelRemoteWipeRequestAsync(itemId, deviceId, null);
        }
        
        /// <summary>
        /// The userState passed here comes back in CancelRemoteWipeRequestCompletedEvent and can
        /// also be given to CancelAsync to stop this particular call.
        /// </summary>
        public void CancelRemoteWipeRequestAsync(int itemId, string deviceId, object userState) {
            if ((this.CancelRemoteWipeRequestOperationCompleted == null)) {
                this.CancelRemoteWipeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelRemoteWipeRequestOperationCompleted);
            }
            this.InvokeAsync("CancelRemoteWipeRequest", new object[] {
                        itemId,
                        deviceId}, this.CancelRemoteWipeRequestOperationCompleted, userState);
        }
        
        private void OnCancelRemoteWipeRequestOperationCompleted(object arg) {
            if ((this.CancelRemoteWipeRequestCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelRemoteWipeRequestCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removal request, sent with the same two-argument shape as the other device operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/RemoveDevice", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDevice(int itemId, string deviceId) {
            this.Invoke("RemoveDevice", new object[] {
                        itemId,
                        deviceId});
        }
        
        public System.IAsyncResult BeginRemoveDevice(int itemId, string deviceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveDevice", new object[] {
                        itemId,
                        deviceId}, callback, asyncState);
        }
        
        public void EndRemoveDevice(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveDeviceAsync(int itemId, string deviceId) {
            this.RemoveDeviceAsync(itemId, deviceId, null);
        }
        
        /// <summary>
        /// Behaves like the other Async methods: it starts the call, returns immediately, and
        /// reports completion through RemoveDeviceCompletedEvent.
        /// </summary>
        public void RemoveDeviceAsync(int itemId, string deviceId, object userState) {
            if ((this.RemoveDeviceOperationCompleted == null)) {
                this.RemoveDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDeviceOperationCompleted);
            }
            this.InvokeAsync("RemoveDevice", new object[] {
                        itemId,
                        deviceId}, this.RemoveDeviceOperationCompleted, userState);
        }
        
        private void OnRemoveDeviceOperationCompleted(object arg) {
            // As in the other handlers, the error is reported only to subscribers; without one, a
            // failed removal goes unnoticed by the caller.
            if ((this.RemoveDeviceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDeviceCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Replaces the inherited CancelAsync with a public method that only forwards to it; the
        /// userState picks out which pending event-based call to cancel.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
