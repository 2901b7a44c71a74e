/*
 * Client-side proxy for a SOAP web service that offers each remote operation in three calling
 * styles, all built on the inherited SoapHttpClientProtocol. The blocking form packs its arguments
 * into an object array, calls Invoke with the operation name, and casts the first element of the
 * returned array to the result type. The Begin/End pair wraps BeginInvoke and EndInvoke for the
 * IAsyncResult pattern. The event-based Async overloads call InvokeAsync with a per-operation
 * SendOrPostCallback, created lazily and kept in a field, whose handler turns the raw completion
 * data into a typed Completed event. The operations cover workgroups, an email queue, and sending
 * emails for reviews and paragraphs.
 */
namespace OfflineClientServices.TaraWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Finishes an asynchronous GetWorkgroup call, given the IAsyncResult that its Begin step
        /// returned. EndInvoke blocks until the response arrives and rethrows any exception the
        /// call raised, such as a SOAP fault, so the cast below only runs after a successful reply.
        /// </summary>
        public WorkgroupDTO EndGetWorkgroup(System.IAsyncResult asyncResult) {
            // Element 0 holds the operation's return value. Any out or ref parameters would follow
            // it, but this operation has none.
            object[] results = this.EndInvoke(asyncResult);
            // A reference-type cast, so a null value in the reply passes through as null rather
            // than throwing.
            return ((WorkgroupDTO)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Without a userState, this particular
        /// call cannot be told apart from others when the Completed event fires, or be cancelled on
        /// its own.
        /// </summary>
        public void GetWorkgroupAsync(string loginContextId, int workgroupid) {
            this.GetWorkgroupAsync(loginContextId, workgroupid, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The result comes back through the
        /// GetWorkgroupCompleted event, raised on the synchronization context that was current when
        /// this method was called, for example a UI thread.
        /// </summary>
        public void GetWorkgroupAsync(string loginContextId, int workgroupid, object userState) {
            // The completion callback is created on the first call and then reused by every later
            // call, so each call does not allocate a new delegate.
            if ((this.GetWorkgroupOperationCompleted == null)) {
                this.GetWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkgroupOperationCompleted);
            }
            // The argument array must match the web method's parameters in number and order,
            // because the base class maps them onto the request body by position.
            this.InvokeAsync("GetWorkgroup", new object[] {
                        loginContextId,
                        workgroupid}, this.GetWorkgroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data that InvokeAsync posts back and re-raises it as the
        /// strongly typed GetWorkgroupCompleted event.
        /// </summary>
        private void OnGetWorkgroupOperationCompleted(object arg) {
            // If nobody subscribed before the call finished, the result, including any error, is
            // discarded without notice. Subscribe before calling GetWorkgroupAsync.
            if ((this.GetWorkgroupCompleted != null)) {
                // The base class always posts an InvokeCompletedEventArgs to this callback, so the
                // cast matches what InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so the handler
                // sees the same userState the caller passed in and can match the reply to its
                // request.
                this.GetWorkgroupCompleted(this, new GetWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute sets the SOAPAction header and the document/literal wrapped format: the
        /// parameters travel as child elements of an element named after the operation, inside the
        /// given request and response namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetWorkgroupAncestors", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkgroupDTO[] GetWorkgroupAncestors(string loginContextId, int workgroupId, bool includeRoot) {
            // Blocks the calling thread until the reply arrives. A transport failure or a SOAP
            // fault is thrown to the caller rather than returned.
            object[] results = this.Invoke("GetWorkgroupAncestors", new object[] {
                        loginContextId,
                        workgroupId,
                        includeRoot});
            // The array of workgroups is deserialized from the reply's wrapped result element.
            // Whether the ancestors include the starting point is decided by includeRoot on the
            // server side.
            return ((WorkgroupDTO[])(results[0]));
        }
        
        /// <summary>
        /// The caller must pass the returned IAsyncResult to EndGetWorkgroupAncestors to collect
        /// the result and surface any error.
        /// </summary>
        public System.IAsyncResult BeginGetWorkgroupAncestors(string loginContextId, int workgroupId, bool includeRoot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWorkgroupAncestors", new object[] {
                        loginContextId,
                        workgroupId,
                        includeRoot}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not completed yet. It expects the same IAsyncResult returned by
        /// the matching Begin call.
        /// </summary>
        public WorkgroupDTO[] EndGetWorkgroupAncestors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkgroupDTO[])(results[0]));
        }
        
        /// <summary>
        /// Same as the four-argument overload, with no userState to tell concurrent calls apart.
        /// </summary>
        public void GetWorkgroupAncestorsAsync(string loginContextId, int workgroupId, bool includeRoot) {
            this.GetWorkgroupAncestorsAsync(loginContextId, workgroupId, includeRoot, null);
        }
        
        /// <summary>
        /// Raises GetWorkgroupAncestorsCompleted when done. The arguments are the same three, in
        /// the same order, as the blocking call.
        /// </summary>
        public void GetWorkgroupAncestorsAsync(string loginContextId, int workgroupId, bool includeRoot, object userState) {
            if ((this.GetWorkgroupAncestorsOperationCompleted == null)) {
                this.GetWorkgroupAncestorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkgroupAncestorsOperationCompleted);
            }
            this.InvokeAsync("GetWorkgroupAncestors", new object[] {
                        loginContextId,
                        workgroupId,
                        includeRoot}, this.GetWorkgroupAncestorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted InvokeCompletedEventArgs into
        /// GetWorkgroupAncestorsCompletedEventArgs, which carries the typed array result.
        /// </summary>
        private void OnGetWorkgroupAncestorsOperationCompleted(object arg) {
            if ((this.GetWorkgroupAncestorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkgroupAncestorsCompleted(this, new GetWorkgroupAncestorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as the other operations. Only the action name and operation name
        /// differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetWorkgroupDescendents", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkgroupDTO[] GetWorkgroupDescendents(string loginContextId, int workgroupId) {
            object[] results = this.Invoke("GetWorkgroupDescendents", new object[] {
                        loginContextId,
                        workgroupId});
            // The descendants come back as one flat array. Any tree structure has to be rebuilt by
            // the caller from the DTOs.
            return ((WorkgroupDTO[])(results[0]));
        }
        
        /// <summary>
        /// Pair this with EndGetWorkgroupDescendents; the asyncState object is handed back
        /// unchanged through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetWorkgroupDescendents(string loginContextId, int workgroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWorkgroupDescendents", new object[] {
                        loginContextId,
                        workgroupId}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any failure of the call here, so callers should wrap this call rather
        /// than the Begin call when handling service errors.
        /// </summary>
        public WorkgroupDTO[] EndGetWorkgroupDescendents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkgroupDTO[])(results[0]));
        }
        
        public void GetWorkgroupDescendentsAsync(string loginContextId, int workgroupId) {
            this.GetWorkgroupDescendentsAsync(loginContextId, workgroupId, null);
        }
        
        /// <summary>
        /// The lazily created callback is shared by every GetWorkgroupDescendents call made on this
        /// proxy instance. Individual calls are told apart only by their userState.
        /// </summary>
        public void GetWorkgroupDescendentsAsync(string loginContextId, int workgroupId, object userState) {
            if ((this.GetWorkgroupDescendentsOperationCompleted == null)) {
                this.GetWorkgroupDescendentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkgroupDescendentsOperationCompleted);
            }
            this.InvokeAsync("GetWorkgroupDescendents", new object[] {
                        loginContextId,
                        workgroupId}, this.GetWorkgroupDescendentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with the other operations, a missing subscriber means the result is silently dropped.
        /// </summary>
        private void OnGetWorkgroupDescendentsOperationCompleted(object arg) {
            if ((this.GetWorkgroupDescendentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkgroupDescendentsCompleted(this, new GetWorkgroupDescendentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a single workgroup by its name rather than by its numeric id. Both arguments
        /// are strings, so their order in the array matters and cannot be checked by the compiler.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetWorkgroupByName", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkgroupDTO GetWorkgroupByName(string loginContextId, string workgroupName) {
            object[] results = this.Invoke("GetWorkgroupByName", new object[] {
                        loginContextId,
                        workgroupName});
            // Element 0 is the single WorkgroupDTO. A reply carrying no value yields null.
            return ((WorkgroupDTO)(results[0]));
        }
        
        public System.IAsyncResult BeginGetWorkgroupByName(string loginContextId, string workgroupName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWorkgroupByName", new object[] {
                        loginContextId,
                        workgroupName}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the name lookup finishes. Exceptions from the service surface here, not in
        /// BeginGetWorkgroupByName.
        /// </summary>
        public WorkgroupDTO EndGetWorkgroupByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkgroupDTO)(results[0]));
        }
        
        public void GetWorkgroupByNameAsync(string loginContextId, string workgroupName) {
            this.GetWorkgroupByNameAsync(loginContextId, workgroupName, null);
        }
        
        /// <summary>
        /// Results are delivered through GetWorkgroupByNameCompleted on the captured
        /// synchronization context.
        /// </summary>
        public void GetWorkgroupByNameAsync(string loginContextId, string workgroupName, object userState) {
            if ((this.GetWorkgroupByNameOperationCompleted == null)) {
                this.GetWorkgroupByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkgroupByNameOperationCompleted);
            }
            this.InvokeAsync("GetWorkgroupByName", new object[] {
                        loginContextId,
                        workgroupName}, this.GetWorkgroupByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the posted results in GetWorkgroupByNameCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetWorkgroupByNameOperationCompleted(object arg) {
            if ((this.GetWorkgroupByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkgroupByNameCompleted(this, new GetWorkgroupByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes both a workgroup id and a name. The object array below keeps the order id, then
        /// name, which the wrapped request body relies on.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetChildTaskgroupByName", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkgroupDTO GetChildTaskgroupByName(string loginContextId, int workgroupId, string workgroupName) {
            object[] results = this.Invoke("GetChildTaskgroupByName", new object[] {
                        loginContextId,
                        workgroupId,
                        workgroupName});
            // Returns the single matching DTO, or null if the reply carries no element.
            return ((WorkgroupDTO)(results[0]));
        }
        
        public System.IAsyncResult BeginGetChildTaskgroupByName(string loginContextId, int workgroupId, string workgroupName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetChildTaskgroupByName", new object[] {
                        loginContextId,
                        workgroupId,
                        workgroupName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginGetChildTaskgroupByName, and rethrows any error from
        /// it.
        /// </summary>
        public WorkgroupDTO EndGetChildTaskgroupByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkgroupDTO)(results[0]));
        }
        
        public void GetChildTaskgroupByNameAsync(string loginContextId, int workgroupId, string workgroupName) {
            this.GetChildTaskgroupByNameAsync(loginContextId, workgroupId, workgroupName, null);
        }
        
        /// <summary>
        /// Three arguments plus userState are forwarded. The completed event receives the same
        /// userState back.
        /// </summary>
        public void GetChildTaskgroupByNameAsync(string loginContextId, int workgroupId, string workgroupName, object userState) {
            if ((this.GetChildTaskgroupByNameOperationCompleted == null)) {
                this.GetChildTaskgroupByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChildTaskgroupByNameOperationCompleted);
            }
            this.InvokeAsync("GetChildTaskgroupByName", new object[] {
                        loginContextId,
                        workgroupId,
                        workgroupName}, this.GetChildTaskgroupByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the posted result as GetChildTaskgroupByNameCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnGetChildTaskgroupByNameOperationCompleted(object arg) {
            if ((this.GetChildTaskgroupByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChildTaskgroupByNameCompleted(this, new GetChildTaskgroupByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A one-way style call that returns nothing. Success is signalled only by the absence of
        /// an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteWorkgroup", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteWorkgroup(string loginContextId, int workgroupid) {
            // The returned object array is ignored because the operation has no return value. A
            // SOAP fault is still thrown to the caller.
            this.Invoke("DeleteWorkgroup", new object[] {
                        loginContextId,
                        workgroupid});
        }
        
        public System.IAsyncResult BeginDeleteWorkgroup(string loginContextId, int workgroupid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteWorkgroup", new object[] {
                        loginContextId,
                        workgroupid}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling this is still needed to find out whether the delete failed, because EndInvoke
        /// rethrows the call's exception.
        /// </summary>
        public void EndDeleteWorkgroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteWorkgroupAsync(string loginContextId, int workgroupid) {
            this.DeleteWorkgroupAsync(loginContextId, workgroupid, null);
        }
        
        /// <summary>
        /// Raises DeleteWorkgroupCompleted when the server has replied. The handler should check
        /// Error to see whether the delete succeeded.
        /// </summary>
        public void DeleteWorkgroupAsync(string loginContextId, int workgroupid, object userState) {
            if ((this.DeleteWorkgroupOperationCompleted == null)) {
                this.DeleteWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWorkgroupOperationCompleted);
            }
            this.InvokeAsync("DeleteWorkgroup", new object[] {
                        loginContextId,
                        workgroupid}, this.DeleteWorkgroupOperationCompleted, userState);
        }

        /// <summary>
        /// With no result to carry, the completion uses the plain AsyncCompletedEventArgs instead
        /// of an operation-specific subclass.
        /// </summary>
        private void OnDeleteWorkgroupOperationCompleted(object arg) {
            if ((this.DeleteWorkgroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results from invokeArgs are not passed on because a void operation has none.
                // Only Error, Cancelled and UserState reach the handler.
                this.DeleteWorkgroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the email queue entries belonging to one review. The review is identified by
        /// reviewId and the session by loginContextId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListReviewEmailQueue", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailQueueEntryDTO[] ListReviewEmailQueue(string loginContextId, int reviewId) {
            object[] results = this.Invoke("ListReviewEmailQueue", new object[] {
                        loginContextId,
                        reviewId});
            // An array of queue entries. An empty queue and a null reply are two distinct outcomes
            // that callers should both handle.
            return ((EmailQueueEntryDTO[])(results[0]));
        }
        
        public System.IAsyncResult BeginListReviewEmailQueue(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListReviewEmailQueue", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the listing is available, then returns it typed as EmailQueueEntryDTO[].
        /// </summary>
        public EmailQueueEntryDTO[] EndListReviewEmailQueue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmailQueueEntryDTO[])(results[0]));
        }
        
        public void ListReviewEmailQueueAsync(string loginContextId, int reviewId) {
            this.ListReviewEmailQueueAsync(loginContextId, reviewId, null);
        }
        
        /// <summary>
        /// Async listing of the review's queue. The result arrives in
        /// ListReviewEmailQueueCompleted.
        /// </summary>
        public void ListReviewEmailQueueAsync(string loginContextId, int reviewId, object userState) {
            if ((this.ListReviewEmailQueueOperationCompleted == null)) {
                this.ListReviewEmailQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListReviewEmailQueueOperationCompleted);
            }
            this.InvokeAsync("ListReviewEmailQueue", new object[] {
                        loginContextId,
                        reviewId}, this.ListReviewEmailQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted data into ListReviewEmailQueueCompletedEventArgs when a handler
        /// exists.
        /// </summary>
        private void OnListReviewEmailQueueOperationCompleted(object arg) {
            if ((this.ListReviewEmailQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListReviewEmailQueueCompleted(this, new ListReviewEmailQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only input is the login context. Unlike the review variant, no review id is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListAdminEmailQueue", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailQueueEntryDTO[] ListAdminEmailQueue(string loginContextId) {
            // A single-element argument array; the wrapped request body contains only the login
            // context element.
            object[] results = this.Invoke("ListAdminEmailQueue", new object[] {
                        loginContextId});
            return ((EmailQueueEntryDTO[])(results[0]));
        }
        
        public System.IAsyncResult BeginListAdminEmailQueue(string loginContextId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListAdminEmailQueue", new object[] {
                        loginContextId}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the queue entries from a call started with BeginListAdminEmailQueue.
        /// </summary>
        public EmailQueueEntryDTO[] EndListAdminEmailQueue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmailQueueEntryDTO[])(results[0]));
        }
        
        public void ListAdminEmailQueueAsync(string loginContextId) {
            this.ListAdminEmailQueueAsync(loginContextId, null);
        }
        
        /// <summary>
        /// The result arrives through ListAdminEmailQueueCompleted; pass a distinct userState to
        /// tell overlapping calls apart.
        /// </summary>
        public void ListAdminEmailQueueAsync(string loginContextId, object userState) {
            if ((this.ListAdminEmailQueueOperationCompleted == null)) {
                this.ListAdminEmailQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListAdminEmailQueueOperationCompleted);
            }
            this.InvokeAsync("ListAdminEmailQueue", new object[] {
                        loginContextId}, this.ListAdminEmailQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the posted results for subscribers of ListAdminEmailQueueCompleted.
        /// </summary>
        private void OnListAdminEmailQueueOperationCompleted(object arg) {
            if ((this.ListAdminEmailQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListAdminEmailQueueCompleted(this, new ListAdminEmailQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one queue entry by its numeric id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetEmailQueueEntry", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailQueueEntryDTO GetEmailQueueEntry(string loginContextId, int queueEntryId) {
            object[] results = this.Invoke("GetEmailQueueEntry", new object[] {
                        loginContextId,
                        queueEntryId});
            // Returns the entry, or null if the reply holds no value.
            return ((EmailQueueEntryDTO)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEmailQueueEntry(string loginContextId, int queueEntryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailQueueEntry", new object[] {
                        loginContextId,
                        queueEntryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocking completion of the Begin/End pattern for a single queue entry.
        /// </summary>
        public EmailQueueEntryDTO EndGetEmailQueueEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmailQueueEntryDTO)(results[0]));
        }
        
        public void GetEmailQueueEntryAsync(string loginContextId, int queueEntryId) {
            this.GetEmailQueueEntryAsync(loginContextId, queueEntryId, null);
        }
        
        /// <summary>
        /// Event-based fetch of one queue entry. The handler receives
        /// GetEmailQueueEntryCompletedEventArgs.
        /// </summary>
        public void GetEmailQueueEntryAsync(string loginContextId, int queueEntryId, object userState) {
            if ((this.GetEmailQueueEntryOperationCompleted == null)) {
                this.GetEmailQueueEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailQueueEntryOperationCompleted);
            }
            this.InvokeAsync("GetEmailQueueEntry", new object[] {
                        loginContextId,
                        queueEntryId}, this.GetEmailQueueEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work, including the cast, when no handler is attached to
        /// GetEmailQueueEntryCompleted.
        /// </summary>
        private void OnGetEmailQueueEntryOperationCompleted(object arg) {
            if ((this.GetEmailQueueEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailQueueEntryCompleted(this, new GetEmailQueueEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the review's email status as a string. This proxy does not parse or interpret
        /// the text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/CheckReviewEmailStatus", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckReviewEmailStatus(string loginContextId, int reviewId) {
            object[] results = this.Invoke("CheckReviewEmailStatus", new object[] {
                        loginContextId,
                        reviewId});
            // A string cast, so a missing value in the reply becomes null rather than an empty
            // string.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckReviewEmailStatus(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckReviewEmailStatus", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the status check and rethrows any error from the call.
        /// </summary>
        public string EndCheckReviewEmailStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CheckReviewEmailStatusAsync(string loginContextId, int reviewId) {
            this.CheckReviewEmailStatusAsync(loginContextId, reviewId, null);
        }
        
        /// <summary>
        /// The status string arrives through CheckReviewEmailStatusCompleted.
        /// </summary>
        public void CheckReviewEmailStatusAsync(string loginContextId, int reviewId, object userState) {
            if ((this.CheckReviewEmailStatusOperationCompleted == null)) {
                this.CheckReviewEmailStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckReviewEmailStatusOperationCompleted);
            }
            this.InvokeAsync("CheckReviewEmailStatus", new object[] {
                        loginContextId,
                        reviewId}, this.CheckReviewEmailStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the posted result as CheckReviewEmailStatusCompleted.
        /// </summary>
        private void OnCheckReviewEmailStatusOperationCompleted(object arg) {
            if ((this.CheckReviewEmailStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckReviewEmailStatusCompleted(this, new CheckReviewEmailStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same status query as the review variant, but keyed only by the login context.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/CheckAdminEmailStatus", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckAdminEmailStatus(string loginContextId) {
            object[] results = this.Invoke("CheckAdminEmailStatus", new object[] {
                        loginContextId});
            // The raw status string from the reply, possibly null.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckAdminEmailStatus(string loginContextId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckAdminEmailStatus", new object[] {
                        loginContextId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the status reply arrives, given the IAsyncResult from
        /// BeginCheckAdminEmailStatus.
        /// </summary>
        public string EndCheckAdminEmailStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CheckAdminEmailStatusAsync(string loginContextId) {
            this.CheckAdminEmailStatusAsync(loginContextId, null);
        }
        
        /// <summary>
        /// The result is raised through CheckAdminEmailStatusCompleted on the captured
        /// synchronization context.
        /// </summary>
        public void CheckAdminEmailStatusAsync(string loginContextId, object userState) {
            if ((this.CheckAdminEmailStatusOperationCompleted == null)) {
                this.CheckAdminEmailStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAdminEmailStatusOperationCompleted);
            }
            this.InvokeAsync("CheckAdminEmailStatus", new object[] {
                        loginContextId}, this.CheckAdminEmailStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the posted result for CheckAdminEmailStatusCompleted subscribers.
        /// </summary>
        private void OnCheckAdminEmailStatusOperationCompleted(object arg) {
            if ((this.CheckAdminEmailStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckAdminEmailStatusCompleted(this, new CheckAdminEmailStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes one queue entry by id. Returns nothing, so failure shows up only as an
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteEmailQueueEntry", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteEmailQueueEntry(string loginContextId, int queueEntryId) {
            // The reply's result array is discarded; only an exception reports failure.
            this.Invoke("DeleteEmailQueueEntry", new object[] {
                        loginContextId,
                        queueEntryId});
        }
        
        public System.IAsyncResult BeginDeleteEmailQueueEntry(string loginContextId, int queueEntryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteEmailQueueEntry", new object[] {
                        loginContextId,
                        queueEntryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called so that an exception from the delete surfaces.
        /// </summary>
        public void EndDeleteEmailQueueEntry(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteEmailQueueEntryAsync(string loginContextId, int queueEntryId) {
            this.DeleteEmailQueueEntryAsync(loginContextId, queueEntryId, null);
        }
        
        /// <summary>
        /// Completion is reported through DeleteEmailQueueEntryCompleted, whose arguments carry no
        /// result value.
        /// </summary>
        public void DeleteEmailQueueEntryAsync(string loginContextId, int queueEntryId, object userState) {
            if ((this.DeleteEmailQueueEntryOperationCompleted == null)) {
                this.DeleteEmailQueueEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEmailQueueEntryOperationCompleted);
            }
            this.InvokeAsync("DeleteEmailQueueEntry", new object[] {
                        loginContextId,
                        queueEntryId}, this.DeleteEmailQueueEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion with the plain AsyncCompletedEventArgs, since the delete has no
        /// result to pass.
        /// </summary>
        private void OnDeleteEmailQueueEntryOperationCompleted(object arg) {
            if ((this.DeleteEmailQueueEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded; the handler must inspect
                // Error to learn whether the entry was removed.
                this.DeleteEmailQueueEntryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole EmailQueueEntryDTO, which is serialized as XML inside the wrapped request,
        /// and gets an int back from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveEmailQueueEntry", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveEmailQueueEntry(string loginContextId, EmailQueueEntryDTO emailQueueEntryDto) {
            object[] results = this.Invoke("SaveEmailQueueEntry", new object[] {
                        loginContextId,
                        emailQueueEntryDto});
            // The value is unboxed to int, so the reply must contain a value. A null element here
            // would throw instead of returning a default.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveEmailQueueEntry(string loginContextId, EmailQueueEntryDTO emailQueueEntryDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveEmailQueueEntry", new object[] {
                        loginContextId,
                        emailQueueEntryDto}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unboxing as the blocking call. The integer the server returned becomes the method's
        /// result.
        /// </summary>
        public int EndSaveEmailQueueEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void SaveEmailQueueEntryAsync(string loginContextId, EmailQueueEntryDTO emailQueueEntryDto) {
            this.SaveEmailQueueEntryAsync(loginContextId, emailQueueEntryDto, null);
        }
        
        /// <summary>
        /// The int result arrives through SaveEmailQueueEntryCompleted. The DTO is serialized when
        /// the request is sent, not when this method returns.
        /// </summary>
        public void SaveEmailQueueEntryAsync(string loginContextId, EmailQueueEntryDTO emailQueueEntryDto, object userState) {
            if ((this.SaveEmailQueueEntryOperationCompleted == null)) {
                this.SaveEmailQueueEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEmailQueueEntryOperationCompleted);
            }
            this.InvokeAsync("SaveEmailQueueEntry", new object[] {
                        loginContextId,
                        emailQueueEntryDto}, this.SaveEmailQueueEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the posted results in SaveEmailQueueEntryCompletedEventArgs for subscribers.
        /// </summary>
        private void OnSaveEmailQueueEntryOperationCompleted(object arg) {
            if ((this.SaveEmailQueueEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveEmailQueueEntryCompleted(this, new SaveEmailQueueEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes seven arguments: the session, the review, the document, a string paragraph id, an
        /// array of subject ids, the subject line and the text body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SendParagraphEmail", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendParagraphEmail(string loginContextId, int reviewId, int documentId, string paragraphId, int[] subjectIds, string subjectLine, string textblock) {
            // The order here must match the parameter order above. Swapping the two trailing
            // strings would still compile but would send the subject as the body.
            this.Invoke("SendParagraphEmail", new object[] {
                        loginContextId,
                        reviewId,
                        documentId,
                        paragraphId,
                        subjectIds,
                        subjectLine,
                        textblock});
        }
        
        /// <summary>
        /// Same seven arguments as the blocking call, followed by the callback and the state object
        /// for the IAsyncResult pattern.
        /// </summary>
        public System.IAsyncResult BeginSendParagraphEmail(string loginContextId, int reviewId, int documentId, string paragraphId, int[] subjectIds, string subjectLine, string textblock, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendParagraphEmail", new object[] {
                        loginContextId,
                        reviewId,
                        documentId,
                        paragraphId,
                        subjectIds,
                        subjectLine,
                        textblock}, callback, asyncState);
        }
        
        /// <summary>
        /// A void completion; calling it still rethrows any error from sending.
        /// </summary>
        public void EndSendParagraphEmail(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards all seven arguments with a null userState.
        /// </summary>
        public void SendParagraphEmailAsync(string loginContextId, int reviewId, int documentId, string paragraphId, int[] subjectIds, string subjectLine, string textblock) {
            this.SendParagraphEmailAsync(loginContextId, reviewId, documentId, paragraphId, subjectIds, subjectLine, textblock, null);
        }
        
        /// <summary>
        /// Completion is signalled through SendParagraphEmailCompleted with no result payload.
        /// </summary>
        public void SendParagraphEmailAsync(string loginContextId, int reviewId, int documentId, string paragraphId, int[] subjectIds, string subjectLine, string textblock, object userState) {
            if ((this.SendParagraphEmailOperationCompleted == null)) {
                this.SendParagraphEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendParagraphEmailOperationCompleted);
            }
            this.InvokeAsync("SendParagraphEmail", new object[] {
                        loginContextId,
                        reviewId,
                        documentId,
                        paragraphId,
                        subjectIds,
                        subjectLine,
                        textblock}, this.SendParagraphEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendParagraphEmailCompleted only if a handler is attached; otherwise any error is
        /// lost.
        /// </summary>
        private void OnSendParagraphEmailOperationCompleted(object arg) {
            if ((this.SendParagraphEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the base AsyncCompletedEventArgs because the operation returns nothing.
                this.SendParagraphEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the paragraph variant but scoped to a whole review, so no document or paragraph id
        /// is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SendReviewEmail", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendReviewEmail(string loginContextId, int reviewId, int[] subjectIds, string subjectLine, string textblock) {
            // Five arguments in signature order. The return array is ignored, and a SOAP fault is
            // thrown to the caller.
            this.Invoke("SendReviewEmail", new object[] {
                        loginContextId,
                        reviewId,
                        subjectIds,
                        subjectLine,
                        textblock});
        }
    }
}
