namespace tormeTra.EnterpriseServer {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using tormeTra.Providers;
    using tormeTra.Providers.Common;

    public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private GetVirtualServicesCompletedEventHandler ov;
        public event GetVirtualServicesCompletedEventHandler GetVirtualServicesCompleted
        {
            add
            {
                GetVirtualServicesCompletedEventHandler GetVirtualServicesCompletedAYLocal = ov;
                GetVirtualServicesCompletedEventHandler GetVirtualServicesCompletedAYLocalTemp;
                do
                {
                    GetVirtualServicesCompletedAYLocalTemp = GetVirtualServicesCompletedAYLocal;
                    GetVirtualServicesCompletedEventHandler GetVirtualServicesCompletedAYLocalNewValue = ((GetVirtualServicesCompletedEventHandler)(System.Delegate.Combine(GetVirtualServicesCompletedAYLocalTemp, value)));
                    GetVirtualServicesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref ov, GetVirtualServicesCompletedAYLocalNewValue, GetVirtualServicesCompletedAYLocalTemp);
                }
                while ((GetVirtualServicesCompletedAYLocal != GetVirtualServicesCompletedAYLocalTemp));
            }
            remove
            {
                GetVirtualServicesCompletedEventHandler GetVirtualServicesCompletedAYLocal = ov;
                GetVirtualServicesCompletedEventHandler GetVirtualServicesCompletedAYLocalTemp;
                do
                {
                    GetVirtualServicesCompletedAYLocalTemp = GetVirtualServicesCompletedAYLocal;
                    GetVirtualServicesCompletedEventHandler GetVirtualServicesCompletedAYLocalNewValue = ((GetVirtualServicesCompletedEventHandler)(System.Delegate.Remove(GetVirtualServicesCompletedAYLocalTemp, value)));
                    GetVirtualServicesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref ov, GetVirtualServicesCompletedAYLocalNewValue, GetVirtualServicesCompletedAYLocalTemp);
                }
                while ((GetVirtualServicesCompletedAYLocal != GetVirtualServicesCompletedAYLocalTemp));
            }
        }
        
        private AddVirtualServicesCompletedEventHandler ow;
        public event AddVirtualServicesCompletedEventHandler AddVirtualServicesCompleted
        {
            add
            {
                AddVirtualServicesCompletedEventHandler AddVirtualServicesCompletedAYLocal = ow;
                AddVirtualServicesCompletedEventHandler AddVirtualServicesCompletedAYLocalTemp;
                do
                {
                    AddVirtualServicesCompletedAYLocalTemp = AddVirtualServicesCompletedAYLocal;
                    AddVirtualServicesCompletedEventHandler AddVirtualServicesCompletedAYLocalNewValue = ((AddVirtualServicesCompletedEventHandler)(System.Delegate.Combine(AddVirtualServicesCompletedAYLocalTemp, value)));
                    AddVirtualServicesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref ow, AddVirtualServicesCompletedAYLocalNewValue, AddVirtualServicesCompletedAYLocalTemp);
                }
                while ((AddVirtualServicesCompletedAYLocal != AddVirtualServicesCompletedAYLocalTemp));
            }
            remove
            {
                AddVirtualServicesCompletedEventHandler AddVirtualServicesCompletedAYLocal = ow;
                AddVirtualServicesCompletedEventHandler AddVirtualServicesCompletedAYLocalTemp;
                do
                {
                    AddVirtualServicesCompletedAYLocalTemp = AddVirtualServicesCompletedAYLocal;
                    AddVirtualServicesCompletedEventHandler AddVirtualServicesCompletedAYLocalNewValue = ((AddVirtualServicesCompletedEventHandler)(System.Delegate.Remove(AddVirtualServicesCompletedAYLocalTemp, value)));
                    AddVirtualServicesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref ow, AddVirtualServicesCompletedAYLocalNewValue, AddVirtualServicesCompletedAYLocalTemp);
                }
                while ((AddVirtualServicesCompletedAYLocal != AddVirtualServicesCompletedAYLocalTemp));
            }
        }
        
        private DeleteVirtualServicesCompletedEventHandler ox;
        public event DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompleted
        {
            add
            {
                DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompletedAYLocal = ox;
                DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompletedAYLocalTemp;
                do
                {
                    DeleteVirtualServicesCompletedAYLocalTemp = DeleteVirtualServicesCompletedAYLocal;
                    DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompletedAYLocalNewValue = ((DeleteVirtualServicesCompletedEventHandler)(System.Delegate.Combine(DeleteVirtualServicesCompletedAYLocalTemp, value)));
                    DeleteVirtualServicesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref ox, DeleteVirtualServicesCompletedAYLocalNewValue, DeleteVirtualServicesCompletedAYLocalTemp);
                }
                while ((DeleteVirtualServicesCompletedAYLocal != DeleteVirtualServicesCompletedAYLocalTemp));
            }
            remove
            {
                DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompletedAYLocal = ox;
                DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompletedAYLocalTemp;
                do
                {
                    DeleteVirtualServicesCompletedAYLocalTemp = DeleteVirtualServicesCompletedAYLocal;
                    DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompletedAYLocalNewValue = ((DeleteVirtualServicesCompletedEventHandler)(System.Delegate.Remove(DeleteVirtualServicesCompletedAYLocalTemp, value)));
                    DeleteVirtualServicesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref ox, DeleteVirtualServicesCompletedAYLocalNewValue, DeleteVirtualServicesCompletedAYLocalTemp);
                }
                while ((DeleteVirtualServicesCompletedAYLocal != DeleteVirtualServicesCompletedAYLocalTemp));
            }
        }
        
        private UpdateVirtualGroupsCompletedEventHandler oy;
        public event UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompleted
        {
            add
            {
                UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompletedAYLocal = oy;
                UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompletedAYLocalTemp;
                do
                {
                    UpdateVirtualGroupsCompletedAYLocalTemp = UpdateVirtualGroupsCompletedAYLocal;
                    UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompletedAYLocalNewValue = ((UpdateVirtualGroupsCompletedEventHandler)(System.Delegate.Combine(UpdateVirtualGroupsCompletedAYLocalTemp, value)));
                    UpdateVirtualGroupsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref oy, UpdateVirtualGroupsCompletedAYLocalNewValue, UpdateVirtualGroupsCompletedAYLocalTemp);
                }
                while ((UpdateVirtualGroupsCompletedAYLocal != UpdateVirtualGroupsCompletedAYLocalTemp));
            }
            remove
            {
                UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompletedAYLocal = oy;
                UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompletedAYLocalTemp;
                do
                {
                    UpdateVirtualGroupsCompletedAYLocalTemp = UpdateVirtualGroupsCompletedAYLocal;
                    UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompletedAYLocalNewValue = ((UpdateVirtualGroupsCompletedEventHandler)(System.Delegate.Remove(UpdateVirtualGroupsCompletedAYLocalTemp, value)));
                    UpdateVirtualGroupsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref oy, UpdateVirtualGroupsCompletedAYLocalNewValue, UpdateVirtualGroupsCompletedAYLocalTemp);
                }
                while ((UpdateVirtualGroupsCompletedAYLocal != UpdateVirtualGroupsCompletedAYLocalTemp));
            }
        }
        
        private GetRawServicesByServerIdCompletedEventHandler oz;
        public event GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompleted
        {
            add
            {
                GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompletedAYLocal = oz;
                GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompletedAYLocalTemp;
                do
                {
                    GetRawServicesByServerIdCompletedAYLocalTemp = GetRawServicesByServerIdCompletedAYLocal;
                    GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompletedAYLocalNewValue = ((GetRawServicesByServerIdCompletedEventHandler)(System.Delegate.Combine(GetRawServicesByServerIdCompletedAYLocalTemp, value)));
                    GetRawServicesByServerIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref oz, GetRawServicesByServerIdCompletedAYLocalNewValue, GetRawServicesByServerIdCompletedAYLocalTemp);
                }
                while ((GetRawServicesByServerIdCompletedAYLocal != GetRawServicesByServerIdCompletedAYLocalTemp));
            }
            remove
            {
                GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompletedAYLocal = oz;
                GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompletedAYLocalTemp;
                do
                {
                    GetRawServicesByServerIdCompletedAYLocalTemp = GetRawServicesByServerIdCompletedAYLocal;
                    GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompletedAYLocalNewValue = ((GetRawServicesByServerIdCompletedEventHandler)(System.Delegate.Remove(GetRawServicesByServerIdCompletedAYLocalTemp, value)));
                    GetRawServicesByServerIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref oz, GetRawServicesByServerIdCompletedAYLocalNewValue, GetRawServicesByServerIdCompletedAYLocalTemp);
                }
                while ((GetRawServicesByServerIdCompletedAYLocal != GetRawServicesByServerIdCompletedAYLocalTemp));
            }
        }
        
        private GetServicesByServerIdCompletedEventHandler pa;
        public event GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompleted
        {
            add
            {
                GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompletedAYLocal = pa;
                GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompletedAYLocalTemp;
                do
                {
                    GetServicesByServerIdCompletedAYLocalTemp = GetServicesByServerIdCompletedAYLocal;
                    GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompletedAYLocalNewValue = ((GetServicesByServerIdCompletedEventHandler)(System.Delegate.Combine(GetServicesByServerIdCompletedAYLocalTemp, value)));
                    GetServicesByServerIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pa, GetServicesByServerIdCompletedAYLocalNewValue, GetServicesByServerIdCompletedAYLocalTemp);
                }
                while ((GetServicesByServerIdCompletedAYLocal != GetServicesByServerIdCompletedAYLocalTemp));
            }
            remove
            {
                GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompletedAYLocal = pa;
                GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompletedAYLocalTemp;
                do
                {
                    GetServicesByServerIdCompletedAYLocalTemp = GetServicesByServerIdCompletedAYLocal;
                    GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompletedAYLocalNewValue = ((GetServicesByServerIdCompletedEventHandler)(System.Delegate.Remove(GetServicesByServerIdCompletedAYLocalTemp, value)));
                    GetServicesByServerIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pa, GetServicesByServerIdCompletedAYLocalNewValue, GetServicesByServerIdCompletedAYLocalTemp);
                }
                while ((GetServicesByServerIdCompletedAYLocal != GetServicesByServerIdCompletedAYLocalTemp));
            }
        }
        
        private GetServicesByServerIdGroupNameCompletedEventHandler pb;
        public event GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompleted
        {
            add
            {
                GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompletedAYLocal = pb;
                GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompletedAYLocalTemp;
                do
                {
                    GetServicesByServerIdGroupNameCompletedAYLocalTemp = GetServicesByServerIdGroupNameCompletedAYLocal;
                    GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompletedAYLocalNewValue = ((GetServicesByServerIdGroupNameCompletedEventHandler)(System.Delegate.Combine(GetServicesByServerIdGroupNameCompletedAYLocalTemp, value)));
                    GetServicesByServerIdGroupNameCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pb, GetServicesByServerIdGroupNameCompletedAYLocalNewValue, GetServicesByServerIdGroupNameCompletedAYLocalTemp);
                }
                while ((GetServicesByServerIdGroupNameCompletedAYLocal != GetServicesByServerIdGroupNameCompletedAYLocalTemp));
            }
            remove
            {
                GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompletedAYLocal = pb;
                GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompletedAYLocalTemp;
                do
                {
                    GetServicesByServerIdGroupNameCompletedAYLocalTemp = GetServicesByServerIdGroupNameCompletedAYLocal;
                    GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompletedAYLocalNewValue = ((GetServicesByServerIdGroupNameCompletedEventHandler)(System.Delegate.Remove(GetServicesByServerIdGroupNameCompletedAYLocalTemp, value)));
                    GetServicesByServerIdGroupNameCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pb, GetServicesByServerIdGroupNameCompletedAYLocalNewValue, GetServicesByServerIdGroupNameCompletedAYLocalTemp);
                }
                while ((GetServicesByServerIdGroupNameCompletedAYLocal != GetServicesByServerIdGroupNameCompletedAYLocalTemp));
            }
        }
        
        private GetRawServicesByGroupIdCompletedEventHandler pc;
        public event GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompleted
        {
            add
            {
                GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompletedAYLocal = pc;
                GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompletedAYLocalTemp;
                do
                {
                    GetRawServicesByGroupIdCompletedAYLocalTemp = GetRawServicesByGroupIdCompletedAYLocal;
                    GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompletedAYLocalNewValue = ((GetRawServicesByGroupIdCompletedEventHandler)(System.Delegate.Combine(GetRawServicesByGroupIdCompletedAYLocalTemp, value)));
                    GetRawServicesByGroupIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pc, GetRawServicesByGroupIdCompletedAYLocalNewValue, GetRawServicesByGroupIdCompletedAYLocalTemp);
                }
                while ((GetRawServicesByGroupIdCompletedAYLocal != GetRawServicesByGroupIdCompletedAYLocalTemp));
            }
            remove
            {
                GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompletedAYLocal = pc;
                GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompletedAYLocalTemp;
                do
                {
                    GetRawServicesByGroupIdCompletedAYLocalTemp = GetRawServicesByGroupIdCompletedAYLocal;
                    GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompletedAYLocalNewValue = ((GetRawServicesByGroupIdCompletedEventHandler)(System.Delegate.Remove(GetRawServicesByGroupIdCompletedAYLocalTemp, value)));
                    GetRawServicesByGroupIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pc, GetRawServicesByGroupIdCompletedAYLocalNewValue, GetRawServicesByGroupIdCompletedAYLocalTemp);
                }
                while ((GetRawServicesByGroupIdCompletedAYLocal != GetRawServicesByGroupIdCompletedAYLocalTemp));
            }
        }
        
        private GetRawServicesByGroupNameCompletedEventHandler pd;
        public event GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompleted
        {
            add
            {
                GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompletedAYLocal = pd;
                GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompletedAYLocalTemp;
                do
                {
                    GetRawServicesByGroupNameCompletedAYLocalTemp = GetRawServicesByGroupNameCompletedAYLocal;
                    GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompletedAYLocalNewValue = ((GetRawServicesByGroupNameCompletedEventHandler)(System.Delegate.Combine(GetRawServicesByGroupNameCompletedAYLocalTemp, value)));
                    GetRawServicesByGroupNameCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pd, GetRawServicesByGroupNameCompletedAYLocalNewValue, GetRawServicesByGroupNameCompletedAYLocalTemp);
                }
                while ((GetRawServicesByGroupNameCompletedAYLocal != GetRawServicesByGroupNameCompletedAYLocalTemp));
            }
            remove
            {
                GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompletedAYLocal = pd;
                GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompletedAYLocalTemp;
                do
                {
                    GetRawServicesByGroupNameCompletedAYLocalTemp = GetRawServicesByGroupNameCompletedAYLocal;
                    GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompletedAYLocalNewValue = ((GetRawServicesByGroupNameCompletedEventHandler)(System.Delegate.Remove(GetRawServicesByGroupNameCompletedAYLocalTemp, value)));
                    GetRawServicesByGroupNameCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pd, GetRawServicesByGroupNameCompletedAYLocalNewValue, GetRawServicesByGroupNameCompletedAYLocalTemp);
                }
                while ((GetRawServicesByGroupNameCompletedAYLocal != GetRawServicesByGroupNameCompletedAYLocalTemp));
            }
        }
        
        private GetServiceInfoCompletedEventHandler pe;
        public event GetServiceInfoCompletedEventHandler GetServiceInfoCompleted
        {
            add
            {
                GetServiceInfoCompletedEventHandler GetServiceInfoCompletedAYLocal = pe;
                GetServiceInfoCompletedEventHandler GetServiceInfoCompletedAYLocalTemp;
                do
                {
                    GetServiceInfoCompletedAYLocalTemp = GetServiceInfoCompletedAYLocal;
                    GetServiceInfoCompletedEventHandler GetServiceInfoCompletedAYLocalNewValue = ((GetServiceInfoCompletedEventHandler)(System.Delegate.Combine(GetServiceInfoCompletedAYLocalTemp, value)));
                    GetServiceInfoCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pe, GetServiceInfoCompletedAYLocalNewValue, GetServiceInfoCompletedAYLocalTemp);
                }
                while ((GetServiceInfoCompletedAYLocal != GetServiceInfoCompletedAYLocalTemp));
            }
            remove
            {
                GetServiceInfoCompletedEventHandler GetServiceInfoCompletedAYLocal = pe;
                GetServiceInfoCompletedEventHandler GetServiceInfoCompletedAYLocalTemp;
                do
                {
                    GetServiceInfoCompletedAYLocalTemp = GetServiceInfoCompletedAYLocal;
                    GetServiceInfoCompletedEventHandler GetServiceInfoCompletedAYLocalNewValue = ((GetServiceInfoCompletedEventHandler)(System.Delegate.Remove(GetServiceInfoCompletedAYLocalTemp, value)));
                    GetServiceInfoCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pe, GetServiceInfoCompletedAYLocalNewValue, GetServiceInfoCompletedAYLocalTemp);
                }
                while ((GetServiceInfoCompletedAYLocal != GetServiceInfoCompletedAYLocalTemp));
            }
        }
        
        private AddServiceCompletedEventHandler pf;
        public event AddServiceCompletedEventHandler AddServiceCompleted
        {
            add
            {
                AddServiceCompletedEventHandler AddServiceCompletedAYLocal = pf;
                AddServiceCompletedEventHandler AddServiceCompletedAYLocalTemp;
                do
                {
                    AddServiceCompletedAYLocalTemp = AddServiceCompletedAYLocal;
                    AddServiceCompletedEventHandler AddServiceCompletedAYLocalNewValue = ((AddServiceCompletedEventHandler)(System.Delegate.Combine(AddServiceCompletedAYLocalTemp, value)));
                    AddServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pf, AddServiceCompletedAYLocalNewValue, AddServiceCompletedAYLocalTemp);
                }
                while ((AddServiceCompletedAYLocal != AddServiceCompletedAYLocalTemp));
            }
            remove
            {
                AddServiceCompletedEventHandler AddServiceCompletedAYLocal = pf;
                AddServiceCompletedEventHandler AddServiceCompletedAYLocalTemp;
                do
                {
                    AddServiceCompletedAYLocalTemp = AddServiceCompletedAYLocal;
                    AddServiceCompletedEventHandler AddServiceCompletedAYLocalNewValue = ((AddServiceCompletedEventHandler)(System.Delegate.Remove(AddServiceCompletedAYLocalTemp, value)));
                    AddServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pf, AddServiceCompletedAYLocalNewValue, AddServiceCompletedAYLocalTemp);
                }
                while ((AddServiceCompletedAYLocal != AddServiceCompletedAYLocalTemp));
            }
        }
        
        private UpdateServiceCompletedEventHandler pg;
        public event UpdateServiceCompletedEventHandler UpdateServiceCompleted
        {
            add
            {
                UpdateServiceCompletedEventHandler UpdateServiceCompletedAYLocal = pg;
                UpdateServiceCompletedEventHandler UpdateServiceCompletedAYLocalTemp;
                do
                {
                    UpdateServiceCompletedAYLocalTemp = UpdateServiceCompletedAYLocal;
                    UpdateServiceCompletedEventHandler UpdateServiceCompletedAYLocalNewValue = ((UpdateServiceCompletedEventHandler)(System.Delegate.Combine(UpdateServiceCompletedAYLocalTemp, value)));
                    UpdateServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pg, UpdateServiceCompletedAYLocalNewValue, UpdateServiceCompletedAYLocalTemp);
                }
                while ((UpdateServiceCompletedAYLocal != UpdateServiceCompletedAYLocalTemp));
            }
            remove
            {
                UpdateServiceCompletedEventHandler UpdateServiceCompletedAYLocal = pg;
                UpdateServiceCompletedEventHandler UpdateServiceCompletedAYLocalTemp;
                do
                {
                    UpdateServiceCompletedAYLocalTemp = UpdateServiceCompletedAYLocal;
                    UpdateServiceCompletedEventHandler UpdateServiceCompletedAYLocalNewValue = ((UpdateServiceCompletedEventHandler)(System.Delegate.Remove(UpdateServiceCompletedAYLocalTemp, value)));
                    UpdateServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pg, UpdateServiceCompletedAYLocalNewValue, UpdateServiceCompletedAYLocalTemp);
                }
                while ((UpdateServiceCompletedAYLocal != UpdateServiceCompletedAYLocalTemp));
            }
        }
        
        private DeleteServiceCompletedEventHandler ph;
        public event DeleteServiceCompletedEventHandler DeleteServiceCompleted
        {
            add
            {
                DeleteServiceCompletedEventHandler DeleteServiceCompletedAYLocal = ph;
                DeleteServiceCompletedEventHandler DeleteServiceCompletedAYLocalTemp;
                do
                {
                    DeleteServiceCompletedAYLocalTemp = DeleteServiceCompletedAYLocal;
                    DeleteServiceCompletedEventHandler DeleteServiceCompletedAYLocalNewValue = ((DeleteServiceCompletedEventHandler)(System.Delegate.Combine(DeleteServiceCompletedAYLocalTemp, value)));
                    DeleteServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref ph, DeleteServiceCompletedAYLocalNewValue, DeleteServiceCompletedAYLocalTemp);
                }
                while ((DeleteServiceCompletedAYLocal != DeleteServiceCompletedAYLocalTemp));
            }
            remove
            {
                DeleteServiceCompletedEventHandler DeleteServiceCompletedAYLocal = ph;
                DeleteServiceCompletedEventHandler DeleteServiceCompletedAYLocalTemp;
                do
                {
                    DeleteServiceCompletedAYLocalTemp = DeleteServiceCompletedAYLocal;
                    DeleteServiceCompletedEventHandler DeleteServiceCompletedAYLocalNewValue = ((DeleteServiceCompletedEventHandler)(System.Delegate.Remove(DeleteServiceCompletedAYLocalTemp, value)));
                    DeleteServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref ph, DeleteServiceCompletedAYLocalNewValue, DeleteServiceCompletedAYLocalTemp);
                }
                while ((DeleteServiceCompletedAYLocal != DeleteServiceCompletedAYLocalTemp));
            }
        }
        
        private GetServiceSettingsCompletedEventHandler pi;
        public event GetServiceSettingsCompletedEventHandler GetServiceSettingsCompleted
        {
            add
            {
                GetServiceSettingsCompletedEventHandler GetServiceSettingsCompletedAYLocal = pi;
                GetServiceSettingsCompletedEventHandler GetServiceSettingsCompletedAYLocalTemp;
                do
                {
                    GetServiceSettingsCompletedAYLocalTemp = GetServiceSettingsCompletedAYLocal;
                    GetServiceSettingsCompletedEventHandler GetServiceSettingsCompletedAYLocalNewValue = ((GetServiceSettingsCompletedEventHandler)(System.Delegate.Combine(GetServiceSettingsCompletedAYLocalTemp, value)));
                    GetServiceSettingsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pi, GetServiceSettingsCompletedAYLocalNewValue, GetServiceSettingsCompletedAYLocalTemp);
                }
                while ((GetServiceSettingsCompletedAYLocal != GetServiceSettingsCompletedAYLocalTemp));
            }
            remove
            {
                GetServiceSettingsCompletedEventHandler GetServiceSettingsCompletedAYLocal = pi;
                GetServiceSettingsCompletedEventHandler GetServiceSettingsCompletedAYLocalTemp;
                do
                {
                    GetServiceSettingsCompletedAYLocalTemp = GetServiceSettingsCompletedAYLocal;
                    GetServiceSettingsCompletedEventHandler GetServiceSettingsCompletedAYLocalNewValue = ((GetServiceSettingsCompletedEventHandler)(System.Delegate.Remove(GetServiceSettingsCompletedAYLocalTemp, value)));
                    GetServiceSettingsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pi, GetServiceSettingsCompletedAYLocalNewValue, GetServiceSettingsCompletedAYLocalTemp);
                }
                while ((GetServiceSettingsCompletedAYLocal != GetServiceSettingsCompletedAYLocalTemp));
            }
        }
        
        private UpdateServiceSettingsCompletedEventHandler pj;
        public event UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompleted
        {
            add
            {
                UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompletedAYLocal = pj;
                UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompletedAYLocalTemp;
                do
                {
                    UpdateServiceSettingsCompletedAYLocalTemp = UpdateServiceSettingsCompletedAYLocal;
                    UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompletedAYLocalNewValue = ((UpdateServiceSettingsCompletedEventHandler)(System.Delegate.Combine(UpdateServiceSettingsCompletedAYLocalTemp, value)));
                    UpdateServiceSettingsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pj, UpdateServiceSettingsCompletedAYLocalNewValue, UpdateServiceSettingsCompletedAYLocalTemp);
                }
                while ((UpdateServiceSettingsCompletedAYLocal != UpdateServiceSettingsCompletedAYLocalTemp));
            }
            remove
            {
                UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompletedAYLocal = pj;
                UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompletedAYLocalTemp;
                do
                {
                    UpdateServiceSettingsCompletedAYLocalTemp = UpdateServiceSettingsCompletedAYLocal;
                    UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompletedAYLocalNewValue = ((UpdateServiceSettingsCompletedEventHandler)(System.Delegate.Remove(UpdateServiceSettingsCompletedAYLocalTemp, value)));
                    UpdateServiceSettingsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pj, UpdateServiceSettingsCompletedAYLocalNewValue, UpdateServiceSettingsCompletedAYLocalTemp);
                }
                while ((UpdateServiceSettingsCompletedAYLocal != UpdateServiceSettingsCompletedAYLocalTemp));
            }
        }
        
        private InstallServiceCompletedEventHandler pk;
        public event InstallServiceCompletedEventHandler InstallServiceCompleted
        {
            add
            {
                InstallServiceCompletedEventHandler InstallServiceCompletedAYLocal = pk;
                InstallServiceCompletedEventHandler InstallServiceCompletedAYLocalTemp;
                do
                {
                    InstallServiceCompletedAYLocalTemp = InstallServiceCompletedAYLocal;
                    InstallServiceCompletedEventHandler InstallServiceCompletedAYLocalNewValue = ((InstallServiceCompletedEventHandler)(System.Delegate.Combine(InstallServiceCompletedAYLocalTemp, value)));
                    InstallServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pk, InstallServiceCompletedAYLocalNewValue, InstallServiceCompletedAYLocalTemp);
                }
                while ((InstallServiceCompletedAYLocal != InstallServiceCompletedAYLocalTemp));
            }
            remove
            {
                InstallServiceCompletedEventHandler InstallServiceCompletedAYLocal = pk;
                InstallServiceCompletedEventHandler InstallServiceCompletedAYLocalTemp;
                do
                {
                    InstallServiceCompletedAYLocalTemp = InstallServiceCompletedAYLocal;
                    InstallServiceCompletedEventHandler InstallServiceCompletedAYLocalNewValue = ((InstallServiceCompletedEventHandler)(System.Delegate.Remove(InstallServiceCompletedAYLocalTemp, value)));
                    InstallServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pk, InstallServiceCompletedAYLocalNewValue, InstallServiceCompletedAYLocalTemp);
                }
                while ((InstallServiceCompletedAYLocal != InstallServiceCompletedAYLocalTemp));
            }
        }
        
        private GetProviderServiceQuotaCompletedEventHandler pl;
        public event GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompleted
        {
            add
            {
                GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompletedAYLocal = pl;
                GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompletedAYLocalTemp;
                do
                {
                    GetProviderServiceQuotaCompletedAYLocalTemp = GetProviderServiceQuotaCompletedAYLocal;
                    GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompletedAYLocalNewValue = ((GetProviderServiceQuotaCompletedEventHandler)(System.Delegate.Combine(GetProviderServiceQuotaCompletedAYLocalTemp, value)));
                    GetProviderServiceQuotaCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pl, GetProviderServiceQuotaCompletedAYLocalNewValue, GetProviderServiceQuotaCompletedAYLocalTemp);
                }
                while ((GetProviderServiceQuotaCompletedAYLocal != GetProviderServiceQuotaCompletedAYLocalTemp));
            }
            remove
            {
                GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompletedAYLocal = pl;
                GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompletedAYLocalTemp;
                do
                {
                    GetProviderServiceQuotaCompletedAYLocalTemp = GetProviderServiceQuotaCompletedAYLocal;
                    GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompletedAYLocalNewValue = ((GetProviderServiceQuotaCompletedEventHandler)(System.Delegate.Remove(GetProviderServiceQuotaCompletedAYLocalTemp, value)));
                    GetProviderServiceQuotaCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pl, GetProviderServiceQuotaCompletedAYLocalNewValue, GetProviderServiceQuotaCompletedAYLocalTemp);
                }
                while ((GetProviderServiceQuotaCompletedAYLocal != GetProviderServiceQuotaCompletedAYLocalTemp));
            }
        }
        
        private GetInstalledProvidersCompletedEventHandler pm;
        public event GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompleted
        {
            add
            {
                GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompletedAYLocal = pm;
                GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompletedAYLocalTemp;
                do
                {
                    GetInstalledProvidersCompletedAYLocalTemp = GetInstalledProvidersCompletedAYLocal;
                    GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompletedAYLocalNewValue = ((GetInstalledProvidersCompletedEventHandler)(System.Delegate.Combine(GetInstalledProvidersCompletedAYLocalTemp, value)));
                    GetInstalledProvidersCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pm, GetInstalledProvidersCompletedAYLocalNewValue, GetInstalledProvidersCompletedAYLocalTemp);
                }
                while ((GetInstalledProvidersCompletedAYLocal != GetInstalledProvidersCompletedAYLocalTemp));
            }
            remove
            {
                GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompletedAYLocal = pm;
                GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompletedAYLocalTemp;
                do
                {
                    GetInstalledProvidersCompletedAYLocalTemp = GetInstalledProvidersCompletedAYLocal;
                    GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompletedAYLocalNewValue = ((GetInstalledProvidersCompletedEventHandler)(System.Delegate.Remove(GetInstalledProvidersCompletedAYLocalTemp, value)));
                    GetInstalledProvidersCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pm, GetInstalledProvidersCompletedAYLocalNewValue, GetInstalledProvidersCompletedAYLocalTemp);
                }
                while ((GetInstalledProvidersCompletedAYLocal != GetInstalledProvidersCompletedAYLocalTemp));
            }
        }
        
        private GetResourceGroupsCompletedEventHandler pn;
        public event GetResourceGroupsCompletedEventHandler GetResourceGroupsCompleted
        {
            add
            {
                GetResourceGroupsCompletedEventHandler GetResourceGroupsCompletedAYLocal = pn;
                GetResourceGroupsCompletedEventHandler GetResourceGroupsCompletedAYLocalTemp;
                do
                {
                    GetResourceGroupsCompletedAYLocalTemp = GetResourceGroupsCompletedAYLocal;
                    GetResourceGroupsCompletedEventHandler GetResourceGroupsCompletedAYLocalNewValue = ((GetResourceGroupsCompletedEventHandler)(System.Delegate.Combine(GetResourceGroupsCompletedAYLocalTemp, value)));
                    GetResourceGroupsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pn, GetResourceGroupsCompletedAYLocalNewValue, GetResourceGroupsCompletedAYLocalTemp);
                }
                while ((GetResourceGroupsCompletedAYLocal != GetResourceGroupsCompletedAYLocalTemp));
            }
            remove
            {
                GetResourceGroupsCompletedEventHandler GetResourceGroupsCompletedAYLocal = pn;
                GetResourceGroupsCompletedEventHandler GetResourceGroupsCompletedAYLocalTemp;
                do
                {
                    GetResourceGroupsCompletedAYLocalTemp = GetResourceGroupsCompletedAYLocal;
                    GetResourceGroupsCompletedEventHandler GetResourceGroupsCompletedAYLocalNewValue = ((GetResourceGroupsCompletedEventHandler)(System.Delegate.Remove(GetResourceGroupsCompletedAYLocalTemp, value)));
                    GetResourceGroupsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pn, GetResourceGroupsCompletedAYLocalNewValue, GetResourceGroupsCompletedAYLocalTemp);
                }
                while ((GetResourceGroupsCompletedAYLocal != GetResourceGroupsCompletedAYLocalTemp));
            }
        }
        
        private GetResourceGroupCompletedEventHandler po;
        public event GetResourceGroupCompletedEventHandler GetResourceGroupCompleted
        {
            add
            {
                GetResourceGroupCompletedEventHandler GetResourceGroupCompletedAYLocal = po;
                GetResourceGroupCompletedEventHandler GetResourceGroupCompletedAYLocalTemp;
                do
                {
                    GetResourceGroupCompletedAYLocalTemp = GetResourceGroupCompletedAYLocal;
                    GetResourceGroupCompletedEventHandler GetResourceGroupCompletedAYLocalNewValue = ((GetResourceGroupCompletedEventHandler)(System.Delegate.Combine(GetResourceGroupCompletedAYLocalTemp, value)));
                    GetResourceGroupCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref po, GetResourceGroupCompletedAYLocalNewValue, GetResourceGroupCompletedAYLocalTemp);
                }
                while ((GetResourceGroupCompletedAYLocal != GetResourceGroupCompletedAYLocalTemp));
            }
            remove
            {
                GetResourceGroupCompletedEventHandler GetResourceGroupCompletedAYLocal = po;
                GetResourceGroupCompletedEventHandler GetResourceGroupCompletedAYLocalTemp;
                do
                {
                    GetResourceGroupCompletedAYLocalTemp = GetResourceGroupCompletedAYLocal;
                    GetResourceGroupCompletedEventHandler GetResourceGroupCompletedAYLocalNewValue = ((GetResourceGroupCompletedEventHandler)(System.Delegate.Remove(GetResourceGroupCompletedAYLocalTemp, value)));
                    GetResourceGroupCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref po, GetResourceGroupCompletedAYLocalNewValue, GetResourceGroupCompletedAYLocalTemp);
                }
                while ((GetResourceGroupCompletedAYLocal != GetResourceGroupCompletedAYLocalTemp));
            }
        }
        
        private GetProviderCompletedEventHandler pp;
        public event GetProviderCompletedEventHandler GetProviderCompleted
        {
            add
            {
                GetProviderCompletedEventHandler GetProviderCompletedAYLocal = pp;
                GetProviderCompletedEventHandler GetProviderCompletedAYLocalTemp;
                do
                {
                    GetProviderCompletedAYLocalTemp = GetProviderCompletedAYLocal;
                    GetProviderCompletedEventHandler GetProviderCompletedAYLocalNewValue = ((GetProviderCompletedEventHandler)(System.Delegate.Combine(GetProviderCompletedAYLocalTemp, value)));
                    GetProviderCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pp, GetProviderCompletedAYLocalNewValue, GetProviderCompletedAYLocalTemp);
                }
                while ((GetProviderCompletedAYLocal != GetProviderCompletedAYLocalTemp));
            }
            remove
            {
                GetProviderCompletedEventHandler GetProviderCompletedAYLocal = pp;
                GetProviderCompletedEventHandler GetProviderCompletedAYLocalTemp;
                do
                {
                    GetProviderCompletedAYLocalTemp = GetProviderCompletedAYLocal;
                    GetProviderCompletedEventHandler GetProviderCompletedAYLocalNewValue = ((GetProviderCompletedEventHandler)(System.Delegate.Remove(GetProviderCompletedAYLocalTemp, value)));
                    GetProviderCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pp, GetProviderCompletedAYLocalNewValue, GetProviderCompletedAYLocalTemp);
                }
                while ((GetProviderCompletedAYLocal != GetProviderCompletedAYLocalTemp));
            }
        }
        
        private GetProvidersCompletedEventHandler pq;
        public event GetProvidersCompletedEventHandler GetProvidersCompleted
        {
            add
            {
                GetProvidersCompletedEventHandler GetProvidersCompletedAYLocal = pq;
                GetProvidersCompletedEventHandler GetProvidersCompletedAYLocalTemp;
                do
                {
                    GetProvidersCompletedAYLocalTemp = GetProvidersCompletedAYLocal;
                    GetProvidersCompletedEventHandler GetProvidersCompletedAYLocalNewValue = ((GetProvidersCompletedEventHandler)(System.Delegate.Combine(GetProvidersCompletedAYLocalTemp, value)));
                    GetProvidersCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pq, GetProvidersCompletedAYLocalNewValue, GetProvidersCompletedAYLocalTemp);
                }
                while ((GetProvidersCompletedAYLocal != GetProvidersCompletedAYLocalTemp));
            }
            remove
            {
                GetProvidersCompletedEventHandler GetProvidersCompletedAYLocal = pq;
                GetProvidersCompletedEventHandler GetProvidersCompletedAYLocalTemp;
                do
                {
                    GetProvidersCompletedAYLocalTemp = GetProvidersCompletedAYLocal;
                    GetProvidersCompletedEventHandler GetProvidersCompletedAYLocalNewValue = ((GetProvidersCompletedEventHandler)(System.Delegate.Remove(GetProvidersCompletedAYLocalTemp, value)));
                    GetProvidersCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pq, GetProvidersCompletedAYLocalNewValue, GetProvidersCompletedAYLocalTemp);
                }
                while ((GetProvidersCompletedAYLocal != GetProvidersCompletedAYLocalTemp));
            }
        }
        
        private GetProvidersByGroupIdCompletedEventHandler pr;
        public event GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompleted
        {
            add
            {
                GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompletedAYLocal = pr;
                GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompletedAYLocalTemp;
                do
                {
                    GetProvidersByGroupIdCompletedAYLocalTemp = GetProvidersByGroupIdCompletedAYLocal;
                    GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompletedAYLocalNewValue = ((GetProvidersByGroupIdCompletedEventHandler)(System.Delegate.Combine(GetProvidersByGroupIdCompletedAYLocalTemp, value)));
                    GetProvidersByGroupIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pr, GetProvidersByGroupIdCompletedAYLocalNewValue, GetProvidersByGroupIdCompletedAYLocalTemp);
                }
                while ((GetProvidersByGroupIdCompletedAYLocal != GetProvidersByGroupIdCompletedAYLocalTemp));
            }
            remove
            {
                GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompletedAYLocal = pr;
                GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompletedAYLocalTemp;
                do
                {
                    GetProvidersByGroupIdCompletedAYLocalTemp = GetProvidersByGroupIdCompletedAYLocal;
                    GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompletedAYLocalNewValue = ((GetProvidersByGroupIdCompletedEventHandler)(System.Delegate.Remove(GetProvidersByGroupIdCompletedAYLocalTemp, value)));
                    GetProvidersByGroupIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pr, GetProvidersByGroupIdCompletedAYLocalNewValue, GetProvidersByGroupIdCompletedAYLocalTemp);
                }
                while ((GetProvidersByGroupIdCompletedAYLocal != GetProvidersByGroupIdCompletedAYLocalTemp));
            }
        }
        
        private GetPackageServiceProviderCompletedEventHandler ps;
        public event GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompleted
        {
            add
            {
                GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompletedAYLocal = ps;
                GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompletedAYLocalTemp;
                do
                {
                    GetPackageServiceProviderCompletedAYLocalTemp = GetPackageServiceProviderCompletedAYLocal;
                    GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompletedAYLocalNewValue = ((GetPackageServiceProviderCompletedEventHandler)(System.Delegate.Combine(GetPackageServiceProviderCompletedAYLocalTemp, value)));
                    GetPackageServiceProviderCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref ps, GetPackageServiceProviderCompletedAYLocalNewValue, GetPackageServiceProviderCompletedAYLocalTemp);
                }
                while ((GetPackageServiceProviderCompletedAYLocal != GetPackageServiceProviderCompletedAYLocalTemp));
            }
            remove
            {
                GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompletedAYLocal = ps;
                GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompletedAYLocalTemp;
                do
                {
                    GetPackageServiceProviderCompletedAYLocalTemp = GetPackageServiceProviderCompletedAYLocal;
                    GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompletedAYLocalNewValue = ((GetPackageServiceProviderCompletedEventHandler)(System.Delegate.Remove(GetPackageServiceProviderCompletedAYLocalTemp, value)));
                    GetPackageServiceProviderCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref ps, GetPackageServiceProviderCompletedAYLocalNewValue, GetPackageServiceProviderCompletedAYLocalTemp);
                }
                while ((GetPackageServiceProviderCompletedAYLocal != GetPackageServiceProviderCompletedAYLocalTemp));
            }
        }
        
        private IsInstalledCompletedEventHandler pt;
        public event IsInstalledCompletedEventHandler IsInstalledCompleted
        {
            add
            {
                IsInstalledCompletedEventHandler IsInstalledCompletedAYLocal = pt;
                IsInstalledCompletedEventHandler IsInstalledCompletedAYLocalTemp;
                do
                {
                    IsInstalledCompletedAYLocalTemp = IsInstalledCompletedAYLocal;
                    IsInstalledCompletedEventHandler IsInstalledCompletedAYLocalNewValue = ((IsInstalledCompletedEventHandler)(System.Delegate.Combine(IsInstalledCompletedAYLocalTemp, value)));
                    IsInstalledCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pt, IsInstalledCompletedAYLocalNewValue, IsInstalledCompletedAYLocalTemp);
                }
                while ((IsInstalledCompletedAYLocal != IsInstalledCompletedAYLocalTemp));
            }
            remove
            {
                IsInstalledCompletedEventHandler IsInstalledCompletedAYLocal = pt;
                IsInstalledCompletedEventHandler IsInstalledCompletedAYLocalTemp;
                do
                {
                    IsInstalledCompletedAYLocalTemp = IsInstalledCompletedAYLocal;
                    IsInstalledCompletedEventHandler IsInstalledCompletedAYLocalNewValue = ((IsInstalledCompletedEventHandler)(System.Delegate.Remove(IsInstalledCompletedAYLocalTemp, value)));
                    IsInstalledCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pt, IsInstalledCompletedAYLocalNewValue, IsInstalledCompletedAYLocalTemp);
                }
                while ((IsInstalledCompletedAYLocal != IsInstalledCompletedAYLocalTemp));
            }
        }
        
        private GetServerVersionCompletedEventHandler pu;
        public event GetServerVersionCompletedEventHandler GetServerVersionCompleted
        {
            add
            {
                GetServerVersionCompletedEventHandler GetServerVersionCompletedAYLocal = pu;
                GetServerVersionCompletedEventHandler GetServerVersionCompletedAYLocalTemp;
                do
                {
                    GetServerVersionCompletedAYLocalTemp = GetServerVersionCompletedAYLocal;
                    GetServerVersionCompletedEventHandler GetServerVersionCompletedAYLocalNewValue = ((GetServerVersionCompletedEventHandler)(System.Delegate.Combine(GetServerVersionCompletedAYLocalTemp, value)));
                    GetServerVersionCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pu, GetServerVersionCompletedAYLocalNewValue, GetServerVersionCompletedAYLocalTemp);
                }
                while ((GetServerVersionCompletedAYLocal != GetServerVersionCompletedAYLocalTemp));
            }
            remove
            {
                GetServerVersionCompletedEventHandler GetServerVersionCompletedAYLocal = pu;
                GetServerVersionCompletedEventHandler GetServerVersionCompletedAYLocalTemp;
                do
                {
                    GetServerVersionCompletedAYLocalTemp = GetServerVersionCompletedAYLocal;
                    GetServerVersionCompletedEventHandler GetServerVersionCompletedAYLocalNewValue = ((GetServerVersionCompletedEventHandler)(System.Delegate.Remove(GetServerVersionCompletedAYLocalTemp, value)));
                    GetServerVersionCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pu, GetServerVersionCompletedAYLocalNewValue, GetServerVersionCompletedAYLocalTemp);
                }
                while ((GetServerVersionCompletedAYLocal != GetServerVersionCompletedAYLocalTemp));
            }
        }
        
        private GetIPAddressesCompletedEventHandler pv;
        public event GetIPAddressesCompletedEventHandler GetIPAddressesCompleted
        {
            add
            {
                GetIPAddressesCompletedEventHandler GetIPAddressesCompletedAYLocal = pv;
                GetIPAddressesCompletedEventHandler GetIPAddressesCompletedAYLocalTemp;
                do
                {
                    GetIPAddressesCompletedAYLocalTemp = GetIPAddressesCompletedAYLocal;
                    GetIPAddressesCompletedEventHandler GetIPAddressesCompletedAYLocalNewValue = ((GetIPAddressesCompletedEventHandler)(System.Delegate.Combine(GetIPAddressesCompletedAYLocalTemp, value)));
                    GetIPAddressesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pv, GetIPAddressesCompletedAYLocalNewValue, GetIPAddressesCompletedAYLocalTemp);
                }
                while ((GetIPAddressesCompletedAYLocal != GetIPAddressesCompletedAYLocalTemp));
            }
            remove
            {
                GetIPAddressesCompletedEventHandler GetIPAddressesCompletedAYLocal = pv;
                GetIPAddressesCompletedEventHandler GetIPAddressesCompletedAYLocalTemp;
                do
                {
                    GetIPAddressesCompletedAYLocalTemp = GetIPAddressesCompletedAYLocal;
                    GetIPAddressesCompletedEventHandler GetIPAddressesCompletedAYLocalNewValue = ((GetIPAddressesCompletedEventHandler)(System.Delegate.Remove(GetIPAddressesCompletedAYLocalTemp, value)));
                    GetIPAddressesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref pv, GetIPAddressesCompletedAYLocalNewValue, GetIPAddressesCompletedAYLocalTemp);
                }
                while ((GetIPAddressesCompletedAYLocal != GetIPAddressesCompletedAYLocalTemp));
            }
        }
    }
}
