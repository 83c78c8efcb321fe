/*
 * Holds the subscriber lists for the completion events of the web service client proxy class, with
 * one private delegate field per event. Each event uses explicit add and remove accessors that
 * rebuild its field with System.Delegate.Combine or System.Delegate.Remove. The fields start null,
 * grow as handlers subscribe and go back to null when the last handler leaves, so code that raises
 * one of these events must read the field and skip a null value. The events share no state with
 * each other and need no order of calls.
 */
namespace tormeTra.EnterpriseServer {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using tormeTra.Providers;


    public partial class esExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Invocation list for GetAccountsPagedCompleted; null until the first handler subscribes
        /// and null again after the last one is removed.
        /// </summary>
        private GetAccountsPagedCompletedEventHandler bv;
        /// <remarks/>
        public event GetAccountsPagedCompletedEventHandler GetAccountsPagedCompleted {
            add {
                // Combine with a null field returns value itself, so the first subscriber becomes
                // the whole list; with an existing list it returns a new delegate holding the old
                // entries followed by value.
                this.bv = ((GetAccountsPagedCompletedEventHandler)(System.Delegate.Combine(this.bv, value)));
            }
            remove {
                // Remove takes out the last occurrence of value; if value was never subscribed the
                // field comes back unchanged, and removing the only handler yields null.
                this.bv = ((GetAccountsPagedCompletedEventHandler)(System.Delegate.Remove(this.bv, value)));
            }
        }
        
        /// <summary>
        /// Backs GetAccountsCompleted on its own, so subscribing here never changes the list held
        /// for the paged event.
        /// </summary>
        private GetAccountsCompletedEventHandler bw;
        /// <remarks/>
        public event GetAccountsCompletedEventHandler GetAccountsCompleted {
            add {
                // Duplicates are kept: adding handler h twice gives the list h, h, and raising the
                // event would call h twice.
                this.bw = ((GetAccountsCompletedEventHandler)(System.Delegate.Combine(this.bw, value)));
            }
            remove {
                // Continuing that example, one removal of h leaves a single h, so a caller must
                // unsubscribe once for each subscription.
                this.bw = ((GetAccountsCompletedEventHandler)(System.Delegate.Remove(this.bw, value)));
            }
        }
        
        private SearchAccountsCompletedEventHandler bx;
        /// <remarks/>
        public event SearchAccountsCompletedEventHandler SearchAccountsCompleted {
            add {
                // The cast is needed because Combine returns System.Delegate; both operands share
                // the handler type, so the result converts back to it.
                this.bx = ((SearchAccountsCompletedEventHandler)(System.Delegate.Combine(this.bx, value)));
            }
            remove {
                // Removing a null value leaves the field as it was.
                this.bx = ((SearchAccountsCompletedEventHandler)(System.Delegate.Remove(this.bx, value)));
            }
        }

        /// <summary>
        /// Backs GetAccountCompleted, which is separate from the plural GetAccountsCompleted list
        /// in bw.
        /// </summary>
        private GetAccountCompletedEventHandler bz;
        /// <remarks/>
        public event GetAccountCompletedEventHandler GetAccountCompleted {
            add {
                // Delegates are immutable, so each add stores a new instance; a copy of the field
                // taken before the add still holds only the earlier subscribers.
                this.bz = ((GetAccountCompletedEventHandler)(System.Delegate.Combine(this.bz, value)));
            }
            remove {
                // Removal picks the last match: with the list a, b, a, removing a leaves a, b.
                this.bz = ((GetAccountCompletedEventHandler)(System.Delegate.Remove(this.bz, value)));
            }
        }
        
        /// <summary>
        /// Stores SearchAccountCompleted handlers, separate from bx, which serves
        /// SearchAccountsCompleted.
        /// </summary>
        private SearchAccountCompletedEventHandler ca;
        /// <remarks/>
        public event SearchAccountCompletedEventHandler SearchAccountCompleted {
            add {
                // If value is itself a multicast delegate holding x and y, both are appended in
                // that order, so the list a becomes a, x, y.
                this.ca = ((SearchAccountCompletedEventHandler)(System.Delegate.Combine(this.ca, value)));
            }
            remove {
                // A multicast value is removed only as a contiguous run: from a, b, c, removing
                // the pair a, b leaves c, while removing a, c changes nothing.
                this.ca = ((SearchAccountCompletedEventHandler)(System.Delegate.Remove(this.ca, value)));
            }
        }
        
