namespace tormeTra.EnterpriseServer {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using tormeTra.Providers.Common;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="esServersSoap", Namespace="http://elvilio/tormetra/enterpriseserver")]
    public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void GetPackageIPAddressesAsync(int packageId, tormeTra.EnterpriseServer.IPAddressPool pool, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, bool recursive, object userState) {
            if ((this.GetPackageIPAddressesOperationCompleted == null)) {
                this.GetPackageIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackageIPAddressesOperationCompleted);
            }
            this.InvokeAsync("GetPackageIPAddresses", new object[] {
                        packageId,
                        pool,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows,
                        recursive}, this.GetPackageIPAddressesOperationCompleted, userState);
        }
        
        private void OnGetPackageIPAddressesOperationCompleted(object arg) {
            if ((this.GetPackageIPAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPackageIPAddressesCompleted(this, new GetPackageIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetPackageUnassignedIPAddresses", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageIPAddress[] GetPackageUnassignedIPAddresses(int packageId, IPAddressPool pool) {
            object[] results = this.Invoke("GetPackageUnassignedIPAddresses", new object[] {
                        packageId,
                        pool});
            return ((PackageIPAddress[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPackageUnassignedIPAddresses(int packageId, IPAddressPool pool, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPackageUnassignedIPAddresses", new object[] {
                        packageId,
                        pool}, callback, asyncState);
        }
        
        /// <remarks/>
        public PackageIPAddress[] EndGetPackageUnassignedIPAddresses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PackageIPAddress[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPackageUnassignedIPAddressesAsync(int packageId, IPAddressPool pool) {
            this.GetPackageUnassignedIPAddressesAsync(packageId, pool, null);
        }
        
        /// <remarks/>
        public void GetPackageUnassignedIPAddressesAsync(int packageId, IPAddressPool pool, object userState) {
            if ((this.GetPackageUnassignedIPAddressesOperationCompleted == null)) {
                this.GetPackageUnassignedIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackageUnassignedIPAddressesOperationCompleted);
            }
            this.InvokeAsync("GetPackageUnassignedIPAddresses", new object[] {
                        packageId,
                        pool}, this.GetPackageUnassignedIPAddressesOperationCompleted, userState);
        }
        
        private void OnGetPackageUnassignedIPAddressesOperationCompleted(object arg) {
            if ((this.GetPackageUnassignedIPAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPackageUnassignedIPAddressesCompleted(this, new GetPackageUnassignedIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/AllocatePackageIPAddresses", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultObject AllocatePackageIPAddresses(int packageId, string groupName, IPAddressPool pool, bool allocateRandom, int addressesNumber, int[] addressId) {
            object[] results = this.Invoke("AllocatePackageIPAddresses", new object[] {
                        packageId,
                        groupName,
                        pool,
                        allocateRandom,
                        addressesNumber,
                        addressId});
            return ((ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAllocatePackageIPAddresses(int packageId, string groupName, IPAddressPool pool, bool allocateRandom, int addressesNumber, int[] addressId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AllocatePackageIPAddresses", new object[] {
                        packageId,
                        groupName,
                        pool,
                        allocateRandom,
                        addressesNumber,
                        addressId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResultObject EndAllocatePackageIPAddresses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public void AllocatePackageIPAddressesAsync(int packageId, string groupName, IPAddressPool pool, bool allocateRandom, int addressesNumber, int[] addressId) {
            this.AllocatePackageIPAddressesAsync(packageId, groupName, pool, allocateRandom, addressesNumber, addressId, null);
        }
        
        /// <remarks/>
        public void AllocatePackageIPAddressesAsync(int packageId, string groupName, IPAddressPool pool, bool allocateRandom, int addressesNumber, int[] addressId, object userState) {
            if ((this.AllocatePackageIPAddressesOperationCompleted == null)) {
                this.AllocatePackageIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllocatePackageIPAddressesOperationCompleted);
            }
            this.InvokeAsync("AllocatePackageIPAddresses", new object[] {
                        packageId,
                        groupName,
                        pool,
                        allocateRandom,
                        addressesNumber,
                        addressId}, this.AllocatePackageIPAddressesOperationCompleted, userState);
        }
        
        private void OnAllocatePackageIPAddressesOperationCompleted(object arg) {
            if ((this.AllocatePackageIPAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllocatePackageIPAddressesCompleted(this, new AllocatePackageIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/AllocateMaximumPackageIPAddresses", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultObject AllocateMaximumPackageIPAddresses(int packageId, string groupName, IPAddressPool pool) {
            object[] results = this.Invoke("AllocateMaximumPackageIPAddresses", new object[] {
                        packageId,
                        groupName,
                        pool});
            return ((ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAllocateMaximumPackageIPAddresses(int packageId, string groupName, IPAddressPool pool, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AllocateMaximumPackageIPAddresses", new object[] {
                        packageId,
                        groupName,
                        pool}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResultObject EndAllocateMaximumPackageIPAddresses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public void AllocateMaximumPackageIPAddressesAsync(int packageId, string groupName, IPAddressPool pool) {
            this.AllocateMaximumPackageIPAddressesAsync(packageId, groupName, pool, null);
        }
        
        /// <remarks/>
        public void AllocateMaximumPackageIPAddressesAsync(int packageId, string groupName, IPAddressPool pool, object userState) {
            if ((this.AllocateMaximumPackageIPAddressesOperationCompleted == null)) {
                this.AllocateMaximumPackageIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllocateMaximumPackageIPAddressesOperationCompleted);
            }
            this.InvokeAsync("AllocateMaximumPackageIPAddresses", new object[] {
                        packageId,
                        groupName,
                        pool}, this.AllocateMaximumPackageIPAddressesOperationCompleted, userState);
        }
        
        private void OnAllocateMaximumPackageIPAddressesOperationCompleted(object arg) {
            if ((this.AllocateMaximumPackageIPAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllocateMaximumPackageIPAddressesCompleted(this, new AllocateMaximumPackageIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/DeallocatePackageIPAddresses", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultObject DeallocatePackageIPAddresses(int packageId, int[] addressId) {
            object[] results = this.Invoke("DeallocatePackageIPAddresses", new object[] {
                        packageId,
                        addressId});
            return ((ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeallocatePackageIPAddresses(int packageId, int[] addressId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeallocatePackageIPAddresses", new object[] {
                        packageId,
                        addressId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResultObject EndDeallocatePackageIPAddresses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public void DeallocatePackageIPAddressesAsync(int packageId, int[] addressId) {
            this.DeallocatePackageIPAddressesAsync(packageId, addressId, null);
        }
        
        /// <remarks/>
        public void DeallocatePackageIPAddressesAsync(int packageId, int[] addressId, object userState) {
            if ((this.DeallocatePackageIPAddressesOperationCompleted == null)) {
                this.DeallocatePackageIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeallocatePackageIPAddressesOperationCompleted);
            }
            this.InvokeAsync("DeallocatePackageIPAddresses", new object[] {
                        packageId,
                        addressId}, this.DeallocatePackageIPAddressesOperationCompleted, userState);
        }
        
        private void OnDeallocatePackageIPAddressesOperationCompleted(object arg) {
            if ((this.DeallocatePackageIPAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeallocatePackageIPAddressesCompleted(this, new DeallocatePackageIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetClusters", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClusterInfo[] GetClusters() {
            object[] results = this.Invoke("GetClusters", new object[0]);
            return ((ClusterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetClusters(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClusters", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ClusterInfo[] EndGetClusters(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClustersAsync() {
            this.GetClustersAsync(null);
        }
        
        /// <remarks/>
        public void GetClustersAsync(object userState) {
            if ((this.GetClustersOperationCompleted == null)) {
                this.GetClustersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClustersOperationCompleted);
            }
            this.InvokeAsync("GetClusters", new object[0], this.GetClustersOperationCompleted, userState);
        }
        
        private void OnGetClustersOperationCompleted(object arg) {
            if ((this.GetClustersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClustersCompleted(this, new GetClustersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/AddCluster", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCluster(ClusterInfo cluster) {
            object[] results = this.Invoke("AddCluster", new object[] {
                        cluster});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddCluster(ClusterInfo cluster, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddCluster", new object[] {
                        cluster}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddCluster(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddClusterAsync(ClusterInfo cluster) {
            this.AddClusterAsync(cluster, null);
        }
        
        /// <remarks/>
        public void AddClusterAsync(ClusterInfo cluster, object userState) {
            if ((this.AddClusterOperationCompleted == null)) {
                this.AddClusterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClusterOperationCompleted);
            }
            this.InvokeAsync("AddCluster", new object[] {
                        cluster}, this.AddClusterOperationCompleted, userState);
        }
        
        private void OnAddClusterOperationCompleted(object arg) {
            if ((this.AddClusterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddClusterCompleted(this, new AddClusterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/DeleteCluster", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteCluster(int clusterId) {
            object[] results = this.Invoke("DeleteCluster", new object[] {
                        clusterId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCluster(int clusterId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCluster", new object[] {
                        clusterId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDeleteCluster(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteClusterAsync(int clusterId) {
            this.DeleteClusterAsync(clusterId, null);
        }
        
        /// <remarks/>
        public void DeleteClusterAsync(int clusterId, object userState) {
            if ((this.DeleteClusterOperationCompleted == null)) {
                this.DeleteClusterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClusterOperationCompleted);
            }
            this.InvokeAsync("DeleteCluster", new object[] {
                        clusterId}, this.DeleteClusterOperationCompleted, userState);
        }
        
        private void OnDeleteClusterOperationCompleted(object arg) {
            if ((this.DeleteClusterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClusterCompleted(this, new DeleteClusterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetRawDnsRecordsByService", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRawDnsRecordsByService(int serviceId) {
            object[] results = this.Invoke("GetRawDnsRecordsByService", new object[] {
                        serviceId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRawDnsRecordsByService(int serviceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRawDnsRecordsByService", new object[] {
                        serviceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetRawDnsRecordsByService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByServiceAsync(int serviceId) {
            this.GetRawDnsRecordsByServiceAsync(serviceId, null);
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByServiceAsync(int serviceId, object userState) {
            if ((this.GetRawDnsRecordsByServiceOperationCompleted == null)) {
                this.GetRawDnsRecordsByServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRawDnsRecordsByServiceOperationCompleted);
            }
            this.InvokeAsync("GetRawDnsRecordsByService", new object[] {
                        serviceId}, this.GetRawDnsRecordsByServiceOperationCompleted, userState);
        }
        
        private void OnGetRawDnsRecordsByServiceOperationCompleted(object arg) {
            if ((this.GetRawDnsRecordsByServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRawDnsRecordsByServiceCompleted(this, new GetRawDnsRecordsByServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetRawDnsRecordsByServer", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRawDnsRecordsByServer(int serverId) {
            object[] results = this.Invoke("GetRawDnsRecordsByServer", new object[] {
                        serverId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRawDnsRecordsByServer(int serverId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRawDnsRecordsByServer", new object[] {
                        serverId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetRawDnsRecordsByServer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByServerAsync(int serverId) {
            this.GetRawDnsRecordsByServerAsync(serverId, null);
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByServerAsync(int serverId, object userState) {
            if ((this.GetRawDnsRecordsByServerOperationCompleted == null)) {
                this.GetRawDnsRecordsByServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRawDnsRecordsByServerOperationCompleted);
            }
            this.InvokeAsync("GetRawDnsRecordsByServer", new object[] {
                        serverId}, this.GetRawDnsRecordsByServerOperationCompleted, userState);
        }
        
        private void OnGetRawDnsRecordsByServerOperationCompleted(object arg) {
            if ((this.GetRawDnsRecordsByServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRawDnsRecordsByServerCompleted(this, new GetRawDnsRecordsByServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetRawDnsRecordsByPackage", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRawDnsRecordsByPackage(int packageId) {
            object[] results = this.Invoke("GetRawDnsRecordsByPackage", new object[] {
                        packageId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRawDnsRecordsByPackage(int packageId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRawDnsRecordsByPackage", new object[] {
                        packageId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetRawDnsRecordsByPackage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByPackageAsync(int packageId) {
            this.GetRawDnsRecordsByPackageAsync(packageId, null);
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByPackageAsync(int packageId, object userState) {
            if ((this.GetRawDnsRecordsByPackageOperationCompleted == null)) {
                this.GetRawDnsRecordsByPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRawDnsRecordsByPackageOperationCompleted);
            }
            this.InvokeAsync("GetRawDnsRecordsByPackage", new object[] {
                        packageId}, this.GetRawDnsRecordsByPackageOperationCompleted, userState);
        }
        
        private void OnGetRawDnsRecordsByPackageOperationCompleted(object arg) {
            if ((this.GetRawDnsRecordsByPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRawDnsRecordsByPackageCompleted(this, new GetRawDnsRecordsByPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetRawDnsRecordsByGroup", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRawDnsRecordsByGroup(int groupId) {
            object[] results = this.Invoke("GetRawDnsRecordsByGroup", new object[] {
                        groupId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRawDnsRecordsByGroup(int groupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRawDnsRecordsByGroup", new object[] {
                        groupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetRawDnsRecordsByGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByGroupAsync(int groupId) {
            this.GetRawDnsRecordsByGroupAsync(groupId, null);
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByGroupAsync(int groupId, object userState) {
            if ((this.GetRawDnsRecordsByGroupOperationCompleted == null)) {
                this.GetRawDnsRecordsByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRawDnsRecordsByGroupOperationCompleted);
            }
            this.InvokeAsync("GetRawDnsRecordsByGroup", new object[] {
                        groupId}, this.GetRawDnsRecordsByGroupOperationCompleted, userState);
        }
        
        private void OnGetRawDnsRecordsByGroupOperationCompleted(object arg) {
            if ((this.GetRawDnsRecordsByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRawDnsRecordsByGroupCompleted(this, new GetRawDnsRecordsByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetDnsRecordsByService", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GlobalDnsRecord[] GetDnsRecordsByService(int serviceId) {
            object[] results = this.Invoke("GetDnsRecordsByService", new object[] {
                        serviceId});
            return ((GlobalDnsRecord[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDnsRecordsByService(int serviceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDnsRecordsByService", new object[] {
                        serviceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public GlobalDnsRecord[] EndGetDnsRecordsByService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GlobalDnsRecord[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDnsRecordsByServiceAsync(int serviceId) {
            this.GetDnsRecordsByServiceAsync(serviceId, null);
        }
        
        /// <remarks/>
        public void GetDnsRecordsByServiceAsync(int serviceId, object userState) {
            if ((this.GetDnsRecordsByServiceOperationCompleted == null)) {
                this.GetDnsRecordsByServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDnsRecordsByServiceOperationCompleted);
            }
            this.InvokeAsync("GetDnsRecordsByService", new object[] {
                        serviceId}, this.GetDnsRecordsByServiceOperationCompleted, userState);
        }
        
        private void OnGetDnsRecordsByServiceOperationCompleted(object arg) {
            if ((this.GetDnsRecordsByServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDnsRecordsByServiceCompleted(this, new GetDnsRecordsByServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/tormetra/enterpriseserver/GetDnsRecordsByServer", RequestNamespace="http://elvilio/tormetra/enterpriseserver", ResponseNamespace="http://elvilio/tormetra/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GlobalDnsRecord[] GetDnsRecordsByServer(int serverId) {
            object[] results = this.Invoke("GetDnsRecordsByServer", new object[] {
                        serverId});
            return ((GlobalDnsRecord[])(results[0]));
        }
    }
}
