#pragma warning disable 1591

namespace OfflineClientServices.TaraWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the workgroup mail check without blocking. The call returns at once, and the
        /// outcome arrives through CanSendEmailsForWorkgroupCompleted. The name string passed to
        /// InvokeAsync must match the attributed synchronous method of this class so its SOAP
        /// action and namespaces are found. loginContextId and workgroupId are sent in that order.
        /// </summary>
        public void CanSendEmailsForWorkgroupAsync(string loginContextId, int workgroupId, object userState) {
            // The callback delegate is built on the first call only and kept in the field. Later
            // calls of this operation on the same proxy instance reuse that one delegate rather
            // than allocating a new one each time.
            if ((this.CanSendEmailsForWorkgroupOperationCompleted == null)) {
                this.CanSendEmailsForWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanSendEmailsForWorkgroupOperationCompleted);
            }
            // userState is not sent to the server. It comes back unchanged in the completion
            // arguments, which is how a caller tells apart several outstanding calls of this
            // operation.
            this.InvokeAsync("CanSendEmailsForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId}, this.CanSendEmailsForWorkgroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class posts the finished call back, normally on the synchronization
        /// context that was current when InvokeAsync was called, such as a UI thread. If nobody
        /// subscribed to the Completed event, the result and any error are dropped without notice.
        /// </summary>
        private void OnCanSendEmailsForWorkgroupOperationCompleted(object arg) {
            if ((this.CanSendEmailsForWorkgroupCompleted != null)) {
                // The base class hands an InvokeCompletedEventArgs to this callback. It carries
                // the raw results array together with the error, the cancellation flag and the
                // caller's user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through unchanged into the operation-specific arguments. A
                // handler should therefore check Error and Cancelled before reading the result,
                // because a failed call has no usable return value.
                this.CanSendEmailsForWorkgroupCompleted(this, new CanSendEmailsForWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute supplies the SOAP action and the request and response namespaces, and
        /// selects literal, wrapped document style. In that style the parameters and the return
        /// value each travel as child elements of one wrapper element. The Begin and Async variants
        /// reuse this attribute because they pass the same operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/CanSendEmailsForRootWorkgroup", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanSendEmailsForRootWorkgroup() {
            // Invoke blocks the calling thread until the response arrives or the request fails,
            // and SOAP faults and transport errors surface as exceptions from this call. The empty
            // array reflects that the operation takes no parameters.
            object[] results = this.Invoke("CanSendEmailsForRootWorkgroup", new object[0]);
            // The first element of the results array holds the return value. It is unboxed to
            // bool, so a null there would throw instead of turning into false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin/End form for callers working with IAsyncResult. The callback fires when the
        /// response is in, and asyncState is exposed on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCanSendEmailsForRootWorkgroup(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CanSendEmailsForRootWorkgroup", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. EndInvoke waits if
        /// the request is still running, and any failure is rethrown here rather than in Begin.
        /// </summary>
        public bool EndCanSendEmailsForRootWorkgroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. Calls started this way all report the same null, so a handler
        /// cannot tell them apart.
        /// </summary>
        public void CanSendEmailsForRootWorkgroupAsync() {
            this.CanSendEmailsForRootWorkgroupAsync(null);
        }
        
        public void CanSendEmailsForRootWorkgroupAsync(object userState) {
            // Lazily creates the cached completion delegate, as in the workgroup variant, so
            // repeated calls share it.
            if ((this.CanSendEmailsForRootWorkgroupOperationCompleted == null)) {
                this.CanSendEmailsForRootWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanSendEmailsForRootWorkgroupOperationCompleted);
            }
            // Returns immediately. The answer reaches subscribers of
            // CanSendEmailsForRootWorkgroupCompleted through the callback below.
            this.InvokeAsync("CanSendEmailsForRootWorkgroup", new object[0], this.CanSendEmailsForRootWorkgroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished root workgroup mail check to its event, but only when a handler is
        /// attached.
        /// </summary>
        private void OnCanSendEmailsForRootWorkgroupOperationCompleted(object arg) {
            if ((this.CanSendEmailsForRootWorkgroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is handed over as it is. The typed event arguments read the
                // bool from it.
                this.CanSendEmailsForRootWorkgroupCompleted(this, new CanSendEmailsForRootWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same literal, wrapped SOAP binding as the other operations, with its own action for the
        /// password mail setting.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/CanSendPasswordEmailsForRootWorkgroup", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanSendPasswordEmailsForRootWorkgroup() {
            // Blocking call with no parameters. Errors from the request are thrown from here.
            object[] results = this.Invoke("CanSendPasswordEmailsForRootWorkgroup", new object[0]);
            // Unboxes the first result element to bool, so a missing value throws rather than
            // defaulting.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCanSendPasswordEmailsForRootWorkgroup(System.AsyncCallback callback, object asyncState) {
            // Starts the request and returns an IAsyncResult that must later be passed to
            // EndCanSendPasswordEmailsForRootWorkgroup.
            return this.BeginInvoke("CanSendPasswordEmailsForRootWorkgroup", new object[0], callback, asyncState);
        }
        
        public bool EndCanSendPasswordEmailsForRootWorkgroup(System.IAsyncResult asyncResult) {
            // Completes the pending call and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void CanSendPasswordEmailsForRootWorkgroupAsync() {
            // Shorthand that starts the call with a null user state.
            this.CanSendPasswordEmailsForRootWorkgroupAsync(null);
        }
        
        public void CanSendPasswordEmailsForRootWorkgroupAsync(object userState) {
            // The callback field is filled once and then reused for every later call of this
            // operation.
            if ((this.CanSendPasswordEmailsForRootWorkgroupOperationCompleted == null)) {
                this.CanSendPasswordEmailsForRootWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanSendPasswordEmailsForRootWorkgroupOperationCompleted);
            }
            // Non-blocking start. The result is delivered through
            // CanSendPasswordEmailsForRootWorkgroupCompleted.
            this.InvokeAsync("CanSendPasswordEmailsForRootWorkgroup", new object[0], this.CanSendPasswordEmailsForRootWorkgroupOperationCompleted, userState);
        }
        
        private void OnCanSendPasswordEmailsForRootWorkgroupOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, and the result is then discarded.
            if ((this.CanSendPasswordEmailsForRootWorkgroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CanSendPasswordEmailsForRootWorkgroupCompleted(this, new CanSendPasswordEmailsForRootWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string rather than a flag. Like the other root workgroup calls, it sends no
        /// login context or id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SupportMailAddressForRootWorkgroup", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SupportMailAddressForRootWorkgroup() {
            // Blocks until the server answers. Faults become exceptions.
            object[] results = this.Invoke("SupportMailAddressForRootWorkgroup", new object[0]);
            // Casting to string passes a null through instead of throwing, so callers should allow
            // for a null address when the response holds no value.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSupportMailAddressForRootWorkgroup(System.AsyncCallback callback, object asyncState) {
            // Begin half of the asynchronous pair. The matching End method extracts the string.
            return this.BeginInvoke("SupportMailAddressForRootWorkgroup", new object[0], callback, asyncState);
        }
        
        public string EndSupportMailAddressForRootWorkgroup(System.IAsyncResult asyncResult) {
            // Completes the call begun above. It throws here if the request failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void SupportMailAddressForRootWorkgroupAsync() {
            // Starts the call with no user state to correlate it by.
            this.SupportMailAddressForRootWorkgroupAsync(null);
        }
        
        public void SupportMailAddressForRootWorkgroupAsync(object userState) {
            // Creates the completion delegate only on first use.
            if ((this.SupportMailAddressForRootWorkgroupOperationCompleted == null)) {
                this.SupportMailAddressForRootWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupportMailAddressForRootWorkgroupOperationCompleted);
            }
            // Returns at once. The address arrives through
            // SupportMailAddressForRootWorkgroupCompleted.
            this.InvokeAsync("SupportMailAddressForRootWorkgroup", new object[0], this.SupportMailAddressForRootWorkgroupOperationCompleted, userState);
        }
        
        private void OnSupportMailAddressForRootWorkgroupOperationCompleted(object arg) {
            // Raises the event only if it has subscribers.
            if ((this.SupportMailAddressForRootWorkgroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and cancellation state travel with the results, so a handler should
                // inspect them before reading the address.
                this.SupportMailAddressForRootWorkgroupCompleted(this, new SupportMailAddressForRootWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the system mail address lookup. It matches the support address operation
        /// apart from its name and action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SystemMailAddressForRootWorkgroup", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SystemMailAddressForRootWorkgroup() {
            // Synchronous request with no arguments.
            object[] results = this.Invoke("SystemMailAddressForRootWorkgroup", new object[0]);
            // The first result element is cast to string, so a null value is passed on to the
            // caller.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSystemMailAddressForRootWorkgroup(System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking. The IAsyncResult must go to the matching End
            // method.
            return this.BeginInvoke("SystemMailAddressForRootWorkgroup", new object[0], callback, asyncState);
        }
        
        public string EndSystemMailAddressForRootWorkgroup(System.IAsyncResult asyncResult) {
            // Waits for and returns the address, rethrowing any request failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void SystemMailAddressForRootWorkgroupAsync() {
            // Starts the call with a null user state.
            this.SystemMailAddressForRootWorkgroupAsync(null);
        }
        
        public void SystemMailAddressForRootWorkgroupAsync(object userState) {
            // The delegate is cached in the field after the first call.
            if ((this.SystemMailAddressForRootWorkgroupOperationCompleted == null)) {
                this.SystemMailAddressForRootWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemMailAddressForRootWorkgroupOperationCompleted);
            }
            // The result comes back through SystemMailAddressForRootWorkgroupCompleted.
            this.InvokeAsync("SystemMailAddressForRootWorkgroup", new object[0], this.SystemMailAddressForRootWorkgroupOperationCompleted, userState);
        }
        
        private void OnSystemMailAddressForRootWorkgroupOperationCompleted(object arg) {
            // Skips the event when no handler is attached.
            if ((this.SystemMailAddressForRootWorkgroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and user state on to the typed
                // arguments.
                this.SystemMailAddressForRootWorkgroupCompleted(this, new SystemMailAddressForRootWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first of several review lookups taking a login context id and a review id, sent in
        /// that order to match the server's parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetCommentCategory", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetCommentCategory(string loginContextId, int reviewId) {
            // The argument array order must follow the method's parameter order, because the
            // values are written as wrapper child elements in that order.
            object[] results = this.Invoke("GetCommentCategory", new object[] {
                        loginContextId,
                        reviewId});
            // The result is an array of strings. A cast of a null result passes null on, so
            // callers should check for it before iterating.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCommentCategory(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same two arguments. The callback and asyncState are handled by
            // the base class.
            return this.BeginInvoke("GetCommentCategory", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        public string[] EndGetCommentCategory(System.IAsyncResult asyncResult) {
            // Completes the call and returns the string array, rethrowing any error from the
            // request.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetCommentCategoryAsync(string loginContextId, int reviewId) {
            // Passes a null user state to the full overload.
            this.GetCommentCategoryAsync(loginContextId, reviewId, null);
        }
        
        public void GetCommentCategoryAsync(string loginContextId, int reviewId, object userState) {
            // First use creates the shared completion delegate, and later calls reuse it.
            if ((this.GetCommentCategoryOperationCompleted == null)) {
                this.GetCommentCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCommentCategoryOperationCompleted);
            }
            // Non-blocking. The array is delivered through GetCommentCategoryCompleted.
            this.InvokeAsync("GetCommentCategory", new object[] {
                        loginContextId,
                        reviewId}, this.GetCommentCategoryOperationCompleted, userState);
        }
        
        private void OnGetCommentCategoryOperationCompleted(object arg) {
            // Nothing is raised if the event has no subscribers.
            if ((this.GetCommentCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are wrapped in the typed arguments, which expose the string
                // array to the handler.
                this.GetCommentCategoryCompleted(this, new GetCommentCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Review lookup with the same login context and review id inputs and a string array
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetCapacity", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetCapacity(string loginContextId, int reviewId) {
            // Blocking call. The parameter order loginContextId then reviewId must be kept.
            object[] results = this.Invoke("GetCapacity", new object[] {
                        loginContextId,
                        reviewId});
            // Returns the first result element as a string array, which may be null.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCapacity(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Begin half. EndGetCapacity retrieves the array.
            return this.BeginInvoke("GetCapacity", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        public string[] EndGetCapacity(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the request and otherwise returns the array.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetCapacityAsync(string loginContextId, int reviewId) {
            // Shorthand without user state.
            this.GetCapacityAsync(loginContextId, reviewId, null);
        }
        
        public void GetCapacityAsync(string loginContextId, int reviewId, object userState) {
            // The delegate is cached after the first call.
            if ((this.GetCapacityOperationCompleted == null)) {
                this.GetCapacityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCapacityOperationCompleted);
            }
            // Result arrives through GetCapacityCompleted.
            this.InvokeAsync("GetCapacity", new object[] {
                        loginContextId,
                        reviewId}, this.GetCapacityOperationCompleted, userState);
        }
        
        private void OnGetCapacityOperationCompleted(object arg) {
            // Only raised when a handler is attached.
            if ((this.GetCapacityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results and status into the typed arguments.
                this.GetCapacityCompleted(this, new GetCapacityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Review lookup returning a string array, bound like the two operations above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetOpinion", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetOpinion(string loginContextId, int reviewId) {
            // Blocks until the array arrives. Faults and network errors throw here.
            object[] results = this.Invoke("GetOpinion", new object[] {
                        loginContextId,
                        reviewId});
            // Cast of the first element. A null result is passed through.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetOpinion(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Starts the request and returns an IAsyncResult for EndGetOpinion.
            return this.BeginInvoke("GetOpinion", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        public string[] EndGetOpinion(System.IAsyncResult asyncResult) {
            // Waits if needed, rethrows any failure and returns the array.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetOpinionAsync(string loginContextId, int reviewId) {
            // Uses a null user state.
            this.GetOpinionAsync(loginContextId, reviewId, null);
        }
        
        public void GetOpinionAsync(string loginContextId, int reviewId, object userState) {
            // The completion delegate is made once per proxy instance.
            if ((this.GetOpinionOperationCompleted == null)) {
                this.GetOpinionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOpinionOperationCompleted);
            }
            // The outcome is reported through GetOpinionCompleted.
            this.InvokeAsync("GetOpinion", new object[] {
                        loginContextId,
                        reviewId}, this.GetOpinionOperationCompleted, userState);
        }
        
        private void OnGetOpinionOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.GetOpinionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are carried along and should be checked before the result is
                // used.
                this.GetOpinionCompleted(this, new GetOpinionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Review lookup for the list of accept reasons, with the same inputs as the other review
        /// lookups.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetAcceptCommentReasons", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAcceptCommentReasons(string loginContextId, int reviewId) {
            // Synchronous request with the login context id followed by the review id.
            object[] results = this.Invoke("GetAcceptCommentReasons", new object[] {
                        loginContextId,
                        reviewId});
            // Returns the string array from the first result slot.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAcceptCommentReasons(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Begin form. Pair it with EndGetAcceptCommentReasons.
            return this.BeginInvoke("GetAcceptCommentReasons", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        public string[] EndGetAcceptCommentReasons(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetAcceptCommentReasonsAsync(string loginContextId, int reviewId) {
            // Calls the full overload with a null user state.
            this.GetAcceptCommentReasonsAsync(loginContextId, reviewId, null);
        }
        
        public void GetAcceptCommentReasonsAsync(string loginContextId, int reviewId, object userState) {
            // Creates the shared callback on first use.
            if ((this.GetAcceptCommentReasonsOperationCompleted == null)) {
                this.GetAcceptCommentReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAcceptCommentReasonsOperationCompleted);
            }
            // Result arrives through GetAcceptCommentReasonsCompleted.
            this.InvokeAsync("GetAcceptCommentReasons", new object[] {
                        loginContextId,
                        reviewId}, this.GetAcceptCommentReasonsOperationCompleted, userState);
        }
        
        private void OnGetAcceptCommentReasonsOperationCompleted(object arg) {
            // Only fires when there is a subscriber.
            if ((this.GetAcceptCommentReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs results and status into the typed arguments.
                this.GetAcceptCommentReasonsCompleted(this, new GetAcceptCommentReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart lookup for the close reasons, bound the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetCloseCommentReasons", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetCloseCommentReasons(string loginContextId, int reviewId) {
            // Blocks until the server answers.
            object[] results = this.Invoke("GetCloseCommentReasons", new object[] {
                        loginContextId,
                        reviewId});
            // Casts the first result slot to a string array, which can be null.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCloseCommentReasons(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Begin form. The IAsyncResult goes to EndGetCloseCommentReasons.
            return this.BeginInvoke("GetCloseCommentReasons", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        public string[] EndGetCloseCommentReasons(System.IAsyncResult asyncResult) {
            // Rethrows any failure and otherwise returns the array.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetCloseCommentReasonsAsync(string loginContextId, int reviewId) {
            // Starts the call without a user state.
            this.GetCloseCommentReasonsAsync(loginContextId, reviewId, null);
        }
        
        public void GetCloseCommentReasonsAsync(string loginContextId, int reviewId, object userState) {
            // The delegate is created once and cached.
            if ((this.GetCloseCommentReasonsOperationCompleted == null)) {
                this.GetCloseCommentReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCloseCommentReasonsOperationCompleted);
            }
            // Delivery is through GetCloseCommentReasonsCompleted.
            this.InvokeAsync("GetCloseCommentReasons", new object[] {
                        loginContextId,
                        reviewId}, this.GetCloseCommentReasonsOperationCompleted, userState);
        }
        
        private void OnGetCloseCommentReasonsOperationCompleted(object arg) {
            // No event is raised without a subscriber.
            if ((this.GetCloseCommentReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and user state.
                this.GetCloseCommentReasonsCompleted(this, new GetCloseCommentReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by a participant id instead of a review id. It returns SettingsDTO objects that
        /// the XML serializer builds from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListReviewActivity", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SettingsDTO[] ListReviewActivity(string loginContextId, int participantId) {
            // The second argument is the participant id, and it must stay in that position.
            object[] results = this.Invoke("ListReviewActivity", new object[] {
                        loginContextId,
                        participantId});
            // The first result slot holds the deserialized SettingsDTO array. A null there passes
            // through the cast.
            return ((SettingsDTO[])(results[0]));
        }
        
        public System.IAsyncResult BeginListReviewActivity(string loginContextId, int participantId, System.AsyncCallback callback, object asyncState) {
            // Begin form taking the same login context and participant id.
            return this.BeginInvoke("ListReviewActivity", new object[] {
                        loginContextId,
                        participantId}, callback, asyncState);
        }
        
        public SettingsDTO[] EndListReviewActivity(System.IAsyncResult asyncResult) {
            // Completes the call and returns the SettingsDTO array, rethrowing any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((SettingsDTO[])(results[0]));
        }
        
        public void ListReviewActivityAsync(string loginContextId, int participantId) {
            // Passes a null user state.
            this.ListReviewActivityAsync(loginContextId, participantId, null);
        }
        
        public void ListReviewActivityAsync(string loginContextId, int participantId, object userState) {
            // Creates the completion delegate on the first call only.
            if ((this.ListReviewActivityOperationCompleted == null)) {
                this.ListReviewActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListReviewActivityOperationCompleted);
            }
            // Result comes back through ListReviewActivityCompleted.
            this.InvokeAsync("ListReviewActivity", new object[] {
                        loginContextId,
                        participantId}, this.ListReviewActivityOperationCompleted, userState);
        }
        
        private void OnListReviewActivityOperationCompleted(object arg) {
            // Raised only when a handler is attached.
            if ((this.ListReviewActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so the handler can read the typed array.
                this.ListReviewActivityCompleted(this, new ListReviewActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an activity record for a participant and returns nothing. The DateTime is written
        /// by the XML serializer, so whether an offset is included depends on the value's Kind.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/UpdateReviewActivity", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateReviewActivity(string loginContextId, int participantId, int activityType, System.DateTime dateTime) {
            // The returned array is ignored because there is no return value, but a fault still
            // throws from Invoke. The four values must stay in parameter order.
            this.Invoke("UpdateReviewActivity", new object[] {
                        loginContextId,
                        participantId,
                        activityType,
                        dateTime});
        }
        
        public System.IAsyncResult BeginUpdateReviewActivity(string loginContextId, int participantId, int activityType, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
            // Begin form with all four values in the same order as the synchronous call.
            return this.BeginInvoke("UpdateReviewActivity", new object[] {
                        loginContextId,
                        participantId,
                        activityType,
                        dateTime}, callback, asyncState);
        }
        
        public void EndUpdateReviewActivity(System.IAsyncResult asyncResult) {
            // Still needs calling even though nothing is returned, since it finishes the call and
            // rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateReviewActivityAsync(string loginContextId, int participantId, int activityType, System.DateTime dateTime) {
            // Starts the update with a null user state.
            this.UpdateReviewActivityAsync(loginContextId, participantId, activityType, dateTime, null);
        }
        
        public void UpdateReviewActivityAsync(string loginContextId, int participantId, int activityType, System.DateTime dateTime, object userState) {
            // The callback is created once and then reused.
            if ((this.UpdateReviewActivityOperationCompleted == null)) {
                this.UpdateReviewActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReviewActivityOperationCompleted);
            }
            // Fire-and-report update. Completion is signalled through
            // UpdateReviewActivityCompleted.
            this.InvokeAsync("UpdateReviewActivity", new object[] {
                        loginContextId,
                        participantId,
                        activityType,
                        dateTime}, this.UpdateReviewActivityOperationCompleted, userState);
        }
        
        private void OnUpdateReviewActivityOperationCompleted(object arg) {
            // Without a handler, failures of the asynchronous update go unnoticed.
            if ((this.UpdateReviewActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value, the plain AsyncCompletedEventArgs carries only the error,
                // the cancellation flag and the user state, so invokeArgs.Results is not passed
                // on.
                this.UpdateReviewActivityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists mail settings for a review as SettingsDTO objects, taking a login context id and a
        /// review id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListEmailOptions", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SettingsDTO[] ListEmailOptions(string loginContextId, int reviewId) {
            // Blocking request. A fault or transport failure throws here.
            object[] results = this.Invoke("ListEmailOptions", new object[] {
                        loginContextId,
                        reviewId});
            // The first result slot is cast to a SettingsDTO array, and a null passes through.
            return ((SettingsDTO[])(results[0]));
        }
        
        public System.IAsyncResult BeginListEmailOptions(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Begin form. Pair it with EndListEmailOptions.
            return this.BeginInvoke("ListEmailOptions", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        public SettingsDTO[] EndListEmailOptions(System.IAsyncResult asyncResult) {
            // Waits for the response and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((SettingsDTO[])(results[0]));
        }
        
        public void ListEmailOptionsAsync(string loginContextId, int reviewId) {
            // Uses a null user state.
            this.ListEmailOptionsAsync(loginContextId, reviewId, null);
        }
        
        public void ListEmailOptionsAsync(string loginContextId, int reviewId, object userState) {
            // The completion delegate is built on first use.
            if ((this.ListEmailOptionsOperationCompleted == null)) {
                this.ListEmailOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListEmailOptionsOperationCompleted);
            }
            // Result arrives through ListEmailOptionsCompleted.
            this.InvokeAsync("ListEmailOptions", new object[] {
                        loginContextId,
                        reviewId}, this.ListEmailOptionsOperationCompleted, userState);
        }
        
        private void OnListEmailOptionsOperationCompleted(object arg) {
            // Only raised when someone subscribed.
            if ((this.ListEmailOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status into the typed arguments.
                this.ListEmailOptionsCompleted(this, new ListEmailOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one license file record by id as a single LicenseFileDTO rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetLicenseFile", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LicenseFileDTO GetLicenseFile(string loginContextId, int licenseFileId) {
            // Sends the login context id followed by the license file id.
            object[] results = this.Invoke("GetLicenseFile", new object[] {
                        loginContextId,
                        licenseFileId});
            // The deserialized LicenseFileDTO sits in the first result slot. A null passes through
            // the cast.
            return ((LicenseFileDTO)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLicenseFile(string loginContextId, int licenseFileId, System.AsyncCallback callback, object asyncState) {
            // Begin form. EndGetLicenseFile returns the record.
            return this.BeginInvoke("GetLicenseFile", new object[] {
                        loginContextId,
                        licenseFileId}, callback, asyncState);
        }
        
        public LicenseFileDTO EndGetLicenseFile(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseFileDTO)(results[0]));
        }
        
        public void GetLicenseFileAsync(string loginContextId, int licenseFileId) {
            // Calls the full overload with a null user state.
            this.GetLicenseFileAsync(loginContextId, licenseFileId, null);
        }
        
        public void GetLicenseFileAsync(string loginContextId, int licenseFileId, object userState) {
            // Delegate is cached after the first call.
            if ((this.GetLicenseFileOperationCompleted == null)) {
                this.GetLicenseFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLicenseFileOperationCompleted);
            }
            // Result arrives through GetLicenseFileCompleted.
            this.InvokeAsync("GetLicenseFile", new object[] {
                        loginContextId,
                        licenseFileId}, this.GetLicenseFileOperationCompleted, userState);
        }
        
        private void OnGetLicenseFileOperationCompleted(object arg) {
            // No event without a subscriber, and the result is then discarded.
            if ((this.GetLicenseFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and user state to the typed arguments.
                this.GetLicenseFileCompleted(this, new GetLicenseFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a sublicense file id and returns one LicenseFileDTO, bound like the single-file
        /// lookup above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetMasterLicenseFileForSublicense", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LicenseFileDTO GetMasterLicenseFileForSublicense(string loginContextId, int sublicenseFileId) {
            // Blocking request. The sublicense id goes second, after the login context id.
            object[] results = this.Invoke("GetMasterLicenseFileForSublicense", new object[] {
                        loginContextId,
                        sublicenseFileId});
            // Returns the first result slot as a LicenseFileDTO, which may be null.
            return ((LicenseFileDTO)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMasterLicenseFileForSublicense(string loginContextId, int sublicenseFileId, System.AsyncCallback callback, object asyncState) {
            // Begin form. Pair it with EndGetMasterLicenseFileForSublicense.
            return this.BeginInvoke("GetMasterLicenseFileForSublicense", new object[] {
                        loginContextId,
                        sublicenseFileId}, callback, asyncState);
        }
        
        public LicenseFileDTO EndGetMasterLicenseFileForSublicense(System.IAsyncResult asyncResult) {
            // Waits for the response and rethrows any failure from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseFileDTO)(results[0]));
        }
        
        public void GetMasterLicenseFileForSublicenseAsync(string loginContextId, int sublicenseFileId) {
            // Starts the call with a null user state.
            this.GetMasterLicenseFileForSublicenseAsync(loginContextId, sublicenseFileId, null);
        }
        
        public void GetMasterLicenseFileForSublicenseAsync(string loginContextId, int sublicenseFileId, object userState) {
            // The completion delegate is created once per proxy instance.
            if ((this.GetMasterLicenseFileForSublicenseOperationCompleted == null)) {
                this.GetMasterLicenseFileForSublicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMasterLicenseFileForSublicenseOperationCompleted);
            }
            // Result is reported through GetMasterLicenseFileForSublicenseCompleted.
            this.InvokeAsync("GetMasterLicenseFileForSublicense", new object[] {
                        loginContextId,
                        sublicenseFileId}, this.GetMasterLicenseFileForSublicenseOperationCompleted, userState);
        }
        
        private void OnGetMasterLicenseFileForSublicenseOperationCompleted(object arg) {
            // Raised only when a handler is attached.
            if ((this.GetMasterLicenseFileForSublicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, so a handler should check Error and Cancelled before
                // reading the returned record.
                this.GetMasterLicenseFileForSublicenseCompleted(this, new GetMasterLicenseFileForSublicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
