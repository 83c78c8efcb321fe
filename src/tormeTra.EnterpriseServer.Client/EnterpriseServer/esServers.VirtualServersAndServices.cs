/*
 * Wraps a SOAP web service with one client method per remote operation. The operations delete a
 * server, list virtual servers, read, add and remove the services attached to a server, update its
 * groups, and look up or add services. Each operation can be called three ways, and all three send
 * the same call: a blocking method that unboxes element 0 of the reply, a Begin/End pair for the
 * IAsyncResult pattern, and an Async method that reports through an event. Each Async method
 * creates its SendOrPostCallback on first use, keeps it in a per-operation field and reuses it on
 * later calls. That callback turns the base class's InvokeCompletedEventArgs into the operation's
 * own event args type.
 */
namespace tormeTra.EnterpriseServer
{
	using System;
	using System.Data;
	using System.Threading;
	using System.Web.Services.Description;
	using System.Web.Services.Protocols;

	public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol
	{
		/// <summary>
		/// The attribute sets the SOAPAction header and the XML namespaces. Literal use with
		/// Wrapped style puts the parameters inside one element named after the operation. The base
		/// class finds this attribute by looking up the method whose name equals the string passed
		/// to Invoke, so renaming this method without changing the "DeleteServer" strings makes
		/// every form of the call fail.
		/// </summary>
		[SoapDocumentMethod("http://elvilio/tormetra/enterpriseserver/DeleteServer", RequestNamespace = "http://elvilio/tormetra/enterpriseserver", ResponseNamespace = "http://elvilio/tormetra/enterpriseserver", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int DeleteServer(int serverId)
		{
			// Invoke blocks until the reply is read. The returned array holds the return value
			// first, followed by any out values. A SOAP fault from the server is thrown here as a
			// SoapException, so nothing is returned in that case.
			object[] results = this.Invoke("DeleteServer", new object[] { serverId });
			// This unboxes the result to int. A reply that deserialized to any other type would
			// throw InvalidCastException here instead of returning.
			return (int)results[0];
		}

		/// <summary>
		/// Starts the request and returns at once; the callback runs when the reply arrives. The
		/// caller must pass the returned IAsyncResult to EndDeleteServer to get the int and to see
		/// any error.
		/// </summary>
		public IAsyncResult BeginDeleteServer(int serverId, AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("DeleteServer", new object[] { serverId }, callback, asyncState);
		}

		public int EndDeleteServer(IAsyncResult asyncResult)
		{
			// If the call has not finished, EndInvoke waits for it. An exception raised while
			// sending or reading is rethrown here, not from BeginDeleteServer.
			object[] results = this.EndInvoke(asyncResult);
			return (int)results[0];
		}

		/// <summary>
		/// Forwards a null userState.
		/// </summary>
		public void DeleteServerAsync(int serverId)
		{
			this.DeleteServerAsync(serverId, null);
		}

		public void DeleteServerAsync(int serverId, object userState)
		{
			// The delegate is built only on the first Async call and stored, so later calls for
			// this operation reuse the same callback object.
			if (this.DeleteServerOperationCompleted == null)
			{
				this.DeleteServerOperationCompleted = new SendOrPostCallback(this.OnDeleteServerOperationCompleted);
			}
			// InvokeAsync returns without waiting. The completion callback is posted through the
			// synchronization context captured at this call, so in a UI application the handler
			// runs on the thread that started the call. userState comes back unchanged as
			// UserState and is also the key that CancelAsync uses to pick this call.
			this.InvokeAsync("DeleteServer", new object[] { serverId }, this.DeleteServerOperationCompleted, userState);
		}

		private void OnDeleteServerOperationCompleted(object arg)
		{
			// With no handler attached, the reply and any error are dropped and nothing reports
			// them.
			if (this.DeleteServerCompleted != null)
			{
				InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
				// All four values are copied from the base args, so a handler can tell success,
				// failure and cancellation apart and match the reply to its request through
				// UserState.
				this.DeleteServerCompleted(this, new DeleteServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://elvilio/tormetra/enterpriseserver/GetVirtualServers", RequestNamespace = "http://elvilio/tormetra/enterpriseserver", ResponseNamespace = "http://elvilio/tormetra/enterpriseserver", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public DataSet GetVirtualServers()
		{
			// The operation takes no parameters, so an empty array is passed; the wrapped request
			// still carries an empty element named after the operation.
			object[] results = this.Invoke("GetVirtualServers", new object[0]);
			// A DataSet reference cast lets a null reply through as null, so callers may receive
			// null rather than an empty DataSet.
			return (DataSet)results[0];
		}

		public IAsyncResult BeginGetVirtualServers(AsyncCallback callback, object asyncState)
		{
			// The empty argument array must match the blocking method's empty parameter list,
			// because Begin calls are described by the same attribute.
			return this.BeginInvoke("GetVirtualServers", new object[0], callback, asyncState);
		}

		public DataSet EndGetVirtualServers(IAsyncResult asyncResult)
		{
			// The reply is read exactly as in the blocking form, so the same cast and the same
			// null case apply.
			object[] results = this.EndInvoke(asyncResult);
			return (DataSet)results[0];
		}

		public void GetVirtualServersAsync()
		{
			// Forwards a null userState.
			this.GetVirtualServersAsync(null);
		}

		public void GetVirtualServersAsync(object userState)
		{
			if (this.GetVirtualServersOperationCompleted == null)
			{
				// This field belongs only to this operation, so its callback is separate from the
				// one DeleteServer creates.
				this.GetVirtualServersOperationCompleted = new SendOrPostCallback(this.OnGetVirtualServersOperationCompleted);
			}
			this.InvokeAsync("GetVirtualServers", new object[0], this.GetVirtualServersOperationCompleted, userState);
		}

		private void OnGetVirtualServersOperationCompleted(object arg)
		{
			// The typed args wrap the raw Results array, and the handler reads the DataSet from
			// them.
			if (this.GetVirtualServersCompleted != null)
			{
				InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
				this.GetVirtualServersCompleted(this, new GetVirtualServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://elvilio/tormetra/enterpriseserver/GetAvailableVirtualServices", RequestNamespace = "http://elvilio/tormetra/enterpriseserver", ResponseNamespace = "http://elvilio/tormetra/enterpriseserver", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public DataSet GetAvailableVirtualServices(int serverId)
		{
			// serverId is sent as the single wrapped parameter; its place in the array must match
			// its place in the method signature.
			object[] results = this.Invoke("GetAvailableVirtualServices", new object[] { serverId });
			return (DataSet)results[0];
		}

		public IAsyncResult BeginGetAvailableVirtualServices(int serverId, AsyncCallback callback, object asyncState)
		{
			// Uses the same operation name and arguments as the blocking call, so the server
			// cannot tell which form the client used.
			return this.BeginInvoke("GetAvailableVirtualServices", new object[] { serverId }, callback, asyncState);
		}

		public DataSet EndGetAvailableVirtualServices(IAsyncResult asyncResult)
		{
			// Pairs only with the IAsyncResult from BeginGetAvailableVirtualServices; a result
			// from another Begin call would be read against the wrong reply.
			object[] results = this.EndInvoke(asyncResult);
			return (DataSet)results[0];
		}

		public void GetAvailableVirtualServicesAsync(int serverId)
		{
			this.GetAvailableVirtualServicesAsync(serverId, null);
		}

		public void GetAvailableVirtualServicesAsync(int serverId, object userState)
		{
			if (this.GetAvailableVirtualServicesOperationCompleted == null)
			{
				// Created on first use and reused afterwards, like the other per-operation
				// callbacks.
				this.GetAvailableVirtualServicesOperationCompleted = new SendOrPostCallback(this.OnGetAvailableVirtualServicesOperationCompleted);
			}
			this.InvokeAsync("GetAvailableVirtualServices", new object[] { serverId }, this.GetAvailableVirtualServicesOperationCompleted, userState);
		}

		private void OnGetAvailableVirtualServicesOperationCompleted(object arg)
		{
			// Handlers attach through GetAvailableVirtualServicesCompleted, and each call that
			// finishes raises that event once.
			if (this.GetAvailableVirtualServicesCompleted != null)
			{
				InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
				this.GetAvailableVirtualServicesCompleted(this, new GetAvailableVirtualServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://elvilio/tormetra/enterpriseserver/GetVirtualServices", RequestNamespace = "http://elvilio/tormetra/enterpriseserver", ResponseNamespace = "http://elvilio/tormetra/enterpriseserver", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public DataSet GetVirtualServices(int serverId)
		{
			// Sends the same single serverId argument as GetAvailableVirtualServices but names a
			// different operation, so the server handles it separately.
			object[] results = this.Invoke("GetVirtualServices", new object[] { serverId });
			return (DataSet)results[0];
		}

		public IAsyncResult BeginGetVirtualServices(int serverId, AsyncCallback callback, object asyncState)
		{
			// The callback and asyncState are handed to the base class and returned through the
			// IAsyncResult.
			return this.BeginInvoke("GetVirtualServices", new object[] { serverId }, callback, asyncState);
		}

		public DataSet EndGetVirtualServices(IAsyncResult asyncResult)
		{
			// Blocks if needed, then casts element 0 to DataSet.
			object[] results = this.EndInvoke(asyncResult);
			return (DataSet)results[0];
		}

		public void GetVirtualServicesAsync(int serverId)
		{
			this.GetVirtualServicesAsync(serverId, null);
		}

		public void GetVirtualServicesAsync(int serverId, object userState)
		{
			// This callback field is separate from the event that handlers subscribe to.
			if (this.GetVirtualServicesOperationCompleted == null)
			{
				this.GetVirtualServicesOperationCompleted = new SendOrPostCallback(this.OnGetVirtualServicesOperationCompleted);
			}
			this.InvokeAsync("GetVirtualServices", new object[] { serverId }, this.GetVirtualServicesOperationCompleted, userState);
		}

		private void OnGetVirtualServicesOperationCompleted(object arg)
		{
			// Handlers for this operation attach through GetVirtualServicesCompletedEvent, not
			// through a member named GetVirtualServicesCompleted. The check skips raising it when
			// the list is empty.
			if (this.GetVirtualServicesCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
				this.GetVirtualServicesCompletedEvent(this, new GetVirtualServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://elvilio/tormetra/enterpriseserver/AddVirtualServices", RequestNamespace = "http://elvilio/tormetra/enterpriseserver", ResponseNamespace = "http://elvilio/tormetra/enterpriseserver", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int AddVirtualServices(int serverId, int[] ids)
		{
			// Two parameters are sent in signature order, serverId then ids. The ids array is
			// serialized element by element as given, and the server's int reply is returned.
			object[] results = this.Invoke("AddVirtualServices", new object[] { serverId, ids });
			return (int)results[0];
		}

		public IAsyncResult BeginAddVirtualServices(int serverId, int[] ids, AsyncCallback callback, object asyncState)
		{
			// The argument array must keep the same order as in AddVirtualServices, because the
			// base class maps values to parameters by position.
			return this.BeginInvoke("AddVirtualServices", new object[] { serverId, ids }, callback, asyncState);
		}

		public int EndAddVirtualServices(IAsyncResult asyncResult)
		{
			// A fault from the server surfaces here as an exception, not as a return value.
			object[] results = this.EndInvoke(asyncResult);
			return (int)results[0];
		}

		public void AddVirtualServicesAsync(int serverId, int[] ids)
		{
			this.AddVirtualServicesAsync(serverId, ids, null);
		}

		public void AddVirtualServicesAsync(int serverId, int[] ids, object userState)
		{
			if (this.AddVirtualServicesOperationCompleted == null)
			{
				// Created once per client instance, the first time this Async method is called.
				this.AddVirtualServicesOperationCompleted = new SendOrPostCallback(this.OnAddVirtualServicesOperationCompleted);
			}
			this.InvokeAsync("AddVirtualServices", new object[] { serverId, ids }, this.AddVirtualServicesOperationCompleted, userState);
		}

		private void OnAddVirtualServicesOperationCompleted(object arg)
		{
			// Handlers attach through AddVirtualServicesCompletedEvent.
			if (this.AddVirtualServicesCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
				this.AddVirtualServicesCompletedEvent(this, new AddVirtualServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://elvilio/tormetra/enterpriseserver/DeleteVirtualServices", RequestNamespace = "http://elvilio/tormetra/enterpriseserver", ResponseNamespace = "http://elvilio/tormetra/enterpriseserver", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int DeleteVirtualServices(int serverId, int[] ids)
		{
			// Has the same argument shape as AddVirtualServices, serverId and an int array, but
			// the operation name sent is DeleteVirtualServices.
			object[] results = this.Invoke("DeleteVirtualServices", new object[] { serverId, ids });
			return (int)results[0];
		}

		public IAsyncResult BeginDeleteVirtualServices(int serverId, int[] ids, AsyncCallback callback, object asyncState)
		{
			// The same ids array object is captured in the argument array, so it should not be
			// changed before the request has been written.
			return this.BeginInvoke("DeleteVirtualServices", new object[] { serverId, ids }, callback, asyncState);
		}

		public int EndDeleteVirtualServices(IAsyncResult asyncResult)
		{
			// Unboxes the int reply; an error during the call is rethrown instead.
			object[] results = this.EndInvoke(asyncResult);
			return (int)results[0];
		}

		public void DeleteVirtualServicesAsync(int serverId, int[] ids)
		{
			this.DeleteVirtualServicesAsync(serverId, ids, null);
		}

		public void DeleteVirtualServicesAsync(int serverId, int[] ids, object userState)
		{
			if (this.DeleteVirtualServicesOperationCompleted == null)
			{
				// Stored for reuse across calls to this operation.
				this.DeleteVirtualServicesOperationCompleted = new SendOrPostCallback(this.OnDeleteVirtualServicesOperationCompleted);
			}
			this.InvokeAsync("DeleteVirtualServices", new object[] { serverId, ids }, this.DeleteVirtualServicesOperationCompleted, userState);
		}

		private void OnDeleteVirtualServicesOperationCompleted(object arg)
		{
			// Handlers attach through DeleteVirtualServicesCompletedEvent; with none attached, the
			// result is dropped.
			if (this.DeleteVirtualServicesCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
				this.DeleteVirtualServicesCompletedEvent(this, new DeleteVirtualServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://elvilio/tormetra/enterpriseserver/UpdateVirtualGroups", RequestNamespace = "http://elvilio/tormetra/enterpriseserver", ResponseNamespace = "http://elvilio/tormetra/enterpriseserver", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int UpdateVirtualGroups(int serverId, VirtualGroupInfo[] groups)
		{
			// Each VirtualGroupInfo in groups is serialized to XML with the rest of the request,
			// and the server's int reply is returned.
			object[] results = this.Invoke("UpdateVirtualGroups", new object[] { serverId, groups });
			return (int)results[0];
		}

		public IAsyncResult BeginUpdateVirtualGroups(int serverId, VirtualGroupInfo[] groups, AsyncCallback callback, object asyncState)
		{
			// The groups array is passed by reference into the argument array and is serialized
			// when the request is sent.
			return this.BeginInvoke("UpdateVirtualGroups", new object[] { serverId, groups }, callback, asyncState);
		}

		public int EndUpdateVirtualGroups(IAsyncResult asyncResult)
		{
			// A SOAP fault from the update is rethrown here.
			object[] results = this.EndInvoke(asyncResult);
			return (int)results[0];
		}

		public void UpdateVirtualGroupsAsync(int serverId, VirtualGroupInfo[] groups)
		{
			this.UpdateVirtualGroupsAsync(serverId, groups, null);
		}

		public void UpdateVirtualGroupsAsync(int serverId, VirtualGroupInfo[] groups, object userState)
		{
			if (this.UpdateVirtualGroupsOperationCompleted == null)
			{
				// Created on first use and reused afterwards.
				this.UpdateVirtualGroupsOperationCompleted = new SendOrPostCallback(this.OnUpdateVirtualGroupsOperationCompleted);
			}
			this.InvokeAsync("UpdateVirtualGroups", new object[] { serverId, groups }, this.UpdateVirtualGroupsOperationCompleted, userState);
		}

		private void OnUpdateVirtualGroupsOperationCompleted(object arg)
		{
			// Handlers attach through UpdateVirtualGroupsCompletedEvent.
			if (this.UpdateVirtualGroupsCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
				this.UpdateVirtualGroupsCompletedEvent(this, new UpdateVirtualGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://elvilio/tormetra/enterpriseserver/GetRawServicesByServerId", RequestNamespace = "http://elvilio/tormetra/enterpriseserver", ResponseNamespace = "http://elvilio/tormetra/enterpriseserver", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public DataSet GetRawServicesByServerId(int serverId)
		{
			// Returns the reply as a DataSet; GetServicesByServerId takes the same serverId but
			// returns a typed ServiceInfo array.
			object[] results = this.Invoke("GetRawServicesByServerId", new object[] { serverId });
			return (DataSet)results[0];
		}

		public IAsyncResult BeginGetRawServicesByServerId(int serverId, AsyncCallback callback, object asyncState)
		{
			// Starts the same request without blocking.
			return this.BeginInvoke("GetRawServicesByServerId", new object[] { serverId }, callback, asyncState);
		}

		public DataSet EndGetRawServicesByServerId(IAsyncResult asyncResult)
		{
			// A null DataSet from the server is returned as null.
			object[] results = this.EndInvoke(asyncResult);
			return (DataSet)results[0];
		}

		public void GetRawServicesByServerIdAsync(int serverId)
		{
			this.GetRawServicesByServerIdAsync(serverId, null);
		}

		public void GetRawServicesByServerIdAsync(int serverId, object userState)
		{
			if (this.GetRawServicesByServerIdOperationCompleted == null)
			{
				// Stored per operation, so it is independent of the other callbacks.
				this.GetRawServicesByServerIdOperationCompleted = new SendOrPostCallback(this.OnGetRawServicesByServerIdOperationCompleted);
			}
			this.InvokeAsync("GetRawServicesByServerId", new object[] { serverId }, this.GetRawServicesByServerIdOperationCompleted, userState);
		}

		private void OnGetRawServicesByServerIdOperationCompleted(object arg)
		{
			// Handlers attach through GetRawServicesByServerIdCompletedEvent.
			if (this.GetRawServicesByServerIdCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
				this.GetRawServicesByServerIdCompletedEvent(this, new GetRawServicesByServerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://elvilio/tormetra/enterpriseserver/GetServicesByServerId", RequestNamespace = "http://elvilio/tormetra/enterpriseserver", ResponseNamespace = "http://elvilio/tormetra/enterpriseserver", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public ServiceInfo[] GetServicesByServerId(int serverId)
		{
			// The reply is deserialized into ServiceInfo objects.
			object[] results = this.Invoke("GetServicesByServerId", new object[] { serverId });
			// The cast to ServiceInfo[] needs the deserialized value to be exactly that array
			// type; a null reply passes through as null.
			return (ServiceInfo[])results[0];
		}

		public IAsyncResult BeginGetServicesByServerId(int serverId, AsyncCallback callback, object asyncState)
		{
			// The argument array holds just serverId, matching the blocking method.
			return this.BeginInvoke("GetServicesByServerId", new object[] { serverId }, callback, asyncState);
		}

		public ServiceInfo[] EndGetServicesByServerId(IAsyncResult asyncResult)
		{
			// Applies the same array cast as the blocking form.
			object[] results = this.EndInvoke(asyncResult);
			return (ServiceInfo[])results[0];
		}

		public void GetServicesByServerIdAsync(int serverId)
		{
			this.GetServicesByServerIdAsync(serverId, null);
		}

		public void GetServicesByServerIdAsync(int serverId, object userState)
		{
			if (this.GetServicesByServerIdOperationCompleted == null)
			{
				// Created once and reused.
				this.GetServicesByServerIdOperationCompleted = new SendOrPostCallback(this.OnGetServicesByServerIdOperationCompleted);
			}
			this.InvokeAsync("GetServicesByServerId", new object[] { serverId }, this.GetServicesByServerIdOperationCompleted, userState);
		}

		private void OnGetServicesByServerIdOperationCompleted(object arg)
		{
			// Handlers attach through GetServicesByServerIdCompletedEvent.
			if (this.GetServicesByServerIdCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
				this.GetServicesByServerIdCompletedEvent(this, new GetServicesByServerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://elvilio/tormetra/enterpriseserver/GetServicesByServerIdGroupName", RequestNamespace = "http://elvilio/tormetra/enterpriseserver", ResponseNamespace = "http://elvilio/tormetra/enterpriseserver", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public ServiceInfo[] GetServicesByServerIdGroupName(int serverId, string groupName)
		{
			// Sends serverId and groupName in that order; groupName is carried as a string element
			// inside the wrapped request.
			object[] results = this.Invoke("GetServicesByServerIdGroupName", new object[] { serverId, groupName });
			return (ServiceInfo[])results[0];
		}

		public IAsyncResult BeginGetServicesByServerIdGroupName(int serverId, string groupName, AsyncCallback callback, object asyncState)
		{
			// The argument order here must stay the same as the blocking method's parameter order.
			return this.BeginInvoke("GetServicesByServerIdGroupName", new object[] { serverId, groupName }, callback, asyncState);
		}

		public ServiceInfo[] EndGetServicesByServerIdGroupName(IAsyncResult asyncResult)
		{
			// Returns the same ServiceInfo array type as the blocking call.
			object[] results = this.EndInvoke(asyncResult);
			return (ServiceInfo[])results[0];
		}

		public void GetServicesByServerIdGroupNameAsync(int serverId, string groupName)
		{
			this.GetServicesByServerIdGroupNameAsync(serverId, groupName, null);
		}

		public void GetServicesByServerIdGroupNameAsync(int serverId, string groupName, object userState)
		{
			if (this.GetServicesByServerIdGroupNameOperationCompleted == null)
			{
				// Created on first use for this operation only.
				this.GetServicesByServerIdGroupNameOperationCompleted = new SendOrPostCallback(this.OnGetServicesByServerIdGroupNameOperationCompleted);
			}
			this.InvokeAsync("GetServicesByServerIdGroupName", new object[] { serverId, groupName }, this.GetServicesByServerIdGroupNameOperationCompleted, userState);
		}

		private void OnGetServicesByServerIdGroupNameOperationCompleted(object arg)
		{
			// Handlers attach through GetServicesByServerIdGroupNameCompletedEvent.
			if (this.GetServicesByServerIdGroupNameCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
				this.GetServicesByServerIdGroupNameCompletedEvent(this, new GetServicesByServerIdGroupNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://elvilio/tormetra/enterpriseserver/GetRawServicesByGroupId", RequestNamespace = "http://elvilio/tormetra/enterpriseserver", ResponseNamespace = "http://elvilio/tormetra/enterpriseserver", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public DataSet GetRawServicesByGroupId(int groupId)
		{
			// The key here is a group id, not a server id, and the reply is returned as a DataSet.
			object[] results = this.Invoke("GetRawServicesByGroupId", new object[] { groupId });
			return (DataSet)results[0];
		}

		public IAsyncResult BeginGetRawServicesByGroupId(int groupId, AsyncCallback callback, object asyncState)
		{
			// Starts the request; EndGetRawServicesByGroupId gives back the DataSet.
			return this.BeginInvoke("GetRawServicesByGroupId", new object[] { groupId }, callback, asyncState);
		}

		public DataSet EndGetRawServicesByGroupId(IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return (DataSet)results[0];
		}

		public void GetRawServicesByGroupIdAsync(int groupId)
		{
			// Forwards a null userState.
			this.GetRawServicesByGroupIdAsync(groupId, null);
		}

		public void GetRawServicesByGroupIdAsync(int groupId, object userState)
		{
			if (this.GetRawServicesByGroupIdOperationCompleted == null)
			{
				// Stored so that repeated calls reuse one delegate.
				this.GetRawServicesByGroupIdOperationCompleted = new SendOrPostCallback(this.OnGetRawServicesByGroupIdOperationCompleted);
			}
			this.InvokeAsync("GetRawServicesByGroupId", new object[] { groupId }, this.GetRawServicesByGroupIdOperationCompleted, userState);
		}

		private void OnGetRawServicesByGroupIdOperationCompleted(object arg)
		{
			// Handlers attach through GetRawServicesByGroupIdCompletedEvent.
			if (this.GetRawServicesByGroupIdCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
				this.GetRawServicesByGroupIdCompletedEvent(this, new GetRawServicesByGroupIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://elvilio/tormetra/enterpriseserver/GetRawServicesByGroupName", RequestNamespace = "http://elvilio/tormetra/enterpriseserver", ResponseNamespace = "http://elvilio/tormetra/enterpriseserver", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public DataSet GetRawServicesByGroupName(string groupName)
		{
			// The group is chosen by its name string rather than its id; otherwise this matches
			// GetRawServicesByGroupId.
			object[] results = this.Invoke("GetRawServicesByGroupName", new object[] { groupName });
			return (DataSet)results[0];
		}

		public IAsyncResult BeginGetRawServicesByGroupName(string groupName, AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("GetRawServicesByGroupName", new object[] { groupName }, callback, asyncState);
		}

		public DataSet EndGetRawServicesByGroupName(IAsyncResult asyncResult)
		{
			// Casts element 0 to DataSet after the call completes.
			object[] results = this.EndInvoke(asyncResult);
			return (DataSet)results[0];
		}

		public void GetRawServicesByGroupNameAsync(string groupName)
		{
			this.GetRawServicesByGroupNameAsync(groupName, null);
		}

		public void GetRawServicesByGroupNameAsync(string groupName, object userState)
		{
			if (this.GetRawServicesByGroupNameOperationCompleted == null)
			{
				// Created on first use and reused afterwards.
				this.GetRawServicesByGroupNameOperationCompleted = new SendOrPostCallback(this.OnGetRawServicesByGroupNameOperationCompleted);
			}
			this.InvokeAsync("GetRawServicesByGroupName", new object[] { groupName }, this.GetRawServicesByGroupNameOperationCompleted, userState);
		}

		private void OnGetRawServicesByGroupNameOperationCompleted(object arg)
		{
			// Handlers attach through GetRawServicesByGroupNameCompletedEvent.
			if (this.GetRawServicesByGroupNameCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
				this.GetRawServicesByGroupNameCompletedEvent(this, new GetRawServicesByGroupNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://elvilio/tormetra/enterpriseserver/GetServiceInfo", RequestNamespace = "http://elvilio/tormetra/enterpriseserver", ResponseNamespace = "http://elvilio/tormetra/enterpriseserver", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public ServiceInfo GetServiceInfo(int serviceId)
		{
			// The single argument is a service id, and the reply is deserialized into one
			// ServiceInfo object.
			object[] results = this.Invoke("GetServiceInfo", new object[] { serviceId });
			// A null reply comes back as null, since the reference cast accepts it.
			return (ServiceInfo)results[0];
		}

		public IAsyncResult BeginGetServiceInfo(int serviceId, AsyncCallback callback, object asyncState)
		{
			// Starts the lookup without waiting; EndGetServiceInfo gives back the ServiceInfo.
			return this.BeginInvoke("GetServiceInfo", new object[] { serviceId }, callback, asyncState);
		}

		public ServiceInfo EndGetServiceInfo(IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return (ServiceInfo)results[0];
		}

		public void GetServiceInfoAsync(int serviceId)
		{
			this.GetServiceInfoAsync(serviceId, null);
		}

		public void GetServiceInfoAsync(int serviceId, object userState)
		{
			if (this.GetServiceInfoOperationCompleted == null)
			{
				// Stored for reuse across calls to this operation.
				this.GetServiceInfoOperationCompleted = new SendOrPostCallback(this.OnGetServiceInfoOperationCompleted);
			}
			this.InvokeAsync("GetServiceInfo", new object[] { serviceId }, this.GetServiceInfoOperationCompleted, userState);
		}

		private void OnGetServiceInfoOperationCompleted(object arg)
		{
			// Handlers attach through GetServiceInfoCompletedEvent.
			if (this.GetServiceInfoCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
				this.GetServiceInfoCompletedEvent(this, new GetServiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://elvilio/tormetra/enterpriseserver/AddService", RequestNamespace = "http://elvilio/tormetra/enterpriseserver", ResponseNamespace = "http://elvilio/tormetra/enterpriseserver", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int AddService(ServiceInfo service)
		{
			// The whole ServiceInfo object is serialized into the request, and the int the server
			// returns is handed back to the caller.
			object[] results = this.Invoke("AddService", new object[] { service });
			return (int)results[0];
		}

		public IAsyncResult BeginAddService(ServiceInfo service, AsyncCallback callback, object asyncState)
		{
			// The service object is captured in the argument array and serialized when the request
			// is written.
			return this.BeginInvoke("AddService", new object[] { service }, callback, asyncState);
		}

		public int EndAddService(IAsyncResult asyncResult)
		{
			// Unboxes the server's int reply; a fault during the call is rethrown here instead.
			object[] results = this.EndInvoke(asyncResult);
			return (int)results[0];
		}

		public void AddServiceAsync(ServiceInfo service)
		{
			this.AddServiceAsync(service, null);
		}

		public void AddServiceAsync(ServiceInfo service, object userState)
		{
			if (this.AddServiceOperationCompleted == null)
			{
				// Created the first time AddServiceAsync is called and reused afterwards.
				this.AddServiceOperationCompleted = new SendOrPostCallback(this.OnAddServiceOperationCompleted);
			}
			this.InvokeAsync("AddService", new object[] { service }, this.AddServiceOperationCompleted, userState);
		}

		private void OnAddServiceOperationCompleted(object arg)
		{
			// Handlers attach through AddServiceCompletedEvent; with none attached, the result and
			// any error are dropped.
			if (this.AddServiceCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
				this.AddServiceCompletedEvent(this, new AddServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
