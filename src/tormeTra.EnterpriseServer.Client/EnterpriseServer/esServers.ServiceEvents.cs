/*
 * Keeps per-instance subscriber lists for twenty-seven events of the esServers client class, each
 * stored in its own private delegate field. Subscribing or unsubscribing goes through a custom add
 * or remove accessor. The accessor reads the field, builds a new combined or reduced delegate from
 * that snapshot, and publishes it with Interlocked.CompareExchange. If another thread changed the
 * field in between, it retries. No lock is taken, so concurrent subscribers on one event don't
 * block each other. The fields are the only state: an empty event is a null field, and code in the
 * class's other partial declarations can read them directly.
 */
namespace tormeTra.EnterpriseServer {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using tormeTra.Providers;
    using tormeTra.Providers.Common;

    public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Holds the GetVirtualServicesCompleted subscribers as one delegate, or null while there
        /// are none. Delegates are immutable, so every add or remove replaces this reference with a
        /// newly built delegate instead of editing the old one. A copy taken earlier keeps the list
        /// it saw.
        /// </summary>
        private GetVirtualServicesCompletedEventHandler GetVirtualServicesCompletedEvent;
        /// <summary>
        /// With custom accessors, code outside esServers can only use += and -= on this event.
        /// Invoking or overwriting the list is left to code inside the class, which works on the
        /// private field.
        /// </summary>
        public event GetVirtualServicesCompletedEventHandler GetVirtualServicesCompleted
        {
            // Appends value after the handlers already present, so when the list is invoked the
            // handlers run in subscription order. Subscribing the same handler twice stores two
            // entries, and that handler then runs twice per invocation.
            add
            {
                // First read of the field. It may already be stale when the swap runs. That is
                // harmless, because a stale snapshot just fails the swap and the loop picks up the
                // newer value.
                GetVirtualServicesCompletedEventHandler GetVirtualServicesCompletedAYLocal = GetVirtualServicesCompletedEvent;
                // Comparand for the swap. It must be the exact list the new value was built from,
                // or a change made by another thread could be overwritten.
                GetVirtualServicesCompletedEventHandler GetVirtualServicesCompletedAYLocalTemp;
                // Retries until the swap lands. Example: the field holds A and this thread adds B,
                // while another thread adds C first, leaving A+C. CompareExchange finds A+C
                // instead of A, writes nothing and returns A+C. The next pass builds A+C+B from it
                // and succeeds. With a plain assignment, one of B or C would be lost.
                do
                {
                    // Pins the list this pass builds from; the exit test at the bottom compares
                    // against this same value.
                    GetVirtualServicesCompletedAYLocalTemp = GetVirtualServicesCompletedAYLocal;
                    // Delegate.Combine returns System.Delegate, hence the cast back to the handler
                    // type. A null snapshot combined with value gives value itself, so the first
                    // subscriber becomes the whole list.
                    GetVirtualServicesCompletedEventHandler GetVirtualServicesCompletedAYLocalNewValue = ((GetVirtualServicesCompletedEventHandler)(System.Delegate.Combine(GetVirtualServicesCompletedAYLocalTemp, value)));
                    // Writes the new list only if the field still holds the snapshot, in one
                    // atomic step, and returns what the field held either way. When the write did
                    // not happen, that returned value is the fresher list for the next pass.
                    GetVirtualServicesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetVirtualServicesCompletedEvent, GetVirtualServicesCompletedAYLocalNewValue, GetVirtualServicesCompletedAYLocalTemp);
                }
                while ((GetVirtualServicesCompletedAYLocal != GetVirtualServicesCompletedAYLocalTemp));
            }
            // Mirrors add, but builds the new list with Delegate.Remove inside the same retry
            // loop. A subscription made on another thread between the read and the write is
            // therefore rebuilt from rather than discarded.
            remove
            {
                // Initial snapshot for the removal; later passes take it from CompareExchange
                // instead of reading the field again.
                GetVirtualServicesCompletedEventHandler GetVirtualServicesCompletedAYLocal = GetVirtualServicesCompletedEvent;
                GetVirtualServicesCompletedEventHandler GetVirtualServicesCompletedAYLocalTemp;
                do
                {
                    GetVirtualServicesCompletedAYLocalTemp = GetVirtualServicesCompletedAYLocal;
                    // Remove takes out the last occurrence of value's list. With A+B+A, removing A
                    // leaves A+B, so the earlier A still runs first. Removing the only handler
                    // yields null, which puts the event back in its empty state.
                    GetVirtualServicesCompletedEventHandler GetVirtualServicesCompletedAYLocalNewValue = ((GetVirtualServicesCompletedEventHandler)(System.Delegate.Remove(GetVirtualServicesCompletedAYLocalTemp, value)));
                    // Same conditional swap as in add. A failed attempt leaves the field untouched
                    // and hands the current list to the next pass.
                    GetVirtualServicesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetVirtualServicesCompletedEvent, GetVirtualServicesCompletedAYLocalNewValue, GetVirtualServicesCompletedAYLocalTemp);
                }
                while ((GetVirtualServicesCompletedAYLocal != GetVirtualServicesCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Backing list for AddVirtualServicesCompleted. Each event owns its own field, so a
        /// retrying swap here never contends with subscriptions to any other event on the same
        /// client object.
        /// </summary>
        private AddVirtualServicesCompletedEventHandler AddVirtualServicesCompletedEvent;
        /// <summary>
        /// Instance event: each esServers object keeps separate lists, so handlers attached to one
        /// client object are not part of another object's list.
        /// </summary>
        public event AddVirtualServicesCompletedEventHandler AddVirtualServicesCompleted
        {
            add
            {
                AddVirtualServicesCompletedEventHandler AddVirtualServicesCompletedAYLocal = AddVirtualServicesCompletedEvent;
                AddVirtualServicesCompletedEventHandler AddVirtualServicesCompletedAYLocalTemp;
                do
                {
                    AddVirtualServicesCompletedAYLocalTemp = AddVirtualServicesCompletedAYLocal;
                    // Example: the field is null; subscribe H1 and the field becomes H1; subscribe
                    // H2 and it becomes a new two-entry delegate H1+H2. The H1 delegate itself is
                    // unchanged, so anything still holding it sees one handler.
                    AddVirtualServicesCompletedEventHandler AddVirtualServicesCompletedAYLocalNewValue = ((AddVirtualServicesCompletedEventHandler)(System.Delegate.Combine(AddVirtualServicesCompletedAYLocalTemp, value)));
                    AddVirtualServicesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref AddVirtualServicesCompletedEvent, AddVirtualServicesCompletedAYLocalNewValue, AddVirtualServicesCompletedAYLocalTemp);
                }
                while ((AddVirtualServicesCompletedAYLocal != AddVirtualServicesCompletedAYLocalTemp));
            }
            // Unsubscribing a handler that was never added is harmless. Remove returns the
            // snapshot itself, the swap writes the same list back, and the loop ends on its first
            // pass.
            remove
            {
                AddVirtualServicesCompletedEventHandler AddVirtualServicesCompletedAYLocal = AddVirtualServicesCompletedEvent;
                AddVirtualServicesCompletedEventHandler AddVirtualServicesCompletedAYLocalTemp;
                do
                {
                    AddVirtualServicesCompletedAYLocalTemp = AddVirtualServicesCompletedAYLocal;
                    // With a multicast value, Remove looks for its whole invocation list as one
                    // contiguous run. From H1+H2+H3, removing H1+H2 leaves H3, while removing
                    // H1+H3 finds no such run and changes nothing.
                    AddVirtualServicesCompletedEventHandler AddVirtualServicesCompletedAYLocalNewValue = ((AddVirtualServicesCompletedEventHandler)(System.Delegate.Remove(AddVirtualServicesCompletedAYLocalTemp, value)));
                    AddVirtualServicesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref AddVirtualServicesCompletedEvent, AddVirtualServicesCompletedAYLocalNewValue, AddVirtualServicesCompletedAYLocalTemp);
                }
                while ((AddVirtualServicesCompletedAYLocal != AddVirtualServicesCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Starts as null, the default for a reference field, so a new client object has no
        /// handlers until the add accessor swaps one in.
        /// </summary>
        private DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompletedEvent;
        public event DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompleted
        {
            // Under contention the loop can take several passes. A pass fails only when the field
            // changed after its snapshot was taken, which means some other write to the field went
            // through.
            add
            {
                DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompletedAYLocal = DeleteVirtualServicesCompletedEvent;
                DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompletedAYLocalTemp;
                do
                {
                    DeleteVirtualServicesCompletedAYLocalTemp = DeleteVirtualServicesCompletedAYLocal;
                    DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompletedAYLocalNewValue = ((DeleteVirtualServicesCompletedEventHandler)(System.Delegate.Combine(DeleteVirtualServicesCompletedAYLocalTemp, value)));
                    DeleteVirtualServicesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref DeleteVirtualServicesCompletedEvent, DeleteVirtualServicesCompletedAYLocalNewValue, DeleteVirtualServicesCompletedAYLocalTemp);
                }
                while ((DeleteVirtualServicesCompletedAYLocal != DeleteVirtualServicesCompletedAYLocalTemp));
            }
            // Removing from an empty event is also harmless. Remove with a null source returns
            // null, so the swap writes null over null and the loop exits at once.
            remove
            {
                DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompletedAYLocal = DeleteVirtualServicesCompletedEvent;
                DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompletedAYLocalTemp;
                do
                {
                    DeleteVirtualServicesCompletedAYLocalTemp = DeleteVirtualServicesCompletedAYLocal;
                    // Example of two threads both removing B from A+B. The first swap stores A.
                    // The second finds A instead of A+B, retries with Remove(A, B), which is A,
                    // and stores it. B goes out once and A stays.
                    DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompletedAYLocalNewValue = ((DeleteVirtualServicesCompletedEventHandler)(System.Delegate.Remove(DeleteVirtualServicesCompletedAYLocalTemp, value)));
                    DeleteVirtualServicesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref DeleteVirtualServicesCompletedEvent, DeleteVirtualServicesCompletedAYLocalNewValue, DeleteVirtualServicesCompletedAYLocalTemp);
                }
                while ((DeleteVirtualServicesCompletedAYLocal != DeleteVirtualServicesCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Backing list for UpdateVirtualGroupsCompleted. The handler type fixes the signature each
        /// subscriber must match, so a method with the wrong parameters is rejected when the += is
        /// compiled.
        /// </summary>
        private UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompletedEvent;
        public event UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompleted
        {
            // Passing null to += changes nothing: Combine returns the current list unchanged and
            // the swap writes it back.
            add
            {
                UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompletedAYLocal = UpdateVirtualGroupsCompletedEvent;
                UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompletedAYLocalTemp;
                do
                {
                    UpdateVirtualGroupsCompletedAYLocalTemp = UpdateVirtualGroupsCompletedAYLocal;
                    // The combined delegate holds a reference to each handler's target object.
                    // Subscribing therefore keeps that object reachable for as long as this client
                    // object holds the list, and a matching -= releases it.
                    UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompletedAYLocalNewValue = ((UpdateVirtualGroupsCompletedEventHandler)(System.Delegate.Combine(UpdateVirtualGroupsCompletedAYLocalTemp, value)));
                    UpdateVirtualGroupsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref UpdateVirtualGroupsCompletedEvent, UpdateVirtualGroupsCompletedAYLocalNewValue, UpdateVirtualGroupsCompletedAYLocalTemp);
                }
                while ((UpdateVirtualGroupsCompletedAYLocal != UpdateVirtualGroupsCompletedAYLocalTemp));
            }
            // Passing null to -= likewise leaves the list as it is, because Remove with a null
            // value returns the source.
            remove
            {
                UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompletedAYLocal = UpdateVirtualGroupsCompletedEvent;
                UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompletedAYLocalTemp;
                do
                {
                    UpdateVirtualGroupsCompletedAYLocalTemp = UpdateVirtualGroupsCompletedAYLocal;
                    // Matching uses delegate equality: the same method on the same target object.
                    // A delegate for the same method on a different instance is not found, and the
                    // list stays unchanged.
                    UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompletedAYLocalNewValue = ((UpdateVirtualGroupsCompletedEventHandler)(System.Delegate.Remove(UpdateVirtualGroupsCompletedAYLocalTemp, value)));
                    UpdateVirtualGroupsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref UpdateVirtualGroupsCompletedEvent, UpdateVirtualGroupsCompletedAYLocalNewValue, UpdateVirtualGroupsCompletedAYLocalTemp);
                }
                while ((UpdateVirtualGroupsCompletedAYLocal != UpdateVirtualGroupsCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Private to esServers, yet readable from the class's other partial declarations, since
        /// they all form one type and share this field.
        /// </summary>
        private GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompletedEvent;
        public event GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompleted
        {
            // A plain field assignment would race here. Two threads that both read H1 and each
            // store H1 plus their own handler would leave only the later store. The conditional
            // swap makes the slower thread rebuild from the newer list instead.
            add
            {
                GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompletedAYLocal = GetRawServicesByServerIdCompletedEvent;
                GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompletedAYLocalTemp;
                do
                {
                    GetRawServicesByServerIdCompletedAYLocalTemp = GetRawServicesByServerIdCompletedAYLocal;
                    GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompletedAYLocalNewValue = ((GetRawServicesByServerIdCompletedEventHandler)(System.Delegate.Combine(GetRawServicesByServerIdCompletedAYLocalTemp, value)));
                    // Interlocked.CompareExchange acts as a full memory barrier, so storing the
                    // new list is not reordered with this thread's surrounding reads and writes.
                    GetRawServicesByServerIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetRawServicesByServerIdCompletedEvent, GetRawServicesByServerIdCompletedAYLocalNewValue, GetRawServicesByServerIdCompletedAYLocalTemp);
                }
                while ((GetRawServicesByServerIdCompletedAYLocal != GetRawServicesByServerIdCompletedAYLocalTemp));
            }
            // Unsubscribing is independent of the order in which handlers were added. Removing H2
            // from H1+H2+H3 leaves H1+H3, two entries that keep their relative order.
            remove
            {
                GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompletedAYLocal = GetRawServicesByServerIdCompletedEvent;
                GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompletedAYLocalTemp;
                do
                {
                    GetRawServicesByServerIdCompletedAYLocalTemp = GetRawServicesByServerIdCompletedAYLocal;
                    // The cast is needed again because Delegate.Remove also returns
                    // System.Delegate; the result is null when nothing is left.
                    GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompletedAYLocalNewValue = ((GetRawServicesByServerIdCompletedEventHandler)(System.Delegate.Remove(GetRawServicesByServerIdCompletedAYLocalTemp, value)));
                    GetRawServicesByServerIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetRawServicesByServerIdCompletedEvent, GetRawServicesByServerIdCompletedAYLocalNewValue, GetRawServicesByServerIdCompletedAYLocalTemp);
                }
                while ((GetRawServicesByServerIdCompletedAYLocal != GetRawServicesByServerIdCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Whatever invokes the value held here calls each handler in list order on the invoking
        /// thread, and an exception from one handler stops the rest. Such a reader has to copy the
        /// field to a local before testing it for null, because a concurrent -= can set the field
        /// to null in between.
        /// </summary>
        private GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompletedEvent;
        public event GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompleted
        {
            // Snapshot, candidate list and comparand are all locals, so concurrent calls to this
            // accessor share nothing but the field itself.
            add
            {
                GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompletedAYLocal = GetServicesByServerIdCompletedEvent;
                GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompletedAYLocalTemp;
                do
                {
                    GetServicesByServerIdCompletedAYLocalTemp = GetServicesByServerIdCompletedAYLocal;
                    GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompletedAYLocalNewValue = ((GetServicesByServerIdCompletedEventHandler)(System.Delegate.Combine(GetServicesByServerIdCompletedAYLocalTemp, value)));
                    GetServicesByServerIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetServicesByServerIdCompletedEvent, GetServicesByServerIdCompletedAYLocalNewValue, GetServicesByServerIdCompletedAYLocalTemp);
                }
                while ((GetServicesByServerIdCompletedAYLocal != GetServicesByServerIdCompletedAYLocalTemp));
            }
            // A removal racing an add keeps the added handler. Suppose this thread read H1+H3 to
            // remove H3, and another thread added H2 first. The swap fails, the retry computes
            // Remove(H1+H3+H2, H3) = H1+H2, and stores that.
            remove
            {
                GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompletedAYLocal = GetServicesByServerIdCompletedEvent;
                GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompletedAYLocalTemp;
                do
                {
                    GetServicesByServerIdCompletedAYLocalTemp = GetServicesByServerIdCompletedAYLocal;
                    GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompletedAYLocalNewValue = ((GetServicesByServerIdCompletedEventHandler)(System.Delegate.Remove(GetServicesByServerIdCompletedAYLocalTemp, value)));
                    GetServicesByServerIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetServicesByServerIdCompletedEvent, GetServicesByServerIdCompletedAYLocalNewValue, GetServicesByServerIdCompletedAYLocalTemp);
                }
                while ((GetServicesByServerIdCompletedAYLocal != GetServicesByServerIdCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Held as one reference, so a swap replaces the whole list in a single atomic write. A
        /// reader sees either the old list or the new one, never a partial mix.
        /// </summary>
        private GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompletedEvent;
        public event GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompleted
        {
            // Two threads adding the same handler at once both succeed in turn, the second
            // rebuilding from the first's result. That handler is then in the list twice.
            add
            {
                GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompletedAYLocal = GetServicesByServerIdGroupNameCompletedEvent;
                GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompletedAYLocalTemp;
                do
                {
                    GetServicesByServerIdGroupNameCompletedAYLocalTemp = GetServicesByServerIdGroupNameCompletedAYLocal;
                    GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompletedAYLocalNewValue = ((GetServicesByServerIdGroupNameCompletedEventHandler)(System.Delegate.Combine(GetServicesByServerIdGroupNameCompletedAYLocalTemp, value)));
                    GetServicesByServerIdGroupNameCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetServicesByServerIdGroupNameCompletedEvent, GetServicesByServerIdGroupNameCompletedAYLocalNewValue, GetServicesByServerIdGroupNameCompletedAYLocalTemp);
                }
                while ((GetServicesByServerIdGroupNameCompletedAYLocal != GetServicesByServerIdGroupNameCompletedAYLocalTemp));
            }
            // The do-while runs its body before testing, so every call attempts at least one swap
            // even when the snapshot is already current.
            remove
            {
                GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompletedAYLocal = GetServicesByServerIdGroupNameCompletedEvent;
                GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompletedAYLocalTemp;
                do
                {
                    GetServicesByServerIdGroupNameCompletedAYLocalTemp = GetServicesByServerIdGroupNameCompletedAYLocal;
                    GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompletedAYLocalNewValue = ((GetServicesByServerIdGroupNameCompletedEventHandler)(System.Delegate.Remove(GetServicesByServerIdGroupNameCompletedAYLocalTemp, value)));
                    GetServicesByServerIdGroupNameCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetServicesByServerIdGroupNameCompletedEvent, GetServicesByServerIdGroupNameCompletedAYLocalNewValue, GetServicesByServerIdGroupNameCompletedAYLocalTemp);
                }
                while ((GetServicesByServerIdGroupNameCompletedAYLocal != GetServicesByServerIdGroupNameCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for GetRawServicesByGroupIdCompleted. Its declared type means it can
        /// hold only null or a delegate of this handler type, which is why every Combine and Remove
        /// result is cast back before the swap.
        /// </summary>
        private GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompletedEvent;
        public event GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompleted
        {
            // The snapshot variable is overwritten by CompareExchange's result on each pass. After
            // a failed swap it already holds the list another thread stored, with no extra read.
            add
            {
                GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompletedAYLocal = GetRawServicesByGroupIdCompletedEvent;
                GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompletedAYLocalTemp;
                do
                {
                    GetRawServicesByGroupIdCompletedAYLocalTemp = GetRawServicesByGroupIdCompletedAYLocal;
                    GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompletedAYLocalNewValue = ((GetRawServicesByGroupIdCompletedEventHandler)(System.Delegate.Combine(GetRawServicesByGroupIdCompletedAYLocalTemp, value)));
                    // If the returned value equals the snapshot, the new list was stored and the
                    // loop ends. Any other value is the list now in place and becomes the next
                    // comparand.
                    GetRawServicesByGroupIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetRawServicesByGroupIdCompletedEvent, GetRawServicesByGroupIdCompletedAYLocalNewValue, GetRawServicesByGroupIdCompletedAYLocalTemp);
                }
                while ((GetRawServicesByGroupIdCompletedAYLocal != GetRawServicesByGroupIdCompletedAYLocalTemp));
            }
            // Removal follows the same pattern: read, build a shorter list from the snapshot, and
            // swap only if the snapshot is still current.
            remove
            {
                GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompletedAYLocal = GetRawServicesByGroupIdCompletedEvent;
                GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompletedAYLocalTemp;
                do
                {
                    GetRawServicesByGroupIdCompletedAYLocalTemp = GetRawServicesByGroupIdCompletedAYLocal;
                    // When nothing matched, this returns the snapshot object itself, so the
                    // following swap compares and stores the very same reference.
                    GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompletedAYLocalNewValue = ((GetRawServicesByGroupIdCompletedEventHandler)(System.Delegate.Remove(GetRawServicesByGroupIdCompletedAYLocalTemp, value)));
                    GetRawServicesByGroupIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetRawServicesByGroupIdCompletedEvent, GetRawServicesByGroupIdCompletedAYLocalNewValue, GetRawServicesByGroupIdCompletedAYLocalTemp);
                }
                while ((GetRawServicesByGroupIdCompletedAYLocal != GetRawServicesByGroupIdCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for GetRawServicesByGroupNameCompleted. A handler subscribed here stays
        /// until a matching -= removes it.
        /// </summary>
        private GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompletedEvent;
        public event GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompleted
        {
            // Adding does not check for an existing entry, so guarding against double subscription
            // is up to the caller. Subscribing right after an unconditional -= of the same handler
            // keeps a single entry.
            add
            {
                GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompletedAYLocal = GetRawServicesByGroupNameCompletedEvent;
                GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompletedAYLocalTemp;
                do
                {
                    GetRawServicesByGroupNameCompletedAYLocalTemp = GetRawServicesByGroupNameCompletedAYLocal;
                    GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompletedAYLocalNewValue = ((GetRawServicesByGroupNameCompletedEventHandler)(System.Delegate.Combine(GetRawServicesByGroupNameCompletedAYLocalTemp, value)));
                    GetRawServicesByGroupNameCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetRawServicesByGroupNameCompletedEvent, GetRawServicesByGroupNameCompletedAYLocalNewValue, GetRawServicesByGroupNameCompletedAYLocalTemp);
                }
                while ((GetRawServicesByGroupNameCompletedAYLocal != GetRawServicesByGroupNameCompletedAYLocalTemp));
            }
            // Each pass allocates a new delegate, which is discarded when the swap fails, so a
            // contended removal allocates once per attempt.
            remove
            {
                GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompletedAYLocal = GetRawServicesByGroupNameCompletedEvent;
                GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompletedAYLocalTemp;
                do
                {
                    GetRawServicesByGroupNameCompletedAYLocalTemp = GetRawServicesByGroupNameCompletedAYLocal;
                    GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompletedAYLocalNewValue = ((GetRawServicesByGroupNameCompletedEventHandler)(System.Delegate.Remove(GetRawServicesByGroupNameCompletedAYLocalTemp, value)));
                    GetRawServicesByGroupNameCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetRawServicesByGroupNameCompletedEvent, GetRawServicesByGroupNameCompletedAYLocalNewValue, GetRawServicesByGroupNameCompletedAYLocalTemp);
                }
                while ((GetRawServicesByGroupNameCompletedAYLocal != GetRawServicesByGroupNameCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for GetServiceInfoCompleted. No lock guards it here, so an invocation
        /// already running keeps using the list it started with, whatever += or -= happens during
        /// it.
        /// </summary>
        private GetServiceInfoCompletedEventHandler GetServiceInfoCompletedEvent;
        public event GetServiceInfoCompletedEventHandler GetServiceInfoCompleted
        {
            // Worked count: with three handlers present, a successful add leaves a four-entry
            // list. If a concurrent remove of one of the three lands first, the retry yields three
            // entries.
            add
            {
                GetServiceInfoCompletedEventHandler GetServiceInfoCompletedAYLocal = GetServiceInfoCompletedEvent;
                GetServiceInfoCompletedEventHandler GetServiceInfoCompletedAYLocalTemp;
                do
                {
                    GetServiceInfoCompletedAYLocalTemp = GetServiceInfoCompletedAYLocal;
                    // The candidate is built before the swap and is not visible to any other
                    // thread until CompareExchange stores it.
                    GetServiceInfoCompletedEventHandler GetServiceInfoCompletedAYLocalNewValue = ((GetServiceInfoCompletedEventHandler)(System.Delegate.Combine(GetServiceInfoCompletedAYLocalTemp, value)));
                    GetServiceInfoCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetServiceInfoCompletedEvent, GetServiceInfoCompletedAYLocalNewValue, GetServiceInfoCompletedAYLocalTemp);
                }
                while ((GetServiceInfoCompletedAYLocal != GetServiceInfoCompletedAYLocalTemp));
            }
            // Removing H1 from a list holding only H1 produces null, not an empty delegate, so
            // after the last unsubscribe the field reads as null again.
            remove
            {
                GetServiceInfoCompletedEventHandler GetServiceInfoCompletedAYLocal = GetServiceInfoCompletedEvent;
                GetServiceInfoCompletedEventHandler GetServiceInfoCompletedAYLocalTemp;
                do
                {
                    GetServiceInfoCompletedAYLocalTemp = GetServiceInfoCompletedAYLocal;
                    GetServiceInfoCompletedEventHandler GetServiceInfoCompletedAYLocalNewValue = ((GetServiceInfoCompletedEventHandler)(System.Delegate.Remove(GetServiceInfoCompletedAYLocalTemp, value)));
                    GetServiceInfoCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetServiceInfoCompletedEvent, GetServiceInfoCompletedAYLocalNewValue, GetServiceInfoCompletedAYLocalTemp);
                }
                while ((GetServiceInfoCompletedAYLocal != GetServiceInfoCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for AddServiceCompleted. The initial snapshot and every retry treat this
        /// field as the single record of the event's subscribers.
        /// </summary>
        private AddServiceCompletedEventHandler AddServiceCompletedEvent;
        public event AddServiceCompletedEventHandler AddServiceCompleted
        {
            // Subscribing a multicast delegate H1+H2 appends both entries in order, so H1+H2 added
            // to H3 gives H3+H1+H2.
            add
            {
                AddServiceCompletedEventHandler AddServiceCompletedAYLocal = AddServiceCompletedEvent;
                AddServiceCompletedEventHandler AddServiceCompletedAYLocalTemp;
                do
                {
                    AddServiceCompletedAYLocalTemp = AddServiceCompletedAYLocal;
                    AddServiceCompletedEventHandler AddServiceCompletedAYLocalNewValue = ((AddServiceCompletedEventHandler)(System.Delegate.Combine(AddServiceCompletedAYLocalTemp, value)));
                    AddServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref AddServiceCompletedEvent, AddServiceCompletedAYLocalNewValue, AddServiceCompletedAYLocalTemp);
                }
                while ((AddServiceCompletedAYLocal != AddServiceCompletedAYLocalTemp));
            }
            // Removing H1+H2 from H3+H1+H2 as one value takes out the pair together and leaves H3.
            // Removing them one by one gives the same result in two swaps.
            remove
            {
                AddServiceCompletedEventHandler AddServiceCompletedAYLocal = AddServiceCompletedEvent;
                AddServiceCompletedEventHandler AddServiceCompletedAYLocalTemp;
                do
                {
                    AddServiceCompletedAYLocalTemp = AddServiceCompletedAYLocal;
                    AddServiceCompletedEventHandler AddServiceCompletedAYLocalNewValue = ((AddServiceCompletedEventHandler)(System.Delegate.Remove(AddServiceCompletedAYLocalTemp, value)));
                    AddServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref AddServiceCompletedEvent, AddServiceCompletedAYLocalNewValue, AddServiceCompletedAYLocalTemp);
                }
                while ((AddServiceCompletedAYLocal != AddServiceCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for UpdateServiceCompleted. An add and a remove on this event from
        /// different threads are ordered by whichever swap lands first, and the other retries
        /// against that outcome.
        /// </summary>
        private UpdateServiceCompletedEventHandler UpdateServiceCompletedEvent;
        public event UpdateServiceCompletedEventHandler UpdateServiceCompleted
        {
            // Every completed pass of this loop stores value appended to whatever list was current
            // at that pass's winning swap.
            add
            {
                UpdateServiceCompletedEventHandler UpdateServiceCompletedAYLocal = UpdateServiceCompletedEvent;
                UpdateServiceCompletedEventHandler UpdateServiceCompletedAYLocalTemp;
                do
                {
                    UpdateServiceCompletedAYLocalTemp = UpdateServiceCompletedAYLocal;
                    UpdateServiceCompletedEventHandler UpdateServiceCompletedAYLocalNewValue = ((UpdateServiceCompletedEventHandler)(System.Delegate.Combine(UpdateServiceCompletedAYLocalTemp, value)));
                    UpdateServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref UpdateServiceCompletedEvent, UpdateServiceCompletedAYLocalNewValue, UpdateServiceCompletedAYLocalTemp);
                }
                while ((UpdateServiceCompletedAYLocal != UpdateServiceCompletedAYLocalTemp));
            }
            // With H1 subscribed twice, one -= leaves H1 once; a second -= is needed to take the
            // event back to null.
            remove
            {
                UpdateServiceCompletedEventHandler UpdateServiceCompletedAYLocal = UpdateServiceCompletedEvent;
                UpdateServiceCompletedEventHandler UpdateServiceCompletedAYLocalTemp;
                do
                {
                    UpdateServiceCompletedAYLocalTemp = UpdateServiceCompletedAYLocal;
                    UpdateServiceCompletedEventHandler UpdateServiceCompletedAYLocalNewValue = ((UpdateServiceCompletedEventHandler)(System.Delegate.Remove(UpdateServiceCompletedAYLocalTemp, value)));
                    // Swap for removal. After it succeeds the removed handler is no longer in the
                    // field, but a copy taken before it still contains the handler and may still
                    // call it.
                    UpdateServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref UpdateServiceCompletedEvent, UpdateServiceCompletedAYLocalNewValue, UpdateServiceCompletedAYLocalTemp);
                }
                while ((UpdateServiceCompletedAYLocal != UpdateServiceCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for DeleteServiceCompleted. Writes to it belong in these accessors: a
        /// direct assignment elsewhere in the class skips the compare-and-swap, and a concurrent
        /// subscription could then be dropped.
        /// </summary>
        private DeleteServiceCompletedEventHandler DeleteServiceCompletedEvent;
        public event DeleteServiceCompletedEventHandler DeleteServiceCompleted
        {
            // The comparand and the candidate for each pass are fixed before the swap, so another
            // thread changing the field mid-pass just causes one more pass.
            add
            {
                DeleteServiceCompletedEventHandler DeleteServiceCompletedAYLocal = DeleteServiceCompletedEvent;
                DeleteServiceCompletedEventHandler DeleteServiceCompletedAYLocalTemp;
                do
                {
                    DeleteServiceCompletedAYLocalTemp = DeleteServiceCompletedAYLocal;
                    DeleteServiceCompletedEventHandler DeleteServiceCompletedAYLocalNewValue = ((DeleteServiceCompletedEventHandler)(System.Delegate.Combine(DeleteServiceCompletedAYLocalTemp, value)));
                    DeleteServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref DeleteServiceCompletedEvent, DeleteServiceCompletedAYLocalNewValue, DeleteServiceCompletedAYLocalTemp);
                }
                while ((DeleteServiceCompletedAYLocal != DeleteServiceCompletedAYLocalTemp));
            }
            // Remove does not throw for an absent or null handler; the accessor finishes with a
            // stored list, possibly the same one.
            remove
            {
                DeleteServiceCompletedEventHandler DeleteServiceCompletedAYLocal = DeleteServiceCompletedEvent;
                DeleteServiceCompletedEventHandler DeleteServiceCompletedAYLocalTemp;
                do
                {
                    DeleteServiceCompletedAYLocalTemp = DeleteServiceCompletedAYLocal;
                    DeleteServiceCompletedEventHandler DeleteServiceCompletedAYLocalNewValue = ((DeleteServiceCompletedEventHandler)(System.Delegate.Remove(DeleteServiceCompletedAYLocalTemp, value)));
                    DeleteServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref DeleteServiceCompletedEvent, DeleteServiceCompletedAYLocalNewValue, DeleteServiceCompletedAYLocalTemp);
                }
                while ((DeleteServiceCompletedAYLocal != DeleteServiceCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for GetServiceSettingsCompleted. Reading it gives the invocation list as
        /// of the last successful swap; handlers subscribed after a copy was taken are not in that
        /// copy.
        /// </summary>
        private GetServiceSettingsCompletedEventHandler GetServiceSettingsCompletedEvent;
        public event GetServiceSettingsCompletedEventHandler GetServiceSettingsCompleted
        {
            // Same append-and-swap cycle. The order of entries follows the order in which swaps
            // succeeded, not the order in which the += calls began.
            add
            {
                GetServiceSettingsCompletedEventHandler GetServiceSettingsCompletedAYLocal = GetServiceSettingsCompletedEvent;
                GetServiceSettingsCompletedEventHandler GetServiceSettingsCompletedAYLocalTemp;
                do
                {
                    GetServiceSettingsCompletedAYLocalTemp = GetServiceSettingsCompletedAYLocal;
                    GetServiceSettingsCompletedEventHandler GetServiceSettingsCompletedAYLocalNewValue = ((GetServiceSettingsCompletedEventHandler)(System.Delegate.Combine(GetServiceSettingsCompletedAYLocalTemp, value)));
                    GetServiceSettingsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetServiceSettingsCompletedEvent, GetServiceSettingsCompletedAYLocalNewValue, GetServiceSettingsCompletedAYLocalTemp);
                }
                while ((GetServiceSettingsCompletedAYLocal != GetServiceSettingsCompletedAYLocalTemp));
            }
            // Same remove-and-swap cycle. When two removals of different handlers race, the list
            // ends with both handlers gone, each removed once, whichever order the swaps land in.
            remove
            {
                GetServiceSettingsCompletedEventHandler GetServiceSettingsCompletedAYLocal = GetServiceSettingsCompletedEvent;
                GetServiceSettingsCompletedEventHandler GetServiceSettingsCompletedAYLocalTemp;
                do
                {
                    GetServiceSettingsCompletedAYLocalTemp = GetServiceSettingsCompletedAYLocal;
                    GetServiceSettingsCompletedEventHandler GetServiceSettingsCompletedAYLocalNewValue = ((GetServiceSettingsCompletedEventHandler)(System.Delegate.Remove(GetServiceSettingsCompletedAYLocalTemp, value)));
                    GetServiceSettingsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetServiceSettingsCompletedEvent, GetServiceSettingsCompletedAYLocalNewValue, GetServiceSettingsCompletedAYLocalTemp);
                }
                while ((GetServiceSettingsCompletedAYLocal != GetServiceSettingsCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for UpdateServiceSettingsCompleted. As a reference-type field its reads
        /// and writes are atomic, so even the plain first read returns a whole delegate or null.
        /// </summary>
        private UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompletedEvent;
        public event UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompleted
        {
            // Example with a failing pass: the snapshot is H1 and the candidate is H1+H4. Another
            // thread stores H1+H5 first, so the swap returns H1+H5. The next pass builds H1+H5+H4
            // and stores it.
            add
            {
                UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompletedAYLocal = UpdateServiceSettingsCompletedEvent;
                UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompletedAYLocalTemp;
                do
                {
                    UpdateServiceSettingsCompletedAYLocalTemp = UpdateServiceSettingsCompletedAYLocal;
                    UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompletedAYLocalNewValue = ((UpdateServiceSettingsCompletedEventHandler)(System.Delegate.Combine(UpdateServiceSettingsCompletedAYLocalTemp, value)));
                    UpdateServiceSettingsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref UpdateServiceSettingsCompletedEvent, UpdateServiceSettingsCompletedAYLocalNewValue, UpdateServiceSettingsCompletedAYLocalTemp);
                }
                while ((UpdateServiceSettingsCompletedAYLocal != UpdateServiceSettingsCompletedAYLocalTemp));
            }
            // If value appears twice, once earlier and once at the end, only the end one goes:
            // H4+H5+H4 minus H4 is H4+H5.
            remove
            {
                UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompletedAYLocal = UpdateServiceSettingsCompletedEvent;
                UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompletedAYLocalTemp;
                do
                {
                    UpdateServiceSettingsCompletedAYLocalTemp = UpdateServiceSettingsCompletedAYLocal;
                    UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompletedAYLocalNewValue = ((UpdateServiceSettingsCompletedEventHandler)(System.Delegate.Remove(UpdateServiceSettingsCompletedAYLocalTemp, value)));
                    UpdateServiceSettingsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref UpdateServiceSettingsCompletedEvent, UpdateServiceSettingsCompletedAYLocalNewValue, UpdateServiceSettingsCompletedAYLocalTemp);
                }
                while ((UpdateServiceSettingsCompletedAYLocal != UpdateServiceSettingsCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for InstallServiceCompleted. It is not shared with any other event here,
        /// so subscribing to this one leaves the other twenty-six lists unchanged.
        /// </summary>
        private InstallServiceCompletedEventHandler InstallServiceCompletedEvent;
        public event InstallServiceCompletedEventHandler InstallServiceCompleted
        {
            // The accessor returns only after its own list has been stored, so a handler added
            // here is present for any later read of the field on the same thread.
            add
            {
                InstallServiceCompletedEventHandler InstallServiceCompletedAYLocal = InstallServiceCompletedEvent;
                InstallServiceCompletedEventHandler InstallServiceCompletedAYLocalTemp;
                do
                {
                    InstallServiceCompletedAYLocalTemp = InstallServiceCompletedAYLocal;
                    InstallServiceCompletedEventHandler InstallServiceCompletedAYLocalNewValue = ((InstallServiceCompletedEventHandler)(System.Delegate.Combine(InstallServiceCompletedAYLocalTemp, value)));
                    InstallServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref InstallServiceCompletedEvent, InstallServiceCompletedAYLocalNewValue, InstallServiceCompletedAYLocalTemp);
                }
                while ((InstallServiceCompletedAYLocal != InstallServiceCompletedAYLocalTemp));
            }
            // Removal is not undone by a concurrent add of a different handler: the retry rebuilds
            // from the newer list and still drops the requested entry.
            remove
            {
                InstallServiceCompletedEventHandler InstallServiceCompletedAYLocal = InstallServiceCompletedEvent;
                InstallServiceCompletedEventHandler InstallServiceCompletedAYLocalTemp;
                do
                {
                    InstallServiceCompletedAYLocalTemp = InstallServiceCompletedAYLocal;
                    InstallServiceCompletedEventHandler InstallServiceCompletedAYLocalNewValue = ((InstallServiceCompletedEventHandler)(System.Delegate.Remove(InstallServiceCompletedAYLocalTemp, value)));
                    InstallServiceCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref InstallServiceCompletedEvent, InstallServiceCompletedAYLocalNewValue, InstallServiceCompletedAYLocalTemp);
                }
                while ((InstallServiceCompletedAYLocal != InstallServiceCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for GetProviderServiceQuotaCompleted. Null is the no-subscribers marker,
        /// so a reader tests for null rather than for an empty list.
        /// </summary>
        private GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompletedEvent;
        public event GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompleted
        {
            // Reading the field once before the loop, not on every pass, keeps each pass to one
            // atomic operation; the returned value stands in for a fresh read.
            add
            {
                GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompletedAYLocal = GetProviderServiceQuotaCompletedEvent;
                GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompletedAYLocalTemp;
                do
                {
                    GetProviderServiceQuotaCompletedAYLocalTemp = GetProviderServiceQuotaCompletedAYLocal;
                    GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompletedAYLocalNewValue = ((GetProviderServiceQuotaCompletedEventHandler)(System.Delegate.Combine(GetProviderServiceQuotaCompletedAYLocalTemp, value)));
                    GetProviderServiceQuotaCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetProviderServiceQuotaCompletedEvent, GetProviderServiceQuotaCompletedAYLocalNewValue, GetProviderServiceQuotaCompletedAYLocalTemp);
                }
                while ((GetProviderServiceQuotaCompletedAYLocal != GetProviderServiceQuotaCompletedAYLocalTemp));
            }
            // A -= with a delegate equal to one entry (same method and target) removes that entry,
            // even if it is a different delegate object from the one that was added.
            remove
            {
                GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompletedAYLocal = GetProviderServiceQuotaCompletedEvent;
                GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompletedAYLocalTemp;
                do
                {
                    GetProviderServiceQuotaCompletedAYLocalTemp = GetProviderServiceQuotaCompletedAYLocal;
                    GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompletedAYLocalNewValue = ((GetProviderServiceQuotaCompletedEventHandler)(System.Delegate.Remove(GetProviderServiceQuotaCompletedAYLocalTemp, value)));
                    GetProviderServiceQuotaCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetProviderServiceQuotaCompletedEvent, GetProviderServiceQuotaCompletedAYLocalNewValue, GetProviderServiceQuotaCompletedAYLocalTemp);
                }
                while ((GetProviderServiceQuotaCompletedAYLocal != GetProviderServiceQuotaCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for GetInstalledProvidersCompleted. A read while an add is in progress
        /// sees the list from before the add until that add's swap succeeds.
        /// </summary>
        private GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompletedEvent;
        public event GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompleted
        {
            // Combining creates a new delegate holding the old entries plus the new ones, so the
            // cost of each += grows with the number of handlers already on the event.
            add
            {
                GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompletedAYLocal = GetInstalledProvidersCompletedEvent;
                GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompletedAYLocalTemp;
                do
                {
                    GetInstalledProvidersCompletedAYLocalTemp = GetInstalledProvidersCompletedAYLocal;
                    GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompletedAYLocalNewValue = ((GetInstalledProvidersCompletedEventHandler)(System.Delegate.Combine(GetInstalledProvidersCompletedAYLocalTemp, value)));
                    GetInstalledProvidersCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetInstalledProvidersCompletedEvent, GetInstalledProvidersCompletedAYLocalNewValue, GetInstalledProvidersCompletedAYLocalTemp);
                }
                while ((GetInstalledProvidersCompletedAYLocal != GetInstalledProvidersCompletedAYLocalTemp));
            }
            // Remove also builds a new delegate, one entry shorter, except when nothing matches
            // and the snapshot itself comes back.
            remove
            {
                GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompletedAYLocal = GetInstalledProvidersCompletedEvent;
                GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompletedAYLocalTemp;
                do
                {
                    GetInstalledProvidersCompletedAYLocalTemp = GetInstalledProvidersCompletedAYLocal;
                    GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompletedAYLocalNewValue = ((GetInstalledProvidersCompletedEventHandler)(System.Delegate.Remove(GetInstalledProvidersCompletedAYLocalTemp, value)));
                    GetInstalledProvidersCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetInstalledProvidersCompletedEvent, GetInstalledProvidersCompletedAYLocalNewValue, GetInstalledProvidersCompletedAYLocalTemp);
                }
                while ((GetInstalledProvidersCompletedAYLocal != GetInstalledProvidersCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for GetResourceGroupsCompleted. The accessors treat it as the only
        /// shared state; everything else lives in local variables of the calling thread.
        /// </summary>
        private GetResourceGroupsCompletedEventHandler GetResourceGroupsCompletedEvent;
        public event GetResourceGroupsCompletedEventHandler GetResourceGroupsCompleted
        {
            // Example: handlers G1 and G2 added from two threads at the same moment end as G1+G2
            // or G2+G1, depending on whose swap landed first; both are present either way.
            add
            {
                GetResourceGroupsCompletedEventHandler GetResourceGroupsCompletedAYLocal = GetResourceGroupsCompletedEvent;
                GetResourceGroupsCompletedEventHandler GetResourceGroupsCompletedAYLocalTemp;
                do
                {
                    GetResourceGroupsCompletedAYLocalTemp = GetResourceGroupsCompletedAYLocal;
                    GetResourceGroupsCompletedEventHandler GetResourceGroupsCompletedAYLocalNewValue = ((GetResourceGroupsCompletedEventHandler)(System.Delegate.Combine(GetResourceGroupsCompletedAYLocalTemp, value)));
                    GetResourceGroupsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetResourceGroupsCompletedEvent, GetResourceGroupsCompletedAYLocalNewValue, GetResourceGroupsCompletedAYLocalTemp);
                }
                while ((GetResourceGroupsCompletedAYLocal != GetResourceGroupsCompletedAYLocalTemp));
            }
            // Example: starting from G1+G2, a -= of G1 racing a += of G3 ends as G2+G3, whichever
            // swap lands first.
            remove
            {
                GetResourceGroupsCompletedEventHandler GetResourceGroupsCompletedAYLocal = GetResourceGroupsCompletedEvent;
                GetResourceGroupsCompletedEventHandler GetResourceGroupsCompletedAYLocalTemp;
                do
                {
                    GetResourceGroupsCompletedAYLocalTemp = GetResourceGroupsCompletedAYLocal;
                    GetResourceGroupsCompletedEventHandler GetResourceGroupsCompletedAYLocalNewValue = ((GetResourceGroupsCompletedEventHandler)(System.Delegate.Remove(GetResourceGroupsCompletedAYLocalTemp, value)));
                    GetResourceGroupsCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetResourceGroupsCompletedEvent, GetResourceGroupsCompletedAYLocalNewValue, GetResourceGroupsCompletedAYLocalTemp);
                }
                while ((GetResourceGroupsCompletedAYLocal != GetResourceGroupsCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for GetResourceGroupCompleted, separate from the
        /// GetResourceGroupsCompleted list above, so handlers on one of the two are not held in the
        /// other's field.
        /// </summary>
        private GetResourceGroupCompletedEventHandler GetResourceGroupCompletedEvent;
        public event GetResourceGroupCompletedEventHandler GetResourceGroupCompleted
        {
            // Each pass either stores its list and ends, or learns the current list and tries
            // again; no pass leaves the field in an intermediate state.
            add
            {
                GetResourceGroupCompletedEventHandler GetResourceGroupCompletedAYLocal = GetResourceGroupCompletedEvent;
                GetResourceGroupCompletedEventHandler GetResourceGroupCompletedAYLocalTemp;
                do
                {
                    GetResourceGroupCompletedAYLocalTemp = GetResourceGroupCompletedAYLocal;
                    GetResourceGroupCompletedEventHandler GetResourceGroupCompletedAYLocalNewValue = ((GetResourceGroupCompletedEventHandler)(System.Delegate.Combine(GetResourceGroupCompletedAYLocalTemp, value)));
                    GetResourceGroupCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetResourceGroupCompletedEvent, GetResourceGroupCompletedAYLocalNewValue, GetResourceGroupCompletedAYLocalTemp);
                }
                while ((GetResourceGroupCompletedAYLocal != GetResourceGroupCompletedAYLocalTemp));
            }
            // Removing from a single-entry list whose entry does not match leaves that entry; only
            // an equal handler brings the field to null.
            remove
            {
                GetResourceGroupCompletedEventHandler GetResourceGroupCompletedAYLocal = GetResourceGroupCompletedEvent;
                GetResourceGroupCompletedEventHandler GetResourceGroupCompletedAYLocalTemp;
                do
                {
                    GetResourceGroupCompletedAYLocalTemp = GetResourceGroupCompletedAYLocal;
                    GetResourceGroupCompletedEventHandler GetResourceGroupCompletedAYLocalNewValue = ((GetResourceGroupCompletedEventHandler)(System.Delegate.Remove(GetResourceGroupCompletedAYLocalTemp, value)));
                    GetResourceGroupCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetResourceGroupCompletedEvent, GetResourceGroupCompletedAYLocalNewValue, GetResourceGroupCompletedAYLocalTemp);
                }
                while ((GetResourceGroupCompletedAYLocal != GetResourceGroupCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for GetProviderCompleted, distinct from the GetProvidersCompleted list
        /// further down.
        /// </summary>
        private GetProviderCompletedEventHandler GetProviderCompletedEvent;
        public event GetProviderCompletedEventHandler GetProviderCompleted
        {
            // A handler subscribed here is held strongly. Removing it with -= is what lets its
            // target object be reclaimed when nothing else refers to it.
            add
            {
                GetProviderCompletedEventHandler GetProviderCompletedAYLocal = GetProviderCompletedEvent;
                GetProviderCompletedEventHandler GetProviderCompletedAYLocalTemp;
                do
                {
                    GetProviderCompletedAYLocalTemp = GetProviderCompletedAYLocal;
                    GetProviderCompletedEventHandler GetProviderCompletedAYLocalNewValue = ((GetProviderCompletedEventHandler)(System.Delegate.Combine(GetProviderCompletedAYLocalTemp, value)));
                    GetProviderCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetProviderCompletedEvent, GetProviderCompletedAYLocalNewValue, GetProviderCompletedAYLocalTemp);
                }
                while ((GetProviderCompletedAYLocal != GetProviderCompletedAYLocalTemp));
            }
            // Removal works on the snapshot, not the live field. A handler added after the
            // snapshot was read is only considered once a failed swap supplies the newer list.
            remove
            {
                GetProviderCompletedEventHandler GetProviderCompletedAYLocal = GetProviderCompletedEvent;
                GetProviderCompletedEventHandler GetProviderCompletedAYLocalTemp;
                do
                {
                    GetProviderCompletedAYLocalTemp = GetProviderCompletedAYLocal;
                    GetProviderCompletedEventHandler GetProviderCompletedAYLocalNewValue = ((GetProviderCompletedEventHandler)(System.Delegate.Remove(GetProviderCompletedAYLocalTemp, value)));
                    GetProviderCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetProviderCompletedEvent, GetProviderCompletedAYLocalNewValue, GetProviderCompletedAYLocalTemp);
                }
                while ((GetProviderCompletedAYLocal != GetProviderCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for GetProvidersCompleted. The accessors below assign it only through
        /// CompareExchange, never with a plain store.
        /// </summary>
        private GetProvidersCompletedEventHandler GetProvidersCompletedEvent;
        public event GetProvidersCompletedEventHandler GetProvidersCompleted
        {
            // Worked case with no contention: the snapshot is null and the candidate is value. The
            // swap finds null, stores value and returns null, which equals the snapshot, so the
            // loop ends after one pass.
            add
            {
                GetProvidersCompletedEventHandler GetProvidersCompletedAYLocal = GetProvidersCompletedEvent;
                GetProvidersCompletedEventHandler GetProvidersCompletedAYLocalTemp;
                do
                {
                    GetProvidersCompletedAYLocalTemp = GetProvidersCompletedAYLocal;
                    GetProvidersCompletedEventHandler GetProvidersCompletedAYLocalNewValue = ((GetProvidersCompletedEventHandler)(System.Delegate.Combine(GetProvidersCompletedAYLocalTemp, value)));
                    GetProvidersCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetProvidersCompletedEvent, GetProvidersCompletedAYLocalNewValue, GetProvidersCompletedAYLocalTemp);
                }
                while ((GetProvidersCompletedAYLocal != GetProvidersCompletedAYLocalTemp));
            }
            // Worked case with no contention: the snapshot is P1+P2 and the candidate is P2 after
            // removing P1. The swap stores P2 and returns P1+P2, equal to the snapshot, ending the
            // loop.
            remove
            {
                GetProvidersCompletedEventHandler GetProvidersCompletedAYLocal = GetProvidersCompletedEvent;
                GetProvidersCompletedEventHandler GetProvidersCompletedAYLocalTemp;
                do
                {
                    GetProvidersCompletedAYLocalTemp = GetProvidersCompletedAYLocal;
                    GetProvidersCompletedEventHandler GetProvidersCompletedAYLocalNewValue = ((GetProvidersCompletedEventHandler)(System.Delegate.Remove(GetProvidersCompletedAYLocalTemp, value)));
                    GetProvidersCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetProvidersCompletedEvent, GetProvidersCompletedAYLocalNewValue, GetProvidersCompletedAYLocalTemp);
                }
                while ((GetProvidersCompletedAYLocal != GetProvidersCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for GetProvidersByGroupIdCompleted. A handler added twice and removed
        /// once is still called once per invocation.
        /// </summary>
        private GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompletedEvent;
        public event GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompleted
        {
            // When uncontended, subscription costs only a read, a Combine and one atomic swap,
            // with no lock acquisition.
            add
            {
                GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompletedAYLocal = GetProvidersByGroupIdCompletedEvent;
                GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompletedAYLocalTemp;
                do
                {
                    GetProvidersByGroupIdCompletedAYLocalTemp = GetProvidersByGroupIdCompletedAYLocal;
                    GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompletedAYLocalNewValue = ((GetProvidersByGroupIdCompletedEventHandler)(System.Delegate.Combine(GetProvidersByGroupIdCompletedAYLocalTemp, value)));
                    GetProvidersByGroupIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetProvidersByGroupIdCompletedEvent, GetProvidersByGroupIdCompletedAYLocalNewValue, GetProvidersByGroupIdCompletedAYLocalTemp);
                }
                while ((GetProvidersByGroupIdCompletedAYLocal != GetProvidersByGroupIdCompletedAYLocalTemp));
            }
            // On a failed swap the candidate built in that pass is dropped, not stored, so a
            // removal computed from an out-of-date list never reaches the field.
            remove
            {
                GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompletedAYLocal = GetProvidersByGroupIdCompletedEvent;
                GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompletedAYLocalTemp;
                do
                {
                    GetProvidersByGroupIdCompletedAYLocalTemp = GetProvidersByGroupIdCompletedAYLocal;
                    GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompletedAYLocalNewValue = ((GetProvidersByGroupIdCompletedEventHandler)(System.Delegate.Remove(GetProvidersByGroupIdCompletedAYLocalTemp, value)));
                    GetProvidersByGroupIdCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetProvidersByGroupIdCompletedEvent, GetProvidersByGroupIdCompletedAYLocalNewValue, GetProvidersByGroupIdCompletedAYLocalTemp);
                }
                while ((GetProvidersByGroupIdCompletedAYLocal != GetProvidersByGroupIdCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for GetPackageServiceProviderCompleted. An invocation in progress is
        /// unaffected by a -= made during it, since it runs the list it already holds.
        /// </summary>
        private GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompletedEvent;
        public event GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompleted
        {
            // If value is itself a two-entry delegate, both entries join the list in one swap, so
            // a reader never sees only one of them added.
            add
            {
                GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompletedAYLocal = GetPackageServiceProviderCompletedEvent;
                GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompletedAYLocalTemp;
                do
                {
                    GetPackageServiceProviderCompletedAYLocalTemp = GetPackageServiceProviderCompletedAYLocal;
                    GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompletedAYLocalNewValue = ((GetPackageServiceProviderCompletedEventHandler)(System.Delegate.Combine(GetPackageServiceProviderCompletedAYLocalTemp, value)));
                    GetPackageServiceProviderCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetPackageServiceProviderCompletedEvent, GetPackageServiceProviderCompletedAYLocalNewValue, GetPackageServiceProviderCompletedAYLocalTemp);
                }
                while ((GetPackageServiceProviderCompletedAYLocal != GetPackageServiceProviderCompletedAYLocalTemp));
            }
            // A value that is not found leaves the reference itself unchanged, so readers holding
            // the old list and the field still refer to the same delegate.
            remove
            {
                GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompletedAYLocal = GetPackageServiceProviderCompletedEvent;
                GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompletedAYLocalTemp;
                do
                {
                    GetPackageServiceProviderCompletedAYLocalTemp = GetPackageServiceProviderCompletedAYLocal;
                    GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompletedAYLocalNewValue = ((GetPackageServiceProviderCompletedEventHandler)(System.Delegate.Remove(GetPackageServiceProviderCompletedAYLocalTemp, value)));
                    GetPackageServiceProviderCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetPackageServiceProviderCompletedEvent, GetPackageServiceProviderCompletedAYLocalNewValue, GetPackageServiceProviderCompletedAYLocalTemp);
                }
                while ((GetPackageServiceProviderCompletedAYLocal != GetPackageServiceProviderCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for IsInstalledCompleted: null until the first successful add, and null
        /// again after the last remaining handler is removed.
        /// </summary>
        private IsInstalledCompletedEventHandler IsInstalledCompletedEvent;
        public event IsInstalledCompletedEventHandler IsInstalledCompleted
        {
            // Each successful pass adds exactly the entries of value to the list that was current
            // at that moment.
            add
            {
                IsInstalledCompletedEventHandler IsInstalledCompletedAYLocal = IsInstalledCompletedEvent;
                IsInstalledCompletedEventHandler IsInstalledCompletedAYLocalTemp;
                do
                {
                    IsInstalledCompletedAYLocalTemp = IsInstalledCompletedAYLocal;
                    IsInstalledCompletedEventHandler IsInstalledCompletedAYLocalNewValue = ((IsInstalledCompletedEventHandler)(System.Delegate.Combine(IsInstalledCompletedAYLocalTemp, value)));
                    IsInstalledCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref IsInstalledCompletedEvent, IsInstalledCompletedAYLocalNewValue, IsInstalledCompletedAYLocalTemp);
                }
                while ((IsInstalledCompletedAYLocal != IsInstalledCompletedAYLocalTemp));
            }
            // Each successful pass removes at most one run of value's entries from the list that
            // was current at that moment.
            remove
            {
                IsInstalledCompletedEventHandler IsInstalledCompletedAYLocal = IsInstalledCompletedEvent;
                IsInstalledCompletedEventHandler IsInstalledCompletedAYLocalTemp;
                do
                {
                    IsInstalledCompletedAYLocalTemp = IsInstalledCompletedAYLocal;
                    IsInstalledCompletedEventHandler IsInstalledCompletedAYLocalNewValue = ((IsInstalledCompletedEventHandler)(System.Delegate.Remove(IsInstalledCompletedAYLocalTemp, value)));
                    IsInstalledCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref IsInstalledCompletedEvent, IsInstalledCompletedAYLocalNewValue, IsInstalledCompletedAYLocalTemp);
                }
                while ((IsInstalledCompletedAYLocal != IsInstalledCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for GetServerVersionCompleted. The field holds null, a single-entry
        /// delegate, or a multicast delegate with two or more entries.
        /// </summary>
        private GetServerVersionCompletedEventHandler GetServerVersionCompletedEvent;
        public event GetServerVersionCompletedEventHandler GetServerVersionCompleted
        {
            // Starting from null, three successful += calls produce a three-entry list. The first
            // leaves a single-entry delegate; the next two each build a longer one.
            add
            {
                GetServerVersionCompletedEventHandler GetServerVersionCompletedAYLocal = GetServerVersionCompletedEvent;
                GetServerVersionCompletedEventHandler GetServerVersionCompletedAYLocalTemp;
                do
                {
                    GetServerVersionCompletedAYLocalTemp = GetServerVersionCompletedAYLocal;
                    GetServerVersionCompletedEventHandler GetServerVersionCompletedAYLocalNewValue = ((GetServerVersionCompletedEventHandler)(System.Delegate.Combine(GetServerVersionCompletedAYLocalTemp, value)));
                    GetServerVersionCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetServerVersionCompletedEvent, GetServerVersionCompletedAYLocalNewValue, GetServerVersionCompletedAYLocalTemp);
                }
                while ((GetServerVersionCompletedAYLocal != GetServerVersionCompletedAYLocalTemp));
            }
            // Going the other way, three matching -= calls on that three-entry list shrink it to
            // two entries, then one, then null.
            remove
            {
                GetServerVersionCompletedEventHandler GetServerVersionCompletedAYLocal = GetServerVersionCompletedEvent;
                GetServerVersionCompletedEventHandler GetServerVersionCompletedAYLocalTemp;
                do
                {
                    GetServerVersionCompletedAYLocalTemp = GetServerVersionCompletedAYLocal;
                    GetServerVersionCompletedEventHandler GetServerVersionCompletedAYLocalNewValue = ((GetServerVersionCompletedEventHandler)(System.Delegate.Remove(GetServerVersionCompletedAYLocalTemp, value)));
                    GetServerVersionCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetServerVersionCompletedEvent, GetServerVersionCompletedAYLocalNewValue, GetServerVersionCompletedAYLocalTemp);
                }
                while ((GetServerVersionCompletedAYLocal != GetServerVersionCompletedAYLocalTemp));
            }
        }
        
        /// <summary>
        /// Subscriber list for GetIPAddressesCompleted. It is managed with the same read, build and
        /// compare-and-swap cycle as every other event here, so all the accessor pairs behave alike
        /// under concurrency.
        /// </summary>
        private GetIPAddressesCompletedEventHandler GetIPAddressesCompletedEvent;
        public event GetIPAddressesCompletedEventHandler GetIPAddressesCompleted
        {
            // Builds value onto the snapshot, swaps if the field is unchanged, and otherwise
            // retries from the list the swap returned.
            add
            {
                GetIPAddressesCompletedEventHandler GetIPAddressesCompletedAYLocal = GetIPAddressesCompletedEvent;
                GetIPAddressesCompletedEventHandler GetIPAddressesCompletedAYLocalTemp;
                do
                {
                    GetIPAddressesCompletedAYLocalTemp = GetIPAddressesCompletedAYLocal;
                    GetIPAddressesCompletedEventHandler GetIPAddressesCompletedAYLocalNewValue = ((GetIPAddressesCompletedEventHandler)(System.Delegate.Combine(GetIPAddressesCompletedAYLocalTemp, value)));
                    GetIPAddressesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetIPAddressesCompletedEvent, GetIPAddressesCompletedAYLocalNewValue, GetIPAddressesCompletedAYLocalTemp);
                }
                while ((GetIPAddressesCompletedAYLocal != GetIPAddressesCompletedAYLocalTemp));
            }
            // Drops the last occurrence of value from the snapshot, swaps if the field is
            // unchanged, and otherwise retries. A null or absent value ends with the list as it
            // was.
            remove
            {
                GetIPAddressesCompletedEventHandler GetIPAddressesCompletedAYLocal = GetIPAddressesCompletedEvent;
                GetIPAddressesCompletedEventHandler GetIPAddressesCompletedAYLocalTemp;
                do
                {
                    GetIPAddressesCompletedAYLocalTemp = GetIPAddressesCompletedAYLocal;
                    GetIPAddressesCompletedEventHandler GetIPAddressesCompletedAYLocalNewValue = ((GetIPAddressesCompletedEventHandler)(System.Delegate.Remove(GetIPAddressesCompletedAYLocalTemp, value)));
                    GetIPAddressesCompletedAYLocal = System.Threading.Interlocked.CompareExchange(ref GetIPAddressesCompletedEvent, GetIPAddressesCompletedAYLocalNewValue, GetIPAddressesCompletedAYLocalTemp);
                }
                while ((GetIPAddressesCompletedAYLocal != GetIPAddressesCompletedAYLocalTemp));
            }
        }
    }
}
