/*
 * Declares public events on the partial ecStorehouse client class, whose base type is the WSE
 * WebServicesClientProtocol. Each event is named after a store operation and ends in "Completed".
 * Each event has an explicit add and remove accessor pair that keeps its subscribers in its own
 * private delegate field. Add and remove never change a delegate in place: System.Delegate builds
 * a new combined or reduced delegate, and that result replaces the field. No two events share a
 * field, so subscribing to one never affects another. A null field means nobody is subscribed, so
 * code that raises an event must read its field and check it for null.
 */
namespace tormeTra.Ecommerce.EnterpriseServer {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ecStorehouse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Holds the subscribers of SetPluginPropertiesCompleted and starts as null. Other parts of
        /// this partial class reach them through this field, because outside an explicit-accessor
        /// event the event name only allows += and -=.
        /// </summary>
        private SetPluginPropertiesCompletedEventHandler hw;
        /// <remarks/>
        public event SetPluginPropertiesCompletedEventHandler SetPluginPropertiesCompleted {
            add {
                // When hw is null, Combine returns value itself, so the first subscriber becomes
                // the whole list. The cast back from Delegate cannot fail, because both operands
                // have this handler type.
                this.hw = ((SetPluginPropertiesCompletedEventHandler)(System.Delegate.Combine(this.hw, value)));
            }
            remove {
                // Removing a handler that was never added leaves hw unchanged and throws nothing.
                // Removing the only subscriber sets hw back to null.
                this.hw = ((SetPluginPropertiesCompletedEventHandler)(System.Delegate.Remove(this.hw, value)));
            }
        }
        
        private SetPaymentMethodCompletedEventHandler hx;
        /// <remarks/>
        public event SetPaymentMethodCompletedEventHandler SetPaymentMethodCompleted {
            add {
                // Combine appends, so handlers run in the order they subscribed. Adding A, then B,
                // then A gives the list A, B, A, in which A runs twice.
                this.hx = ((SetPaymentMethodCompletedEventHandler)(System.Delegate.Combine(this.hx, value)));
            }
            remove {
                // Remove takes out only the last matching occurrence. From A, B, A, removing A
                // leaves A, B, and removing B then leaves just A.
                this.hx = ((SetPaymentMethodCompletedEventHandler)(System.Delegate.Remove(this.hx, value)));
            }
        }
        
        private DeletePaymentMethodCompletedEventHandler hy;
        /// <remarks/>
        public event DeletePaymentMethodCompletedEventHandler DeletePaymentMethodCompleted {
            add {
                // Adding a null value returns the current list unchanged, so hy is not cleared by
                // a null subscription.
                this.hy = ((DeletePaymentMethodCompletedEventHandler)(System.Delegate.Combine(this.hy, value)));
            }
            remove {
                // Removing null returns hy as it was.
                this.hy = ((DeletePaymentMethodCompletedEventHandler)(System.Delegate.Remove(this.hy, value)));
            }
        }
        
        private AddTaxationCompletedEventHandler hz;
        /// <remarks/>
        public event AddTaxationCompletedEventHandler AddTaxationCompleted {
            add {
                // Because a new delegate is stored, a copy of hz taken before this add still holds
                // the old list and won't call the new handler.
                this.hz = ((AddTaxationCompletedEventHandler)(System.Delegate.Combine(this.hz, value)));
            }
            remove {
                // If value is itself a multicast delegate, only a matching run of consecutive
                // entries is removed. From A, B, C, removing B+C leaves A, while removing A+C
                // changes nothing because A and C are not adjacent.
                this.hz = ((AddTaxationCompletedEventHandler)(System.Delegate.Remove(this.hz, value)));
            }
        }
        
        private UpdateTaxationCompletedEventHandler ia;
        /// <remarks/>
        public event UpdateTaxationCompletedEventHandler UpdateTaxationCompleted {
            add {
                // Same pattern as the other events; the list lives only in ia and is shared with
                // no other event.
                this.ia = ((UpdateTaxationCompletedEventHandler)(System.Delegate.Combine(this.ia, value)));
            }
            remove {
                // Once the last subscriber is removed, ia is null again, and raising code has to
                // treat that as "no handlers".
                this.ia = ((UpdateTaxationCompletedEventHandler)(System.Delegate.Remove(this.ia, value)));
            }
        }
        
