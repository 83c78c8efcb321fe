/*
 * Sends SOAP requests for a remote ecommerce service: four Set...Notification operations, plugin
 * and invoice checks, and paged reads, deletes and status changes of customer payments and
 * invoices. Each operation has a blocking call, all but the first also have a Begin/End pair, and
 * each has an event-style Async call. The blocking and Begin variants put the arguments into an
 * object array in declared parameter order and pass it with the operation name to Invoke or
 * BeginInvoke of the WebServicesClientProtocol base. The base finds the attributed method of that
 * name on this class, sends a document/literal wrapped request, and returns the response values in
 * an array whose element 0 is the return value. The Async variants build a completion delegate
 * once per operation, keep it in a field and pass it to InvokeAsync; that delegate copies the base
 * class's InvokeCompletedEventArgs into an operation-specific args object and passes it to a
 * per-operation member, or drops it when that member is null.
 */
namespace tormeTra.Ecommerce.EnterpriseServer {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    public partial class ecStorehouse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetPaymentReceivedNotification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RoutineResult SetPaymentReceivedNotification(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody) {
            // The string must equal this method's own name, because the base class gets the SOAP
            // action, namespaces and parameter layout from the SoapDocumentMethodAttribute on the
            // method of that name; changing one without the other fails at call time.
            string invokeParams_ = "SetPaymentReceivedNotification";
            // Positions must follow the declared order userId, fromEmail, ccEmail, subject,
            // htmlBody, textBody, since values are serialized by position into the wrapped request
            // element; swapping two strings would send, say, the subject as the CC address with no
            // error.
            object[] invokeParams__ = new object[] {
                    userId,
                    fromEmail,
                    ccEmail,
                    subject,
                    htmlBody,
                    textBody};
            object[] invokeParams___;
            // Invoke blocks until the response arrives, and a SOAP fault from the server surfaces
            // here as an exception rather than as a returned value.
            invokeParams___ = this.Invoke(invokeParams_, invokeParams__);
            // Element 0 is the deserialized return value; this is a reference cast, so a null
            // element gives a null RoutineResult rather than an exception.
            return ((RoutineResult)(invokeParams___[0]));
        }
        