        /// <summary>
        /// Backs CheckAccountCredentialsCompleted; it holds only handlers added through this event.
        /// </summary>
        private CheckAccountCredentialsCompletedEventHandler cb;
        /// <remarks/>
        public event CheckAccountCredentialsCompletedEventHandler CheckAccountCredentialsCompleted {
            add {
                // Adding a null value returns the current list unchanged, so the field stays null
                // if nothing else has subscribed.
                this.cb = ((CheckAccountCredentialsCompletedEventHandler)(System.Delegate.Combine(this.cb, value)));
            }
            remove {
                this.cb = ((CheckAccountCredentialsCompletedEventHandler)(System.Delegate.Remove(this.cb, value)));
            }
        }

        /// <summary>
        /// Holds CreateMailboxCompleted subscribers.
        /// </summary>
        private CreateMailboxCompletedEventHandler cd;
        /// <remarks/>
        public event CreateMailboxCompletedEventHandler CreateMailboxCompleted {
            add {
                // Each subscription grows the list by one entry; three distinct handlers give a
                // list of length three, called in the order they were added.
                this.cd = ((CreateMailboxCompletedEventHandler)(System.Delegate.Combine(this.cd, value)));
            }
            remove {
                this.cd = ((CreateMailboxCompletedEventHandler)(System.Delegate.Remove(this.cd, value)));
            }
        }
        
        /// <summary>
        /// List for DeleteMailboxCompleted, kept apart from the create list in cd.
        /// </summary>
        private DeleteMailboxCompletedEventHandler ce;
        /// <remarks/>
        public event DeleteMailboxCompletedEventHandler DeleteMailboxCompleted {
            add {
                this.ce = ((DeleteMailboxCompletedEventHandler)(System.Delegate.Combine(this.ce, value)));
            }
            remove {
                // Unsubscribing a handler that was only added to CreateMailboxCompleted has no
                // effect here, since the lists are separate.
                this.ce = ((DeleteMailboxCompletedEventHandler)(System.Delegate.Remove(this.ce, value)));
            }
        }
        
        /// <summary>
        /// Holds DisableMailboxCompleted handlers.
        /// </summary>
        private DisableMailboxCompletedEventHandler cf;
        /// <remarks/>
        public event DisableMailboxCompletedEventHandler DisableMailboxCompleted {
            add {
                this.cf = ((DisableMailboxCompletedEventHandler)(System.Delegate.Combine(this.cf, value)));
            }
            remove {
                this.cf = ((DisableMailboxCompletedEventHandler)(System.Delegate.Remove(this.cf, value)));
            }
        }
        
        /// <summary>
        /// The general settings events split into a get list here and a set list in ch.
        /// </summary>
        private GetMailboxGeneralSettingsCompletedEventHandler cg;
        /// <remarks/>
        public event GetMailboxGeneralSettingsCompletedEventHandler GetMailboxGeneralSettingsCompleted {
            add {
                this.cg = ((GetMailboxGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(this.cg, value)));
            }
            remove {
                this.cg = ((GetMailboxGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(this.cg, value)));
            }
        }
        
        /// <summary>
        /// SetMailboxGeneralSettingsCompleted subscribers; handlers added to the get event in cg
        /// are not included.
        /// </summary>
        private SetMailboxGeneralSettingsCompletedEventHandler ch;
        /// <remarks/>
        public event SetMailboxGeneralSettingsCompletedEventHandler SetMailboxGeneralSettingsCompleted {
            add {
                this.ch = ((SetMailboxGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(this.ch, value)));
            }
            remove {
                this.ch = ((SetMailboxGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(this.ch, value)));
            }
        }
        
        /// <summary>
        /// Backs GetMailboxEmailAddressesCompleted.
        /// </summary>
        private GetMailboxEmailAddressesCompletedEventHandler ci;
        /// <remarks/>
        public event GetMailboxEmailAddressesCompletedEventHandler GetMailboxEmailAddressesCompleted {
            add {
                this.ci = ((GetMailboxEmailAddressesCompletedEventHandler)(System.Delegate.Combine(this.ci, value)));
            }
            remove {
                this.ci = ((GetMailboxEmailAddressesCompletedEventHandler)(System.Delegate.Remove(this.ci, value)));
            }
        }
        
