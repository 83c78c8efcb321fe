/*
 * Client-side SOAP proxy members that send category, contract and billing-cycle requests to a
 * remote service and hand back its answers. Each remote operation comes in three shapes that all
 * send the same operation name and argument array: a blocking call, a Begin/End pair in the
 * IAsyncResult pattern, and an event-based Async method. The Async method's completion arrives
 * through a cached SendOrPostCallback and is passed on to a public Completed event. The class also
 * keeps private delegate fields behind explicitly declared events for further completion
 * notifications; subscribers are stored in those fields, and whatever code raises the events reads
 * from them. Every call on one instance uses the connection settings inherited from the WSE client
 * protocol base, such as its Url.
 */
namespace tormeTra.Ecommerce.EnterpriseServer
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class ecStorehouse : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Backing delegate for AddCustomerPaymentCompleted. The add and remove accessors below
        /// combine handlers into this field and take them out of it, so code that raises the event
        /// must invoke the field. A null field means no one is subscribed. Every event pair in this
        /// block uses the same arrangement.
        /// </summary>
        private AddCustomerPaymentCompletedEventHandler AddCustomerPaymentCompletedEvent;
        /// <remarks/>
        public event AddCustomerPaymentCompletedEventHandler AddCustomerPaymentCompleted {
            // Combining delegates builds a new multicast delegate instead of changing the existing
            // one, so a copy of the field taken before this runs keeps its old list of
            // subscribers.
            add { this.AddCustomerPaymentCompletedEvent += value; }
            // Removing a handler that was never added leaves the field unchanged, and removing the
            // last handler sets the field back to null.
            remove { this.AddCustomerPaymentCompletedEvent -= value; }
        }

        private GetCustomersServicesCountCompletedEventHandler GetCustomersServicesCountCompletedEvent;
        /// <remarks/>
        public event GetCustomersServicesCountCompletedEventHandler GetCustomersServicesCountCompleted {
            add { this.GetCustomersServicesCountCompletedEvent += value; }
            remove { this.GetCustomersServicesCountCompletedEvent -= value; }
        }

        private GetCustomersServicesPagedCompletedEventHandler GetCustomersServicesPagedCompletedEvent;
        /// <remarks/>
        public event GetCustomersServicesPagedCompletedEventHandler GetCustomersServicesPagedCompleted {
            add { this.GetCustomersServicesPagedCompletedEvent += value; }
            remove { this.GetCustomersServicesPagedCompletedEvent -= value; }
        }

        private GetHostingPackageServiceCompletedEventHandler GetHostingPackageServiceCompletedEvent;
        /// <remarks/>
        public event GetHostingPackageServiceCompletedEventHandler GetHostingPackageServiceCompleted {
            add { this.GetHostingPackageServiceCompletedEvent += value; }
            remove { this.GetHostingPackageServiceCompletedEvent -= value; }
        }

        private GetHostingAddonServiceCompletedEventHandler GetHostingAddonServiceCompletedEvent;
        /// <remarks/>
        public event GetHostingAddonServiceCompletedEventHandler GetHostingAddonServiceCompleted {
            add { this.GetHostingAddonServiceCompletedEvent += value; }
            remove { this.GetHostingAddonServiceCompletedEvent -= value; }
        }

        private GetDomainNameServiceCompletedEventHandler GetDomainNameServiceCompletedEvent;
        /// <remarks/>
        public event GetDomainNameServiceCompletedEventHandler GetDomainNameServiceCompleted {
            add { this.GetDomainNameServiceCompletedEvent += value; }
            remove { this.GetDomainNameServiceCompletedEvent -= value; }
        }

        private GetRawCustomerServiceCompletedEventHandler GetRawCustomerServiceCompletedEvent;
        /// <remarks/>
        public event GetRawCustomerServiceCompletedEventHandler GetRawCustomerServiceCompleted {
            add { this.GetRawCustomerServiceCompletedEvent += value; }
            remove { this.GetRawCustomerServiceCompletedEvent -= value; }
        }

        private GetServiceHistoryCompletedEventHandler GetServiceHistoryCompletedEvent;
        /// <remarks/>
        public event GetServiceHistoryCompletedEventHandler GetServiceHistoryCompleted {
            add { this.GetServiceHistoryCompletedEvent += value; }
            remove { this.GetServiceHistoryCompletedEvent -= value; }
        }

        private ActivateServiceCompletedEventHandler ActivateServiceCompletedEvent;
        /// <remarks/>
        public event ActivateServiceCompletedEventHandler ActivateServiceCompleted {
            add { this.ActivateServiceCompletedEvent += value; }
            remove { this.ActivateServiceCompletedEvent -= value; }
        }

        private SuspendServiceCompletedEventHandler SuspendServiceCompletedEvent;
        /// <remarks/>
        public event SuspendServiceCompletedEventHandler SuspendServiceCompleted {
            add { this.SuspendServiceCompletedEvent += value; }
            remove { this.SuspendServiceCompletedEvent -= value; }
        }

        private CancelServiceCompletedEventHandler CancelServiceCompletedEvent;
        /// <remarks/>
        public event CancelServiceCompletedEventHandler CancelServiceCompleted {
            add { this.CancelServiceCompletedEvent += value; }
            remove { this.CancelServiceCompletedEvent -= value; }
        }

        private VoidCustomerInvoiceCompletedEventHandler VoidCustomerInvoiceCompletedEvent;
        /// <remarks/>
        public event VoidCustomerInvoiceCompletedEventHandler VoidCustomerInvoiceCompleted {
            add { this.VoidCustomerInvoiceCompletedEvent += value; }
            remove { this.VoidCustomerInvoiceCompletedEvent -= value; }
        }

        private ActivateInvoiceCompletedEventHandler ActivateInvoiceCompletedEvent;
        /// <remarks/>
        public event ActivateInvoiceCompletedEventHandler ActivateInvoiceCompleted {
            add { this.ActivateInvoiceCompletedEvent += value; }
            remove { this.ActivateInvoiceCompletedEvent -= value; }
        }

        private DeleteCustomerServiceCompletedEventHandler DeleteCustomerServiceCompletedEvent;
        /// <remarks/>
        public event DeleteCustomerServiceCompletedEventHandler DeleteCustomerServiceCompleted {
            add { this.DeleteCustomerServiceCompletedEvent += value; }
            remove { this.DeleteCustomerServiceCompletedEvent -= value; }
        }

        private AddCategoryCompletedEventHandler AddCategoryCompletedEvent;
        /// <remarks/>
        public event AddCategoryCompletedEventHandler AddCategoryCompleted {
            add { this.AddCategoryCompletedEvent += value; }
            remove { this.AddCategoryCompletedEvent -= value; }
        }

        private UpdateCategoryCompletedEventHandler UpdateCategoryCompletedEvent;
        /// <remarks/>
        public event UpdateCategoryCompletedEventHandler UpdateCategoryCompleted {
            add { this.UpdateCategoryCompletedEvent += value; }
            remove { this.UpdateCategoryCompletedEvent -= value; }
        }

        private DeleteCategoryCompletedEventHandler DeleteCategoryCompletedEvent;
        /// <remarks/>
        public event DeleteCategoryCompletedEventHandler DeleteCategoryCompleted {
            add { this.DeleteCategoryCompletedEvent += value; }
            remove { this.DeleteCategoryCompletedEvent -= value; }
        }

        private GetCategoryCompletedEventHandler GetCategoryCompletedEvent;
        /// <remarks/>
        public event GetCategoryCompletedEventHandler GetCategoryCompleted {
            add { this.GetCategoryCompletedEvent += value; }
            remove { this.GetCategoryCompletedEvent -= value; }
        }

        private GetCategoriesPagedCompletedEventHandler GetCategoriesPagedCompletedEvent;
        /// <remarks/>
        public event GetCategoriesPagedCompletedEventHandler GetCategoriesPagedCompleted {
            add { this.GetCategoriesPagedCompletedEvent += value; }
            remove { this.GetCategoriesPagedCompletedEvent -= value; }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCategoriesCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCategoriesCount(int userId, int parentId) {
            // Invoke serializes the argument array as the wrapped SOAP request, so the values must
            // stay in the same order as this method's parameters. A SOAP fault from the server
            // surfaces here as a SoapException, and a transport failure as a WebException.
            object[] results = this.Invoke("GetCategoriesCount", new object[] {
                        userId,
                        parentId});
            // Element 0 of the reply array holds the operation's return value. It is unboxed, so a
            // missing value throws instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCategoriesCount(int userId, int parentId, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs when the reply arrives,
            // and the returned handle must later go to EndGetCategoriesCount to read the count or
            // to rethrow any failure.
            return this.BeginInvoke("GetCategoriesCount", new object[] {
                        userId,
                        parentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetCategoriesCount(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call if it has not finished yet, then returns the reply
            // array or throws the error the call ended with.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCategoriesCountAsync(int userId, int parentId) {
            // Passing null as userState means this completion cannot be told apart from other
            // concurrent calls by its state object.
            this.GetCategoriesCountAsync(userId, parentId, null);
        }
        
        /// <remarks/>
        public void GetCategoriesCountAsync(int userId, int parentId, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse one delegate instance instead of allocating a new one each time.
            if ((this.GetCategoriesCountOperationCompleted == null)) {
                this.GetCategoriesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoriesCountOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback is posted back to that context, such as a UI thread, when one exists.
            this.InvokeAsync("GetCategoriesCount", new object[] {
                        userId,
                        parentId}, this.GetCategoriesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync passes to the SendOrPostCallback
        /// and turns it into the typed completion arguments for GetCategoriesCountCompleted.
        /// </summary>
        private void OnGetCategoriesCountOperationCompleted(object arg) {
            // With no subscriber, the reply is dropped without notice, including any error,
            // because nothing else keeps it.
            if ((this.GetCategoriesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a failed or
                // cancelled call still raises the event. The handler must check Error and
                // Cancelled before using the result.
                this.GetCategoriesCountCompleted(this, new GetCategoriesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWholeCategoriesSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetWholeCategoriesSet(int userId) {
            // The DataSet travels as serialized XML, so the client gets a new local copy built
            // from the reply rather than a live link to the server's data.
            object[] results = this.Invoke("GetWholeCategoriesSet", new object[] {
                        userId});
            // A null reply element gives a null DataSet, because a reference cast does not throw
            // on null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWholeCategoriesSet(int userId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWholeCategoriesSet", new object[] {
                        userId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetWholeCategoriesSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetWholeCategoriesSetAsync(int userId) {
            this.GetWholeCategoriesSetAsync(userId, null);
        }
        
        /// <remarks/>
        public void GetWholeCategoriesSetAsync(int userId, object userState) {
            if ((this.GetWholeCategoriesSetOperationCompleted == null)) {
                this.GetWholeCategoriesSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWholeCategoriesSetOperationCompleted);
            }
            this.InvokeAsync("GetWholeCategoriesSet", new object[] {
                        userId}, this.GetWholeCategoriesSetOperationCompleted, userState);
        }
        
        private void OnGetWholeCategoriesSetOperationCompleted(object arg) {
            if ((this.GetWholeCategoriesSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWholeCategoriesSetCompleted(this, new GetWholeCategoriesSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckCustomerContractExists", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckCustomerContractExists() {
            // The operation takes no arguments, so an empty array is sent and the wrapped request
            // element has no children.
            object[] results = this.Invoke("CheckCustomerContractExists", new object[0]);
            // The bool result is unboxed like the int results, so the reply must carry a value or
            // the cast throws.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckCustomerContractExists(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckCustomerContractExists", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndCheckCustomerContractExists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckCustomerContractExistsAsync() {
            this.CheckCustomerContractExistsAsync(null);
        }
        
        /// <remarks/>
        public void CheckCustomerContractExistsAsync(object userState) {
            if ((this.CheckCustomerContractExistsOperationCompleted == null)) {
                this.CheckCustomerContractExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomerContractExistsOperationCompleted);
            }
            // userState comes back unchanged in the completion arguments, which lets a caller
            // match results when it starts several checks at once.
            this.InvokeAsync("CheckCustomerContractExists", new object[0], this.CheckCustomerContractExistsOperationCompleted, userState);
        }
        
        private void OnCheckCustomerContractExistsOperationCompleted(object arg) {
            if ((this.CheckCustomerContractExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckCustomerContractExistsCompleted(this, new CheckCustomerContractExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomerContract", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Contract GetCustomerContract(int customerId) {
            object[] results = this.Invoke("GetCustomerContract", new object[] {
                        customerId});
            // The XML serializer deserializes the reply into a new Contract instance. When the
            // reply has no element, the cast yields null, so callers must handle a null contract.
            return ((Contract)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCustomerContract(int customerId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomerContract", new object[] {
                        customerId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Contract EndGetCustomerContract(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Contract)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerContractAsync(int customerId) {
            this.GetCustomerContractAsync(customerId, null);
        }
        
        /// <remarks/>
        public void GetCustomerContractAsync(int customerId, object userState) {
            if ((this.GetCustomerContractOperationCompleted == null)) {
                this.GetCustomerContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerContractOperationCompleted);
            }
            this.InvokeAsync("GetCustomerContract", new object[] {
                        customerId}, this.GetCustomerContractOperationCompleted, userState);
        }
        
        private void OnGetCustomerContractOperationCompleted(object arg) {
            if ((this.GetCustomerContractCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerContractCompleted(this, new GetCustomerContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddBillingCycle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBillingCycle(int userId, string cycleName, string billingPeriod, int periodLength) {
            // The four values are sent in parameter order. Swapping cycleName and billingPeriod,
            // which are both strings, would still compile but would send each value under the
            // other's element name.
            object[] results = this.Invoke("AddBillingCycle", new object[] {
                        userId,
                        cycleName,
                        billingPeriod,
                        periodLength});
            // The int in element 0 is whatever the server returns for this operation; the proxy
            // passes it on without checking it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddBillingCycle(int userId, string cycleName, string billingPeriod, int periodLength, System.AsyncCallback callback, object asyncState) {
            // Begin and End must be paired: the IAsyncResult returned here is the only way to get
            // the result, or the error, through EndAddBillingCycle.
            return this.BeginInvoke("AddBillingCycle", new object[] {
                        userId,
                        cycleName,
                        billingPeriod,
                        periodLength}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddBillingCycle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBillingCycleAsync(int userId, string cycleName, string billingPeriod, int periodLength) {
            // Forwards with a null userState; the five-argument overload below handles how
            // completion is delivered.
            this.AddBillingCycleAsync(userId, cycleName, billingPeriod, periodLength, null);
        }
        
        /// <remarks/>
        public void AddBillingCycleAsync(int userId, string cycleName, string billingPeriod, int periodLength, object userState) {
            if ((this.AddBillingCycleOperationCompleted == null)) {
                this.AddBillingCycleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBillingCycleOperationCompleted);
            }
            // Uses the same argument order as the blocking AddBillingCycle. The callback cached
            // above is what routes the reply to OnAddBillingCycleOperationCompleted.
            this.InvokeAsync("AddBillingCycle", new object[] {
                        userId,
                        cycleName,
                        billingPeriod,
                        periodLength}, this.AddBillingCycleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. The cast of arg holds because InvokeAsync
        /// passes InvokeCompletedEventArgs to this callback.
        /// </summary>
        private void OnAddBillingCycleOperationCompleted(object arg) {
            if ((this.AddBillingCycleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender, so one handler attached to several
                // proxies can tell which one finished.
                this.AddBillingCycleCompleted(this, new AddBillingCycleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
