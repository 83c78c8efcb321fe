/*
 * Gives the ecStorehouse client proxy, a partial class deriving from
 * Microsoft.Web.Services3.WebServicesClientProtocol, twenty-six public completion events, each
 * named after an operation such as GetHostingPlan or SetPaymentProfile. Each event has its own
 * private delegate field. Its add and remove accessors replace that field with a new multicast
 * delegate built by System.Delegate.Combine or System.Delegate.Remove. The replacement goes
 * through Interlocked.CompareExchange in a retry loop, so several threads can subscribe and
 * unsubscribe at once without a lock and without one thread's change overwriting another's. The
 * fields are the only state here, and no accessor touches the field of any other event.
 */
namespace tormeTra.Ecommerce.EnterpriseServer {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    public partial class ecStorehouse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Holds the current subscribers of UpdateTopLevelDomainCompleted as one immutable
        /// multicast delegate. It is null until the first handler is added and goes back to null
        /// when the last one is removed. Being private, it can be read or invoked only by members
        /// of ecStorehouse, and each proxy instance keeps its own list.
        /// </summary>
        private UpdateTopLevelDomainCompletedEventHandler UpdateTopLevelDomainCompletedEvent;
        /// <remarks/>
        public event UpdateTopLevelDomainCompletedEventHandler UpdateTopLevelDomainCompleted {
            // Adds a handler without taking a lock. It builds a new combined delegate from a
            // snapshot of the field and publishes it only if no other thread has changed the field
            // since the snapshot; otherwise it tries again.
            add {
                // Reads the field once into a local, so the value passed to Combine and the value
                // CompareExchange compares against are the same snapshot. Reading the field twice
                // could mix two different lists.
                UpdateTopLevelDomainCompletedEventHandler UpdateTopLevelDomainCompletedEvent_1 = UpdateTopLevelDomainCompletedEvent;
                UpdateTopLevelDomainCompletedEventHandler UpdateTopLevelDomainCompletedEvent_2;
                do {
                    UpdateTopLevelDomainCompletedEvent_2 = UpdateTopLevelDomainCompletedEvent_1;
                    // CompareExchange stores the combined delegate only if the field still holds
                    // the snapshot, and it returns whatever the field held just before. The loop
                    // condition compares that returned value with the snapshot. Example: the field
                    // holds A and this thread adds B; Combine gives A+B, the field still holds A,
                    // so A+B is stored, A comes back, and the loop ends after one pass.
                    UpdateTopLevelDomainCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref UpdateTopLevelDomainCompletedEvent, (UpdateTopLevelDomainCompletedEventHandler)System.Delegate.Combine(
                                    UpdateTopLevelDomainCompletedEvent_2, value), UpdateTopLevelDomainCompletedEvent_2);
                }
                    while ((UpdateTopLevelDomainCompletedEvent_1 != UpdateTopLevelDomainCompletedEvent_2));
            }
            // Removes a handler with the same snapshot, rebuild and compare-and-swap loop as add,
            // so an add and a remove racing on different threads cannot undo each other.
            remove {
                UpdateTopLevelDomainCompletedEventHandler UpdateTopLevelDomainCompletedEvent_1 = UpdateTopLevelDomainCompletedEvent;
                UpdateTopLevelDomainCompletedEventHandler UpdateTopLevelDomainCompletedEvent_2;
                do {
                    UpdateTopLevelDomainCompletedEvent_2 = UpdateTopLevelDomainCompletedEvent_1;
                    // Delegate.Remove returns a new delegate without the last occurrence of
                    // value's invocation list and leaves the snapshot itself untouched. Example:
                    // the field holds A+B+A and A is removed; the result is A+B, because the
                    // search starts from the end.
                    UpdateTopLevelDomainCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref UpdateTopLevelDomainCompletedEvent, (UpdateTopLevelDomainCompletedEventHandler)System.Delegate.Remove(
                                    UpdateTopLevelDomainCompletedEvent_2, value), UpdateTopLevelDomainCompletedEvent_2);
                }
                    while ((UpdateTopLevelDomainCompletedEvent_1 != UpdateTopLevelDomainCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetProductsCountByTypeCompleted. Delegates are immutable, so any copy
        /// of this field taken earlier keeps the handlers it had at that moment, even while the
        /// accessors below swap in new lists.
        /// </summary>
        private GetProductsCountByTypeCompletedEventHandler GetProductsCountByTypeCompletedEvent;
        /// <remarks/>
        public event GetProductsCountByTypeCompletedEventHandler GetProductsCountByTypeCompleted {
            // Combine appends value after the existing handlers, so handlers stay in the order
            // they were subscribed. When the field is null, Combine returns value itself, and that
            // delegate becomes the whole list.
            add {
                GetProductsCountByTypeCompletedEventHandler GetProductsCountByTypeCompletedEvent_1 = GetProductsCountByTypeCompletedEvent;
                GetProductsCountByTypeCompletedEventHandler GetProductsCountByTypeCompletedEvent_2;
                // The loop body runs at least once. A further pass happens only when another
                // thread changed the field between the snapshot and the swap.
                do {
                    GetProductsCountByTypeCompletedEvent_2 = GetProductsCountByTypeCompletedEvent_1;
                    // Example with contention: this thread snapshots A and builds A+B, but another
                    // thread has meanwhile stored A+C. CompareExchange leaves A+C in place and
                    // returns it. That differs from the snapshot A, so the next pass snapshots
                    // A+C, builds A+C+B and stores it.
                    GetProductsCountByTypeCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetProductsCountByTypeCompletedEvent, (GetProductsCountByTypeCompletedEventHandler)System.Delegate.Combine(
                                    GetProductsCountByTypeCompletedEvent_2, value), GetProductsCountByTypeCompletedEvent_2);
                }
                    while ((GetProductsCountByTypeCompletedEvent_1 != GetProductsCountByTypeCompletedEvent_2));
            }
            // Unsubscribing a handler that was never added changes nothing. Remove finds no match
            // and returns the snapshot unchanged, the swap writes back the same list, and the loop
            // ends after one pass.
            remove {
                GetProductsCountByTypeCompletedEventHandler GetProductsCountByTypeCompletedEvent_1 = GetProductsCountByTypeCompletedEvent;
                GetProductsCountByTypeCompletedEventHandler GetProductsCountByTypeCompletedEvent_2;
                do {
                    GetProductsCountByTypeCompletedEvent_2 = GetProductsCountByTypeCompletedEvent_1;
                    // Removing the only remaining handler makes Remove return null, so the field
                    // goes back to null, the same state as before any subscription.
                    GetProductsCountByTypeCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetProductsCountByTypeCompletedEvent, (GetProductsCountByTypeCompletedEventHandler)System.Delegate.Remove(
                                    GetProductsCountByTypeCompletedEvent_2, value), GetProductsCountByTypeCompletedEvent_2);
                }
                    while ((GetProductsCountByTypeCompletedEvent_1 != GetProductsCountByTypeCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetProductsPagedByTypeCompleted; the event's type means only
        /// GetProductsPagedByTypeCompletedEventHandler delegates can be stored here.
        /// </summary>
        private GetProductsPagedByTypeCompletedEventHandler GetProductsPagedByTypeCompletedEvent;
        /// <remarks/>
        public event GetProductsPagedByTypeCompletedEventHandler GetProductsPagedByTypeCompleted {
            // The same handler added twice is stored twice, because Combine does not check for
            // duplicates. It then runs twice per invocation of the list, and one remove takes out
            // only one copy.
            add {
                GetProductsPagedByTypeCompletedEventHandler GetProductsPagedByTypeCompletedEvent_1 = GetProductsPagedByTypeCompletedEvent;
                GetProductsPagedByTypeCompletedEventHandler GetProductsPagedByTypeCompletedEvent_2;
                do {
                    GetProductsPagedByTypeCompletedEvent_2 = GetProductsPagedByTypeCompletedEvent_1;
                    // The cast is needed because Delegate.Combine is declared to return
                    // System.Delegate; since both operands share the event's handler type, the
                    // combined delegate has that type too.
                    GetProductsPagedByTypeCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetProductsPagedByTypeCompletedEvent, (GetProductsPagedByTypeCompletedEventHandler)System.Delegate.Combine(
                                    GetProductsPagedByTypeCompletedEvent_2, value), GetProductsPagedByTypeCompletedEvent_2);
                }
                    while ((GetProductsPagedByTypeCompletedEvent_1 != GetProductsPagedByTypeCompletedEvent_2));
            }
            // A remove racing with an add on another thread is settled by the swap: whichever
            // write lands second rebuilds its list from the first one's result, so both changes
            // survive.
            remove {
                GetProductsPagedByTypeCompletedEventHandler GetProductsPagedByTypeCompletedEvent_1 = GetProductsPagedByTypeCompletedEvent;
                GetProductsPagedByTypeCompletedEventHandler GetProductsPagedByTypeCompletedEvent_2;
                do {
                    GetProductsPagedByTypeCompletedEvent_2 = GetProductsPagedByTypeCompletedEvent_1;
                    // The local ending in _2 holds the snapshot the new list was built from, and
                    // the local ending in _1 receives whatever CompareExchange found; the loop
                    // continues while the two differ.
                    GetProductsPagedByTypeCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetProductsPagedByTypeCompletedEvent, (GetProductsPagedByTypeCompletedEventHandler)System.Delegate.Remove(
                                    GetProductsPagedByTypeCompletedEvent_2, value), GetProductsPagedByTypeCompletedEvent_2);
                }
                    while ((GetProductsPagedByTypeCompletedEvent_1 != GetProductsPagedByTypeCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetHostingPlansTakenCompleted. It is an instance field, so two
        /// separately created proxies do not share subscribers.
        /// </summary>
        private GetHostingPlansTakenCompletedEventHandler GetHostingPlansTakenCompletedEvent;
        /// <remarks/>
        public event GetHostingPlansTakenCompletedEventHandler GetHostingPlansTakenCompleted {
            // Subscribing null changes nothing: Combine with a null second operand returns the
            // snapshot, which the swap writes back unchanged.
            add {
                GetHostingPlansTakenCompletedEventHandler GetHostingPlansTakenCompletedEvent_1 = GetHostingPlansTakenCompletedEvent;
                GetHostingPlansTakenCompletedEventHandler GetHostingPlansTakenCompletedEvent_2;
                do {
                    GetHostingPlansTakenCompletedEvent_2 = GetHostingPlansTakenCompletedEvent_1;
                    // No thread waits here. A failed swap only means another thread's swap
                    // succeeded, so some thread makes progress on every pass.
                    GetHostingPlansTakenCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetHostingPlansTakenCompletedEvent, (GetHostingPlansTakenCompletedEventHandler)System.Delegate.Combine(
                                    GetHostingPlansTakenCompletedEvent_2, value), GetHostingPlansTakenCompletedEvent_2);
                }
                    while ((GetHostingPlansTakenCompletedEvent_1 != GetHostingPlansTakenCompletedEvent_2));
            }
            // value may itself be a multicast delegate; Remove then looks for its whole invocation
            // list as one contiguous run. Example: from A+B+C, removing B+C leaves A, while
            // removing A+C leaves the list unchanged because A and C are not adjacent.
            remove {
                GetHostingPlansTakenCompletedEventHandler GetHostingPlansTakenCompletedEvent_1 = GetHostingPlansTakenCompletedEvent;
                GetHostingPlansTakenCompletedEventHandler GetHostingPlansTakenCompletedEvent_2;
                do {
                    GetHostingPlansTakenCompletedEvent_2 = GetHostingPlansTakenCompletedEvent_1;
                    // Remove on a null field returns null, so the swap stores null over null and
                    // the loop ends at once.
                    GetHostingPlansTakenCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetHostingPlansTakenCompletedEvent, (GetHostingPlansTakenCompletedEventHandler)System.Delegate.Remove(
                                    GetHostingPlansTakenCompletedEvent_2, value), GetHostingPlansTakenCompletedEvent_2);
                }
                    while ((GetHostingPlansTakenCompletedEvent_1 != GetHostingPlansTakenCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetHostingAddonsTakenCompleted. The whole list is replaced on each
        /// subscribe or unsubscribe and is never changed in place.
        /// </summary>
        private GetHostingAddonsTakenCompletedEventHandler GetHostingAddonsTakenCompletedEvent;
        /// <remarks/>
        public event GetHostingAddonsTakenCompletedEventHandler GetHostingAddonsTakenCompleted {
            // If value is multicast, Combine appends all of its handlers in their order. Example:
            // with the field holding A and value B+C, the result is A+B+C.
            add {
                GetHostingAddonsTakenCompletedEventHandler GetHostingAddonsTakenCompletedEvent_1 = GetHostingAddonsTakenCompletedEvent;
                GetHostingAddonsTakenCompletedEventHandler GetHostingAddonsTakenCompletedEvent_2;
                do {
                    GetHostingAddonsTakenCompletedEvent_2 = GetHostingAddonsTakenCompletedEvent_1;
                    // The new list is built before the swap and discarded if the swap fails, so a
                    // lost race costs at most one allocation and another pass.
                    GetHostingAddonsTakenCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetHostingAddonsTakenCompletedEvent, (GetHostingAddonsTakenCompletedEventHandler)System.Delegate.Combine(
                                    GetHostingAddonsTakenCompletedEvent_2, value), GetHostingAddonsTakenCompletedEvent_2);
                }
                    while ((GetHostingAddonsTakenCompletedEvent_1 != GetHostingAddonsTakenCompletedEvent_2));
            }
            // Unsubscribe for GetHostingAddonsTakenCompleted. Apart from calling Remove instead of
            // Combine, it matches the add accessor step for step.
            remove {
                GetHostingAddonsTakenCompletedEventHandler GetHostingAddonsTakenCompletedEvent_1 = GetHostingAddonsTakenCompletedEvent;
                GetHostingAddonsTakenCompletedEventHandler GetHostingAddonsTakenCompletedEvent_2;
                do {
                    GetHostingAddonsTakenCompletedEvent_2 = GetHostingAddonsTakenCompletedEvent_1;
                    GetHostingAddonsTakenCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetHostingAddonsTakenCompletedEvent, (GetHostingAddonsTakenCompletedEventHandler)System.Delegate.Remove(
                                    GetHostingAddonsTakenCompletedEvent_2, value), GetHostingAddonsTakenCompletedEvent_2);
                }
                    while ((GetHostingAddonsTakenCompletedEvent_1 != GetHostingAddonsTakenCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetHostingPlanCompleted; null means no handlers are subscribed.
        /// </summary>
        private GetHostingPlanCompletedEventHandler GetHostingPlanCompletedEvent;
        /// <remarks/>
        public event GetHostingPlanCompletedEventHandler GetHostingPlanCompleted {
            // First subscriber: the snapshot is null and Combine(null, value) returns value.
            // CompareExchange stores it if the field is still null, after which value alone forms
            // the list.
            add {
                GetHostingPlanCompletedEventHandler GetHostingPlanCompletedEvent_1 = GetHostingPlanCompletedEvent;
                GetHostingPlanCompletedEventHandler GetHostingPlanCompletedEvent_2;
                do {
                    GetHostingPlanCompletedEvent_2 = GetHostingPlanCompletedEvent_1;
                    GetHostingPlanCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetHostingPlanCompletedEvent, (GetHostingPlanCompletedEventHandler)System.Delegate.Combine(
                                    GetHostingPlanCompletedEvent_2, value), GetHostingPlanCompletedEvent_2);
                }
                    while ((GetHostingPlanCompletedEvent_1 != GetHostingPlanCompletedEvent_2));
            }
            // Removes value from the GetHostingPlanCompleted list. A handler that is not equal to
            // one in the list, meaning it has a different method or target object, leaves the list
            // as it was.
            remove {
                GetHostingPlanCompletedEventHandler GetHostingPlanCompletedEvent_1 = GetHostingPlanCompletedEvent;
                GetHostingPlanCompletedEventHandler GetHostingPlanCompletedEvent_2;
                do {
                    GetHostingPlanCompletedEvent_2 = GetHostingPlanCompletedEvent_1;
                    // Example: the list is A+B, and this thread removes A while another thread
                    // adds C. If the add lands first, this swap fails on seeing A+B+C, and the
                    // retry removes A from that list and stores B+C.
                    GetHostingPlanCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetHostingPlanCompletedEvent, (GetHostingPlanCompletedEventHandler)System.Delegate.Remove(
                                    GetHostingPlanCompletedEvent_2, value), GetHostingPlanCompletedEvent_2);
                }
                    while ((GetHostingPlanCompletedEvent_1 != GetHostingPlanCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetHostingAddonCompleted. In this file it is written only through
        /// CompareExchange in the accessors below, never by plain assignment.
        /// </summary>
        private GetHostingAddonCompletedEventHandler GetHostingAddonCompletedEvent;
        /// <remarks/>
        public event GetHostingAddonCompletedEventHandler GetHostingAddonCompleted {
            // Subscribe path for GetHostingAddonCompleted: take a snapshot, combine,
            // compare-and-swap, and repeat while another thread got in first.
            add {
                GetHostingAddonCompletedEventHandler GetHostingAddonCompletedEvent_1 = GetHostingAddonCompletedEvent;
                GetHostingAddonCompletedEventHandler GetHostingAddonCompletedEvent_2;
                do {
                    GetHostingAddonCompletedEvent_2 = GetHostingAddonCompletedEvent_1;
                    // Passing the snapshot as the comparand is what makes the write conditional. A
                    // plain assignment here could overwrite a handler that another thread added in
                    // between.
                    GetHostingAddonCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetHostingAddonCompletedEvent, (GetHostingAddonCompletedEventHandler)System.Delegate.Combine(
                                    GetHostingAddonCompletedEvent_2, value), GetHostingAddonCompletedEvent_2);
                }
                    while ((GetHostingAddonCompletedEvent_1 != GetHostingAddonCompletedEvent_2));
            }
            // Unsubscribe for GetHostingAddonCompleted. If the same handler was subscribed twice,
            // one removal leaves one copy, so it must be removed as many times as it was added.
            remove {
                GetHostingAddonCompletedEventHandler GetHostingAddonCompletedEvent_1 = GetHostingAddonCompletedEvent;
                GetHostingAddonCompletedEventHandler GetHostingAddonCompletedEvent_2;
                do {
                    GetHostingAddonCompletedEvent_2 = GetHostingAddonCompletedEvent_1;
                    GetHostingAddonCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetHostingAddonCompletedEvent, (GetHostingAddonCompletedEventHandler)System.Delegate.Remove(
                                    GetHostingAddonCompletedEvent_2, value), GetHostingAddonCompletedEvent_2);
                }
                    while ((GetHostingAddonCompletedEvent_1 != GetHostingAddonCompletedEvent_2));
            }
        }

        /// <summary>
        /// Backing list for GetHostingPlanCyclesCompleted; like every reference field, it starts as
        /// null.
        /// </summary>
        private GetHostingPlanCyclesCompletedEventHandler GetHostingPlanCyclesCompletedEvent;
        /// <remarks/>
        public event GetHostingPlanCyclesCompletedEventHandler GetHostingPlanCyclesCompleted {
            // Handlers added by different threads end up in the order their swaps succeeded, which
            // need not be the order in which the add calls began.
            add {
                GetHostingPlanCyclesCompletedEventHandler GetHostingPlanCyclesCompletedEvent_1 = GetHostingPlanCyclesCompletedEvent;
                GetHostingPlanCyclesCompletedEventHandler GetHostingPlanCyclesCompletedEvent_2;
                do {
                    GetHostingPlanCyclesCompletedEvent_2 = GetHostingPlanCyclesCompletedEvent_1;
                    // The combined delegate is built from the snapshot, not from the field, so it
                    // is valid only while the field still holds that snapshot; CompareExchange
                    // checks exactly that.
                    GetHostingPlanCyclesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetHostingPlanCyclesCompletedEvent, (GetHostingPlanCyclesCompletedEventHandler)System.Delegate.Combine(
                                    GetHostingPlanCyclesCompletedEvent_2, value), GetHostingPlanCyclesCompletedEvent_2);
                }
                    while ((GetHostingPlanCyclesCompletedEvent_1 != GetHostingPlanCyclesCompletedEvent_2));
            }
            // Unsubscribing null leaves the list as it is, because Remove with a null value
            // returns the source.
            remove {
                GetHostingPlanCyclesCompletedEventHandler GetHostingPlanCyclesCompletedEvent_1 = GetHostingPlanCyclesCompletedEvent;
                GetHostingPlanCyclesCompletedEventHandler GetHostingPlanCyclesCompletedEvent_2;
                do {
                    GetHostingPlanCyclesCompletedEvent_2 = GetHostingPlanCyclesCompletedEvent_1;
                    GetHostingPlanCyclesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetHostingPlanCyclesCompletedEvent, (GetHostingPlanCyclesCompletedEventHandler)System.Delegate.Remove(
                                    GetHostingPlanCyclesCompletedEvent_2, value), GetHostingPlanCyclesCompletedEvent_2);
                }
                    while ((GetHostingPlanCyclesCompletedEvent_1 != GetHostingPlanCyclesCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetHostingAddonCyclesCompleted. An empty list is represented by null
        /// rather than by any delegate object.
        /// </summary>
        private GetHostingAddonCyclesCompletedEventHandler GetHostingAddonCyclesCompletedEvent;
        /// <remarks/>
        public event GetHostingAddonCyclesCompletedEventHandler GetHostingAddonCyclesCompleted {
            // Adds value to GetHostingAddonCyclesCompleted. The accessor returns nothing and
            // reports no failure; the loop ends only once the returned value matches the snapshot
            // it built from.
            add {
                GetHostingAddonCyclesCompletedEventHandler GetHostingAddonCyclesCompletedEvent_1 = GetHostingAddonCyclesCompletedEvent;
                GetHostingAddonCyclesCompletedEventHandler GetHostingAddonCyclesCompletedEvent_2;
                do {
                    GetHostingAddonCyclesCompletedEvent_2 = GetHostingAddonCyclesCompletedEvent_1;
                    GetHostingAddonCyclesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetHostingAddonCyclesCompletedEvent, (GetHostingAddonCyclesCompletedEventHandler)System.Delegate.Combine(
                                    GetHostingAddonCyclesCompletedEvent_2, value), GetHostingAddonCyclesCompletedEvent_2);
                }
                    while ((GetHostingAddonCyclesCompletedEvent_1 != GetHostingAddonCyclesCompletedEvent_2));
            }
            // Example: the list is A+B+C and B is removed. Remove builds A+C, the swap stores it
            // if the field still holds A+B+C, and the loop ends.
            remove {
                GetHostingAddonCyclesCompletedEventHandler GetHostingAddonCyclesCompletedEvent_1 = GetHostingAddonCyclesCompletedEvent;
                GetHostingAddonCyclesCompletedEventHandler GetHostingAddonCyclesCompletedEvent_2;
                do {
                    GetHostingAddonCyclesCompletedEvent_2 = GetHostingAddonCyclesCompletedEvent_1;
                    GetHostingAddonCyclesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetHostingAddonCyclesCompletedEvent, (GetHostingAddonCyclesCompletedEventHandler)System.Delegate.Remove(
                                    GetHostingAddonCyclesCompletedEvent_2, value), GetHostingAddonCyclesCompletedEvent_2);
                }
                    while ((GetHostingAddonCyclesCompletedEvent_1 != GetHostingAddonCyclesCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetProductHighlightsCompleted, shared by every thread that subscribes
        /// through this proxy instance.
        /// </summary>
        private GetProductHighlightsCompletedEventHandler GetProductHighlightsCompletedEvent;
        /// <remarks/>
        public event GetProductHighlightsCompletedEventHandler GetProductHighlightsCompleted {
            // Each pass reuses the value CompareExchange returned as the next snapshot, so a retry
            // needs no extra read of the field.
            add {
                GetProductHighlightsCompletedEventHandler GetProductHighlightsCompletedEvent_1 = GetProductHighlightsCompletedEvent;
                GetProductHighlightsCompletedEventHandler GetProductHighlightsCompletedEvent_2;
                do {
                    GetProductHighlightsCompletedEvent_2 = GetProductHighlightsCompletedEvent_1;
                    // Suppose three threads add X, Y and Z at once to a list holding A. The first
                    // swap to land stores A plus its handler, the next retries from that result
                    // and appends its own, and so on, ending with all three after A.
                    GetProductHighlightsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetProductHighlightsCompletedEvent, (GetProductHighlightsCompletedEventHandler)System.Delegate.Combine(
                                    GetProductHighlightsCompletedEvent_2, value), GetProductHighlightsCompletedEvent_2);
                }
                    while ((GetProductHighlightsCompletedEvent_1 != GetProductHighlightsCompletedEvent_2));
            }
            // Unsubscribe for GetProductHighlightsCompleted. The snapshot is taken again on each
            // failed pass, so the handler is searched for in the latest list.
            remove {
                GetProductHighlightsCompletedEventHandler GetProductHighlightsCompletedEvent_1 = GetProductHighlightsCompletedEvent;
                GetProductHighlightsCompletedEventHandler GetProductHighlightsCompletedEvent_2;
                do {
                    GetProductHighlightsCompletedEvent_2 = GetProductHighlightsCompletedEvent_1;
                    GetProductHighlightsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetProductHighlightsCompletedEvent, (GetProductHighlightsCompletedEventHandler)System.Delegate.Remove(
                                    GetProductHighlightsCompletedEvent_2, value), GetProductHighlightsCompletedEvent_2);
                }
                    while ((GetProductHighlightsCompletedEvent_1 != GetProductHighlightsCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetProductCategoriesCompleted.
        /// </summary>
        private GetProductCategoriesCompletedEventHandler GetProductCategoriesCompletedEvent;
        /// <remarks/>
        public event GetProductCategoriesCompletedEventHandler GetProductCategoriesCompleted {
            // Adding a handler does not run it; this accessor only changes which delegates the
            // field holds.
            add {
                GetProductCategoriesCompletedEventHandler GetProductCategoriesCompletedEvent_1 = GetProductCategoriesCompletedEvent;
                GetProductCategoriesCompletedEventHandler GetProductCategoriesCompletedEvent_2;
                do {
                    GetProductCategoriesCompletedEvent_2 = GetProductCategoriesCompletedEvent_1;
                    GetProductCategoriesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetProductCategoriesCompletedEvent, (GetProductCategoriesCompletedEventHandler)System.Delegate.Combine(
                                    GetProductCategoriesCompletedEvent_2, value), GetProductCategoriesCompletedEvent_2);
                }
                    while ((GetProductCategoriesCompletedEvent_1 != GetProductCategoriesCompletedEvent_2));
            }
            // Remove compares handlers by target and method, so a handler created again from the
            // same instance method on the same object is found and removed, even though it is a
            // different delegate object.
            remove {
                GetProductCategoriesCompletedEventHandler GetProductCategoriesCompletedEvent_1 = GetProductCategoriesCompletedEvent;
                GetProductCategoriesCompletedEventHandler GetProductCategoriesCompletedEvent_2;
                do {
                    GetProductCategoriesCompletedEvent_2 = GetProductCategoriesCompletedEvent_1;
                    GetProductCategoriesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetProductCategoriesCompletedEvent, (GetProductCategoriesCompletedEventHandler)System.Delegate.Remove(
                                    GetProductCategoriesCompletedEvent_2, value), GetProductCategoriesCompletedEvent_2);
                }
                    while ((GetProductCategoriesCompletedEvent_1 != GetProductCategoriesCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetProductCategoriesIdsCompleted.
        /// </summary>
        private GetProductCategoriesIdsCompletedEventHandler GetProductCategoriesIdsCompletedEvent;
        /// <remarks/>
        public event GetProductCategoriesIdsCompletedEventHandler GetProductCategoriesIdsCompleted {
            // Subscribe for GetProductCategoriesIdsCompleted. Example: the list is A+B and value
            // is C, with no contention. The snapshot is A+B, Combine gives A+B+C, CompareExchange
            // stores it and returns A+B, which equals the snapshot, so the loop ends.
            add {
                GetProductCategoriesIdsCompletedEventHandler GetProductCategoriesIdsCompletedEvent_1 = GetProductCategoriesIdsCompletedEvent;
                GetProductCategoriesIdsCompletedEventHandler GetProductCategoriesIdsCompletedEvent_2;
                do {
                    GetProductCategoriesIdsCompletedEvent_2 = GetProductCategoriesIdsCompletedEvent_1;
                    GetProductCategoriesIdsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetProductCategoriesIdsCompletedEvent, (GetProductCategoriesIdsCompletedEventHandler)System.Delegate.Combine(
                                    GetProductCategoriesIdsCompletedEvent_2, value), GetProductCategoriesIdsCompletedEvent_2);
                }
                    while ((GetProductCategoriesIdsCompletedEvent_1 != GetProductCategoriesIdsCompletedEvent_2));
            }
            // The _1 local starts as a plain read of the field and is then overwritten by each
            // CompareExchange result, so on a retry it already holds the newest list.
            remove {
                GetProductCategoriesIdsCompletedEventHandler GetProductCategoriesIdsCompletedEvent_1 = GetProductCategoriesIdsCompletedEvent;
                GetProductCategoriesIdsCompletedEventHandler GetProductCategoriesIdsCompletedEvent_2;
                do {
                    GetProductCategoriesIdsCompletedEvent_2 = GetProductCategoriesIdsCompletedEvent_1;
                    GetProductCategoriesIdsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetProductCategoriesIdsCompletedEvent, (GetProductCategoriesIdsCompletedEventHandler)System.Delegate.Remove(
                                    GetProductCategoriesIdsCompletedEvent_2, value), GetProductCategoriesIdsCompletedEvent_2);
                }
                    while ((GetProductCategoriesIdsCompletedEvent_1 != GetProductCategoriesIdsCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for DeleteProductCompleted.
        /// </summary>
        private DeleteProductCompletedEventHandler DeleteProductCompletedEvent;
        /// <remarks/>
        public event DeleteProductCompletedEventHandler DeleteProductCompleted {
            // Subscribe for DeleteProductCompleted. When this accessor returns, value sits at the
            // end of the list unless another thread has added or removed handlers after the swap.
            add {
                DeleteProductCompletedEventHandler DeleteProductCompletedEvent_1 = DeleteProductCompletedEvent;
                DeleteProductCompletedEventHandler DeleteProductCompletedEvent_2;
                do {
                    DeleteProductCompletedEvent_2 = DeleteProductCompletedEvent_1;
                    DeleteProductCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref DeleteProductCompletedEvent, (DeleteProductCompletedEventHandler)System.Delegate.Combine(
                                    DeleteProductCompletedEvent_2, value), DeleteProductCompletedEvent_2);
                }
                    while ((DeleteProductCompletedEvent_1 != DeleteProductCompletedEvent_2));
            }
            // Unsubscribe for DeleteProductCompleted. Removing from a null list: Remove(null,
            // value) gives null, and CompareExchange stores null over null and returns null. That
            // equals the snapshot, so the loop ends after one pass.
            remove {
                DeleteProductCompletedEventHandler DeleteProductCompletedEvent_1 = DeleteProductCompletedEvent;
                DeleteProductCompletedEventHandler DeleteProductCompletedEvent_2;
                do {
                    DeleteProductCompletedEvent_2 = DeleteProductCompletedEvent_1;
                    DeleteProductCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref DeleteProductCompletedEvent, (DeleteProductCompletedEventHandler)System.Delegate.Remove(
                                    DeleteProductCompletedEvent_2, value), DeleteProductCompletedEvent_2);
                }
                    while ((DeleteProductCompletedEvent_1 != DeleteProductCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetAddonProductsCompleted.
        /// </summary>
        private GetAddonProductsCompletedEventHandler GetAddonProductsCompletedEvent;
        /// <remarks/>
        public event GetAddonProductsCompletedEventHandler GetAddonProductsCompleted {
            // value is not checked here beyond its compile-time handler type; a null value is
            // absorbed by Combine and leaves the list unchanged.
            add {
                GetAddonProductsCompletedEventHandler GetAddonProductsCompletedEvent_1 = GetAddonProductsCompletedEvent;
                GetAddonProductsCompletedEventHandler GetAddonProductsCompletedEvent_2;
                do {
                    GetAddonProductsCompletedEvent_2 = GetAddonProductsCompletedEvent_1;
                    GetAddonProductsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetAddonProductsCompletedEvent, (GetAddonProductsCompletedEventHandler)System.Delegate.Combine(
                                    GetAddonProductsCompletedEvent_2, value), GetAddonProductsCompletedEvent_2);
                }
                    while ((GetAddonProductsCompletedEvent_1 != GetAddonProductsCompletedEvent_2));
            }
            // Example: the list is A+B+A+B and A+B is removed. The last contiguous occurrence, the
            // third and fourth entries, goes, leaving A+B.
            remove {
                GetAddonProductsCompletedEventHandler GetAddonProductsCompletedEvent_1 = GetAddonProductsCompletedEvent;
                GetAddonProductsCompletedEventHandler GetAddonProductsCompletedEvent_2;
                do {
                    GetAddonProductsCompletedEvent_2 = GetAddonProductsCompletedEvent_1;
                    GetAddonProductsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetAddonProductsCompletedEvent, (GetAddonProductsCompletedEventHandler)System.Delegate.Remove(
                                    GetAddonProductsCompletedEvent_2, value), GetAddonProductsCompletedEvent_2);
                }
                    while ((GetAddonProductsCompletedEvent_1 != GetAddonProductsCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetAddonProductsIdsCompleted.
        /// </summary>
        private GetAddonProductsIdsCompletedEventHandler GetAddonProductsIdsCompletedEvent;
        /// <remarks/>
        public event GetAddonProductsIdsCompletedEventHandler GetAddonProductsIdsCompleted {
            // Subscribe for GetAddonProductsIdsCompleted. The snapshot, Combine and swap steps
            // depend on each other's order; swapping without the fresh snapshot as comparand would
            // drop concurrent subscriptions.
            add {
                GetAddonProductsIdsCompletedEventHandler GetAddonProductsIdsCompletedEvent_1 = GetAddonProductsIdsCompletedEvent;
                GetAddonProductsIdsCompletedEventHandler GetAddonProductsIdsCompletedEvent_2;
                do {
                    GetAddonProductsIdsCompletedEvent_2 = GetAddonProductsIdsCompletedEvent_1;
                    GetAddonProductsIdsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetAddonProductsIdsCompletedEvent, (GetAddonProductsIdsCompletedEventHandler)System.Delegate.Combine(
                                    GetAddonProductsIdsCompletedEvent_2, value), GetAddonProductsIdsCompletedEvent_2);
                }
                    while ((GetAddonProductsIdsCompletedEvent_1 != GetAddonProductsIdsCompletedEvent_2));
            }
            // Unsubscribe for GetAddonProductsIdsCompleted. If the handler is removed on one
            // thread while being added on another, the result depends on which swap lands first:
            // remove first leaves the new copy in place, add first leaves none.
            remove {
                GetAddonProductsIdsCompletedEventHandler GetAddonProductsIdsCompletedEvent_1 = GetAddonProductsIdsCompletedEvent;
                GetAddonProductsIdsCompletedEventHandler GetAddonProductsIdsCompletedEvent_2;
                do {
                    GetAddonProductsIdsCompletedEvent_2 = GetAddonProductsIdsCompletedEvent_1;
                    GetAddonProductsIdsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetAddonProductsIdsCompletedEvent, (GetAddonProductsIdsCompletedEventHandler)System.Delegate.Remove(
                                    GetAddonProductsIdsCompletedEvent_2, value), GetAddonProductsIdsCompletedEvent_2);
                }
                    while ((GetAddonProductsIdsCompletedEvent_1 != GetAddonProductsIdsCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetProductsByTypeCompleted. In this file only the two accessors read it
        /// and replace it; nothing here invokes it.
        /// </summary>
        private GetProductsByTypeCompletedEventHandler GetProductsByTypeCompletedEvent;
        /// <remarks/>
        public event GetProductsByTypeCompletedEventHandler GetProductsByTypeCompleted {
            // Subscribe for GetProductsByTypeCompleted. A handler added while another thread is
            // reading the field does not appear in that reader's copy, only in later reads.
            add {
                GetProductsByTypeCompletedEventHandler GetProductsByTypeCompletedEvent_1 = GetProductsByTypeCompletedEvent;
                GetProductsByTypeCompletedEventHandler GetProductsByTypeCompletedEvent_2;
                do {
                    GetProductsByTypeCompletedEvent_2 = GetProductsByTypeCompletedEvent_1;
                    GetProductsByTypeCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetProductsByTypeCompletedEvent, (GetProductsByTypeCompletedEventHandler)System.Delegate.Combine(
                                    GetProductsByTypeCompletedEvent_2, value), GetProductsByTypeCompletedEvent_2);
                }
                    while ((GetProductsByTypeCompletedEvent_1 != GetProductsByTypeCompletedEvent_2));
            }
            // Unsubscribe for GetProductsByTypeCompleted. The cast after Remove is needed for the
            // same reason as after Combine, since Remove also returns System.Delegate.
            remove {
                GetProductsByTypeCompletedEventHandler GetProductsByTypeCompletedEvent_1 = GetProductsByTypeCompletedEvent;
                GetProductsByTypeCompletedEventHandler GetProductsByTypeCompletedEvent_2;
                do {
                    GetProductsByTypeCompletedEvent_2 = GetProductsByTypeCompletedEvent_1;
                    GetProductsByTypeCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetProductsByTypeCompletedEvent, (GetProductsByTypeCompletedEventHandler)System.Delegate.Remove(
                                    GetProductsByTypeCompletedEvent_2, value), GetProductsByTypeCompletedEvent_2);
                }
                    while ((GetProductsByTypeCompletedEvent_1 != GetProductsByTypeCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetTopLevelDomainsPagedCompleted. The cast after Combine and Remove
        /// keeps every stored delegate typed as GetTopLevelDomainsPagedCompletedEventHandler.
        /// </summary>
        private GetTopLevelDomainsPagedCompletedEventHandler GetTopLevelDomainsPagedCompletedEvent;
        /// <remarks/>
        public event GetTopLevelDomainsPagedCompletedEventHandler GetTopLevelDomainsPagedCompleted {
            // Subscribe for GetTopLevelDomainsPagedCompleted. No lock is held between the snapshot
            // read and the swap, which is why the swap itself has to detect interference.
            add {
                GetTopLevelDomainsPagedCompletedEventHandler GetTopLevelDomainsPagedCompletedEvent_1 = GetTopLevelDomainsPagedCompletedEvent;
                GetTopLevelDomainsPagedCompletedEventHandler GetTopLevelDomainsPagedCompletedEvent_2;
                do {
                    GetTopLevelDomainsPagedCompletedEvent_2 = GetTopLevelDomainsPagedCompletedEvent_1;
                    GetTopLevelDomainsPagedCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetTopLevelDomainsPagedCompletedEvent, (GetTopLevelDomainsPagedCompletedEventHandler)System.Delegate.Combine(
                                    GetTopLevelDomainsPagedCompletedEvent_2, value), GetTopLevelDomainsPagedCompletedEvent_2);
                }
                    while ((GetTopLevelDomainsPagedCompletedEvent_1 != GetTopLevelDomainsPagedCompletedEvent_2));
            }
            // Unsubscribe for GetTopLevelDomainsPagedCompleted. If several threads each remove a
            // different handler at once, each retries on the others' results, so all of those
            // handlers end up gone.
            remove {
                GetTopLevelDomainsPagedCompletedEventHandler GetTopLevelDomainsPagedCompletedEvent_1 = GetTopLevelDomainsPagedCompletedEvent;
                GetTopLevelDomainsPagedCompletedEventHandler GetTopLevelDomainsPagedCompletedEvent_2;
                do {
                    GetTopLevelDomainsPagedCompletedEvent_2 = GetTopLevelDomainsPagedCompletedEvent_1;
                    GetTopLevelDomainsPagedCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetTopLevelDomainsPagedCompletedEvent, (GetTopLevelDomainsPagedCompletedEventHandler)System.Delegate.Remove(
                                    GetTopLevelDomainsPagedCompletedEvent_2, value), GetTopLevelDomainsPagedCompletedEvent_2);
                }
                    while ((GetTopLevelDomainsPagedCompletedEvent_1 != GetTopLevelDomainsPagedCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetTopLevelDomainCompleted. It is separate from the paged variant's
        /// field, so subscribing to one event does not subscribe to the other.
        /// </summary>
        private GetTopLevelDomainCompletedEventHandler GetTopLevelDomainCompletedEvent;
        /// <remarks/>
        public event GetTopLevelDomainCompletedEventHandler GetTopLevelDomainCompleted {
            // Subscribe for GetTopLevelDomainCompleted. The do-while shape makes one attempt
            // before the condition is checked, which is needed because nothing has been swapped
            // yet on entry.
            add {
                GetTopLevelDomainCompletedEventHandler GetTopLevelDomainCompletedEvent_1 = GetTopLevelDomainCompletedEvent;
                GetTopLevelDomainCompletedEventHandler GetTopLevelDomainCompletedEvent_2;
                do {
                    GetTopLevelDomainCompletedEvent_2 = GetTopLevelDomainCompletedEvent_1;
                    GetTopLevelDomainCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetTopLevelDomainCompletedEvent, (GetTopLevelDomainCompletedEventHandler)System.Delegate.Combine(
                                    GetTopLevelDomainCompletedEvent_2, value), GetTopLevelDomainCompletedEvent_2);
                }
                    while ((GetTopLevelDomainCompletedEvent_1 != GetTopLevelDomainCompletedEvent_2));
            }
            // Unsubscribe for GetTopLevelDomainCompleted. Example: the list is A+B and A is
            // removed, with no contention. Remove gives B, and the swap stores B and returns A+B,
            // which equals the snapshot, so the loop stops.
            remove {
                GetTopLevelDomainCompletedEventHandler GetTopLevelDomainCompletedEvent_1 = GetTopLevelDomainCompletedEvent;
                GetTopLevelDomainCompletedEventHandler GetTopLevelDomainCompletedEvent_2;
                do {
                    GetTopLevelDomainCompletedEvent_2 = GetTopLevelDomainCompletedEvent_1;
                    GetTopLevelDomainCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetTopLevelDomainCompletedEvent, (GetTopLevelDomainCompletedEventHandler)System.Delegate.Remove(
                                    GetTopLevelDomainCompletedEvent_2, value), GetTopLevelDomainCompletedEvent_2);
                }
                    while ((GetTopLevelDomainCompletedEvent_1 != GetTopLevelDomainCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetTopLevelDomainCyclesCompleted.
        /// </summary>
        private GetTopLevelDomainCyclesCompletedEventHandler GetTopLevelDomainCyclesCompletedEvent;
        /// <remarks/>
        public event GetTopLevelDomainCyclesCompletedEventHandler GetTopLevelDomainCyclesCompleted {
            // Subscribe for GetTopLevelDomainCyclesCompleted. It has no return value, so the
            // caller learns nothing about how many handlers are now in the list.
            add {
                GetTopLevelDomainCyclesCompletedEventHandler GetTopLevelDomainCyclesCompletedEvent_1 = GetTopLevelDomainCyclesCompletedEvent;
                GetTopLevelDomainCyclesCompletedEventHandler GetTopLevelDomainCyclesCompletedEvent_2;
                do {
                    GetTopLevelDomainCyclesCompletedEvent_2 = GetTopLevelDomainCyclesCompletedEvent_1;
                    GetTopLevelDomainCyclesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetTopLevelDomainCyclesCompletedEvent, (GetTopLevelDomainCyclesCompletedEventHandler)System.Delegate.Combine(
                                    GetTopLevelDomainCyclesCompletedEvent_2, value), GetTopLevelDomainCyclesCompletedEvent_2);
                }
                    while ((GetTopLevelDomainCyclesCompletedEvent_1 != GetTopLevelDomainCyclesCompletedEvent_2));
            }
            // Unsubscribe for GetTopLevelDomainCyclesCompleted. The remaining handlers keep their
            // relative order, since Remove only cuts out the matching run.
            remove {
                GetTopLevelDomainCyclesCompletedEventHandler GetTopLevelDomainCyclesCompletedEvent_1 = GetTopLevelDomainCyclesCompletedEvent;
                GetTopLevelDomainCyclesCompletedEventHandler GetTopLevelDomainCyclesCompletedEvent_2;
                do {
                    GetTopLevelDomainCyclesCompletedEvent_2 = GetTopLevelDomainCyclesCompletedEvent_1;
                    GetTopLevelDomainCyclesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetTopLevelDomainCyclesCompletedEvent, (GetTopLevelDomainCyclesCompletedEventHandler)System.Delegate.Remove(
                                    GetTopLevelDomainCyclesCompletedEvent_2, value), GetTopLevelDomainCyclesCompletedEvent_2);
                }
                    while ((GetTopLevelDomainCyclesCompletedEvent_1 != GetTopLevelDomainCyclesCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetSupportedPluginsByGroupCompleted.
        /// </summary>
        private GetSupportedPluginsByGroupCompletedEventHandler GetSupportedPluginsByGroupCompletedEvent;
        /// <remarks/>
        public event GetSupportedPluginsByGroupCompletedEventHandler GetSupportedPluginsByGroupCompleted {
            // Subscribe for GetSupportedPluginsByGroupCompleted. The accessor runs on the
            // subscribing thread, which may differ from any thread that later reads the list.
            add {
                GetSupportedPluginsByGroupCompletedEventHandler GetSupportedPluginsByGroupCompletedEvent_1 = GetSupportedPluginsByGroupCompletedEvent;
                GetSupportedPluginsByGroupCompletedEventHandler GetSupportedPluginsByGroupCompletedEvent_2;
                do {
                    GetSupportedPluginsByGroupCompletedEvent_2 = GetSupportedPluginsByGroupCompletedEvent_1;
                    GetSupportedPluginsByGroupCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetSupportedPluginsByGroupCompletedEvent, (GetSupportedPluginsByGroupCompletedEventHandler)System.Delegate.Combine(
                                    GetSupportedPluginsByGroupCompletedEvent_2, value), GetSupportedPluginsByGroupCompletedEvent_2);
                }
                    while ((GetSupportedPluginsByGroupCompletedEvent_1 != GetSupportedPluginsByGroupCompletedEvent_2));
            }
            // Unsubscribe for GetSupportedPluginsByGroupCompleted. As with add, a value that is
            // null or not present leaves the field holding the same list it held before.
            remove {
                GetSupportedPluginsByGroupCompletedEventHandler GetSupportedPluginsByGroupCompletedEvent_1 = GetSupportedPluginsByGroupCompletedEvent;
                GetSupportedPluginsByGroupCompletedEventHandler GetSupportedPluginsByGroupCompletedEvent_2;
                do {
                    GetSupportedPluginsByGroupCompletedEvent_2 = GetSupportedPluginsByGroupCompletedEvent_1;
                    GetSupportedPluginsByGroupCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetSupportedPluginsByGroupCompletedEvent, (GetSupportedPluginsByGroupCompletedEventHandler)System.Delegate.Remove(
                                    GetSupportedPluginsByGroupCompletedEvent_2, value), GetSupportedPluginsByGroupCompletedEvent_2);
                }
                    while ((GetSupportedPluginsByGroupCompletedEvent_1 != GetSupportedPluginsByGroupCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetPaymentMethodCompleted.
        /// </summary>
        private GetPaymentMethodCompletedEventHandler GetPaymentMethodCompletedEvent;
        /// <remarks/>
        public event GetPaymentMethodCompletedEventHandler GetPaymentMethodCompleted {
            // Subscribe for GetPaymentMethodCompleted. Nothing here counts or caps retries; their
            // number depends only on how often other threads change this same field.
            add {
                GetPaymentMethodCompletedEventHandler GetPaymentMethodCompletedEvent_1 = GetPaymentMethodCompletedEvent;
                GetPaymentMethodCompletedEventHandler GetPaymentMethodCompletedEvent_2;
                do {
                    GetPaymentMethodCompletedEvent_2 = GetPaymentMethodCompletedEvent_1;
                    GetPaymentMethodCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetPaymentMethodCompletedEvent, (GetPaymentMethodCompletedEventHandler)System.Delegate.Combine(
                                    GetPaymentMethodCompletedEvent_2, value), GetPaymentMethodCompletedEvent_2);
                }
                    while ((GetPaymentMethodCompletedEvent_1 != GetPaymentMethodCompletedEvent_2));
            }
            // Unsubscribe for GetPaymentMethodCompleted. A copy of the field taken before this
            // swap still contains the removed handler, so code holding such a copy can still run
            // it.
            remove {
                GetPaymentMethodCompletedEventHandler GetPaymentMethodCompletedEvent_1 = GetPaymentMethodCompletedEvent;
                GetPaymentMethodCompletedEventHandler GetPaymentMethodCompletedEvent_2;
                do {
                    GetPaymentMethodCompletedEvent_2 = GetPaymentMethodCompletedEvent_1;
                    GetPaymentMethodCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetPaymentMethodCompletedEvent, (GetPaymentMethodCompletedEventHandler)System.Delegate.Remove(
                                    GetPaymentMethodCompletedEvent_2, value), GetPaymentMethodCompletedEvent_2);
                }
                    while ((GetPaymentMethodCompletedEvent_1 != GetPaymentMethodCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for SetPaymentProfileCompleted.
        /// </summary>
        private SetPaymentProfileCompletedEventHandler SetPaymentProfileCompletedEvent;
        /// <remarks/>
        public event SetPaymentProfileCompletedEventHandler SetPaymentProfileCompleted {
            // Subscribe for SetPaymentProfileCompleted. Adding A and then B on one thread gives
            // A+B, because the second call takes its snapshot from the list the first call stored.
            add {
                SetPaymentProfileCompletedEventHandler SetPaymentProfileCompletedEvent_1 = SetPaymentProfileCompletedEvent;
                SetPaymentProfileCompletedEventHandler SetPaymentProfileCompletedEvent_2;
                do {
                    SetPaymentProfileCompletedEvent_2 = SetPaymentProfileCompletedEvent_1;
                    SetPaymentProfileCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref SetPaymentProfileCompletedEvent, (SetPaymentProfileCompletedEventHandler)System.Delegate.Combine(
                                    SetPaymentProfileCompletedEvent_2, value), SetPaymentProfileCompletedEvent_2);
                }
                    while ((SetPaymentProfileCompletedEvent_1 != SetPaymentProfileCompletedEvent_2));
            }
            // Unsubscribe for SetPaymentProfileCompleted. Removing A from A+B+A+B+A takes out only
            // the last A, leaving A+B+A+B.
            remove {
                SetPaymentProfileCompletedEventHandler SetPaymentProfileCompletedEvent_1 = SetPaymentProfileCompletedEvent;
                SetPaymentProfileCompletedEventHandler SetPaymentProfileCompletedEvent_2;
                do {
                    SetPaymentProfileCompletedEvent_2 = SetPaymentProfileCompletedEvent_1;
                    SetPaymentProfileCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref SetPaymentProfileCompletedEvent, (SetPaymentProfileCompletedEventHandler)System.Delegate.Remove(
                                    SetPaymentProfileCompletedEvent_2, value), SetPaymentProfileCompletedEvent_2);
                }
                    while ((SetPaymentProfileCompletedEvent_1 != SetPaymentProfileCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetPaymentProfileCompleted, separate from the
        /// SetPaymentProfileCompleted list.
        /// </summary>
        private GetPaymentProfileCompletedEventHandler GetPaymentProfileCompletedEvent;
        /// <remarks/>
        public event GetPaymentProfileCompletedEventHandler GetPaymentProfileCompleted {
            // Subscribe for GetPaymentProfileCompleted. It uses the same lock-free loop, so this
            // event can be wired up from any thread.
            add {
                GetPaymentProfileCompletedEventHandler GetPaymentProfileCompletedEvent_1 = GetPaymentProfileCompletedEvent;
                GetPaymentProfileCompletedEventHandler GetPaymentProfileCompletedEvent_2;
                do {
                    GetPaymentProfileCompletedEvent_2 = GetPaymentProfileCompletedEvent_1;
                    GetPaymentProfileCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetPaymentProfileCompletedEvent, (GetPaymentProfileCompletedEventHandler)System.Delegate.Combine(
                                    GetPaymentProfileCompletedEvent_2, value), GetPaymentProfileCompletedEvent_2);
                }
                    while ((GetPaymentProfileCompletedEvent_1 != GetPaymentProfileCompletedEvent_2));
            }
            // Unsubscribe for GetPaymentProfileCompleted. Each pass allocates at most one new
            // delegate, which is discarded if the swap fails.
            remove {
                GetPaymentProfileCompletedEventHandler GetPaymentProfileCompletedEvent_1 = GetPaymentProfileCompletedEvent;
                GetPaymentProfileCompletedEventHandler GetPaymentProfileCompletedEvent_2;
                do {
                    GetPaymentProfileCompletedEvent_2 = GetPaymentProfileCompletedEvent_1;
                    GetPaymentProfileCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetPaymentProfileCompletedEvent, (GetPaymentProfileCompletedEventHandler)System.Delegate.Remove(
                                    GetPaymentProfileCompletedEvent_2, value), GetPaymentProfileCompletedEvent_2);
                }
                    while ((GetPaymentProfileCompletedEvent_1 != GetPaymentProfileCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for DeletePaymentProfileCompleted.
        /// </summary>
        private DeletePaymentProfileCompletedEventHandler DeletePaymentProfileCompletedEvent;
        /// <remarks/>
        public event DeletePaymentProfileCompletedEventHandler DeletePaymentProfileCompleted {
            // Subscribe for DeletePaymentProfileCompleted. Example: the list is null and value is
            // A+B; Combine(null, A+B) returns A+B itself, which the swap stores as the whole list.
            add {
                DeletePaymentProfileCompletedEventHandler DeletePaymentProfileCompletedEvent_1 = DeletePaymentProfileCompletedEvent;
                DeletePaymentProfileCompletedEventHandler DeletePaymentProfileCompletedEvent_2;
                do {
                    DeletePaymentProfileCompletedEvent_2 = DeletePaymentProfileCompletedEvent_1;
                    DeletePaymentProfileCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref DeletePaymentProfileCompletedEvent, (DeletePaymentProfileCompletedEventHandler)System.Delegate.Combine(
                                    DeletePaymentProfileCompletedEvent_2, value), DeletePaymentProfileCompletedEvent_2);
                }
                    while ((DeletePaymentProfileCompletedEvent_1 != DeletePaymentProfileCompletedEvent_2));
            }
            // Unsubscribe for DeletePaymentProfileCompleted. Passing the same A+B later removes
            // both handlers together, provided they are still adjacent and in that order.
            remove {
                DeletePaymentProfileCompletedEventHandler DeletePaymentProfileCompletedEvent_1 = DeletePaymentProfileCompletedEvent;
                DeletePaymentProfileCompletedEventHandler DeletePaymentProfileCompletedEvent_2;
                do {
                    DeletePaymentProfileCompletedEvent_2 = DeletePaymentProfileCompletedEvent_1;
                    DeletePaymentProfileCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref DeletePaymentProfileCompletedEvent, (DeletePaymentProfileCompletedEventHandler)System.Delegate.Remove(
                                    DeletePaymentProfileCompletedEvent_2, value), DeletePaymentProfileCompletedEvent_2);
                }
                    while ((DeletePaymentProfileCompletedEvent_1 != DeletePaymentProfileCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for PaymentProfileExistsCompleted.
        /// </summary>
        private PaymentProfileExistsCompletedEventHandler PaymentProfileExistsCompletedEvent;
        /// <remarks/>
        public event PaymentProfileExistsCompletedEventHandler PaymentProfileExistsCompleted {
            // Subscribe for PaymentProfileExistsCompleted. A retry happens only when another add
            // or remove on this same event changed the field in between; activity on the other
            // events never causes one.
            add {
                PaymentProfileExistsCompletedEventHandler PaymentProfileExistsCompletedEvent_1 = PaymentProfileExistsCompletedEvent;
                PaymentProfileExistsCompletedEventHandler PaymentProfileExistsCompletedEvent_2;
                do {
                    PaymentProfileExistsCompletedEvent_2 = PaymentProfileExistsCompletedEvent_1;
                    PaymentProfileExistsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref PaymentProfileExistsCompletedEvent, (PaymentProfileExistsCompletedEventHandler)System.Delegate.Combine(
                                    PaymentProfileExistsCompletedEvent_2, value), PaymentProfileExistsCompletedEvent_2);
                }
                    while ((PaymentProfileExistsCompletedEvent_1 != PaymentProfileExistsCompletedEvent_2));
            }
            // Unsubscribe for PaymentProfileExistsCompleted. If the list becomes empty, the field
            // is null again, and a later add starts a fresh list from value.
            remove {
                PaymentProfileExistsCompletedEventHandler PaymentProfileExistsCompletedEvent_1 = PaymentProfileExistsCompletedEvent;
                PaymentProfileExistsCompletedEventHandler PaymentProfileExistsCompletedEvent_2;
                do {
                    PaymentProfileExistsCompletedEvent_2 = PaymentProfileExistsCompletedEvent_1;
                    PaymentProfileExistsCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref PaymentProfileExistsCompletedEvent, (PaymentProfileExistsCompletedEventHandler)System.Delegate.Remove(
                                    PaymentProfileExistsCompletedEvent_2, value), PaymentProfileExistsCompletedEvent_2);
                }
                    while ((PaymentProfileExistsCompletedEvent_1 != PaymentProfileExistsCompletedEvent_2));
            }
        }
        
        /// <summary>
        /// Backing list for GetPluginPropertiesCompleted, managed by the same pattern as every
        /// other event field of this proxy.
        /// </summary>
        private GetPluginPropertiesCompletedEventHandler GetPluginPropertiesCompletedEvent;
        /// <remarks/>
        public event GetPluginPropertiesCompletedEventHandler GetPluginPropertiesCompleted {
            // Subscribe for GetPluginPropertiesCompleted. Example: with A+B stored and C being
            // added while another thread removes A, the final list is B+C whichever swap lands
            // first.
            add {
                GetPluginPropertiesCompletedEventHandler GetPluginPropertiesCompletedEvent_1 = GetPluginPropertiesCompletedEvent;
                GetPluginPropertiesCompletedEventHandler GetPluginPropertiesCompletedEvent_2;
                do {
                    GetPluginPropertiesCompletedEvent_2 = GetPluginPropertiesCompletedEvent_1;
                    GetPluginPropertiesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetPluginPropertiesCompletedEvent, (GetPluginPropertiesCompletedEventHandler)System.Delegate.Combine(
                                    GetPluginPropertiesCompletedEvent_2, value), GetPluginPropertiesCompletedEvent_2);
                }
                    while ((GetPluginPropertiesCompletedEvent_1 != GetPluginPropertiesCompletedEvent_2));
            }
            // Unsubscribe for GetPluginPropertiesCompleted. The loop ends once the value
            // CompareExchange returns matches the snapshot that Remove worked from.
            remove {
                GetPluginPropertiesCompletedEventHandler GetPluginPropertiesCompletedEvent_1 = GetPluginPropertiesCompletedEvent;
                GetPluginPropertiesCompletedEventHandler GetPluginPropertiesCompletedEvent_2;
                do {
                    GetPluginPropertiesCompletedEvent_2 = GetPluginPropertiesCompletedEvent_1;
                    GetPluginPropertiesCompletedEvent_1 = System.Threading.Interlocked.CompareExchange(
                                ref GetPluginPropertiesCompletedEvent, (GetPluginPropertiesCompletedEventHandler)System.Delegate.Remove(
                                    GetPluginPropertiesCompletedEvent_2, value), GetPluginPropertiesCompletedEvent_2);
                }
                    while ((GetPluginPropertiesCompletedEvent_1 != GetPluginPropertiesCompletedEvent_2));
            }
        }
    }
}