        /// <summary>
        /// AddMailboxEmailAddressCompleted list.
        /// </summary>
        private AddMailboxEmailAddressCompletedEventHandler cj;
        /// <remarks/>
        public event AddMailboxEmailAddressCompletedEventHandler AddMailboxEmailAddressCompleted {
            add {
                this.cj = ((AddMailboxEmailAddressCompletedEventHandler)(System.Delegate.Combine(this.cj, value)));
            }
            remove {
                this.cj = ((AddMailboxEmailAddressCompletedEventHandler)(System.Delegate.Remove(this.cj, value)));
            }
        }
        
        /// <summary>
        /// Backs SetMailboxPrimaryEmailAddressCompleted.
        /// </summary>
        private SetMailboxPrimaryEmailAddressCompletedEventHandler ck;
        /// <remarks/>
        public event SetMailboxPrimaryEmailAddressCompletedEventHandler SetMailboxPrimaryEmailAddressCompleted {
            add {
                this.ck = ((SetMailboxPrimaryEmailAddressCompletedEventHandler)(System.Delegate.Combine(this.ck, value)));
            }
            remove {
                this.ck = ((SetMailboxPrimaryEmailAddressCompletedEventHandler)(System.Delegate.Remove(this.ck, value)));
            }
        }
        
        /// <summary>
        /// DeleteMailboxEmailAddressesCompleted list; like every field here it is null when empty
        /// rather than holding an empty delegate.
        /// </summary>
        private DeleteMailboxEmailAddressesCompletedEventHandler cl;
        /// <remarks/>
        public event DeleteMailboxEmailAddressesCompletedEventHandler DeleteMailboxEmailAddressesCompleted {
            add {
                this.cl = ((DeleteMailboxEmailAddressesCompletedEventHandler)(System.Delegate.Combine(this.cl, value)));
            }
            remove {
                this.cl = ((DeleteMailboxEmailAddressesCompletedEventHandler)(System.Delegate.Remove(this.cl, value)));
            }
        }
        
        /// <summary>
        /// Get and set of mail flow settings keep separate lists, this one and cn.
        /// </summary>
        private GetMailboxMailFlowSettingsCompletedEventHandler cm;
        /// <remarks/>
        public event GetMailboxMailFlowSettingsCompletedEventHandler GetMailboxMailFlowSettingsCompleted {
            add {
                this.cm = ((GetMailboxMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(this.cm, value)));
            }
            remove {
                this.cm = ((GetMailboxMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(this.cm, value)));
            }
        }
        
        private SetMailboxMailFlowSettingsCompletedEventHandler cn;
        /// <remarks/>
        public event SetMailboxMailFlowSettingsCompletedEventHandler SetMailboxMailFlowSettingsCompleted {
            add {
                this.cn = ((SetMailboxMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(this.cn, value)));
            }
            remove {
                this.cn = ((SetMailboxMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(this.cn, value)));
            }
        }
        
        /// <summary>
        /// GetMailboxAdvancedSettingsCompleted list.
        /// </summary>
        private GetMailboxAdvancedSettingsCompletedEventHandler co;
        /// <remarks/>
        public event GetMailboxAdvancedSettingsCompletedEventHandler GetMailboxAdvancedSettingsCompleted {
            add {
                this.co = ((GetMailboxAdvancedSettingsCompletedEventHandler)(System.Delegate.Combine(this.co, value)));
            }
            remove {
                this.co = ((GetMailboxAdvancedSettingsCompletedEventHandler)(System.Delegate.Remove(this.co, value)));
            }
        }
        
        /// <summary>
        /// SetMailboxAdvancedSettingsCompleted list, paired with the get list in co.
        /// </summary>
        private SetMailboxAdvancedSettingsCompletedEventHandler cp;
        /// <remarks/>
        public event SetMailboxAdvancedSettingsCompletedEventHandler SetMailboxAdvancedSettingsCompleted {
            add {
                this.cp = ((SetMailboxAdvancedSettingsCompletedEventHandler)(System.Delegate.Combine(this.cp, value)));
            }
            remove {
                this.cp = ((SetMailboxAdvancedSettingsCompletedEventHandler)(System.Delegate.Remove(this.cp, value)));
            }
        }
        
