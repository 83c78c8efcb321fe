namespace tormeTra.EnterpriseServer {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using tormeTra.Providers;


    public partial class esExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event GetAccountsPagedCompletedEventHandler GetAccountsPagedCompleted {
            add {
                this.bv = ((GetAccountsPagedCompletedEventHandler)(System.Delegate.Combine(this.bv, ((GetAccountsPagedCompletedEventHandler)(value)))));
            }
            remove {
                this.bv = ((GetAccountsPagedCompletedEventHandler)(System.Delegate.Remove(this.bv, ((GetAccountsPagedCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event GetAccountsCompletedEventHandler GetAccountsCompleted {
            add {
                this.bw = ((GetAccountsCompletedEventHandler)(System.Delegate.Combine(this.bw, ((GetAccountsCompletedEventHandler)(value)))));
            }
            remove {
                this.bw = ((GetAccountsCompletedEventHandler)(System.Delegate.Remove(this.bw, ((GetAccountsCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event SearchAccountsCompletedEventHandler SearchAccountsCompleted {
            add {
                this.bx = ((SearchAccountsCompletedEventHandler)(System.Delegate.Combine(this.bx, ((SearchAccountsCompletedEventHandler)(value)))));
            }
            remove {
                this.bx = ((SearchAccountsCompletedEventHandler)(System.Delegate.Remove(this.bx, ((SearchAccountsCompletedEventHandler)(value)))));
            }
        }

        /// <remarks/>
        public event GetAccountCompletedEventHandler GetAccountCompleted {
            add {
                this.bz = ((GetAccountCompletedEventHandler)(System.Delegate.Combine(this.bz, ((GetAccountCompletedEventHandler)(value)))));
            }
            remove {
                this.bz = ((GetAccountCompletedEventHandler)(System.Delegate.Remove(this.bz, ((GetAccountCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event SearchAccountCompletedEventHandler SearchAccountCompleted {
            add {
                this.ca = ((SearchAccountCompletedEventHandler)(System.Delegate.Combine(this.ca, ((SearchAccountCompletedEventHandler)(value)))));
            }
            remove {
                this.ca = ((SearchAccountCompletedEventHandler)(System.Delegate.Remove(this.ca, ((SearchAccountCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event CheckAccountCredentialsCompletedEventHandler CheckAccountCredentialsCompleted {
            add {
                this.cb = ((CheckAccountCredentialsCompletedEventHandler)(System.Delegate.Combine(this.cb, ((CheckAccountCredentialsCompletedEventHandler)(value)))));
            }
            remove {
                this.cb = ((CheckAccountCredentialsCompletedEventHandler)(System.Delegate.Remove(this.cb, ((CheckAccountCredentialsCompletedEventHandler)(value)))));
            }
        }

        /// <remarks/>
        public event CreateMailboxCompletedEventHandler CreateMailboxCompleted {
            add {
                this.cd = ((CreateMailboxCompletedEventHandler)(System.Delegate.Combine(this.cd, ((CreateMailboxCompletedEventHandler)(value)))));
            }
            remove {
                this.cd = ((CreateMailboxCompletedEventHandler)(System.Delegate.Remove(this.cd, ((CreateMailboxCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event DeleteMailboxCompletedEventHandler DeleteMailboxCompleted {
            add {
                this.ce = ((DeleteMailboxCompletedEventHandler)(System.Delegate.Combine(this.ce, ((DeleteMailboxCompletedEventHandler)(value)))));
            }
            remove {
                this.ce = ((DeleteMailboxCompletedEventHandler)(System.Delegate.Remove(this.ce, ((DeleteMailboxCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event DisableMailboxCompletedEventHandler DisableMailboxCompleted {
            add {
                this.cf = ((DisableMailboxCompletedEventHandler)(System.Delegate.Combine(this.cf, ((DisableMailboxCompletedEventHandler)(value)))));
            }
            remove {
                this.cf = ((DisableMailboxCompletedEventHandler)(System.Delegate.Remove(this.cf, ((DisableMailboxCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event GetMailboxGeneralSettingsCompletedEventHandler GetMailboxGeneralSettingsCompleted {
            add {
                this.cg = ((GetMailboxGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(this.cg, ((GetMailboxGeneralSettingsCompletedEventHandler)(value)))));
            }
            remove {
                this.cg = ((GetMailboxGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(this.cg, ((GetMailboxGeneralSettingsCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event SetMailboxGeneralSettingsCompletedEventHandler SetMailboxGeneralSettingsCompleted {
            add {
                this.ch = ((SetMailboxGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(this.ch, ((SetMailboxGeneralSettingsCompletedEventHandler)(value)))));
            }
            remove {
                this.ch = ((SetMailboxGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(this.ch, ((SetMailboxGeneralSettingsCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event GetMailboxEmailAddressesCompletedEventHandler GetMailboxEmailAddressesCompleted {
            add {
                this.ci = ((GetMailboxEmailAddressesCompletedEventHandler)(System.Delegate.Combine(this.ci, ((GetMailboxEmailAddressesCompletedEventHandler)(value)))));
            }
            remove {
                this.ci = ((GetMailboxEmailAddressesCompletedEventHandler)(System.Delegate.Remove(this.ci, ((GetMailboxEmailAddressesCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event AddMailboxEmailAddressCompletedEventHandler AddMailboxEmailAddressCompleted {
            add {
                this.cj = ((AddMailboxEmailAddressCompletedEventHandler)(System.Delegate.Combine(this.cj, ((AddMailboxEmailAddressCompletedEventHandler)(value)))));
            }
            remove {
                this.cj = ((AddMailboxEmailAddressCompletedEventHandler)(System.Delegate.Remove(this.cj, ((AddMailboxEmailAddressCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event SetMailboxPrimaryEmailAddressCompletedEventHandler SetMailboxPrimaryEmailAddressCompleted {
            add {
                this.ck = ((SetMailboxPrimaryEmailAddressCompletedEventHandler)(System.Delegate.Combine(this.ck, ((SetMailboxPrimaryEmailAddressCompletedEventHandler)(value)))));
            }
            remove {
                this.ck = ((SetMailboxPrimaryEmailAddressCompletedEventHandler)(System.Delegate.Remove(this.ck, ((SetMailboxPrimaryEmailAddressCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event DeleteMailboxEmailAddressesCompletedEventHandler DeleteMailboxEmailAddressesCompleted {
            add {
                this.cl = ((DeleteMailboxEmailAddressesCompletedEventHandler)(System.Delegate.Combine(this.cl, ((DeleteMailboxEmailAddressesCompletedEventHandler)(value)))));
            }
            remove {
                this.cl = ((DeleteMailboxEmailAddressesCompletedEventHandler)(System.Delegate.Remove(this.cl, ((DeleteMailboxEmailAddressesCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event GetMailboxMailFlowSettingsCompletedEventHandler GetMailboxMailFlowSettingsCompleted {
            add {
                this.cm = ((GetMailboxMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(this.cm, ((GetMailboxMailFlowSettingsCompletedEventHandler)(value)))));
            }
            remove {
                this.cm = ((GetMailboxMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(this.cm, ((GetMailboxMailFlowSettingsCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event SetMailboxMailFlowSettingsCompletedEventHandler SetMailboxMailFlowSettingsCompleted {
            add {
                this.cn = ((SetMailboxMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(this.cn, ((SetMailboxMailFlowSettingsCompletedEventHandler)(value)))));
            }
            remove {
                this.cn = ((SetMailboxMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(this.cn, ((SetMailboxMailFlowSettingsCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event GetMailboxAdvancedSettingsCompletedEventHandler GetMailboxAdvancedSettingsCompleted {
            add {
                this.co = ((GetMailboxAdvancedSettingsCompletedEventHandler)(System.Delegate.Combine(this.co, ((GetMailboxAdvancedSettingsCompletedEventHandler)(value)))));
            }
            remove {
                this.co = ((GetMailboxAdvancedSettingsCompletedEventHandler)(System.Delegate.Remove(this.co, ((GetMailboxAdvancedSettingsCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event SetMailboxAdvancedSettingsCompletedEventHandler SetMailboxAdvancedSettingsCompleted {
            add {
                this.cp = ((SetMailboxAdvancedSettingsCompletedEventHandler)(System.Delegate.Combine(this.cp, ((SetMailboxAdvancedSettingsCompletedEventHandler)(value)))));
            }
            remove {
                this.cp = ((SetMailboxAdvancedSettingsCompletedEventHandler)(System.Delegate.Remove(this.cp, ((SetMailboxAdvancedSettingsCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event GetMailboxSetupInstructionsCompletedEventHandler GetMailboxSetupInstructionsCompleted {
            add {
                this.cq = ((GetMailboxSetupInstructionsCompletedEventHandler)(System.Delegate.Combine(this.cq, ((GetMailboxSetupInstructionsCompletedEventHandler)(value)))));
            }
            remove {
                this.cq = ((GetMailboxSetupInstructionsCompletedEventHandler)(System.Delegate.Remove(this.cq, ((GetMailboxSetupInstructionsCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event SendMailboxSetupInstructionsCompletedEventHandler SendMailboxSetupInstructionsCompleted {
            add {
                this.cr = ((SendMailboxSetupInstructionsCompletedEventHandler)(System.Delegate.Combine(this.cr, ((SendMailboxSetupInstructionsCompletedEventHandler)(value)))));
            }
            remove {
                this.cr = ((SendMailboxSetupInstructionsCompletedEventHandler)(System.Delegate.Remove(this.cr, ((SendMailboxSetupInstructionsCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event SetMailboxManagerSettingsCompletedEventHandler SetMailboxManagerSettingsCompleted {
            add {
                this.cs = ((SetMailboxManagerSettingsCompletedEventHandler)(System.Delegate.Combine(this.cs, ((SetMailboxManagerSettingsCompletedEventHandler)(value)))));
            }
            remove {
                this.cs = ((SetMailboxManagerSettingsCompletedEventHandler)(System.Delegate.Remove(this.cs, ((SetMailboxManagerSettingsCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event GetMailboxPermissionsCompletedEventHandler GetMailboxPermissionsCompleted {
            add {
                this.ct = ((GetMailboxPermissionsCompletedEventHandler)(System.Delegate.Combine(this.ct, ((GetMailboxPermissionsCompletedEventHandler)(value)))));
            }
            remove {
                this.ct = ((GetMailboxPermissionsCompletedEventHandler)(System.Delegate.Remove(this.ct, ((GetMailboxPermissionsCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event SetMailboxPermissionsCompletedEventHandler SetMailboxPermissionsCompleted {
            add {
                this.cu = ((SetMailboxPermissionsCompletedEventHandler)(System.Delegate.Combine(this.cu, ((SetMailboxPermissionsCompletedEventHandler)(value)))));
            }
            remove {
                this.cu = ((SetMailboxPermissionsCompletedEventHandler)(System.Delegate.Remove(this.cu, ((SetMailboxPermissionsCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event CreateContactCompletedEventHandler CreateContactCompleted {
            add {
                this.cv = ((CreateContactCompletedEventHandler)(System.Delegate.Combine(this.cv, ((CreateContactCompletedEventHandler)(value)))));
            }
            remove {
                this.cv = ((CreateContactCompletedEventHandler)(System.Delegate.Remove(this.cv, ((CreateContactCompletedEventHandler)(value)))));
            }
        }
        
        /// <remarks/>
        public event DeleteContactCompletedEventHandler DeleteContactCompleted {
            add {
                this.cw = ((DeleteContactCompletedEventHandler)(System.Delegate.Combine(this.cw, ((DeleteContactCompletedEventHandler)(value)))));
            }
            remove {
                this.cw = ((DeleteContactCompletedEventHandler)(System.Delegate.Remove(this.cw, ((DeleteContactCompletedEventHandler)(value)))));
            }
        }
    }
}