        private DeleteTaxationCompletedEventHandler ib;
        /// <remarks/>
        public event DeleteTaxationCompletedEventHandler DeleteTaxationCompleted {
            add {
                // Subscribing the same handler twice means it runs twice per completion, and it
                // takes two removals to drop it.
                this.ib = ((DeleteTaxationCompletedEventHandler)(System.Delegate.Combine(this.ib, value)));
            }
            remove {
                this.ib = ((DeleteTaxationCompletedEventHandler)(System.Delegate.Remove(this.ib, value)));
            }
        }
        
        private GetTaxationCompletedEventHandler ic;
        /// <remarks/>
        public event GetTaxationCompletedEventHandler GetTaxationCompleted {
            add {
                // This and the events that follow rebuild their own field on each add and remove,
                // exactly like SetPluginPropertiesCompleted above.
                this.ic = ((GetTaxationCompletedEventHandler)(System.Delegate.Combine(this.ic, value)));
            }
            remove {
                this.ic = ((GetTaxationCompletedEventHandler)(System.Delegate.Remove(this.ic, value)));
            }
        }
        
        private GetTaxationsCountCompletedEventHandler ie;
        /// <remarks/>
        public event GetTaxationsCountCompletedEventHandler GetTaxationsCountCompleted {
            add {
                // The subscriber list for GetTaxationsCountCompleted lives only in ie.
                this.ie = ((GetTaxationsCountCompletedEventHandler)(System.Delegate.Combine(this.ie, value)));
            }
            remove {
                this.ie = ((GetTaxationsCountCompletedEventHandler)(System.Delegate.Remove(this.ie, value)));
            }
        }
        
        private GetTaxationsPagedCompletedEventHandler ig;
        /// <remarks/>
        public event GetTaxationsPagedCompletedEventHandler GetTaxationsPagedCompleted {
            add {
                // GetTaxationsPagedCompleted keeps its own list in ig, separate from
                // GetTaxationsCountCompleted.
                this.ig = ((GetTaxationsPagedCompletedEventHandler)(System.Delegate.Combine(this.ig, value)));
            }
            remove {
                this.ig = ((GetTaxationsPagedCompletedEventHandler)(System.Delegate.Remove(this.ig, value)));
            }
        }
        
        private GetStoreSettingsCompletedEventHandler ih;
        /// <remarks/>
        public event GetStoreSettingsCompletedEventHandler GetStoreSettingsCompleted {
            add {
                // Subscribers to GetStoreSettingsCompleted are kept in ih, and
                // SetStoreSettingsCompleted has its own list in ii.
                this.ih = ((GetStoreSettingsCompletedEventHandler)(System.Delegate.Combine(this.ih, value)));
            }
            remove {
                this.ih = ((GetStoreSettingsCompletedEventHandler)(System.Delegate.Remove(this.ih, value)));
            }
        }
        
        private SetStoreSettingsCompletedEventHandler ii;
        /// <remarks/>
        public event SetStoreSettingsCompletedEventHandler SetStoreSettingsCompleted {
            add {
                // The setter's list lives in ii, so handlers added to GetStoreSettingsCompleted
                // are not called for this event.
                this.ii = ((SetStoreSettingsCompletedEventHandler)(System.Delegate.Combine(this.ii, value)));
            }
            remove {
                this.ii = ((SetStoreSettingsCompletedEventHandler)(System.Delegate.Remove(this.ii, value)));
            }
        }
        
        private SetInvoiceNotificationCompletedEventHandler ij;
        /// <remarks/>
        public event SetInvoiceNotificationCompletedEventHandler SetInvoiceNotificationCompleted {
            add {
                // Each notification event from here on (ij, ik, il, im, io) keeps a separate list,
                // so a handler must subscribe to each notification event it wants.
                this.ij = ((SetInvoiceNotificationCompletedEventHandler)(System.Delegate.Combine(this.ij, value)));
            }
            remove {
                this.ij = ((SetInvoiceNotificationCompletedEventHandler)(System.Delegate.Remove(this.ij, value)));
            }
        }
        
