namespace tormeTra.Ecommerce.EnterpriseServer {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    public partial class ecStorehouse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private UpdateTopLevelDomainCompletedEventHandler gw;
        /// <remarks/>
        public event UpdateTopLevelDomainCompletedEventHandler UpdateTopLevelDomainCompleted {
            add {
                UpdateTopLevelDomainCompletedEventHandler UpdateTopLevelDomainCompletedEvent_1 = gw;
                UpdateTopLevelDomainCompletedEventHandler UpdateTopLevelDomainCompletedEvent_2;
                do {
                    UpdateTopLevelDomainCompletedEvent_2 = UpdateTopLevelDomainCompletedEvent_1;
                    UpdateTopLevelDomainCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref gw, (UpdateTopLevelDomainCompletedEventHandler)System.Delegate.Combine(
                                    UpdateTopLevelDomainCompletedEvent_2, value), UpdateTopLevelDomainCompletedEvent_2);
                }
                    while ((UpdateTopLevelDomainCompletedEvent_1 != UpdateTopLevelDomainCompletedEvent_2));
            }
            remove {
                UpdateTopLevelDomainCompletedEventHandler UpdateTopLevelDomainCompletedEvent_1 = gw;
                UpdateTopLevelDomainCompletedEventHandler UpdateTopLevelDomainCompletedEvent_2;
                do {
                    UpdateTopLevelDomainCompletedEvent_2 = UpdateTopLevelDomainCompletedEvent_1;
                    UpdateTopLevelDomainCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref gw, (UpdateTopLevelDomainCompletedEventHandler)System.Delegate.Remove(
                                    UpdateTopLevelDomainCompletedEvent_2, value), UpdateTopLevelDomainCompletedEvent_2);
                }
                    while ((UpdateTopLevelDomainCompletedEvent_1 != UpdateTopLevelDomainCompletedEvent_2));
            }
        }
        
        private GetProductsCountByTypeCompletedEventHandler gx;
        /// <remarks/>
        public event GetProductsCountByTypeCompletedEventHandler GetProductsCountByTypeCompleted {
            add {
                GetProductsCountByTypeCompletedEventHandler GetProductsCountByTypeCompletedEvent_1 = gx;
                GetProductsCountByTypeCompletedEventHandler GetProductsCountByTypeCompletedEvent_2;
                do {
                    GetProductsCountByTypeCompletedEvent_2 = GetProductsCountByTypeCompletedEvent_1;
                    GetProductsCountByTypeCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref gx, (GetProductsCountByTypeCompletedEventHandler)System.Delegate.Combine(
                                    GetProductsCountByTypeCompletedEvent_2, value), GetProductsCountByTypeCompletedEvent_2);
                }
                    while ((GetProductsCountByTypeCompletedEvent_1 != GetProductsCountByTypeCompletedEvent_2));
            }
            remove {
                GetProductsCountByTypeCompletedEventHandler GetProductsCountByTypeCompletedEvent_1 = gx;
                GetProductsCountByTypeCompletedEventHandler GetProductsCountByTypeCompletedEvent_2;
                do {
                    GetProductsCountByTypeCompletedEvent_2 = GetProductsCountByTypeCompletedEvent_1;
                    GetProductsCountByTypeCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref gx, (GetProductsCountByTypeCompletedEventHandler)System.Delegate.Remove(
                                    GetProductsCountByTypeCompletedEvent_2, value), GetProductsCountByTypeCompletedEvent_2);
                }
                    while ((GetProductsCountByTypeCompletedEvent_1 != GetProductsCountByTypeCompletedEvent_2));
            }
        }
        
        private GetProductsPagedByTypeCompletedEventHandler gy;
        /// <remarks/>
        public event GetProductsPagedByTypeCompletedEventHandler GetProductsPagedByTypeCompleted {
            add {
                GetProductsPagedByTypeCompletedEventHandler GetProductsPagedByTypeCompletedEvent_1 = gy;
                GetProductsPagedByTypeCompletedEventHandler GetProductsPagedByTypeCompletedEvent_2;
                do {
                    GetProductsPagedByTypeCompletedEvent_2 = GetProductsPagedByTypeCompletedEvent_1;
                    GetProductsPagedByTypeCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref gy, (GetProductsPagedByTypeCompletedEventHandler)System.Delegate.Combine(
                                    GetProductsPagedByTypeCompletedEvent_2, value), GetProductsPagedByTypeCompletedEvent_2);
                }
                    while ((GetProductsPagedByTypeCompletedEvent_1 != GetProductsPagedByTypeCompletedEvent_2));
            }
            remove {
                GetProductsPagedByTypeCompletedEventHandler GetProductsPagedByTypeCompletedEvent_1 = gy;
                GetProductsPagedByTypeCompletedEventHandler GetProductsPagedByTypeCompletedEvent_2;
                do {
                    GetProductsPagedByTypeCompletedEvent_2 = GetProductsPagedByTypeCompletedEvent_1;
                    GetProductsPagedByTypeCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref gy, (GetProductsPagedByTypeCompletedEventHandler)System.Delegate.Remove(
                                    GetProductsPagedByTypeCompletedEvent_2, value), GetProductsPagedByTypeCompletedEvent_2);
                }
                    while ((GetProductsPagedByTypeCompletedEvent_1 != GetProductsPagedByTypeCompletedEvent_2));
            }
        }
        
        private GetHostingPlansTakenCompletedEventHandler gz;
        /// <remarks/>
        public event GetHostingPlansTakenCompletedEventHandler GetHostingPlansTakenCompleted {
            add {
                GetHostingPlansTakenCompletedEventHandler GetHostingPlansTakenCompletedEvent_1 = gz;
                GetHostingPlansTakenCompletedEventHandler GetHostingPlansTakenCompletedEvent_2;
                do {
                    GetHostingPlansTakenCompletedEvent_2 = GetHostingPlansTakenCompletedEvent_1;
                    GetHostingPlansTakenCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref gz, (GetHostingPlansTakenCompletedEventHandler)System.Delegate.Combine(
                                    GetHostingPlansTakenCompletedEvent_2, value), GetHostingPlansTakenCompletedEvent_2);
                }
                    while ((GetHostingPlansTakenCompletedEvent_1 != GetHostingPlansTakenCompletedEvent_2));
            }
            remove {
                GetHostingPlansTakenCompletedEventHandler GetHostingPlansTakenCompletedEvent_1 = gz;
                GetHostingPlansTakenCompletedEventHandler GetHostingPlansTakenCompletedEvent_2;
                do {
                    GetHostingPlansTakenCompletedEvent_2 = GetHostingPlansTakenCompletedEvent_1;
                    GetHostingPlansTakenCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref gz, (GetHostingPlansTakenCompletedEventHandler)System.Delegate.Remove(
                                    GetHostingPlansTakenCompletedEvent_2, value), GetHostingPlansTakenCompletedEvent_2);
                }
                    while ((GetHostingPlansTakenCompletedEvent_1 != GetHostingPlansTakenCompletedEvent_2));
            }
        }
        
        private GetHostingAddonsTakenCompletedEventHandler ha;
        /// <remarks/>
        public event GetHostingAddonsTakenCompletedEventHandler GetHostingAddonsTakenCompleted {
            add {
                GetHostingAddonsTakenCompletedEventHandler GetHostingAddonsTakenCompletedEvent_1 = ha;
                GetHostingAddonsTakenCompletedEventHandler GetHostingAddonsTakenCompletedEvent_2;
                do {
                    GetHostingAddonsTakenCompletedEvent_2 = GetHostingAddonsTakenCompletedEvent_1;
                    GetHostingAddonsTakenCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref ha, (GetHostingAddonsTakenCompletedEventHandler)System.Delegate.Combine(
                                    GetHostingAddonsTakenCompletedEvent_2, value), GetHostingAddonsTakenCompletedEvent_2);
                }
                    while ((GetHostingAddonsTakenCompletedEvent_1 != GetHostingAddonsTakenCompletedEvent_2));
            }
            remove {
                GetHostingAddonsTakenCompletedEventHandler GetHostingAddonsTakenCompletedEvent_1 = ha;
                GetHostingAddonsTakenCompletedEventHandler GetHostingAddonsTakenCompletedEvent_2;
                do {
                    GetHostingAddonsTakenCompletedEvent_2 = GetHostingAddonsTakenCompletedEvent_1;
                    GetHostingAddonsTakenCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref ha, (GetHostingAddonsTakenCompletedEventHandler)System.Delegate.Remove(
                                    GetHostingAddonsTakenCompletedEvent_2, value), GetHostingAddonsTakenCompletedEvent_2);
                }
                    while ((GetHostingAddonsTakenCompletedEvent_1 != GetHostingAddonsTakenCompletedEvent_2));
            }
        }
        
        private GetHostingPlanCompletedEventHandler hb;
        /// <remarks/>
        public event GetHostingPlanCompletedEventHandler GetHostingPlanCompleted {
            add {
                GetHostingPlanCompletedEventHandler GetHostingPlanCompletedEvent_1 = hb;
                GetHostingPlanCompletedEventHandler GetHostingPlanCompletedEvent_2;
                do {
                    GetHostingPlanCompletedEvent_2 = GetHostingPlanCompletedEvent_1;
                    GetHostingPlanCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hb, (GetHostingPlanCompletedEventHandler)System.Delegate.Combine(
                                    GetHostingPlanCompletedEvent_2, value), GetHostingPlanCompletedEvent_2);
                }
                    while ((GetHostingPlanCompletedEvent_1 != GetHostingPlanCompletedEvent_2));
            }
            remove {
                GetHostingPlanCompletedEventHandler GetHostingPlanCompletedEvent_1 = hb;
                GetHostingPlanCompletedEventHandler GetHostingPlanCompletedEvent_2;
                do {
                    GetHostingPlanCompletedEvent_2 = GetHostingPlanCompletedEvent_1;
                    GetHostingPlanCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hb, (GetHostingPlanCompletedEventHandler)System.Delegate.Remove(
                                    GetHostingPlanCompletedEvent_2, value), GetHostingPlanCompletedEvent_2);
                }
                    while ((GetHostingPlanCompletedEvent_1 != GetHostingPlanCompletedEvent_2));
            }
        }
        
        private GetHostingAddonCompletedEventHandler hc;
        /// <remarks/>
        public event GetHostingAddonCompletedEventHandler GetHostingAddonCompleted {
            add {
                GetHostingAddonCompletedEventHandler GetHostingAddonCompletedEvent_1 = hc;
                GetHostingAddonCompletedEventHandler GetHostingAddonCompletedEvent_2;
                do {
                    GetHostingAddonCompletedEvent_2 = GetHostingAddonCompletedEvent_1;
                    GetHostingAddonCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hc, (GetHostingAddonCompletedEventHandler)System.Delegate.Combine(
                                    GetHostingAddonCompletedEvent_2, value), GetHostingAddonCompletedEvent_2);
                }
                    while ((GetHostingAddonCompletedEvent_1 != GetHostingAddonCompletedEvent_2));
            }
            remove {
                GetHostingAddonCompletedEventHandler GetHostingAddonCompletedEvent_1 = hc;
                GetHostingAddonCompletedEventHandler GetHostingAddonCompletedEvent_2;
                do {
                    GetHostingAddonCompletedEvent_2 = GetHostingAddonCompletedEvent_1;
                    GetHostingAddonCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hc, (GetHostingAddonCompletedEventHandler)System.Delegate.Remove(
                                    GetHostingAddonCompletedEvent_2, value), GetHostingAddonCompletedEvent_2);
                }
                    while ((GetHostingAddonCompletedEvent_1 != GetHostingAddonCompletedEvent_2));
            }
        }

        private GetHostingPlanCyclesCompletedEventHandler hd;
        /// <remarks/>
        public event GetHostingPlanCyclesCompletedEventHandler GetHostingPlanCyclesCompleted {
            add {
                GetHostingPlanCyclesCompletedEventHandler GetHostingPlanCyclesCompletedEvent_1 = hd;
                GetHostingPlanCyclesCompletedEventHandler GetHostingPlanCyclesCompletedEvent_2;
                do {
                    GetHostingPlanCyclesCompletedEvent_2 = GetHostingPlanCyclesCompletedEvent_1;
                    GetHostingPlanCyclesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hd, (GetHostingPlanCyclesCompletedEventHandler)System.Delegate.Combine(
                                    GetHostingPlanCyclesCompletedEvent_2, value), GetHostingPlanCyclesCompletedEvent_2);
                }
                    while ((GetHostingPlanCyclesCompletedEvent_1 != GetHostingPlanCyclesCompletedEvent_2));
            }
            remove {
                GetHostingPlanCyclesCompletedEventHandler GetHostingPlanCyclesCompletedEvent_1 = hd;
                GetHostingPlanCyclesCompletedEventHandler GetHostingPlanCyclesCompletedEvent_2;
                do {
                    GetHostingPlanCyclesCompletedEvent_2 = GetHostingPlanCyclesCompletedEvent_1;
                    GetHostingPlanCyclesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hd, (GetHostingPlanCyclesCompletedEventHandler)System.Delegate.Remove(
                                    GetHostingPlanCyclesCompletedEvent_2, value), GetHostingPlanCyclesCompletedEvent_2);
                }
                    while ((GetHostingPlanCyclesCompletedEvent_1 != GetHostingPlanCyclesCompletedEvent_2));
            }
        }
        
        private GetHostingAddonCyclesCompletedEventHandler he;
        /// <remarks/>
        public event GetHostingAddonCyclesCompletedEventHandler GetHostingAddonCyclesCompleted {
            add {
                GetHostingAddonCyclesCompletedEventHandler GetHostingAddonCyclesCompletedEvent_1 = he;
                GetHostingAddonCyclesCompletedEventHandler GetHostingAddonCyclesCompletedEvent_2;
                do {
                    GetHostingAddonCyclesCompletedEvent_2 = GetHostingAddonCyclesCompletedEvent_1;
                    GetHostingAddonCyclesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref he, (GetHostingAddonCyclesCompletedEventHandler)System.Delegate.Combine(
                                    GetHostingAddonCyclesCompletedEvent_2, value), GetHostingAddonCyclesCompletedEvent_2);
                }
                    while ((GetHostingAddonCyclesCompletedEvent_1 != GetHostingAddonCyclesCompletedEvent_2));
            }
            remove {
                GetHostingAddonCyclesCompletedEventHandler GetHostingAddonCyclesCompletedEvent_1 = he;
                GetHostingAddonCyclesCompletedEventHandler GetHostingAddonCyclesCompletedEvent_2;
                do {
                    GetHostingAddonCyclesCompletedEvent_2 = GetHostingAddonCyclesCompletedEvent_1;
                    GetHostingAddonCyclesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref he, (GetHostingAddonCyclesCompletedEventHandler)System.Delegate.Remove(
                                    GetHostingAddonCyclesCompletedEvent_2, value), GetHostingAddonCyclesCompletedEvent_2);
                }
                    while ((GetHostingAddonCyclesCompletedEvent_1 != GetHostingAddonCyclesCompletedEvent_2));
            }
        }
        
        private GetProductHighlightsCompletedEventHandler hf;
        /// <remarks/>
        public event GetProductHighlightsCompletedEventHandler GetProductHighlightsCompleted {
            add {
                GetProductHighlightsCompletedEventHandler GetProductHighlightsCompletedEvent_1 = hf;
                GetProductHighlightsCompletedEventHandler GetProductHighlightsCompletedEvent_2;
                do {
                    GetProductHighlightsCompletedEvent_2 = GetProductHighlightsCompletedEvent_1;
                    GetProductHighlightsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hf, (GetProductHighlightsCompletedEventHandler)System.Delegate.Combine(
                                    GetProductHighlightsCompletedEvent_2, value), GetProductHighlightsCompletedEvent_2);
                }
                    while ((GetProductHighlightsCompletedEvent_1 != GetProductHighlightsCompletedEvent_2));
            }
            remove {
                GetProductHighlightsCompletedEventHandler GetProductHighlightsCompletedEvent_1 = hf;
                GetProductHighlightsCompletedEventHandler GetProductHighlightsCompletedEvent_2;
                do {
                    GetProductHighlightsCompletedEvent_2 = GetProductHighlightsCompletedEvent_1;
                    GetProductHighlightsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hf, (GetProductHighlightsCompletedEventHandler)System.Delegate.Remove(
                                    GetProductHighlightsCompletedEvent_2, value), GetProductHighlightsCompletedEvent_2);
                }
                    while ((GetProductHighlightsCompletedEvent_1 != GetProductHighlightsCompletedEvent_2));
            }
        }
        
        private GetProductCategoriesCompletedEventHandler hg;
        /// <remarks/>
        public event GetProductCategoriesCompletedEventHandler GetProductCategoriesCompleted {
            add {
                GetProductCategoriesCompletedEventHandler GetProductCategoriesCompletedEvent_1 = hg;
                GetProductCategoriesCompletedEventHandler GetProductCategoriesCompletedEvent_2;
                do {
                    GetProductCategoriesCompletedEvent_2 = GetProductCategoriesCompletedEvent_1;
                    GetProductCategoriesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hg, (GetProductCategoriesCompletedEventHandler)System.Delegate.Combine(
                                    GetProductCategoriesCompletedEvent_2, value), GetProductCategoriesCompletedEvent_2);
                }
                    while ((GetProductCategoriesCompletedEvent_1 != GetProductCategoriesCompletedEvent_2));
            }
            remove {
                GetProductCategoriesCompletedEventHandler GetProductCategoriesCompletedEvent_1 = hg;
                GetProductCategoriesCompletedEventHandler GetProductCategoriesCompletedEvent_2;
                do {
                    GetProductCategoriesCompletedEvent_2 = GetProductCategoriesCompletedEvent_1;
                    GetProductCategoriesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hg, (GetProductCategoriesCompletedEventHandler)System.Delegate.Remove(
                                    GetProductCategoriesCompletedEvent_2, value), GetProductCategoriesCompletedEvent_2);
                }
                    while ((GetProductCategoriesCompletedEvent_1 != GetProductCategoriesCompletedEvent_2));
            }
        }
        
        private GetProductCategoriesIdsCompletedEventHandler hh;
        /// <remarks/>
        public event GetProductCategoriesIdsCompletedEventHandler GetProductCategoriesIdsCompleted {
            add {
                GetProductCategoriesIdsCompletedEventHandler GetProductCategoriesIdsCompletedEvent_1 = hh;
                GetProductCategoriesIdsCompletedEventHandler GetProductCategoriesIdsCompletedEvent_2;
                do {
                    GetProductCategoriesIdsCompletedEvent_2 = GetProductCategoriesIdsCompletedEvent_1;
                    GetProductCategoriesIdsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hh, (GetProductCategoriesIdsCompletedEventHandler)System.Delegate.Combine(
                                    GetProductCategoriesIdsCompletedEvent_2, value), GetProductCategoriesIdsCompletedEvent_2);
                }
                    while ((GetProductCategoriesIdsCompletedEvent_1 != GetProductCategoriesIdsCompletedEvent_2));
            }
            remove {
                GetProductCategoriesIdsCompletedEventHandler GetProductCategoriesIdsCompletedEvent_1 = hh;
                GetProductCategoriesIdsCompletedEventHandler GetProductCategoriesIdsCompletedEvent_2;
                do {
                    GetProductCategoriesIdsCompletedEvent_2 = GetProductCategoriesIdsCompletedEvent_1;
                    GetProductCategoriesIdsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hh, (GetProductCategoriesIdsCompletedEventHandler)System.Delegate.Remove(
                                    GetProductCategoriesIdsCompletedEvent_2, value), GetProductCategoriesIdsCompletedEvent_2);
                }
                    while ((GetProductCategoriesIdsCompletedEvent_1 != GetProductCategoriesIdsCompletedEvent_2));
            }
        }
        
        private DeleteProductCompletedEventHandler hi;
        /// <remarks/>
        public event DeleteProductCompletedEventHandler DeleteProductCompleted {
            add {
                DeleteProductCompletedEventHandler DeleteProductCompletedEvent_1 = hi;
                DeleteProductCompletedEventHandler DeleteProductCompletedEvent_2;
                do {
                    DeleteProductCompletedEvent_2 = DeleteProductCompletedEvent_1;
                    DeleteProductCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hi, (DeleteProductCompletedEventHandler)System.Delegate.Combine(
                                    DeleteProductCompletedEvent_2, value), DeleteProductCompletedEvent_2);
                }
                    while ((DeleteProductCompletedEvent_1 != DeleteProductCompletedEvent_2));
            }
            remove {
                DeleteProductCompletedEventHandler DeleteProductCompletedEvent_1 = hi;
                DeleteProductCompletedEventHandler DeleteProductCompletedEvent_2;
                do {
                    DeleteProductCompletedEvent_2 = DeleteProductCompletedEvent_1;
                    DeleteProductCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hi, (DeleteProductCompletedEventHandler)System.Delegate.Remove(
                                    DeleteProductCompletedEvent_2, value), DeleteProductCompletedEvent_2);
                }
                    while ((DeleteProductCompletedEvent_1 != DeleteProductCompletedEvent_2));
            }
        }
        
        private GetAddonProductsCompletedEventHandler hj;
        /// <remarks/>
        public event GetAddonProductsCompletedEventHandler GetAddonProductsCompleted {
            add {
                GetAddonProductsCompletedEventHandler GetAddonProductsCompletedEvent_1 = hj;
                GetAddonProductsCompletedEventHandler GetAddonProductsCompletedEvent_2;
                do {
                    GetAddonProductsCompletedEvent_2 = GetAddonProductsCompletedEvent_1;
                    GetAddonProductsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hj, (GetAddonProductsCompletedEventHandler)System.Delegate.Combine(
                                    GetAddonProductsCompletedEvent_2, value), GetAddonProductsCompletedEvent_2);
                }
                    while ((GetAddonProductsCompletedEvent_1 != GetAddonProductsCompletedEvent_2));
            }
            remove {
                GetAddonProductsCompletedEventHandler GetAddonProductsCompletedEvent_1 = hj;
                GetAddonProductsCompletedEventHandler GetAddonProductsCompletedEvent_2;
                do {
                    GetAddonProductsCompletedEvent_2 = GetAddonProductsCompletedEvent_1;
                    GetAddonProductsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hj, (GetAddonProductsCompletedEventHandler)System.Delegate.Remove(
                                    GetAddonProductsCompletedEvent_2, value), GetAddonProductsCompletedEvent_2);
                }
                    while ((GetAddonProductsCompletedEvent_1 != GetAddonProductsCompletedEvent_2));
            }
        }
        
        private GetAddonProductsIdsCompletedEventHandler hk;
        /// <remarks/>
        public event GetAddonProductsIdsCompletedEventHandler GetAddonProductsIdsCompleted {
            add {
                GetAddonProductsIdsCompletedEventHandler GetAddonProductsIdsCompletedEvent_1 = hk;
                GetAddonProductsIdsCompletedEventHandler GetAddonProductsIdsCompletedEvent_2;
                do {
                    GetAddonProductsIdsCompletedEvent_2 = GetAddonProductsIdsCompletedEvent_1;
                    GetAddonProductsIdsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hk, (GetAddonProductsIdsCompletedEventHandler)System.Delegate.Combine(
                                    GetAddonProductsIdsCompletedEvent_2, value), GetAddonProductsIdsCompletedEvent_2);
                }
                    while ((GetAddonProductsIdsCompletedEvent_1 != GetAddonProductsIdsCompletedEvent_2));
            }
            remove {
                GetAddonProductsIdsCompletedEventHandler GetAddonProductsIdsCompletedEvent_1 = hk;
                GetAddonProductsIdsCompletedEventHandler GetAddonProductsIdsCompletedEvent_2;
                do {
                    GetAddonProductsIdsCompletedEvent_2 = GetAddonProductsIdsCompletedEvent_1;
                    GetAddonProductsIdsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hk, (GetAddonProductsIdsCompletedEventHandler)System.Delegate.Remove(
                                    GetAddonProductsIdsCompletedEvent_2, value), GetAddonProductsIdsCompletedEvent_2);
                }
                    while ((GetAddonProductsIdsCompletedEvent_1 != GetAddonProductsIdsCompletedEvent_2));
            }
        }
        
        private GetProductsByTypeCompletedEventHandler hl;
        /// <remarks/>
        public event GetProductsByTypeCompletedEventHandler GetProductsByTypeCompleted {
            add {
                GetProductsByTypeCompletedEventHandler GetProductsByTypeCompletedEvent_1 = hl;
                GetProductsByTypeCompletedEventHandler GetProductsByTypeCompletedEvent_2;
                do {
                    GetProductsByTypeCompletedEvent_2 = GetProductsByTypeCompletedEvent_1;
                    GetProductsByTypeCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hl, (GetProductsByTypeCompletedEventHandler)System.Delegate.Combine(
                                    GetProductsByTypeCompletedEvent_2, value), GetProductsByTypeCompletedEvent_2);
                }
                    while ((GetProductsByTypeCompletedEvent_1 != GetProductsByTypeCompletedEvent_2));
            }
            remove {
                GetProductsByTypeCompletedEventHandler GetProductsByTypeCompletedEvent_1 = hl;
                GetProductsByTypeCompletedEventHandler GetProductsByTypeCompletedEvent_2;
                do {
                    GetProductsByTypeCompletedEvent_2 = GetProductsByTypeCompletedEvent_1;
                    GetProductsByTypeCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hl, (GetProductsByTypeCompletedEventHandler)System.Delegate.Remove(
                                    GetProductsByTypeCompletedEvent_2, value), GetProductsByTypeCompletedEvent_2);
                }
                    while ((GetProductsByTypeCompletedEvent_1 != GetProductsByTypeCompletedEvent_2));
            }
        }
        
        private GetTopLevelDomainsPagedCompletedEventHandler hm;
        /// <remarks/>
        public event GetTopLevelDomainsPagedCompletedEventHandler GetTopLevelDomainsPagedCompleted {
            add {
                GetTopLevelDomainsPagedCompletedEventHandler GetTopLevelDomainsPagedCompletedEvent_1 = hm;
                GetTopLevelDomainsPagedCompletedEventHandler GetTopLevelDomainsPagedCompletedEvent_2;
                do {
                    GetTopLevelDomainsPagedCompletedEvent_2 = GetTopLevelDomainsPagedCompletedEvent_1;
                    GetTopLevelDomainsPagedCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hm, (GetTopLevelDomainsPagedCompletedEventHandler)System.Delegate.Combine(
                                    GetTopLevelDomainsPagedCompletedEvent_2, value), GetTopLevelDomainsPagedCompletedEvent_2);
                }
                    while ((GetTopLevelDomainsPagedCompletedEvent_1 != GetTopLevelDomainsPagedCompletedEvent_2));
            }
            remove {
                GetTopLevelDomainsPagedCompletedEventHandler GetTopLevelDomainsPagedCompletedEvent_1 = hm;
                GetTopLevelDomainsPagedCompletedEventHandler GetTopLevelDomainsPagedCompletedEvent_2;
                do {
                    GetTopLevelDomainsPagedCompletedEvent_2 = GetTopLevelDomainsPagedCompletedEvent_1;
                    GetTopLevelDomainsPagedCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hm, (GetTopLevelDomainsPagedCompletedEventHandler)System.Delegate.Remove(
                                    GetTopLevelDomainsPagedCompletedEvent_2, value), GetTopLevelDomainsPagedCompletedEvent_2);
                }
                    while ((GetTopLevelDomainsPagedCompletedEvent_1 != GetTopLevelDomainsPagedCompletedEvent_2));
            }
        }
        
        private GetTopLevelDomainCompletedEventHandler hn;
        /// <remarks/>
        public event GetTopLevelDomainCompletedEventHandler GetTopLevelDomainCompleted {
            add {
                GetTopLevelDomainCompletedEventHandler GetTopLevelDomainCompletedEvent_1 = hn;
                GetTopLevelDomainCompletedEventHandler GetTopLevelDomainCompletedEvent_2;
                do {
                    GetTopLevelDomainCompletedEvent_2 = GetTopLevelDomainCompletedEvent_1;
                    GetTopLevelDomainCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hn, (GetTopLevelDomainCompletedEventHandler)System.Delegate.Combine(
                                    GetTopLevelDomainCompletedEvent_2, value), GetTopLevelDomainCompletedEvent_2);
                }
                    while ((GetTopLevelDomainCompletedEvent_1 != GetTopLevelDomainCompletedEvent_2));
            }
            remove {
                GetTopLevelDomainCompletedEventHandler GetTopLevelDomainCompletedEvent_1 = hn;
                GetTopLevelDomainCompletedEventHandler GetTopLevelDomainCompletedEvent_2;
                do {
                    GetTopLevelDomainCompletedEvent_2 = GetTopLevelDomainCompletedEvent_1;
                    GetTopLevelDomainCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hn, (GetTopLevelDomainCompletedEventHandler)System.Delegate.Remove(
                                    GetTopLevelDomainCompletedEvent_2, value), GetTopLevelDomainCompletedEvent_2);
                }
                    while ((GetTopLevelDomainCompletedEvent_1 != GetTopLevelDomainCompletedEvent_2));
            }
        }
        
        private GetTopLevelDomainCyclesCompletedEventHandler ho;
        /// <remarks/>
        public event GetTopLevelDomainCyclesCompletedEventHandler GetTopLevelDomainCyclesCompleted {
            add {
                GetTopLevelDomainCyclesCompletedEventHandler GetTopLevelDomainCyclesCompletedEvent_1 = ho;
                GetTopLevelDomainCyclesCompletedEventHandler GetTopLevelDomainCyclesCompletedEvent_2;
                do {
                    GetTopLevelDomainCyclesCompletedEvent_2 = GetTopLevelDomainCyclesCompletedEvent_1;
                    GetTopLevelDomainCyclesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref ho, (GetTopLevelDomainCyclesCompletedEventHandler)System.Delegate.Combine(
                                    GetTopLevelDomainCyclesCompletedEvent_2, value), GetTopLevelDomainCyclesCompletedEvent_2);
                }
                    while ((GetTopLevelDomainCyclesCompletedEvent_1 != GetTopLevelDomainCyclesCompletedEvent_2));
            }
            remove {
                GetTopLevelDomainCyclesCompletedEventHandler GetTopLevelDomainCyclesCompletedEvent_1 = ho;
                GetTopLevelDomainCyclesCompletedEventHandler GetTopLevelDomainCyclesCompletedEvent_2;
                do {
                    GetTopLevelDomainCyclesCompletedEvent_2 = GetTopLevelDomainCyclesCompletedEvent_1;
                    GetTopLevelDomainCyclesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref ho, (GetTopLevelDomainCyclesCompletedEventHandler)System.Delegate.Remove(
                                    GetTopLevelDomainCyclesCompletedEvent_2, value), GetTopLevelDomainCyclesCompletedEvent_2);
                }
                    while ((GetTopLevelDomainCyclesCompletedEvent_1 != GetTopLevelDomainCyclesCompletedEvent_2));
            }
        }
        
        private GetSupportedPluginsByGroupCompletedEventHandler hp;
        /// <remarks/>
        public event GetSupportedPluginsByGroupCompletedEventHandler GetSupportedPluginsByGroupCompleted {
            add {
                GetSupportedPluginsByGroupCompletedEventHandler GetSupportedPluginsByGroupCompletedEvent_1 = hp;
                GetSupportedPluginsByGroupCompletedEventHandler GetSupportedPluginsByGroupCompletedEvent_2;
                do {
                    GetSupportedPluginsByGroupCompletedEvent_2 = GetSupportedPluginsByGroupCompletedEvent_1;
                    GetSupportedPluginsByGroupCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hp, (GetSupportedPluginsByGroupCompletedEventHandler)System.Delegate.Combine(
                                    GetSupportedPluginsByGroupCompletedEvent_2, value), GetSupportedPluginsByGroupCompletedEvent_2);
                }
                    while ((GetSupportedPluginsByGroupCompletedEvent_1 != GetSupportedPluginsByGroupCompletedEvent_2));
            }
            remove {
                GetSupportedPluginsByGroupCompletedEventHandler GetSupportedPluginsByGroupCompletedEvent_1 = hp;
                GetSupportedPluginsByGroupCompletedEventHandler GetSupportedPluginsByGroupCompletedEvent_2;
                do {
                    GetSupportedPluginsByGroupCompletedEvent_2 = GetSupportedPluginsByGroupCompletedEvent_1;
                    GetSupportedPluginsByGroupCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hp, (GetSupportedPluginsByGroupCompletedEventHandler)System.Delegate.Remove(
                                    GetSupportedPluginsByGroupCompletedEvent_2, value), GetSupportedPluginsByGroupCompletedEvent_2);
                }
                    while ((GetSupportedPluginsByGroupCompletedEvent_1 != GetSupportedPluginsByGroupCompletedEvent_2));
            }
        }
        
        private GetPaymentMethodCompletedEventHandler hq;
        /// <remarks/>
        public event GetPaymentMethodCompletedEventHandler GetPaymentMethodCompleted {
            add {
                GetPaymentMethodCompletedEventHandler GetPaymentMethodCompletedEvent_1 = hq;
                GetPaymentMethodCompletedEventHandler GetPaymentMethodCompletedEvent_2;
                do {
                    GetPaymentMethodCompletedEvent_2 = GetPaymentMethodCompletedEvent_1;
                    GetPaymentMethodCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hq, (GetPaymentMethodCompletedEventHandler)System.Delegate.Combine(
                                    GetPaymentMethodCompletedEvent_2, value), GetPaymentMethodCompletedEvent_2);
                }
                    while ((GetPaymentMethodCompletedEvent_1 != GetPaymentMethodCompletedEvent_2));
            }
            remove {
                GetPaymentMethodCompletedEventHandler GetPaymentMethodCompletedEvent_1 = hq;
                GetPaymentMethodCompletedEventHandler GetPaymentMethodCompletedEvent_2;
                do {
                    GetPaymentMethodCompletedEvent_2 = GetPaymentMethodCompletedEvent_1;
                    GetPaymentMethodCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hq, (GetPaymentMethodCompletedEventHandler)System.Delegate.Remove(
                                    GetPaymentMethodCompletedEvent_2, value), GetPaymentMethodCompletedEvent_2);
                }
                    while ((GetPaymentMethodCompletedEvent_1 != GetPaymentMethodCompletedEvent_2));
            }
        }
        
        private SetPaymentProfileCompletedEventHandler hr;
        /// <remarks/>
        public event SetPaymentProfileCompletedEventHandler SetPaymentProfileCompleted {
            add {
                SetPaymentProfileCompletedEventHandler SetPaymentProfileCompletedEvent_1 = hr;
                SetPaymentProfileCompletedEventHandler SetPaymentProfileCompletedEvent_2;
                do {
                    SetPaymentProfileCompletedEvent_2 = SetPaymentProfileCompletedEvent_1;
                    SetPaymentProfileCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hr, (SetPaymentProfileCompletedEventHandler)System.Delegate.Combine(
                                    SetPaymentProfileCompletedEvent_2, value), SetPaymentProfileCompletedEvent_2);
                }
                    while ((SetPaymentProfileCompletedEvent_1 != SetPaymentProfileCompletedEvent_2));
            }
            remove {
                SetPaymentProfileCompletedEventHandler SetPaymentProfileCompletedEvent_1 = hr;
                SetPaymentProfileCompletedEventHandler SetPaymentProfileCompletedEvent_2;
                do {
                    SetPaymentProfileCompletedEvent_2 = SetPaymentProfileCompletedEvent_1;
                    SetPaymentProfileCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hr, (SetPaymentProfileCompletedEventHandler)System.Delegate.Remove(
                                    SetPaymentProfileCompletedEvent_2, value), SetPaymentProfileCompletedEvent_2);
                }
                    while ((SetPaymentProfileCompletedEvent_1 != SetPaymentProfileCompletedEvent_2));
            }
        }
        
        private GetPaymentProfileCompletedEventHandler hs;
        /// <remarks/>
        public event GetPaymentProfileCompletedEventHandler GetPaymentProfileCompleted {
            add {
                GetPaymentProfileCompletedEventHandler GetPaymentProfileCompletedEvent_1 = hs;
                GetPaymentProfileCompletedEventHandler GetPaymentProfileCompletedEvent_2;
                do {
                    GetPaymentProfileCompletedEvent_2 = GetPaymentProfileCompletedEvent_1;
                    GetPaymentProfileCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hs, (GetPaymentProfileCompletedEventHandler)System.Delegate.Combine(
                                    GetPaymentProfileCompletedEvent_2, value), GetPaymentProfileCompletedEvent_2);
                }
                    while ((GetPaymentProfileCompletedEvent_1 != GetPaymentProfileCompletedEvent_2));
            }
            remove {
                GetPaymentProfileCompletedEventHandler GetPaymentProfileCompletedEvent_1 = hs;
                GetPaymentProfileCompletedEventHandler GetPaymentProfileCompletedEvent_2;
                do {
                    GetPaymentProfileCompletedEvent_2 = GetPaymentProfileCompletedEvent_1;
                    GetPaymentProfileCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hs, (GetPaymentProfileCompletedEventHandler)System.Delegate.Remove(
                                    GetPaymentProfileCompletedEvent_2, value), GetPaymentProfileCompletedEvent_2);
                }
                    while ((GetPaymentProfileCompletedEvent_1 != GetPaymentProfileCompletedEvent_2));
            }
        }
        
        private DeletePaymentProfileCompletedEventHandler ht;
        /// <remarks/>
        public event DeletePaymentProfileCompletedEventHandler DeletePaymentProfileCompleted {
            add {
                DeletePaymentProfileCompletedEventHandler DeletePaymentProfileCompletedEvent_1 = ht;
                DeletePaymentProfileCompletedEventHandler DeletePaymentProfileCompletedEvent_2;
                do {
                    DeletePaymentProfileCompletedEvent_2 = DeletePaymentProfileCompletedEvent_1;
                    DeletePaymentProfileCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref ht, (DeletePaymentProfileCompletedEventHandler)System.Delegate.Combine(
                                    DeletePaymentProfileCompletedEvent_2, value), DeletePaymentProfileCompletedEvent_2);
                }
                    while ((DeletePaymentProfileCompletedEvent_1 != DeletePaymentProfileCompletedEvent_2));
            }
            remove {
                DeletePaymentProfileCompletedEventHandler DeletePaymentProfileCompletedEvent_1 = ht;
                DeletePaymentProfileCompletedEventHandler DeletePaymentProfileCompletedEvent_2;
                do {
                    DeletePaymentProfileCompletedEvent_2 = DeletePaymentProfileCompletedEvent_1;
                    DeletePaymentProfileCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref ht, (DeletePaymentProfileCompletedEventHandler)System.Delegate.Remove(
                                    DeletePaymentProfileCompletedEvent_2, value), DeletePaymentProfileCompletedEvent_2);
                }
                    while ((DeletePaymentProfileCompletedEvent_1 != DeletePaymentProfileCompletedEvent_2));
            }
        }
        
        private PaymentProfileExistsCompletedEventHandler hu;
        /// <remarks/>
        public event PaymentProfileExistsCompletedEventHandler PaymentProfileExistsCompleted {
            add {
                PaymentProfileExistsCompletedEventHandler PaymentProfileExistsCompletedEvent_1 = hu;
                PaymentProfileExistsCompletedEventHandler PaymentProfileExistsCompletedEvent_2;
                do {
                    PaymentProfileExistsCompletedEvent_2 = PaymentProfileExistsCompletedEvent_1;
                    PaymentProfileExistsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hu, (PaymentProfileExistsCompletedEventHandler)System.Delegate.Combine(
                                    PaymentProfileExistsCompletedEvent_2, value), PaymentProfileExistsCompletedEvent_2);
                }
                    while ((PaymentProfileExistsCompletedEvent_1 != PaymentProfileExistsCompletedEvent_2));
            }
            remove {
                PaymentProfileExistsCompletedEventHandler PaymentProfileExistsCompletedEvent_1 = hu;
                PaymentProfileExistsCompletedEventHandler PaymentProfileExistsCompletedEvent_2;
                do {
                    PaymentProfileExistsCompletedEvent_2 = PaymentProfileExistsCompletedEvent_1;
                    PaymentProfileExistsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hu, (PaymentProfileExistsCompletedEventHandler)System.Delegate.Remove(
                                    PaymentProfileExistsCompletedEvent_2, value), PaymentProfileExistsCompletedEvent_2);
                }
                    while ((PaymentProfileExistsCompletedEvent_1 != PaymentProfileExistsCompletedEvent_2));
            }
        }
        
        private GetPluginPropertiesCompletedEventHandler hv;
        /// <remarks/>
        public event GetPluginPropertiesCompletedEventHandler GetPluginPropertiesCompleted {
            add {
                GetPluginPropertiesCompletedEventHandler GetPluginPropertiesCompletedEvent_1 = hv;
                GetPluginPropertiesCompletedEventHandler GetPluginPropertiesCompletedEvent_2;
                do {
                    GetPluginPropertiesCompletedEvent_2 = GetPluginPropertiesCompletedEvent_1;
                    GetPluginPropertiesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hv, (GetPluginPropertiesCompletedEventHandler)System.Delegate.Combine(
                                    GetPluginPropertiesCompletedEvent_2, value), GetPluginPropertiesCompletedEvent_2);
                }
                    while ((GetPluginPropertiesCompletedEvent_1 != GetPluginPropertiesCompletedEvent_2));
            }
            remove {
                GetPluginPropertiesCompletedEventHandler GetPluginPropertiesCompletedEvent_1 = hv;
                GetPluginPropertiesCompletedEventHandler GetPluginPropertiesCompletedEvent_2;
                do {
                    GetPluginPropertiesCompletedEvent_2 = GetPluginPropertiesCompletedEvent_1;
                    GetPluginPropertiesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref hv, (GetPluginPropertiesCompletedEventHandler)System.Delegate.Remove(
                                    GetPluginPropertiesCompletedEvent_2, value), GetPluginPropertiesCompletedEvent_2);
                }
                    while ((GetPluginPropertiesCompletedEvent_1 != GetPluginPropertiesCompletedEvent_2));
            }
        }
    }
}
