#pragma warning disable 1591

namespace tormeTra.EnterpriseServer {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Completion handler for the GetServerVersion event-based call. InvokeAsync posts it
        /// through the synchronization context captured when the call started, so subscribers run
        /// there, for example on a UI thread, rather than on an I/O thread.
        /// </summary>
        private void OnGetServerVersionOperationCompleted(object arg) {
            // With no subscriber the whole outcome is discarded, including any Error, and nothing
            // rethrows it, so a failed call goes unnoticed unless something is attached to the
            // event.
            if ((this.GetServerVersionCompletedEvent != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, so this
                // cast matches what the framework queues for callbacks registered through
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass into the typed args as received;
                // Results is the raw response array whose first element holds the deserialized
                // return value.
                this.GetServerVersionCompletedEvent(this, new GetServerVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetIPAddresses", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IPAddressInfo[] GetIPAddresses(IPAddressPool pool, int serverId) {
            // Blocks until the response arrives or the request fails; SOAP faults surface as
            // exceptions from this call. The array order pool, then serverId, must match the
            // parameter order, since positions and not names are mapped onto message elements.
            object[] results = this.Invoke("GetIPAddresses", new object[] {
                        pool,
                        serverId});
            // Element zero of the response array is the return value; a nil element casts to null,
            // so callers should be ready for a null array as well as an empty one.
            return ((IPAddressInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIPAddresses(IPAddressPool pool, int serverId, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult the caller
            // must later pass to EndGetIPAddresses. The callback, if given, fires when the
            // response is ready and is not marshalled back to the caller's synchronization
            // context.
            return this.BeginInvoke("GetIPAddresses", new object[] {
                        pool,
                        serverId}, callback, asyncState);
        }
        
        /// <remarks/>
        public IPAddressInfo[] EndGetIPAddresses(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the exchange is still running, then raises any transport or SOAP
            // failure that occurred; it expects the IAsyncResult from BeginGetIPAddresses so the
            // cast below matches the response.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking call: results[0] is cast to the array type, so a
            // response belonging to a different operation would fail here with an
            // InvalidCastException.
            return ((IPAddressInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetIPAddressesAsync(IPAddressPool pool, int serverId) {
            // Forwards with a null userState, so the completed event reports a null UserState and
            // subscribers cannot tell concurrent GetIPAddresses calls apart.
            this.GetIPAddressesAsync(pool, serverId, null);
        }
        
        /// <remarks/>
        public void GetIPAddressesAsync(IPAddressPool pool, int serverId, object userState) {
            // The callback delegate is built on first use and cached in this field, so later calls
            // reuse one delegate and every completion is routed to
            // OnGetIPAddressesOperationCompleted.
            if ((this.GetIPAddressesOperationCompleted == null)) {
                this.GetIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPAddressesOperationCompleted);
            }
            // Returns at once; the outcome arrives later through the cached callback, and
            // userState travels unchanged into the completed event's UserState so a subscriber can
            // match the result to its request.
            this.InvokeAsync("GetIPAddresses", new object[] {
                        pool,
                        serverId}, this.GetIPAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same shape as the other completion handlers but builds GetIPAddressesCompletedEventArgs;
        /// subscribers should inspect Error and Cancelled before trusting the result.
        /// </summary>
        private void OnGetIPAddressesOperationCompleted(object arg) {
            if ((this.GetIPAddressesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIPAddressesCompletedEvent(this, new GetIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetIPAddressesPaged", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IPAddressesPaged GetIPAddressesPaged(IPAddressPool pool, int serverId, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows) {
            // The paged query sends seven arguments in declared order. Three of them are plain
            // strings, so passing sortColumn where filterValue belongs still compiles but sends
            // the sort text as the filter.
            object[] results = this.Invoke("GetIPAddressesPaged", new object[] {
                        pool,
                        serverId,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows});
            // startRow and maximumRows go out untouched, for example 20 and 10 are sent as the
            // integers 20 and 10, with no paging arithmetic on this side. The single return
            // element is an IPAddressesPaged object rather than a bare array.
            return ((IPAddressesPaged)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetIPAddressesPaged(IPAddressPool pool, int serverId, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the paged query. This array must stay in the same order as the
            // one in GetIPAddressesPaged, since both are resolved against that method's SOAP
            // metadata.
            return this.BeginInvoke("GetIPAddressesPaged", new object[] {
                        pool,
                        serverId,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows}, callback, asyncState);
        }
        
        /// <remarks/>
        public IPAddressesPaged EndGetIPAddressesPaged(System.IAsyncResult asyncResult) {
            // Pairs with BeginGetIPAddressesPaged; failures during the exchange are raised here,
            // not when the call was begun.
            object[] results = this.EndInvoke(asyncResult);
            return ((IPAddressesPaged)(results[0]));
        }
        
        /// <remarks/>
        public void GetIPAddressesPagedAsync(IPAddressPool pool, int serverId, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows) {
            // Forwards with a null userState, leaving UserState null in
            // GetIPAddressesPagedCompleted.
            this.GetIPAddressesPagedAsync(pool, serverId, filterColumn, filterValue, sortColumn, startRow, maximumRows, null);
        }
        
        /// <remarks/>
        public void GetIPAddressesPagedAsync(IPAddressPool pool, int serverId, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, object userState) {
            // The callback is created once and then reused; without the null check a new delegate
            // would be allocated on every call, though routing would be the same.
            if ((this.GetIPAddressesPagedOperationCompleted == null)) {
                this.GetIPAddressesPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPAddressesPagedOperationCompleted);
            }
            // Completion arrives through OnGetIPAddressesPagedOperationCompleted, which raises
            // GetIPAddressesPagedCompleted with the userState given here.
            this.InvokeAsync("GetIPAddressesPaged", new object[] {
                        pool,
                        serverId,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows}, this.GetIPAddressesPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetIPAddressesPagedCompleted; this event name lacks the Event suffix the first
        /// two handlers use, so subscribers must attach to that exact name.
        /// </summary>
        private void OnGetIPAddressesPagedOperationCompleted(object arg) {
            if ((this.GetIPAddressesPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array; on error or cancellation that
                // array carries no usable value, so Error and Cancelled come first.
                this.GetIPAddressesPagedCompleted(this, new GetIPAddressesPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetIPAddress", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IPAddressInfo GetIPAddress(int addressId) {
            // The request carries one element, the address id, wrapped in a one-item array as
            // Invoke requires even for a single parameter.
            object[] results = this.Invoke("GetIPAddress", new object[] {
                        addressId});
            // Returns a single IPAddressInfo rather than an array; a nil response element casts to
            // null here instead of throwing.
            return ((IPAddressInfo)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIPAddress(int addressId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous single-address fetch; keep the returned IAsyncResult, because
            // EndGetIPAddress needs it to collect the response.
            return this.BeginInvoke("GetIPAddress", new object[] {
                        addressId}, callback, asyncState);
        }
        
        /// <remarks/>
        public IPAddressInfo EndGetIPAddress(System.IAsyncResult asyncResult) {
            // Waits if needed and raises any failure from the exchange begun by BeginGetIPAddress.
            object[] results = this.EndInvoke(asyncResult);
            return ((IPAddressInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetIPAddressAsync(int addressId) {
            // Forwards with a null userState, so GetIPAddressCompleted cannot distinguish
            // overlapping single-address fetches.
            this.GetIPAddressAsync(addressId, null);
        }
        
        /// <remarks/>
        public void GetIPAddressAsync(int addressId, object userState) {
            // The cached delegate is shared by all GetIPAddressAsync calls on this instance; each
            // call is told apart only by its userState.
            if ((this.GetIPAddressOperationCompleted == null)) {
                this.GetIPAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPAddressOperationCompleted);
            }
            // Non-blocking; the address id goes out as the only message element and the response
            // comes back through OnGetIPAddressOperationCompleted.
            this.InvokeAsync("GetIPAddress", new object[] {
                        addressId}, this.GetIPAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the single-address fetch; it raises GetIPAddressCompleted only when at least
        /// one subscriber is attached.
        /// </summary>
        private void OnGetIPAddressOperationCompleted(object arg) {
            if ((this.GetIPAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIPAddressCompleted(this, new GetIPAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/AddIPAddress", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tormeTra.Providers.ResultObjects.IntResult AddIPAddress(IPAddressPool pool, int serverId, string externalIP, string internalIP, string subnetMask, string defaultGateway, string comments) {
            // Seven arguments in declared order. externalIP, internalIP, subnetMask and
            // defaultGateway are all strings, so their relative positions are the only thing
            // keeping each value in its intended field on the wire.
            object[] results = this.Invoke("AddIPAddress", new object[] {
                        pool,
                        serverId,
                        externalIP,
                        internalIP,
                        subnetMask,
                        defaultGateway,
                        comments});
            // The return is tormeTra.Providers.ResultObjects.IntResult, a different type from the
            // Common.ResultObject the range, update and delete calls return, so callers cannot
            // treat all write results alike.
            return ((tormeTra.Providers.ResultObjects.IntResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddIPAddress(IPAddressPool pool, int serverId, string externalIP, string internalIP, string subnetMask, string defaultGateway, string comments, System.AsyncCallback callback, object asyncState) {
            // Asynchronous add; the argument order here mirrors AddIPAddress exactly, as required
            // for the shared SOAP metadata.
            return this.BeginInvoke("AddIPAddress", new object[] {
                        pool,
                        serverId,
                        externalIP,
                        internalIP,
                        subnetMask,
                        defaultGateway,
                        comments}, callback, asyncState);
        }
        
        /// <remarks/>
        public tormeTra.Providers.ResultObjects.IntResult EndAddIPAddress(System.IAsyncResult asyncResult) {
            // Raises any failure from the add and casts the first response element to IntResult.
            object[] results = this.EndInvoke(asyncResult);
            return ((tormeTra.Providers.ResultObjects.IntResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddIPAddressAsync(IPAddressPool pool, int serverId, string externalIP, string internalIP, string subnetMask, string defaultGateway, string comments) {
            // Forwards with a null userState, leaving AddIPAddressCompleted without a way to tell
            // concurrent adds apart.
            this.AddIPAddressAsync(pool, serverId, externalIP, internalIP, subnetMask, defaultGateway, comments, null);
        }
        
        /// <remarks/>
        public void AddIPAddressAsync(IPAddressPool pool, int serverId, string externalIP, string internalIP, string subnetMask, string defaultGateway, string comments, object userState) {
            // Lazily creates and caches the add-completion callback, shared by every
            // AddIPAddressAsync call on this instance.
            if ((this.AddIPAddressOperationCompleted == null)) {
                this.AddIPAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddIPAddressOperationCompleted);
            }
            // Returns immediately; the outcome is delivered by OnAddIPAddressOperationCompleted
            // through AddIPAddressCompleted.
            this.InvokeAsync("AddIPAddress", new object[] {
                        pool,
                        serverId,
                        externalIP,
                        internalIP,
                        subnetMask,
                        defaultGateway,
                        comments}, this.AddIPAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the framework args into AddIPAddressCompletedEventArgs and raises
        /// AddIPAddressCompleted when a subscriber exists.
        /// </summary>
        private void OnAddIPAddressOperationCompleted(object arg) {
            if ((this.AddIPAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddIPAddressCompleted(this, new AddIPAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/AddIPAddressesRange", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tormeTra.Providers.Common.ResultObject AddIPAddressesRange(IPAddressPool pool, int serverId, string externalIP, string endIP, string internalIP, string subnetMask, string defaultGateway, string comments) {
            // Range add: eight arguments, with endIP in the second address slot between externalIP
            // and internalIP, unlike AddIPAddress. Copying a single-add call and inserting endIP
            // in the wrong slot would shift every following string by one position.
            object[] results = this.Invoke("AddIPAddressesRange", new object[] {
                        pool,
                        serverId,
                        externalIP,
                        endIP,
                        internalIP,
                        subnetMask,
                        defaultGateway,
                        comments});
            // Returns Common.ResultObject rather than IntResult, so no single new id is handed
            // back by this call's signature.
            return ((tormeTra.Providers.Common.ResultObject)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddIPAddressesRange(IPAddressPool pool, int serverId, string externalIP, string endIP, string internalIP, string subnetMask, string defaultGateway, string comments, System.AsyncCallback callback, object asyncState) {
            // Asynchronous range add; endIP must stay in the same position as in
            // AddIPAddressesRange.
            return this.BeginInvoke("AddIPAddressesRange", new object[] {
                        pool,
                        serverId,
                        externalIP,
                        endIP,
                        internalIP,
                        subnetMask,
                        defaultGateway,
                        comments}, callback, asyncState);
        }
        
        /// <remarks/>
        public tormeTra.Providers.Common.ResultObject EndAddIPAddressesRange(System.IAsyncResult asyncResult) {
            // Raises any failure from the range add begun earlier and casts the first element to
            // ResultObject.
            object[] results = this.EndInvoke(asyncResult);
            return ((tormeTra.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public void AddIPAddressesRangeAsync(IPAddressPool pool, int serverId, string externalIP, string endIP, string internalIP, string subnetMask, string defaultGateway, string comments) {
            // Forwards with a null userState to the full overload.
            this.AddIPAddressesRangeAsync(pool, serverId, externalIP, endIP, internalIP, subnetMask, defaultGateway, comments, null);
        }
        
        /// <remarks/>
        public void AddIPAddressesRangeAsync(IPAddressPool pool, int serverId, string externalIP, string endIP, string internalIP, string subnetMask, string defaultGateway, string comments, object userState) {
            // Caches the range-add completion callback on first use.
            if ((this.AddIPAddressesRangeOperationCompleted == null)) {
                this.AddIPAddressesRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddIPAddressesRangeOperationCompleted);
            }
            // Non-blocking range add; the result surfaces through AddIPAddressesRangeCompleted
            // carrying the given userState.
            this.InvokeAsync("AddIPAddressesRange", new object[] {
                        pool,
                        serverId,
                        externalIP,
                        endIP,
                        internalIP,
                        subnetMask,
                        defaultGateway,
                        comments}, this.AddIPAddressesRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the range add; it wraps results in
        /// AddIPAddressesRangeCompletedEventArgs.
        /// </summary>
        private void OnAddIPAddressesRangeOperationCompleted(object arg) {
            if ((this.AddIPAddressesRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddIPAddressesRangeCompleted(this, new AddIPAddressesRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/UpdateIPAddress", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tormeTra.Providers.Common.ResultObject UpdateIPAddress(int addressId, IPAddressPool pool, int serverId, string externalIP, string internalIP, string subnetMask, string defaultGateway, string comments) {
            // Update puts addressId first and then the same fields AddIPAddress sends. Passing
            // pool first, as in the add call, would not compile, but reordering the trailing
            // strings would.
            object[] results = this.Invoke("UpdateIPAddress", new object[] {
                        addressId,
                        pool,
                        serverId,
                        externalIP,
                        internalIP,
                        subnetMask,
                        defaultGateway,
                        comments});
            // Returns Common.ResultObject, the same type the range add and delete calls use.
            return ((tormeTra.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateIPAddress(int addressId, IPAddressPool pool, int serverId, string externalIP, string internalIP, string subnetMask, string defaultGateway, string comments, System.AsyncCallback callback, object asyncState) {
            // Asynchronous update with the same eight-element order as UpdateIPAddress.
            return this.BeginInvoke("UpdateIPAddress", new object[] {
                        addressId,
                        pool,
                        serverId,
                        externalIP,
                        internalIP,
                        subnetMask,
                        defaultGateway,
                        comments}, callback, asyncState);
        }
        
        /// <remarks/>
        public tormeTra.Providers.Common.ResultObject EndUpdateIPAddress(System.IAsyncResult asyncResult) {
            // Raises any failure from the update and unpacks the ResultObject.
            object[] results = this.EndInvoke(asyncResult);
            return ((tormeTra.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateIPAddressAsync(int addressId, IPAddressPool pool, int serverId, string externalIP, string internalIP, string subnetMask, string defaultGateway, string comments) {
            // Forwards with a null userState.
            this.UpdateIPAddressAsync(addressId, pool, serverId, externalIP, internalIP, subnetMask, defaultGateway, comments, null);
        }
        
        /// <remarks/>
        public void UpdateIPAddressAsync(int addressId, IPAddressPool pool, int serverId, string externalIP, string internalIP, string subnetMask, string defaultGateway, string comments, object userState) {
            // Caches the update-completion callback on first use.
            if ((this.UpdateIPAddressOperationCompleted == null)) {
                this.UpdateIPAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIPAddressOperationCompleted);
            }
            // Returns at once; the result comes back through UpdateIPAddressCompleted.
            this.InvokeAsync("UpdateIPAddress", new object[] {
                        addressId,
                        pool,
                        serverId,
                        externalIP,
                        internalIP,
                        subnetMask,
                        defaultGateway,
                        comments}, this.UpdateIPAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-address update.
        /// </summary>
        private void OnUpdateIPAddressOperationCompleted(object arg) {
            if ((this.UpdateIPAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIPAddressCompleted(this, new UpdateIPAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/UpdateIPAddresses", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tormeTra.Providers.Common.ResultObject UpdateIPAddresses(int[] addresses, IPAddressPool pool, int serverId, string subnetMask, string defaultGateway, string comments) {
            // Bulk update sends an int array of address ids plus shared subnetMask, defaultGateway
            // and comments. It has no externalIP or internalIP parameters, so per-address
            // addresses cannot be changed through this call.
            object[] results = this.Invoke("UpdateIPAddresses", new object[] {
                        addresses,
                        pool,
                        serverId,
                        subnetMask,
                        defaultGateway,
                        comments});
            // A single ResultObject covers the whole batch; the signature gives no per-id result.
            return ((tormeTra.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateIPAddresses(int[] addresses, IPAddressPool pool, int serverId, string subnetMask, string defaultGateway, string comments, System.AsyncCallback callback, object asyncState) {
            // Asynchronous bulk update; the ids array is sent as the first element, in the same
            // order as UpdateIPAddresses.
            return this.BeginInvoke("UpdateIPAddresses", new object[] {
                        addresses,
                        pool,
                        serverId,
                        subnetMask,
                        defaultGateway,
                        comments}, callback, asyncState);
        }
        
        /// <remarks/>
        public tormeTra.Providers.Common.ResultObject EndUpdateIPAddresses(System.IAsyncResult asyncResult) {
            // Raises any failure from the bulk update and unpacks its single ResultObject.
            object[] results = this.EndInvoke(asyncResult);
            return ((tormeTra.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateIPAddressesAsync(int[] addresses, IPAddressPool pool, int serverId, string subnetMask, string defaultGateway, string comments) {
            // Forwards with a null userState.
            this.UpdateIPAddressesAsync(addresses, pool, serverId, subnetMask, defaultGateway, comments, null);
        }
        
        /// <remarks/>
        public void UpdateIPAddressesAsync(int[] addresses, IPAddressPool pool, int serverId, string subnetMask, string defaultGateway, string comments, object userState) {
            // Caches the bulk-update completion callback on first use.
            if ((this.UpdateIPAddressesOperationCompleted == null)) {
                this.UpdateIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIPAddressesOperationCompleted);
            }
            // Non-blocking bulk update; completion arrives via UpdateIPAddressesCompleted.
            this.InvokeAsync("UpdateIPAddresses", new object[] {
                        addresses,
                        pool,
                        serverId,
                        subnetMask,
                        defaultGateway,
                        comments}, this.UpdateIPAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the bulk update.
        /// </summary>
        private void OnUpdateIPAddressesOperationCompleted(object arg) {
            if ((this.UpdateIPAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIPAddressesCompleted(this, new UpdateIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/DeleteIPAddress", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tormeTra.Providers.Common.ResultObject DeleteIPAddress(int addressId) {
            // Deletes by id; the request carries only addressId.
            object[] results = this.Invoke("DeleteIPAddress", new object[] {
                        addressId});
            // The ResultObject is the only report of the delete's outcome besides a thrown
            // exception.
            return ((tormeTra.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteIPAddress(int addressId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous single delete; pair with EndDeleteIPAddress.
            return this.BeginInvoke("DeleteIPAddress", new object[] {
                        addressId}, callback, asyncState);
        }
        
        /// <remarks/>
        public tormeTra.Providers.Common.ResultObject EndDeleteIPAddress(System.IAsyncResult asyncResult) {
            // Raises any failure from the delete begun by BeginDeleteIPAddress.
            object[] results = this.EndInvoke(asyncResult);
            return ((tormeTra.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteIPAddressAsync(int addressId) {
            // Forwards with a null userState.
            this.DeleteIPAddressAsync(addressId, null);
        }
        
        /// <remarks/>
        public void DeleteIPAddressAsync(int addressId, object userState) {
            // Caches the delete-completion callback on first use.
            if ((this.DeleteIPAddressOperationCompleted == null)) {
                this.DeleteIPAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIPAddressOperationCompleted);
            }
            // Non-blocking delete; the outcome arrives through DeleteIPAddressCompleted.
            this.InvokeAsync("DeleteIPAddress", new object[] {
                        addressId}, this.DeleteIPAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single delete.
        /// </summary>
        private void OnDeleteIPAddressOperationCompleted(object arg) {
            if ((this.DeleteIPAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIPAddressCompleted(this, new DeleteIPAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/DeleteIPAddresses", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tormeTra.Providers.Common.ResultObject DeleteIPAddresses(int[] addresses) {
            // Bulk delete sends the whole id array as one message element; for example {3, 7, 9}
            // goes out in one request, not three.
            object[] results = this.Invoke("DeleteIPAddresses", new object[] {
                        addresses});
            // One ResultObject covers every id in the array.
            return ((tormeTra.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteIPAddresses(int[] addresses, System.AsyncCallback callback, object asyncState) {
            // Asynchronous bulk delete; the array is not copied here, so changing it before the
            // request is serialized could change what is sent.
            return this.BeginInvoke("DeleteIPAddresses", new object[] {
                        addresses}, callback, asyncState);
        }
        
        /// <remarks/>
        public tormeTra.Providers.Common.ResultObject EndDeleteIPAddresses(System.IAsyncResult asyncResult) {
            // Raises any failure from the bulk delete and unpacks its ResultObject.
            object[] results = this.EndInvoke(asyncResult);
            return ((tormeTra.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteIPAddressesAsync(int[] addresses) {
            // Forwards with a null userState.
            this.DeleteIPAddressesAsync(addresses, null);
        }
        
        /// <remarks/>
        public void DeleteIPAddressesAsync(int[] addresses, object userState) {
            // Caches the bulk-delete completion callback on first use.
            if ((this.DeleteIPAddressesOperationCompleted == null)) {
                this.DeleteIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIPAddressesOperationCompleted);
            }
            // Non-blocking bulk delete; completion arrives via DeleteIPAddressesCompleted.
            this.InvokeAsync("DeleteIPAddresses", new object[] {
                        addresses}, this.DeleteIPAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the bulk delete.
        /// </summary>
        private void OnDeleteIPAddressesOperationCompleted(object arg) {
            if ((this.DeleteIPAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIPAddressesCompleted(this, new DeleteIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetUnallottedIPAddresses", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IPAddressInfo[] GetUnallottedIPAddresses(int packageId, string groupName, IPAddressPool pool) {
            // Argument order here is packageId, groupName, pool, with pool last, unlike the
            // server-level calls above where pool comes first.
            object[] results = this.Invoke("GetUnallottedIPAddresses", new object[] {
                        packageId,
                        groupName,
                        pool});
            // Returns a bare IPAddressInfo array, not a paged wrapper, so every matching record
            // arrives in one response.
            return ((IPAddressInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUnallottedIPAddresses(int packageId, string groupName, IPAddressPool pool, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form; it keeps pool in the last position, matching
            // GetUnallottedIPAddresses.
            return this.BeginInvoke("GetUnallottedIPAddresses", new object[] {
                        packageId,
                        groupName,
                        pool}, callback, asyncState);
        }
        
        /// <remarks/>
        public IPAddressInfo[] EndGetUnallottedIPAddresses(System.IAsyncResult asyncResult) {
            // Raises any failure and casts the first response element to the address array.
            object[] results = this.EndInvoke(asyncResult);
            return ((IPAddressInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUnallottedIPAddressesAsync(int packageId, string groupName, IPAddressPool pool) {
            // Forwards with a null userState.
            this.GetUnallottedIPAddressesAsync(packageId, groupName, pool, null);
        }
        
        /// <remarks/>
        public void GetUnallottedIPAddressesAsync(int packageId, string groupName, IPAddressPool pool, object userState) {
            // Caches the completion callback for this query on first use.
            if ((this.GetUnallottedIPAddressesOperationCompleted == null)) {
                this.GetUnallottedIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnallottedIPAddressesOperationCompleted);
            }
            // Non-blocking query; results arrive through GetUnallottedIPAddressesCompleted.
            this.InvokeAsync("GetUnallottedIPAddresses", new object[] {
                        packageId,
                        groupName,
                        pool}, this.GetUnallottedIPAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the unallotted-address query.
        /// </summary>
        private void OnGetUnallottedIPAddressesOperationCompleted(object arg) {
            if ((this.GetUnallottedIPAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnallottedIPAddressesCompleted(this, new GetUnallottedIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetPackageIPAddresses", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageIPAddressesPaged GetPackageIPAddresses(int packageId, IPAddressPool pool, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, bool recursive) {
            // Package query: the same filter, sort and window arguments as GetIPAddressesPaged,
            // but keyed by packageId instead of serverId and with a trailing bool recursive.
            // Forgetting recursive at the end is a compile error, while swapping two strings is
            // not.
            object[] results = this.Invoke("GetPackageIPAddresses", new object[] {
                        packageId,
                        pool,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows,
                        recursive});
            // The return element is a PackageIPAddressesPaged, a different type from the
            // IPAddressesPaged that the server-level paged query returns.
            return ((PackageIPAddressesPaged)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPackageIPAddresses(int packageId, IPAddressPool pool, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, bool recursive, System.AsyncCallback callback, object asyncState) {
            // Asynchronous package query; its eight-element order must match GetPackageIPAddresses
            // exactly.
            return this.BeginInvoke("GetPackageIPAddresses", new object[] {
                        packageId,
                        pool,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows,
                        recursive}, callback, asyncState);
        }
        
        /// <remarks/>
        public PackageIPAddressesPaged EndGetPackageIPAddresses(System.IAsyncResult asyncResult) {
            // Raises any failure from the package query and casts the first element to
            // PackageIPAddressesPaged.
            object[] results = this.EndInvoke(asyncResult);
            return ((PackageIPAddressesPaged)(results[0]));
        }
        
        /// <remarks/>
        public void GetPackageIPAddressesAsync(int packageId, IPAddressPool pool, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, bool recursive) {
            // Forwards every argument plus a null userState to the overload that takes a state
            // object, so the completed event reports a null UserState.
            this.GetPackageIPAddressesAsync(packageId, pool, filterColumn, filterValue, sortColumn, startRow, maximumRows, recursive, null);
        }
    }
}

#pragma warning restore 1591
