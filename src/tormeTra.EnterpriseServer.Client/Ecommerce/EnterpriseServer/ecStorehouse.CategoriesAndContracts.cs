namespace tormeTra.Ecommerce.EnterpriseServer
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class ecStorehouse : Microsoft.Web.Services3.WebServicesClientProtocol {

        private AddCustomerPaymentCompletedEventHandler jb;
        /// <remarks/>
        public event AddCustomerPaymentCompletedEventHandler AddCustomerPaymentCompleted {
            add { this.jb += value; }
            remove { this.jb -= value; }
        }

        private GetCustomersServicesCountCompletedEventHandler jc;
        /// <remarks/>
        public event GetCustomersServicesCountCompletedEventHandler GetCustomersServicesCountCompleted {
            add { this.jc += value; }
            remove { this.jc -= value; }
        }

        private GetCustomersServicesPagedCompletedEventHandler jd;
        /// <remarks/>
        public event GetCustomersServicesPagedCompletedEventHandler GetCustomersServicesPagedCompleted {
            add { this.jd += value; }
            remove { this.jd -= value; }
        }

        private GetHostingPackageServiceCompletedEventHandler je;
        /// <remarks/>
        public event GetHostingPackageServiceCompletedEventHandler GetHostingPackageServiceCompleted {
            add { this.je += value; }
            remove { this.je -= value; }
        }

        private GetHostingAddonServiceCompletedEventHandler jf;
        /// <remarks/>
        public event GetHostingAddonServiceCompletedEventHandler GetHostingAddonServiceCompleted {
            add { this.jf += value; }
            remove { this.jf -= value; }
        }

        private GetDomainNameServiceCompletedEventHandler jg;
        /// <remarks/>
        public event GetDomainNameServiceCompletedEventHandler GetDomainNameServiceCompleted {
            add { this.jg += value; }
            remove { this.jg -= value; }
        }

        private GetRawCustomerServiceCompletedEventHandler jh;
        /// <remarks/>
        public event GetRawCustomerServiceCompletedEventHandler GetRawCustomerServiceCompleted {
            add { this.jh += value; }
            remove { this.jh -= value; }
        }

        private GetServiceHistoryCompletedEventHandler ji;
        /// <remarks/>
        public event GetServiceHistoryCompletedEventHandler GetServiceHistoryCompleted {
            add { this.ji += value; }
            remove { this.ji -= value; }
        }

        private ActivateServiceCompletedEventHandler jj;
        /// <remarks/>
        public event ActivateServiceCompletedEventHandler ActivateServiceCompleted {
            add { this.jj += value; }
            remove { this.jj -= value; }
        }

        private SuspendServiceCompletedEventHandler jk;
        /// <remarks/>
        public event SuspendServiceCompletedEventHandler SuspendServiceCompleted {
            add { this.jk += value; }
            remove { this.jk -= value; }
        }

        private CancelServiceCompletedEventHandler jl;
        /// <remarks/>
        public event CancelServiceCompletedEventHandler CancelServiceCompleted {
            add { this.jl += value; }
            remove { this.jl -= value; }
        }

        private VoidCustomerInvoiceCompletedEventHandler jm;
        /// <remarks/>
        public event VoidCustomerInvoiceCompletedEventHandler VoidCustomerInvoiceCompleted {
            add { this.jm += value; }
            remove { this.jm -= value; }
        }

        private ActivateInvoiceCompletedEventHandler jn;
        /// <remarks/>
        public event ActivateInvoiceCompletedEventHandler ActivateInvoiceCompleted {
            add { this.jn += value; }
            remove { this.jn -= value; }
        }

        private DeleteCustomerServiceCompletedEventHandler jo;
        /// <remarks/>
        public event DeleteCustomerServiceCompletedEventHandler DeleteCustomerServiceCompleted {
            add { this.jo += value; }
            remove { this.jo -= value; }
        }

        private AddCategoryCompletedEventHandler jp;
        /// <remarks/>
        public event AddCategoryCompletedEventHandler AddCategoryCompleted {
            add { this.jp += value; }
            remove { this.jp -= value; }
        }

        private UpdateCategoryCompletedEventHandler jq;
        /// <remarks/>
        public event UpdateCategoryCompletedEventHandler UpdateCategoryCompleted {
            add { this.jq += value; }
            remove { this.jq -= value; }
        }

        private DeleteCategoryCompletedEventHandler jr;
        /// <remarks/>
        public event DeleteCategoryCompletedEventHandler DeleteCategoryCompleted {
            add { this.jr += value; }
            remove { this.jr -= value; }
        }

        private GetCategoryCompletedEventHandler js;
        /// <remarks/>
        public event GetCategoryCompletedEventHandler GetCategoryCompleted {
            add { this.js += value; }
            remove { this.js -= value; }
        }

        private GetCategoriesPagedCompletedEventHandler jt;
        /// <remarks/>
        public event GetCategoriesPagedCompletedEventHandler GetCategoriesPagedCompleted {
            add { this.jt += value; }
            remove { this.jt -= value; }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCategoriesCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCategoriesCount(int userId, int parentId) {
            object[] results = this.Invoke("GetCategoriesCount", new object[] {
                        userId,
                        parentId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCategoriesCount(int userId, int parentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCategoriesCount", new object[] {
                        userId,
                        parentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetCategoriesCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCategoriesCountAsync(int userId, int parentId) {
            this.GetCategoriesCountAsync(userId, parentId, null);
        }
        
        /// <remarks/>
        public void GetCategoriesCountAsync(int userId, int parentId, object userState) {
            if ((this.GetCategoriesCountOperationCompleted == null)) {
                this.GetCategoriesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoriesCountOperationCompleted);
            }
            this.InvokeAsync("GetCategoriesCount", new object[] {
                        userId,
                        parentId}, this.GetCategoriesCountOperationCompleted, userState);
        }
        
        private void OnGetCategoriesCountOperationCompleted(object arg) {
            if ((this.GetCategoriesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCategoriesCountCompleted(this, new GetCategoriesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWholeCategoriesSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetWholeCategoriesSet(int userId) {
            object[] results = this.Invoke("GetWholeCategoriesSet", new object[] {
                        userId});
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
            object[] results = this.Invoke("CheckCustomerContractExists", new object[0]);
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
            object[] results = this.Invoke("AddBillingCycle", new object[] {
                        userId,
                        cycleName,
                        billingPeriod,
                        periodLength});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddBillingCycle(int userId, string cycleName, string billingPeriod, int periodLength, System.AsyncCallback callback, object asyncState) {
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
            this.AddBillingCycleAsync(userId, cycleName, billingPeriod, periodLength, null);
        }
        
        /// <remarks/>
        public void AddBillingCycleAsync(int userId, string cycleName, string billingPeriod, int periodLength, object userState) {
            if ((this.AddBillingCycleOperationCompleted == null)) {
                this.AddBillingCycleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBillingCycleOperationCompleted);
            }
            this.InvokeAsync("AddBillingCycle", new object[] {
                        userId,
                        cycleName,
                        billingPeriod,
                        periodLength}, this.AddBillingCycleOperationCompleted, userState);
        }
        
        private void OnAddBillingCycleOperationCompleted(object arg) {
            if ((this.AddBillingCycleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBillingCycleCompleted(this, new AddBillingCycleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