        private SetPaymentReceivedNotificationCompletedEventHandler ik;
        /// <remarks/>
        public event SetPaymentReceivedNotificationCompletedEventHandler SetPaymentReceivedNotificationCompleted {
            add {
                // The stored list is ik. A removal with no match returns it unchanged.
                this.ik = ((SetPaymentReceivedNotificationCompletedEventHandler)(System.Delegate.Combine(this.ik, value)));
            }
            remove {
                this.ik = ((SetPaymentReceivedNotificationCompletedEventHandler)(System.Delegate.Remove(this.ik, value)));
            }
        }
        
        private SetServiceActivatedNotificationCompletedEventHandler il;
        /// <remarks/>
        public event SetServiceActivatedNotificationCompletedEventHandler SetServiceActivatedNotificationCompleted {
            add {
                // The combined list for SetServiceActivatedNotificationCompleted is stored in il.
                this.il = ((SetServiceActivatedNotificationCompletedEventHandler)(System.Delegate.Combine(this.il, value)));
            }
            remove {
                this.il = ((SetServiceActivatedNotificationCompletedEventHandler)(System.Delegate.Remove(this.il, value)));
            }
        }
        
        private SetServiceCancelledNotificationCompletedEventHandler im;
        /// <remarks/>
        public event SetServiceCancelledNotificationCompletedEventHandler SetServiceCancelledNotificationCompleted {
            add {
                // The combined list for SetServiceCancelledNotificationCompleted is stored in im.
                this.im = ((SetServiceCancelledNotificationCompletedEventHandler)(System.Delegate.Combine(this.im, value)));
            }
            remove {
                this.im = ((SetServiceCancelledNotificationCompletedEventHandler)(System.Delegate.Remove(this.im, value)));
            }
        }
        
        private SetServiceSuspendedNotificationCompletedEventHandler io;
        /// <remarks/>
        public event SetServiceSuspendedNotificationCompletedEventHandler SetServiceSuspendedNotificationCompleted {
            add {
                // The combined list for SetServiceSuspendedNotificationCompleted is stored in io.
                this.io = ((SetServiceSuspendedNotificationCompletedEventHandler)(System.Delegate.Combine(this.io, value)));
            }
            remove {
                this.io = ((SetServiceSuspendedNotificationCompletedEventHandler)(System.Delegate.Remove(this.io, value)));
            }
        }
        
        private IsSupportedPluginActiveCompletedEventHandler iq;
        /// <remarks/>
        public event IsSupportedPluginActiveCompletedEventHandler IsSupportedPluginActiveCompleted {
            add {
                // iq holds the subscribers of IsSupportedPluginActiveCompleted and is null until
                // the first add.
                this.iq = ((IsSupportedPluginActiveCompletedEventHandler)(System.Delegate.Combine(this.iq, value)));
            }
            remove {
                this.iq = ((IsSupportedPluginActiveCompletedEventHandler)(System.Delegate.Remove(this.iq, value)));
            }
        }
        
        private IsInvoiceProcessedCompletedEventHandler ir;
        /// <remarks/>
        public event IsInvoiceProcessedCompletedEventHandler IsInvoiceProcessedCompleted {
            add {
                // ir holds the subscribers of IsInvoiceProcessedCompleted and is null until the
                // first add.
                this.ir = ((IsInvoiceProcessedCompletedEventHandler)(System.Delegate.Combine(this.ir, value)));
            }
            remove {
                this.ir = ((IsInvoiceProcessedCompletedEventHandler)(System.Delegate.Remove(this.ir, value)));
            }
        }
        
        private GetCustomersPaymentsCountCompletedEventHandler it;
        /// <remarks/>
        public event GetCustomersPaymentsCountCompletedEventHandler GetCustomersPaymentsCountCompleted {
            add {
                // The count and paged events for customer payments keep separate lists, it and iu.
                this.it = ((GetCustomersPaymentsCountCompletedEventHandler)(System.Delegate.Combine(this.it, value)));
            }
            remove {
                this.it = ((GetCustomersPaymentsCountCompletedEventHandler)(System.Delegate.Remove(this.it, value)));
            }
        }
        