        /// <remarks/>
        public void SetPaymentReceivedNotificationAsync(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody, object userState) {
            // The callback delegate is created only on the first Async call and kept in the field,
            // so later calls reuse that one instance instead of allocating a new one each time.
            if ((this.SetPaymentReceivedNotificationOperationCompleted == null)) {
                this.SetPaymentReceivedNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPaymentReceivedNotificationOperationCompleted);
            }
            string invokeParams_ = "SetPaymentReceivedNotification";
            // Filled slot by slot instead of with an initializer, but it ends up as the same
            // six-element array in declared parameter order, which is what the base class relies
            // on.
            object[] invokeParams__ = new object[6];
            invokeParams__[0] = userId;
            invokeParams__[1] = fromEmail;
            invokeParams__[2] = ccEmail;
            invokeParams__[3] = subject;
            invokeParams__[4] = htmlBody;
            invokeParams__[5] = textBody;
            // InvokeAsync returns at once, and the base class later calls the stored delegate with
            // an InvokeCompletedEventArgs, posted through the synchronization context that was
            // current when this method ran. This operation has only this overload, so callers
            // always pass userState, and it has no Begin/End pair.
            base.InvokeAsync(invokeParams_, invokeParams__, this.SetPaymentReceivedNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// SendOrPostCallback for SetPaymentReceivedNotificationAsync; arg is the
        /// InvokeCompletedEventArgs the base class built for that call, which is why the cast below
        /// holds.
        /// </summary>
        private void OnSetPaymentReceivedNotificationOperationCompleted(object arg) {
            // When ik is null, the finished call's result, including any error, is dropped without
            // any notice.
            if ((this.ik != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied through unchanged, so a
                // failed or cancelled call also reaches ik here, not as a thrown exception.
                this.ik(this, new SetPaymentReceivedNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetServiceActivatedNotification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RoutineResult SetServiceActivatedNotification(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody) {
            // Same six parameters as SetPaymentReceivedNotification; only this name and the action
            // in the attribute decide which server operation runs.
            string invokeParams_ = "SetServiceActivatedNotification";
            object[] invokeParams__ = new object[] {
                    userId,
                    fromEmail,
                    ccEmail,
                    subject,
                    htmlBody,
                    textBody};
            object[] invokeParams___;
            // The client does no checking of the addresses or bodies, so null or empty strings go
            // to the server as given and any rejection comes back as a fault or in the
            // RoutineResult.
            invokeParams___ = this.Invoke(invokeParams_, invokeParams__);
            return ((RoutineResult)(invokeParams___[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetServiceActivatedNotification(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody, System.AsyncCallback callback, object asyncState) {
            // Begin variant: starts the request without blocking; callback, when not null, runs
            // once the call ends, and asyncState is available from the returned IAsyncResult.
            string invokeParams_ = "SetServiceActivatedNotification";
            object[] invokeParams__ = new object[] {
                    userId,
                    fromEmail,
                    ccEmail,
                    subject,
                    htmlBody,
                    textBody};
            // The returned IAsyncResult must later be passed to
            // EndSetServiceActivatedNotification, the only place where this call's response or
            // fault is read.
            return this.BeginInvoke(invokeParams_, invokeParams__, callback, asyncState);
        }
        
        /// <remarks/>
        public RoutineResult EndSetServiceActivatedNotification(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any transport error or
            // SOAP fault captured while it ran.
            object[] invokeParams_ = this.EndInvoke(asyncResult);
            return ((RoutineResult)(invokeParams_[0]));
        }
        
        /// <remarks/>
        public void SetServiceActivatedNotificationAsync(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody) {
            // Passes null as userState, so calls made through this overload carry no token that
            // tells concurrent calls apart on completion.
            this.SetServiceActivatedNotificationAsync(userId, fromEmail, ccEmail, subject, htmlBody, textBody, null);
        }
        
        /// <remarks/>
        public void SetServiceActivatedNotificationAsync(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody, object userState) {
            // Each operation has its own delegate field, so completions of different operations
            // never share a callback or a receiver.
            if ((this.SetServiceActivatedNotificationOperationCompleted == null)) {
                this.SetServiceActivatedNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetServiceActivatedNotificationOperationCompleted);
            }
            string invokeParams_ = "SetServiceActivatedNotification";
            object[] invokeParams__ = new object[] {
                    userId,
                    fromEmail,
                    ccEmail,
                    subject,
                    htmlBody,
                    textBody};
            // The caller's userState travels through the base class and comes back as UserState on
            // the completion args, which lets one handler match several concurrent calls to their
            // requests.
            base.InvokeAsync(invokeParams_, invokeParams__, this.SetServiceActivatedNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SetServiceActivatedNotificationAsync; it only converts the args
        /// and hands them to il.
        /// </summary>
        private void OnSetServiceActivatedNotificationOperationCompleted(object arg) {
            // If il is null, the request still ran on the server but the client never sees its
            // outcome.
            if ((this.il != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.il(this, new SetServiceActivatedNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetServiceCancelledNotification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RoutineResult SetServiceCancelledNotification(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody) {
            // Third of the four notification setters; the parameters and return type match the
            // others, and only the operation name differs.
            string invokeParams_ = "SetServiceCancelledNotification";
            object[] invokeParams__ = new object[] {
                    userId,
                    fromEmail,
                    ccEmail,
                    subject,
                    htmlBody,
                    textBody};
            object[] invokeParams___;
            // Blocks the calling thread for the full round trip, bounded only by the Timeout set
            // on the protocol instance.
            invokeParams___ = this.Invoke(invokeParams_, invokeParams__);
            return ((RoutineResult)(invokeParams___[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetServiceCancelledNotification(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody, System.AsyncCallback callback, object asyncState) {
            // Uses BeginInvoke instead of the Async machinery, so no per-operation delegate field
            // is touched and im is never called for calls started here.
            string invokeParams_ = "SetServiceCancelledNotification";
            object[] invokeParams__ = new object[] {
                    userId,
                    fromEmail,
                    ccEmail,
                    subject,
                    htmlBody,
                    textBody};
            // The callback given here receives the IAsyncResult and is the natural place to call
            // EndSetServiceCancelledNotification.
            return this.BeginInvoke(invokeParams_, invokeParams__, callback, asyncState);
        }
        
        /// <remarks/>
        public RoutineResult EndSetServiceCancelledNotification(System.IAsyncResult asyncResult) {
            // The same IAsyncResult returned by BeginSetServiceCancelledNotification must be used
            // here; it ties this End call to that request.
            object[] invokeParams_ = this.EndInvoke(asyncResult);
            // Indexing [0] relies on the response array holding the return value first, as it does
            // for every operation in this class.
            return ((RoutineResult)(invokeParams_[0]));
        }
        
        /// <remarks/>
        public void SetServiceCancelledNotificationAsync(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody) {
            // Shorter overload that defers to the full one with a null userState.
            this.SetServiceCancelledNotificationAsync(userId, fromEmail, ccEmail, subject, htmlBody, textBody, null);
        }
        
        /// <remarks/>
        public void SetServiceCancelledNotificationAsync(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody, object userState) {
            // Lazy setup as elsewhere; the delegate is bound to this instance, so completions run
            // against the same client that started the call.
            if ((this.SetServiceCancelledNotificationOperationCompleted == null)) {
                this.SetServiceCancelledNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetServiceCancelledNotificationOperationCompleted);
            }
            string invokeParams_ = "SetServiceCancelledNotification";
            object[] invokeParams__ = new object[] {
                    userId,
                    fromEmail,
                    ccEmail,
                    subject,
                    htmlBody,
                    textBody};
            // The call starts here; its completion later runs
            // OnSetServiceCancelledNotificationOperationCompleted through the stored delegate.
            base.InvokeAsync(invokeParams_, invokeParams__, this.SetServiceCancelledNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completed call for SetServiceCancelledNotificationAsync and forwards it to
        /// im.
        /// </summary>
        private void OnSetServiceCancelledNotificationOperationCompleted(object arg) {
            if ((this.im != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new args object carries the raw Results array; reading the typed result is
                // left to the receiver.
                this.im(this, new SetServiceCancelledNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetServiceSuspendedNotification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RoutineResult SetServiceSuspendedNotification(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody) {
            // Last of the four notification setters, with the same shape as the other three.
            string invokeParams_ = "SetServiceSuspendedNotification";
            object[] invokeParams__ = new object[] {
                    userId,
                    fromEmail,
                    ccEmail,
                    subject,
                    htmlBody,
                    textBody};
            object[] invokeParams___;
            // Any SOAP fault or transport error is thrown from this line to the caller.
            invokeParams___ = this.Invoke(invokeParams_, invokeParams__);
            return ((RoutineResult)(invokeParams___[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetServiceSuspendedNotification(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody, System.AsyncCallback callback, object asyncState) {
            // Argument order matches the blocking call exactly, so one request layout serves both.
            string invokeParams_ = "SetServiceSuspendedNotification";
            object[] invokeParams__ = new object[] {
                    userId,
                    fromEmail,
                    ccEmail,
                    subject,
                    htmlBody,
                    textBody};
            // Does not wait; the caller must call EndSetServiceSuspendedNotification, or the
            // outcome and any fault are never observed.
            return this.BeginInvoke(invokeParams_, invokeParams__, callback, asyncState);
        }
        
        /// <remarks/>
        public RoutineResult EndSetServiceSuspendedNotification(System.IAsyncResult asyncResult) {
            // Blocks here when the request is not yet finished.
            object[] invokeParams_ = this.EndInvoke(asyncResult);
            return ((RoutineResult)(invokeParams_[0]));
        }
        
        /// <remarks/>
        public void SetServiceSuspendedNotificationAsync(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody) {
            // The null userState passed here is what the completion args will report as UserState.
            this.SetServiceSuspendedNotificationAsync(userId, fromEmail, ccEmail, subject, htmlBody, textBody, null);
        }
        
        /// <remarks/>
        public void SetServiceSuspendedNotificationAsync(int userId, string fromEmail, string ccEmail, string subject, string htmlBody, string textBody, object userState) {
            // The field is checked against null on each call, so only the first Async call pays
            // for creating the delegate.
            if ((this.SetServiceSuspendedNotificationOperationCompleted == null)) {
                this.SetServiceSuspendedNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetServiceSuspendedNotificationOperationCompleted);
            }
            string invokeParams_ = "SetServiceSuspendedNotification";
            object[] invokeParams__ = new object[] {
                    userId,
                    fromEmail,
                    ccEmail,
                    subject,
                    htmlBody,
                    textBody};
            // Hands the request to the base class together with the stored delegate, which the
            // base class calls once the call ends.
            base.InvokeAsync(invokeParams_, invokeParams__, this.SetServiceSuspendedNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion args into
        /// SetServiceSuspendedNotificationCompletedEventArgs for io.
        /// </summary>
        private void OnSetServiceSuspendedNotificationOperationCompleted(object arg) {
            // Nothing is reported when io is null.
            if ((this.io != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.io(this, new SetServiceSuspendedNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsSupportedPluginActive", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsSupportedPluginActive(int resellerId, int pluginId) {
            // Sends two ids and gets back a single bool; the client itself looks nothing up.
            string invokeParams_ = "IsSupportedPluginActive";
            object[] invokeParams__ = new object[] {
                    resellerId,
                    pluginId};
            object[] invokeParams___;
            invokeParams___ = this.Invoke(invokeParams_, invokeParams__);
            // Unboxing cast: element 0 must be a boxed bool, and a null there throws
            // NullReferenceException rather than yielding false.
            return ((bool)(invokeParams___[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsSupportedPluginActive(int resellerId, int pluginId, System.AsyncCallback callback, object asyncState) {
            // Two-element array in the order resellerId, pluginId; reversing them would send each
            // id in the other's slot without any error.
            string invokeParams_ = "IsSupportedPluginActive";
            object[] invokeParams__ = new object[] {
                    resellerId,
                    pluginId};
            // Same asynchronous start as the other Begin methods; its End counterpart performs the
            // unboxing.
            return this.BeginInvoke(invokeParams_, invokeParams__, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsSupportedPluginActive(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised while the request ran, before the value is read.
            object[] invokeParams_ = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking call, so a missing bool fails here as well.
            return ((bool)(invokeParams_[0]));
        }
        
        /// <remarks/>
        public void IsSupportedPluginActiveAsync(int resellerId, int pluginId) {
            // Defers to the overload that takes userState, passing null.
            this.IsSupportedPluginActiveAsync(resellerId, pluginId, null);
        }
        
        /// <remarks/>
        public void IsSupportedPluginActiveAsync(int resellerId, int pluginId, object userState) {
            // The delegate for this operation is created on first use and reused after that.
            if ((this.IsSupportedPluginActiveOperationCompleted == null)) {
                this.IsSupportedPluginActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSupportedPluginActiveOperationCompleted);
            }
            string invokeParams_ = "IsSupportedPluginActive";
            object[] invokeParams__ = new object[] {
                    resellerId,
                    pluginId};
            // The result reaches iq only through OnIsSupportedPluginActiveOperationCompleted, on
            // the context captured when this call began.
            base.InvokeAsync(invokeParams_, invokeParams__, this.IsSupportedPluginActiveOperationCompleted, userState);
        }
        
        private void OnIsSupportedPluginActiveOperationCompleted(object arg) {
            // No receiver means the bool answer is discarded.
            if ((this.iq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool stays boxed inside Results; the args type is handed the array as is.
                this.iq(this, new IsSupportedPluginActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsInvoiceProcessed", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsInvoiceProcessed(int invoiceId) {
            // Takes a single invoiceId; the array below therefore has exactly one element.
            string invokeParams_ = "IsInvoiceProcessed";
            object[] invokeParams__ = new object[] {
                    invoiceId};
            object[] invokeParams___;
            invokeParams___ = this.Invoke(invokeParams_, invokeParams__);
            // Unboxing to bool, as with IsSupportedPluginActive; a null element would throw.
            return ((bool)(invokeParams___[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsInvoiceProcessed(int invoiceId, System.AsyncCallback callback, object asyncState) {
            // Single-argument request started without blocking.
            string invokeParams_ = "IsInvoiceProcessed";
            object[] invokeParams__ = new object[] {
                    invoiceId};
            // Returns the IAsyncResult that EndIsInvoiceProcessed needs.
            return this.BeginInvoke(invokeParams_, invokeParams__, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsInvoiceProcessed(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and surfaces any fault.
            object[] invokeParams_ = this.EndInvoke(asyncResult);
            return ((bool)(invokeParams_[0]));
        }
        
        /// <remarks/>
        public void IsInvoiceProcessedAsync(int invoiceId) {
            // Uses a null userState.
            this.IsInvoiceProcessedAsync(invoiceId, null);
        }
        
        /// <remarks/>
        public void IsInvoiceProcessedAsync(int invoiceId, object userState) {
            // Per-operation delegate, created once.
            if ((this.IsInvoiceProcessedOperationCompleted == null)) {
                this.IsInvoiceProcessedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsInvoiceProcessedOperationCompleted);
            }
            string invokeParams_ = "IsInvoiceProcessed";
            object[] invokeParams__ = new object[] {
                    invoiceId};
            // Starts the request; completion is reported through
            // OnIsInvoiceProcessedOperationCompleted.
            base.InvokeAsync(invokeParams_, invokeParams__, this.IsInvoiceProcessedOperationCompleted, userState);
        }
        
        private void OnIsInvoiceProcessedOperationCompleted(object arg) {
            // When ir is null, the bool result is lost.
            if ((this.ir != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed to ir unchanged, so a failed lookup is not
                // reported as false.
                this.ir(this, new IsInvoiceProcessedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomersPaymentsCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomersPaymentsCount(int userId, bool isReseller) {
            // Takes the same userId and isReseller pair as GetCustomersPaymentsPaged.
            string invokeParams_ = "GetCustomersPaymentsCount";
            object[] invokeParams__ = new object[] {
                    userId,
                    isReseller};
            object[] invokeParams___;
            invokeParams___ = this.Invoke(invokeParams_, invokeParams__);
            // Unboxing to int; element 0 must be a boxed int.
            return ((int)(invokeParams___[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCustomersPaymentsCount(int userId, bool isReseller, System.AsyncCallback callback, object asyncState) {
            // Two-argument request in the order userId, isReseller.
            string invokeParams_ = "GetCustomersPaymentsCount";
            object[] invokeParams__ = new object[] {
                    userId,
                    isReseller};
            return this.BeginInvoke(invokeParams_, invokeParams__, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetCustomersPaymentsCount(System.IAsyncResult asyncResult) {
            // Any fault from the count request is thrown here.
            object[] invokeParams_ = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking call.
            return ((int)(invokeParams_[0]));
        }
        
        /// <remarks/>
        public void GetCustomersPaymentsCountAsync(int userId, bool isReseller) {
            // Defers with a null userState.
            this.GetCustomersPaymentsCountAsync(userId, isReseller, null);
        }
        
        /// <remarks/>
        public void GetCustomersPaymentsCountAsync(int userId, bool isReseller, object userState) {
            // Delegate for this operation, built on first use.
            if ((this.GetCustomersPaymentsCountOperationCompleted == null)) {
                this.GetCustomersPaymentsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersPaymentsCountOperationCompleted);
            }
            string invokeParams_ = "GetCustomersPaymentsCount";
            object[] invokeParams__ = new object[] {
                    userId,
                    isReseller};
            // Completion is reported through OnGetCustomersPaymentsCountOperationCompleted.
            base.InvokeAsync(invokeParams_, invokeParams__, this.GetCustomersPaymentsCountOperationCompleted, userState);
        }
        
        private void OnGetCustomersPaymentsCountOperationCompleted(object arg) {
            // Without a receiver in it, the count is dropped.
            if ((this.it != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.it(this, new GetCustomersPaymentsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomersPaymentsPaged", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerPayment[] GetCustomersPaymentsPaged(int userId, bool isReseller, int maximumRows, int startRowIndex) {
            // maximumRows and startRowIndex are sent unchanged with no range check; startRowIndex
            // -1 or maximumRows 0 reaches the server as -1 or 0, and the server alone decides what
            // they mean.
            string invokeParams_ = "GetCustomersPaymentsPaged";
            // Four values in declared order; maximumRows and startRowIndex are both ints, so
            // swapping them compiles but sends each in the other's slot.
            object[] invokeParams__ = new object[] {
                    userId,
                    isReseller,
                    maximumRows,
                    startRowIndex};
            object[] invokeParams___;
            invokeParams___ = this.Invoke(invokeParams_, invokeParams__);
            // Reference cast to CustomerPayment[]; a null element passes through as a null array,
            // so callers that loop over the result should allow for null as well as for zero
            // length.
            return ((CustomerPayment[])(invokeParams___[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCustomersPaymentsPaged(int userId, bool isReseller, int maximumRows, int startRowIndex, System.AsyncCallback callback, object asyncState) {
            string invokeParams_ = "GetCustomersPaymentsPaged";
            object[] invokeParams__ = new object[] {
                    userId,
                    isReseller,
                    maximumRows,
                    startRowIndex};
            // Begin variant with the same four paging values.
            return this.BeginInvoke(invokeParams_, invokeParams__, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomerPayment[] EndGetCustomersPaymentsPaged(System.IAsyncResult asyncResult) {
            // Completes the paged request, rethrowing any fault.
            object[] invokeParams_ = this.EndInvoke(asyncResult);
            // Same reference cast, so null can come back here too.
            return ((CustomerPayment[])(invokeParams_[0]));
        }
        
        /// <remarks/>
        public void GetCustomersPaymentsPagedAsync(int userId, bool isReseller, int maximumRows, int startRowIndex) {
            // Null userState overload.
            this.GetCustomersPaymentsPagedAsync(userId, isReseller, maximumRows, startRowIndex, null);
        }
        
        /// <remarks/>
        public void GetCustomersPaymentsPagedAsync(int userId, bool isReseller, int maximumRows, int startRowIndex, object userState) {
            // Lazy delegate creation, as for every Async operation here.
            if ((this.GetCustomersPaymentsPagedOperationCompleted == null)) {
                this.GetCustomersPaymentsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersPaymentsPagedOperationCompleted);
            }
            string invokeParams_ = "GetCustomersPaymentsPaged";
            object[] invokeParams__ = new object[] {
                    userId,
                    isReseller,
                    maximumRows,
                    startRowIndex};
            // Results reach iu through OnGetCustomersPaymentsPagedOperationCompleted.
            base.InvokeAsync(invokeParams_, invokeParams__, this.GetCustomersPaymentsPagedOperationCompleted, userState);
        }
        
        private void OnGetCustomersPaymentsPagedOperationCompleted(object arg) {
            // iu being null means the page of payments is discarded.
            if ((this.iu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.iu(this, new GetCustomersPaymentsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteCustomerPayment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteCustomerPayment(int paymentId) {
            // Takes only the payment id; the client checks nothing about it before sending.
            string invokeParams_ = "DeleteCustomerPayment";
            object[] invokeParams__ = new object[] {
                    paymentId};
            object[] invokeParams___;
            invokeParams___ = this.Invoke(invokeParams_, invokeParams__);
            // The int result is returned as the server sent it, and this client gives it no
            // meaning; it must be a boxed int for the unboxing to succeed.
            return ((int)(invokeParams___[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCustomerPayment(int paymentId, System.AsyncCallback callback, object asyncState) {
            // Single-argument request started without blocking.
            string invokeParams_ = "DeleteCustomerPayment";
            object[] invokeParams__ = new object[] {
                    paymentId};
            return this.BeginInvoke(invokeParams_, invokeParams__, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDeleteCustomerPayment(System.IAsyncResult asyncResult) {
            // Any fault from the delete is raised here, not in the Begin call.
            object[] invokeParams_ = this.EndInvoke(asyncResult);
            return ((int)(invokeParams_[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerPaymentAsync(int paymentId) {
            // Null userState overload.
            this.DeleteCustomerPaymentAsync(paymentId, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerPaymentAsync(int paymentId, object userState) {
            // Delegate field for this operation, filled on first use.
            if ((this.DeleteCustomerPaymentOperationCompleted == null)) {
                this.DeleteCustomerPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerPaymentOperationCompleted);
            }
            string invokeParams_ = "DeleteCustomerPayment";
            object[] invokeParams__ = new object[] {
                    paymentId};
            // The delete is started here; completion goes through
            // OnDeleteCustomerPaymentOperationCompleted.
            base.InvokeAsync(invokeParams_, invokeParams__, this.DeleteCustomerPaymentOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerPaymentOperationCompleted(object arg) {
            // A null iv leaves the delete's outcome unobserved, though the server still processed
            // the request.
            if ((this.iv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.iv(this, new DeleteCustomerPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChangeCustomerPaymentStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeCustomerPaymentStatus(int paymentId, TransactionStatus status) {
            // status is a TransactionStatus enum and is written into the request by XmlSerializer
            // as a member name, so a value not defined in the enum fails during serialization
            // before anything is sent.
            string invokeParams_ = "ChangeCustomerPaymentStatus";
            object[] invokeParams__ = new object[] {
                    paymentId,
                    status};
            object[] invokeParams___;
            invokeParams___ = this.Invoke(invokeParams_, invokeParams__);
            // Unboxed to int, as the server returned it.
            return ((int)(invokeParams___[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChangeCustomerPaymentStatus(int paymentId, TransactionStatus status, System.AsyncCallback callback, object asyncState) {
            // Same two-element array as the blocking call: paymentId, then status.
            string invokeParams_ = "ChangeCustomerPaymentStatus";
            object[] invokeParams__ = new object[] {
                    paymentId,
                    status};
            return this.BeginInvoke(invokeParams_, invokeParams__, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndChangeCustomerPaymentStatus(System.IAsyncResult asyncResult) {
            // Rethrows a fault from the status change, or a serialization error raised while
            // sending it.
            object[] invokeParams_ = this.EndInvoke(asyncResult);
            return ((int)(invokeParams_[0]));
        }
        
        /// <remarks/>
        public void ChangeCustomerPaymentStatusAsync(int paymentId, TransactionStatus status) {
            // Null userState overload.
            this.ChangeCustomerPaymentStatusAsync(paymentId, status, null);
        }
        
        /// <remarks/>
        public void ChangeCustomerPaymentStatusAsync(int paymentId, TransactionStatus status, object userState) {
            // Per-operation delegate, created once.
            if ((this.ChangeCustomerPaymentStatusOperationCompleted == null)) {
                this.ChangeCustomerPaymentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeCustomerPaymentStatusOperationCompleted);
            }
            string invokeParams_ = "ChangeCustomerPaymentStatus";
            object[] invokeParams__ = new object[] {
                    paymentId,
                    status};
            // Starts the request; completion is reported through
            // OnChangeCustomerPaymentStatusOperationCompleted.
            base.InvokeAsync(invokeParams_, invokeParams__, this.ChangeCustomerPaymentStatusOperationCompleted, userState);
        }
        
        private void OnChangeCustomerPaymentStatusOperationCompleted(object arg) {
            // No receiver in iw means the result is dropped.
            if ((this.iw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.iw(this, new ChangeCustomerPaymentStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomersInvoicesCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomersInvoicesCount(int userId, bool isReseller) {
            // Invoice counterpart of GetCustomersPaymentsCount, with the same parameters and an
            // int result.
            string invokeParams_ = "GetCustomersInvoicesCount";
            object[] invokeParams__ = new object[] {
                    userId,
                    isReseller};
            object[] invokeParams___;
            invokeParams___ = this.Invoke(invokeParams_, invokeParams__);
            // Unboxing to int; a null element would throw.
            return ((int)(invokeParams___[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCustomersInvoicesCount(int userId, bool isReseller, System.AsyncCallback callback, object asyncState) {
            string invokeParams_ = "GetCustomersInvoicesCount";
            object[] invokeParams__ = new object[] {
                    userId,
                    isReseller};
            // Begin variant; the matching End call reads the count.
            return this.BeginInvoke(invokeParams_, invokeParams__, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetCustomersInvoicesCount(System.IAsyncResult asyncResult) {
            // Waits for the count request and surfaces any fault.
            object[] invokeParams_ = this.EndInvoke(asyncResult);
            return ((int)(invokeParams_[0]));
        }
        
        /// <remarks/>
        public void GetCustomersInvoicesCountAsync(int userId, bool isReseller) {
            // Null userState overload.
            this.GetCustomersInvoicesCountAsync(userId, isReseller, null);
        }
        
        /// <remarks/>
        public void GetCustomersInvoicesCountAsync(int userId, bool isReseller, object userState) {
            // Delegate for this operation, built on first use.
            if ((this.GetCustomersInvoicesCountOperationCompleted == null)) {
                this.GetCustomersInvoicesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersInvoicesCountOperationCompleted);
            }
            string invokeParams_ = "GetCustomersInvoicesCount";
            object[] invokeParams__ = new object[] {
                    userId,
                    isReseller};
            // Completion goes through OnGetCustomersInvoicesCountOperationCompleted.
            base.InvokeAsync(invokeParams_, invokeParams__, this.GetCustomersInvoicesCountOperationCompleted, userState);
        }
        
        private void OnGetCustomersInvoicesCountOperationCompleted(object arg) {
            // When ix is null, the count is discarded.
            if ((this.ix != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ix(this, new GetCustomersInvoicesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomersInvoicesPaged", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] GetCustomersInvoicesPaged(int userId, bool isReseller, int maximumRows, int startRowIndex) {
            // Paging values are sent unchanged, as in GetCustomersPaymentsPaged.
            string invokeParams_ = "GetCustomersInvoicesPaged";
            object[] invokeParams__ = new object[] {
                    userId,
                    isReseller,
                    maximumRows,
                    startRowIndex};
            object[] invokeParams___;
            invokeParams___ = this.Invoke(invokeParams_, invokeParams__);
            // Reference cast to Invoice[]; a null element comes back as a null array rather than
            // an empty one.
            return ((Invoice[])(invokeParams___[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCustomersInvoicesPaged(int userId, bool isReseller, int maximumRows, int startRowIndex, System.AsyncCallback callback, object asyncState) {
            string invokeParams_ = "GetCustomersInvoicesPaged";
            object[] invokeParams__ = new object[] {
                    userId,
                    isReseller,
                    maximumRows,
                    startRowIndex};
            // Begin variant carrying the same four values.
            return this.BeginInvoke(invokeParams_, invokeParams__, callback, asyncState);
        }
        
        /// <remarks/>
        public Invoice[] EndGetCustomersInvoicesPaged(System.IAsyncResult asyncResult) {
            // Completes the paged invoice request and rethrows any fault.
            object[] invokeParams_ = this.EndInvoke(asyncResult);
            return ((Invoice[])(invokeParams_[0]));
        }
        
        /// <remarks/>
        public void GetCustomersInvoicesPagedAsync(int userId, bool isReseller, int maximumRows, int startRowIndex) {
            // Null userState overload.
            this.GetCustomersInvoicesPagedAsync(userId, isReseller, maximumRows, startRowIndex, null);
        }
        
        /// <remarks/>
        public void GetCustomersInvoicesPagedAsync(int userId, bool isReseller, int maximumRows, int startRowIndex, object userState) {
            // Lazy per-operation delegate.
            if ((this.GetCustomersInvoicesPagedOperationCompleted == null)) {
                this.GetCustomersInvoicesPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersInvoicesPagedOperationCompleted);
            }
            string invokeParams_ = "GetCustomersInvoicesPaged";
            object[] invokeParams__ = new object[] {
                    userId,
                    isReseller,
                    maximumRows,
                    startRowIndex};
            // Completion goes through OnGetCustomerInvoicesPagedOperationCompleted.
            base.InvokeAsync(invokeParams_, invokeParams__, this.GetCustomersInvoicesPagedOperationCompleted, userState);
        }
        
        private void OnGetCustomersInvoicesPagedOperationCompleted(object arg) {
            // If iy is null, the page of invoices is discarded.
            if ((this.iy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.iy(this, new GetCustomersInvoicesPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomerInvoiceFormatted", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCustomerInvoiceFormatted(int invoiceId, string cultureName) {
            // cultureName is passed as a plain string; the client does not check whether it names
            // a culture, so any value, including null or empty, is left to the server.
            string invokeParams_ = "GetCustomerInvoiceFormatted";
            object[] invokeParams__ = new object[] {
                    invoiceId,
                    cultureName};
            object[] invokeParams___;
            invokeParams___ = this.Invoke(invokeParams_, invokeParams__);
            // Reference cast to string; a null element comes back as a null string.
            return ((string)(invokeParams___[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCustomerInvoiceFormatted(int invoiceId, string cultureName, System.AsyncCallback callback, object asyncState) {
            string invokeParams_ = "GetCustomerInvoiceFormatted";
            object[] invokeParams__ = new object[] {
                    invoiceId,
                    cultureName};
            // Begin variant with invoiceId first, then cultureName.
            return this.BeginInvoke(invokeParams_, invokeParams__, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetCustomerInvoiceFormatted(System.IAsyncResult asyncResult) {
            // Waits for the formatted invoice and rethrows any fault.
            object[] invokeParams_ = this.EndInvoke(asyncResult);
            return ((string)(invokeParams_[0]));
        }
        
        /// <remarks/>
        public void GetCustomerInvoiceFormattedAsync(int invoiceId, string cultureName) {
            // Null userState overload.
            this.GetCustomerInvoiceFormattedAsync(invoiceId, cultureName, null);
        }
        
        /// <remarks/>
        public void GetCustomerInvoiceFormattedAsync(int invoiceId, string cultureName, object userState) {
            // Delegate for this operation, created once.
            if ((this.GetCustomerInvoiceFormattedOperationCompleted == null)) {
                this.GetCustomerInvoiceFormattedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerInvoiceFormattedOperationCompleted);
            }
            string invokeParams_ = "GetCustomerInvoiceFormatted";
            // Filled by index instead of with an initializer; slot 0 holds invoiceId and slot 1
            // holds cultureName, matching the declared order.
            object[] invokeParams__ = new object[2];
            invokeParams__[0] = invoiceId;
            invokeParams__[1] = cultureName;
            // Starts the request; completion goes through
            // OnGetCustomerInvoiceFormattedOperationCompleted.
            base.InvokeAsync(invokeParams_, invokeParams__, this.GetCustomerInvoiceFormattedOperationCompleted, userState);
        }
        
        private void OnGetCustomerInvoiceFormattedOperationCompleted(object arg) {
            // A null iz means the formatted text is never delivered.
            if ((this.iz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string stays inside Results; the args object is built from the same four
                // values every handler in this class passes on.
                this.iz(this, new GetCustomerInvoiceFormattedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
