/*
 * Client-side proxy methods that send organization queries and changes to a remote SOAP web
 * service and return the deserialized replies. Most operations can be called in three ways. A
 * blocking call uses Invoke. A Begin/End pair uses BeginInvoke and EndInvoke. An event-based
 * ...Async call uses InvokeAsync, and its completion goes through a SendOrPostCallback that is
 * created on first use, then into a private On...OperationCompleted method, which raises the
 * matching ...Completed event. In every style the operation name string must match the name of the
 * method that carries the SoapDocumentMethod attribute, and the object array must follow that
 * method's parameter order. The event accessors at the top keep their subscribers in private
 * delegate fields.
 */
namespace tormeTra.EnterpriseServer {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;

    
    public partial class esExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Backing delegate for the event below; it stays null until the first handler is added and
        /// goes back to null once every handler is removed.
        /// </summary>
        private GetPublicFolderEmailAddressesCompletedEventHandler GetPublicFolderEmailAddressesCompletedEvent;
        /// <remarks/>
        public event GetPublicFolderEmailAddressesCompletedEventHandler GetPublicFolderEmailAddressesCompleted {
            // Uses delegate +=, so handlers form one multicast list; adding the same handler twice
            // makes it run twice.
            add { this.GetPublicFolderEmailAddressesCompletedEvent += value; }
            // Delegate -= removes the last matching occurrence of the handler; removing a handler
            // that was never added leaves the list unchanged.
            remove { this.GetPublicFolderEmailAddressesCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Same accessor pattern as the field above, a private multicast delegate exposed only
        /// through add and remove.
        /// </summary>
        private AddPublicFolderEmailAddressCompletedEventHandler AddPublicFolderEmailAddressCompletedEvent;
        /// <remarks/>
        public event AddPublicFolderEmailAddressCompletedEventHandler AddPublicFolderEmailAddressCompleted {
            add { this.AddPublicFolderEmailAddressCompletedEvent += value; }
            remove { this.AddPublicFolderEmailAddressCompletedEvent -= value; }
        }
        
        private SetPublicFolderPrimaryEmailAddressCompletedEventHandler SetPublicFolderPrimaryEmailAddressCompletedEvent;
        /// <remarks/>
        public event SetPublicFolderPrimaryEmailAddressCompletedEventHandler SetPublicFolderPrimaryEmailAddressCompleted {
            add { this.SetPublicFolderPrimaryEmailAddressCompletedEvent += value; }
            remove { this.SetPublicFolderPrimaryEmailAddressCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Holds the subscribers for the delete-addresses completion event; outside code can only
        /// add or remove handlers, not raise the event or read the field.
        /// </summary>
        private DeletePublicFolderEmailAddressesCompletedEventHandler DeletePublicFolderEmailAddressesCompletedEvent;
        /// <remarks/>
        public event DeletePublicFolderEmailAddressesCompletedEventHandler DeletePublicFolderEmailAddressesCompleted {
            add { this.DeletePublicFolderEmailAddressesCompletedEvent += value; }
            remove { this.DeletePublicFolderEmailAddressesCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Backing delegate for GetMobileDevicesCompleted, combined and split with += and -= by the
        /// accessors below.
        /// </summary>
        private GetMobileDevicesCompletedEventHandler GetMobileDevicesCompletedEvent;
        /// <remarks/>
        public event GetMobileDevicesCompletedEventHandler GetMobileDevicesCompleted {
            add { this.GetMobileDevicesCompletedEvent += value; }
            remove { this.GetMobileDevicesCompletedEvent -= value; }
        }
        
        private GetMobileDeviceCompletedEventHandler GetMobileDeviceCompletedEvent;
        /// <remarks/>
        public event GetMobileDeviceCompletedEventHandler GetMobileDeviceCompleted {
            add { this.GetMobileDeviceCompletedEvent += value; }
            remove { this.GetMobileDeviceCompletedEvent -= value; }
        }
        
        private WipeDataFromDeviceCompletedEventHandler WipeDataFromDeviceCompletedEvent;
        /// <remarks/>
        public event WipeDataFromDeviceCompletedEventHandler WipeDataFromDeviceCompleted {
            add { this.WipeDataFromDeviceCompletedEvent += value; }
            remove { this.WipeDataFromDeviceCompletedEvent -= value; }
        }
        
        private CancelRemoteWipeRequestCompletedEventHandler CancelRemoteWipeRequestCompletedEvent;
        /// <remarks/>
        public event CancelRemoteWipeRequestCompletedEventHandler CancelRemoteWipeRequestCompleted {
            add { this.CancelRemoteWipeRequestCompletedEvent += value; }
            remove { this.CancelRemoteWipeRequestCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Last of the accessor-backed event fields; every one of them follows the same add/remove
        /// shape.
        /// </summary>
        private RemoveDeviceCompletedEventHandler RemoveDeviceCompletedEvent;
        /// <remarks/>
        public event RemoveDeviceCompletedEventHandler RemoveDeviceCompleted {
            add { this.RemoveDeviceCompletedEvent += value; }
            remove { this.RemoveDeviceCompletedEvent -= value; }
        }

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetRawExchangeOrganizationsPaged", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet GetRawExchangeOrganizationsPaged(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows) {
			// Invoke uses this name to look up the method's SOAP attribute and serializes the
			// seven values in this exact order as wrapped request elements. It blocks until the
			// reply arrives, and a SOAP fault is thrown as an exception rather than returned.
			object[] results = this.Invoke("GetRawExchangeOrganizationsPaged", new object[] {
						packageId,
						recursive,
						filterColumn,
						filterValue,
						sortColumn,
						startRow,
						maximumRows});
			// The operation has no out or ref parameters, so the return value is at index 0. The
			// cast throws InvalidCastException if the reply deserialized to another type, and a
			// null result passes through as null.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <remarks/>
        public System.IAsyncResult BeginGetRawExchangeOrganizationsPaged(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, System.AsyncCallback callback, object asyncState) {
            // Passes the synchronous method's name because BeginInvoke needs the name of a method
            // that carries the SoapDocumentMethod attribute. The request starts at once, and
            // callback receives asyncState back through IAsyncResult.AsyncState.
            return this.BeginInvoke("GetRawExchangeOrganizationsPaged", new object[] {
                        packageId,
                        recursive,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows}, callback, asyncState);
        }
        
        /// <remarks/>
		public System.Data.DataSet EndGetRawExchangeOrganizationsPaged(System.IAsyncResult asyncResult) {
			// Pass in the IAsyncResult returned by BeginGetRawExchangeOrganizationsPaged.
			// EndInvoke blocks until that request finishes and throws any transport or SOAP error
			// at this point, not in the Begin call.
			object[] results = this.EndInvoke(asyncResult);
			return ((System.Data.DataSet)(results[0]));
		}
        
        /// <remarks/>
        public void GetRawExchangeOrganizationsPagedAsync(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows) {
            // Forwards null as userState, so a handler of the Completed event sees null in
            // UserState.
            this.GetRawExchangeOrganizationsPagedAsync(packageId, recursive, filterColumn, filterValue, sortColumn, startRow, maximumRows, null);
        }
        
        /// <remarks/>
        public void GetRawExchangeOrganizationsPagedAsync(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, object userState) {
            // The completion callback is created once and cached, and every later call on this
            // instance reuses the same delegate pointing at
            // OnGetRawExchangeOrganizationsPagedOperationCompleted.
            if ((this.GetRawExchangeOrganizationsPagedOperationCompleted == null)) {
                this.GetRawExchangeOrganizationsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRawExchangeOrganizationsPagedOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the cached callback
            // is posted to the SynchronizationContext captured at this call, so a call made on a
            // UI thread gets its Completed event back on that thread. A userState already used by
            // a call still pending on this instance makes InvokeAsync throw ArgumentException.
            this.InvokeAsync("GetRawExchangeOrganizationsPaged", new object[] {
                        packageId,
                        recursive,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows}, this.GetRawExchangeOrganizationsPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by InvokeAsync and turns it into the public Completed
        /// event.
        /// </summary>
        private void OnGetRawExchangeOrganizationsPagedOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice, so
            // attach the handler before calling the Async method.
            if ((this.GetRawExchangeOrganizationsPagedCompleted != null)) {
                // InvokeAsync passes InvokeCompletedEventArgs here. Results carries the return
                // value at index 0 on success, and Error is set when the call failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages results, error, the cancellation flag and the caller's state into the
                // operation's own event-args type before raising the event with this proxy as
                // sender.
                this.GetRawExchangeOrganizationsPagedCompleted(this, new GetRawExchangeOrganizationsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetExchangeOrganizationsPaged", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public tormeTra.Providers.HostedSolution.OrganizationsPaged GetExchangeOrganizationsPaged(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows) {
			// Same seven values in the same order as the raw variant, but the reply deserializes
			// into an OrganizationsPaged object instead of a DataSet. The filter, sort and paging
			// values are sent as given and interpreted only by the server.
			object[] results = this.Invoke("GetExchangeOrganizationsPaged", new object[] {
						packageId,
						recursive,
						filterColumn,
						filterValue,
						sortColumn,
						startRow,
						maximumRows});
			// Index 0 holds the OrganizationsPaged reply; a reply of another type fails the cast
			// here.
			return ((tormeTra.Providers.HostedSolution.OrganizationsPaged)(results[0]));
		}
		
		/// <remarks/>
        public System.IAsyncResult BeginGetExchangeOrganizationsPaged(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, System.AsyncCallback callback, object asyncState) {
            // The name string must stay the synchronous method's name even though this is the
            // Begin half, since the SOAP attribute lives on that method.
            return this.BeginInvoke("GetExchangeOrganizationsPaged", new object[] {
                        packageId,
                        recursive,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows}, callback, asyncState);
        }
        
        /// <remarks/>
		public tormeTra.Providers.HostedSolution.OrganizationsPaged EndGetExchangeOrganizationsPaged(System.IAsyncResult asyncResult) {
			// Completes the pending paged request; any error from the round trip is thrown here.
			object[] results = this.EndInvoke(asyncResult);
			return ((tormeTra.Providers.HostedSolution.OrganizationsPaged)(results[0]));
		}
        
        /// <remarks/>
        public void GetExchangeOrganizationsPagedAsync(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows) {
            this.GetExchangeOrganizationsPagedAsync(packageId, recursive, filterColumn, filterValue, sortColumn, startRow, maximumRows, null);
        }
        
        /// <remarks/>
        public void GetExchangeOrganizationsPagedAsync(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, object userState) {
            // This operation has its own cached callback field, so its completions never reach
            // another operation's handlers.
            if ((this.GetExchangeOrganizationsPagedOperationCompleted == null)) {
                this.GetExchangeOrganizationsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeOrganizationsPagedOperationCompleted);
            }
            this.InvokeAsync("GetExchangeOrganizationsPaged", new object[] {
                        packageId,
                        recursive,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows}, this.GetExchangeOrganizationsPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by GetExchangeOrganizationsPagedAsync; without a handler
        /// attached it does nothing.
        /// </summary>
        private void OnGetExchangeOrganizationsPagedOperationCompleted(object arg) {
            if ((this.GetExchangeOrganizationsPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeOrganizationsPagedCompleted(this, new GetExchangeOrganizationsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetExchangeOrganizations", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public tormeTra.Providers.HostedSolution.Organization[] GetExchangeOrganizations(int packageId, bool recursive) {
			// Only two values travel here, packageId then recursive, and the array must keep the
			// order of the parameter list.
			object[] results = this.Invoke("GetExchangeOrganizations", new object[] {
						packageId,
						recursive});
			// results[0] is cast straight to an Organization array, so the caller gets the array
			// instance the deserializer built.
			return ((tormeTra.Providers.HostedSolution.Organization[])(results[0]));
		}
		
		/// <remarks/>
        public System.IAsyncResult BeginGetExchangeOrganizations(int packageId, bool recursive, System.AsyncCallback callback, object asyncState) {
            // Begin half of the two-argument call; callback and asyncState are kept by the base
            // protocol and not sent to the server.
            return this.BeginInvoke("GetExchangeOrganizations", new object[] {
                        packageId,
                        recursive}, callback, asyncState);
        }
        
        /// <remarks/>
		public tormeTra.Providers.HostedSolution.Organization[] EndGetExchangeOrganizations(System.IAsyncResult asyncResult) {
			// Blocks until the matching Begin call completes, then casts index 0 to the
			// Organization array.
			object[] results = this.EndInvoke(asyncResult);
			return ((tormeTra.Providers.HostedSolution.Organization[])(results[0]));
		}
        
        /// <remarks/>
        public void GetExchangeOrganizationsAsync(int packageId, bool recursive) {
            // Convenience overload that supplies null state, so concurrent calls through it can't
            // be told apart in the Completed handler.
            this.GetExchangeOrganizationsAsync(packageId, recursive, null);
        }
        
        /// <remarks/>
        public void GetExchangeOrganizationsAsync(int packageId, bool recursive, object userState) {
            // The callback field is filled on the first async call and reused for all later ones
            // on this instance.
            if ((this.GetExchangeOrganizationsOperationCompleted == null)) {
                this.GetExchangeOrganizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeOrganizationsOperationCompleted);
            }
            this.InvokeAsync("GetExchangeOrganizations", new object[] {
                        packageId,
                        recursive}, this.GetExchangeOrganizationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetExchangeOrganizationsCompleted only when at least one handler is attached.
        /// </summary>
        private void OnGetExchangeOrganizationsOperationCompleted(object arg) {
            if ((this.GetExchangeOrganizationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeOrganizationsCompleted(this, new GetExchangeOrganizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetOrganization", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public tormeTra.Providers.HostedSolution.Organization GetOrganization(int itemId) {
			// Lookup of one item by itemId. No check happens on this side, so a zero or negative
			// id goes to the server unchanged.
			object[] results = this.Invoke("GetOrganization", new object[] {
						itemId});
			// A single Organization is unpacked from index 0; a null reply stays null for the
			// caller.
			return ((tormeTra.Providers.HostedSolution.Organization)(results[0]));
		}
		
		/// <remarks/>
        public System.IAsyncResult BeginGetOrganization(int itemId, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup without blocking; finish it with EndGetOrganization using the
            // returned IAsyncResult.
            return this.BeginInvoke("GetOrganization", new object[] {
                        itemId}, callback, asyncState);
        }
        
        /// <remarks/>
		public tormeTra.Providers.HostedSolution.Organization EndGetOrganization(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((tormeTra.Providers.HostedSolution.Organization)(results[0]));
		}
        
        /// <remarks/>
        public void GetOrganizationAsync(int itemId) {
            this.GetOrganizationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetOrganizationAsync(int itemId, object userState) {
            // Lazy setup of the GetOrganization completion callback, done once per proxy instance.
            if ((this.GetOrganizationOperationCompleted == null)) {
                this.GetOrganizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrganizationOperationCompleted);
            }
            this.InvokeAsync("GetOrganization", new object[] {
                        itemId}, this.GetOrganizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Error, Cancelled and UserState are copied over unchanged, so a failed lookup is reported
        /// through the args instead of being thrown.
        /// </summary>
        private void OnGetOrganizationOperationCompleted(object arg) {
            if ((this.GetOrganizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrganizationCompleted(this, new GetOrganizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetOrganizationStatistics", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public tormeTra.Providers.HostedSolution.OrganizationStatistics GetOrganizationStatistics(int itemId) {
			// Single-argument request whose reply deserializes into an OrganizationStatistics
			// object.
			object[] results = this.Invoke("GetOrganizationStatistics", new object[] {
						itemId});
			// Cast of index 0 to OrganizationStatistics; a reply of another type throws
			// InvalidCastException.
			return ((tormeTra.Providers.HostedSolution.OrganizationStatistics)(results[0]));
		}
		
		/// <remarks/>
        public System.IAsyncResult BeginGetOrganizationStatistics(int itemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOrganizationStatistics", new object[] {
                        itemId}, callback, asyncState);
        }
        
        /// <remarks/>
		public tormeTra.Providers.HostedSolution.OrganizationStatistics EndGetOrganizationStatistics(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((tormeTra.Providers.HostedSolution.OrganizationStatistics)(results[0]));
		}
        
        /// <remarks/>
        public void GetOrganizationStatisticsAsync(int itemId) {
            this.GetOrganizationStatisticsAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetOrganizationStatisticsAsync(int itemId, object userState) {
            // Reuses the cached statistics callback after the first call, as each Async method
            // here does for its own field.
            if ((this.GetOrganizationStatisticsOperationCompleted == null)) {
                this.GetOrganizationStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrganizationStatisticsOperationCompleted);
            }
            this.InvokeAsync("GetOrganizationStatistics", new object[] {
                        itemId}, this.GetOrganizationStatisticsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the statistics completion to subscribers with this proxy as sender.
        /// </summary>
        private void OnGetOrganizationStatisticsOperationCompleted(object arg) {
            if ((this.GetOrganizationStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrganizationStatisticsCompleted(this, new GetOrganizationStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/DeleteOrganization", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int DeleteOrganization(int itemId) {
			// Blocking remote delete by itemId; the int result is returned as the server sent it,
			// and this proxy does not interpret it.
			object[] results = this.Invoke("DeleteOrganization", new object[] {
						itemId});
			// Unboxing cast: a null at index 0 throws NullReferenceException, and a boxed value of
			// another type throws InvalidCastException.
			return ((int)(results[0]));
		}
		
		/// <remarks/>
        public System.IAsyncResult BeginDeleteOrganization(int itemId, System.AsyncCallback callback, object asyncState) {
            // The delete request is sent as soon as BeginInvoke runs, not when
            // EndDeleteOrganization is called.
            return this.BeginInvoke("DeleteOrganization", new object[] {
                        itemId}, callback, asyncState);
        }
        
        /// <remarks/>
		public int EndDeleteOrganization(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			// Same unboxing rule as the blocking delete applies to the result read here.
			return ((int)(results[0]));
		}
        
        /// <remarks/>
        public void DeleteOrganizationAsync(int itemId) {
            this.DeleteOrganizationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteOrganizationAsync(int itemId, object userState) {
            // First DeleteOrganizationAsync call creates the callback; later calls reuse it.
            if ((this.DeleteOrganizationOperationCompleted == null)) {
                this.DeleteOrganizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrganizationOperationCompleted);
            }
            this.InvokeAsync("DeleteOrganization", new object[] {
                        itemId}, this.DeleteOrganizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// The int result reaches subscribers through DeleteOrganizationCompletedEventArgs, built
        /// from the raw Results array.
        /// </summary>
        private void OnDeleteOrganizationOperationCompleted(object arg) {
            if ((this.DeleteOrganizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOrganizationCompleted(this, new DeleteOrganizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetOrganizationStorageLimits", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public tormeTra.Providers.HostedSolution.Organization GetOrganizationStorageLimits(int itemId) {
			// The reply deserializes as an Organization, the same type GetOrganization returns,
			// even though the operation name differs.
			object[] results = this.Invoke("GetOrganizationStorageLimits", new object[] {
						itemId});
			return ((tormeTra.Providers.HostedSolution.Organization)(results[0]));
		}
		
		/// <remarks/>
        public System.IAsyncResult BeginGetOrganizationStorageLimits(int itemId, System.AsyncCallback callback, object asyncState) {
            // Begin half of the storage-limits read, keyed only by itemId.
            return this.BeginInvoke("GetOrganizationStorageLimits", new object[] {
                        itemId}, callback, asyncState);
        }
        
        /// <remarks/>
		public tormeTra.Providers.HostedSolution.Organization EndGetOrganizationStorageLimits(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((tormeTra.Providers.HostedSolution.Organization)(results[0]));
		}
        
        /// <remarks/>
        public void GetOrganizationStorageLimitsAsync(int itemId) {
            this.GetOrganizationStorageLimitsAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetOrganizationStorageLimitsAsync(int itemId, object userState) {
            if ((this.GetOrganizationStorageLimitsOperationCompleted == null)) {
                // Creates the storage-limits completion callback once for this instance.
                this.GetOrganizationStorageLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrganizationStorageLimitsOperationCompleted);
            }
            this.InvokeAsync("GetOrganizationStorageLimits", new object[] {
                        itemId}, this.GetOrganizationStorageLimitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers receive the Organization reply or the error through
        /// GetOrganizationStorageLimitsCompletedEventArgs.
        /// </summary>
        private void OnGetOrganizationStorageLimitsOperationCompleted(object arg) {
            if ((this.GetOrganizationStorageLimitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrganizationStorageLimitsCompleted(this, new GetOrganizationStorageLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/SetOrganizationStorageLimits", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int SetOrganizationStorageLimits(int itemId, int issueWarningKB, int prohibitSendKB, int prohibitSendReceiveKB, int keepDeletedItemsDays, bool applyToMailboxes) {
			// Sends itemId, the three size limits, the retention day count and applyToMailboxes in
			// declaration order. No range check happens here, so zero or negative values reach the
			// server unchanged.
			object[] results = this.Invoke("SetOrganizationStorageLimits", new object[] {
						itemId,
						issueWarningKB,
						prohibitSendKB,
						prohibitSendReceiveKB,
						keepDeletedItemsDays,
						applyToMailboxes});
			// Unboxes the server's int result and passes it back without interpretation, as
			// DeleteOrganization does.
			return ((int)(results[0]));
		}
    }
}