        private GetCustomersPaymentsPagedCompletedEventHandler iu;
        /// <remarks/>
        public event GetCustomersPaymentsPagedCompletedEventHandler GetCustomersPaymentsPagedCompleted {
            add {
                // Subscribers to GetCustomersPaymentsPagedCompleted are stored in iu.
                this.iu = ((GetCustomersPaymentsPagedCompletedEventHandler)(System.Delegate.Combine(this.iu, value)));
            }
            remove {
                this.iu = ((GetCustomersPaymentsPagedCompletedEventHandler)(System.Delegate.Remove(this.iu, value)));
            }
        }
        
        private DeleteCustomerPaymentCompletedEventHandler iv;
        /// <remarks/>
        public event DeleteCustomerPaymentCompletedEventHandler DeleteCustomerPaymentCompleted {
            add {
                // Handlers for DeleteCustomerPaymentCompleted are kept in iv.
                this.iv = ((DeleteCustomerPaymentCompletedEventHandler)(System.Delegate.Combine(this.iv, value)));
            }
            remove {
                this.iv = ((DeleteCustomerPaymentCompletedEventHandler)(System.Delegate.Remove(this.iv, value)));
            }
        }
        
        private ChangeCustomerPaymentStatusCompletedEventHandler iw;
        /// <remarks/>
        public event ChangeCustomerPaymentStatusCompletedEventHandler ChangeCustomerPaymentStatusCompleted {
            add {
                // Handlers for ChangeCustomerPaymentStatusCompleted are kept in iw.
                this.iw = ((ChangeCustomerPaymentStatusCompletedEventHandler)(System.Delegate.Combine(this.iw, value)));
            }
            remove {
                this.iw = ((ChangeCustomerPaymentStatusCompletedEventHandler)(System.Delegate.Remove(this.iw, value)));
            }
        }
        
        private GetCustomersInvoicesCountCompletedEventHandler ix;
        /// <remarks/>
        public event GetCustomersInvoicesCountCompletedEventHandler GetCustomersInvoicesCountCompleted {
            add {
                // The count and paged events for customer invoices use separate fields, ix and iy.
                this.ix = ((GetCustomersInvoicesCountCompletedEventHandler)(System.Delegate.Combine(this.ix, value)));
            }
            remove {
                this.ix = ((GetCustomersInvoicesCountCompletedEventHandler)(System.Delegate.Remove(this.ix, value)));
            }
        }
        
        private GetCustomersInvoicesPagedCompletedEventHandler iy;
        /// <remarks/>
        public event GetCustomersInvoicesPagedCompletedEventHandler GetCustomersInvoicesPagedCompleted {
            add {
                // The list for GetCustomersInvoicesPagedCompleted is stored in iy.
                this.iy = ((GetCustomersInvoicesPagedCompletedEventHandler)(System.Delegate.Combine(this.iy, value)));
            }
            remove {
                this.iy = ((GetCustomersInvoicesPagedCompletedEventHandler)(System.Delegate.Remove(this.iy, value)));
            }
        }
        
        private GetCustomerInvoiceFormattedCompletedEventHandler iz;
        /// <remarks/>
        public event GetCustomerInvoiceFormattedCompletedEventHandler GetCustomerInvoiceFormattedCompleted {
            add {
                // The formatted-invoice event keeps its list in iz, apart from
                // GetCustomerInvoiceCompleted in ja.
                this.iz = ((GetCustomerInvoiceFormattedCompletedEventHandler)(System.Delegate.Combine(this.iz, value)));
            }
            remove {
                this.iz = ((GetCustomerInvoiceFormattedCompletedEventHandler)(System.Delegate.Remove(this.iz, value)));
            }
        }
        
        private GetCustomerInvoiceCompletedEventHandler ja;
        /// <remarks/>
        public event GetCustomerInvoiceCompletedEventHandler GetCustomerInvoiceCompleted {
            add {
                // ja holds the subscribers of GetCustomerInvoiceCompleted. As with every field
                // here, it is null when no handler is subscribed.
                this.ja = ((GetCustomerInvoiceCompletedEventHandler)(System.Delegate.Combine(this.ja, value)));
            }
            remove {
                // Removing the last handler returns null, which leaves ja as it was before any
                // subscription.
                this.ja = ((GetCustomerInvoiceCompletedEventHandler)(System.Delegate.Remove(this.ja, value)));
            }
        }
    }
}