        /// <summary>
        /// Backs GetMailboxSetupInstructionsCompleted.
        /// </summary>
        private GetMailboxSetupInstructionsCompletedEventHandler cq;
        /// <remarks/>
        public event GetMailboxSetupInstructionsCompletedEventHandler GetMailboxSetupInstructionsCompleted {
            add {
                this.cq = ((GetMailboxSetupInstructionsCompletedEventHandler)(System.Delegate.Combine(this.cq, value)));
            }
            remove {
                this.cq = ((GetMailboxSetupInstructionsCompletedEventHandler)(System.Delegate.Remove(this.cq, value)));
            }
        }
        
        /// <summary>
        /// SendMailboxSetupInstructionsCompleted list, separate from the get list in cq.
        /// </summary>
        private SendMailboxSetupInstructionsCompletedEventHandler cr;
        /// <remarks/>
        public event SendMailboxSetupInstructionsCompletedEventHandler SendMailboxSetupInstructionsCompleted {
            add {
                this.cr = ((SendMailboxSetupInstructionsCompletedEventHandler)(System.Delegate.Combine(this.cr, value)));
            }
            remove {
                this.cr = ((SendMailboxSetupInstructionsCompletedEventHandler)(System.Delegate.Remove(this.cr, value)));
            }
        }
        
        /// <summary>
        /// Holds SetMailboxManagerSettingsCompleted subscribers.
        /// </summary>
        private SetMailboxManagerSettingsCompletedEventHandler cs;
        /// <remarks/>
        public event SetMailboxManagerSettingsCompletedEventHandler SetMailboxManagerSettingsCompleted {
            add {
                this.cs = ((SetMailboxManagerSettingsCompletedEventHandler)(System.Delegate.Combine(this.cs, value)));
            }
            remove {
                this.cs = ((SetMailboxManagerSettingsCompletedEventHandler)(System.Delegate.Remove(this.cs, value)));
            }
        }
        
        /// <summary>
        /// GetMailboxPermissionsCompleted list.
        /// </summary>
        private GetMailboxPermissionsCompletedEventHandler ct;
        /// <remarks/>
        public event GetMailboxPermissionsCompletedEventHandler GetMailboxPermissionsCompleted {
            add {
                this.ct = ((GetMailboxPermissionsCompletedEventHandler)(System.Delegate.Combine(this.ct, value)));
            }
            remove {
                this.ct = ((GetMailboxPermissionsCompletedEventHandler)(System.Delegate.Remove(this.ct, value)));
            }
        }
        
        /// <summary>
        /// SetMailboxPermissionsCompleted list, kept apart from ct.
        /// </summary>
        private SetMailboxPermissionsCompletedEventHandler cu;
        /// <remarks/>
        public event SetMailboxPermissionsCompletedEventHandler SetMailboxPermissionsCompleted {
            add {
                this.cu = ((SetMailboxPermissionsCompletedEventHandler)(System.Delegate.Combine(this.cu, value)));
            }
            remove {
                this.cu = ((SetMailboxPermissionsCompletedEventHandler)(System.Delegate.Remove(this.cu, value)));
            }
        }
        
        /// <summary>
        /// Backs CreateContactCompleted.
        /// </summary>
        private CreateContactCompletedEventHandler cv;
        /// <remarks/>
        public event CreateContactCompletedEventHandler CreateContactCompleted {
            add {
                this.cv = ((CreateContactCompletedEventHandler)(System.Delegate.Combine(this.cv, value)));
            }
            remove {
                this.cv = ((CreateContactCompletedEventHandler)(System.Delegate.Remove(this.cv, value)));
            }
        }
        
        /// <summary>
        /// Backs DeleteContactCompleted, the last event here.
        /// </summary>
        private DeleteContactCompletedEventHandler cw;
        /// <remarks/>
        public event DeleteContactCompletedEventHandler DeleteContactCompleted {
            add {
                this.cw = ((DeleteContactCompletedEventHandler)(System.Delegate.Combine(this.cw, value)));
            }
            remove {
                // As with every remove accessor above, if this removes the final handler the field
                // becomes null.
                this.cw = ((DeleteContactCompletedEventHandler)(System.Delegate.Remove(this.cw, value)));
            }
        }
    }
}
