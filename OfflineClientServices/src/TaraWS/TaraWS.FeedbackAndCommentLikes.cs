/*
 * Client-side SOAP proxy calls for a remote service covering feedback types, options and results
 * for a document paragraph, comment likes, comment ids and history, workgroups, a licence check
 * and a per-subject permission lookup. Every operation comes in three calling styles, and all of
 * them go through the SoapHttpClientProtocol base class under the same operation name: a blocking
 * call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based
 * XxxAsync call through InvokeAsync. In the event-based style, each operation has a
 * SendOrPostCallback field on the instance that is created on first use. Its target
 * On...OperationCompleted method unwraps the base class's InvokeCompletedEventArgs and raises the
 * matching Completed event. A Begin call must be paired with End on the IAsyncResult it returned,
 * and an XxxAsync result can only be observed through its Completed event.
 */
namespace OfflineClientServices.TaraWS {
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an InvokeAsync call for TransformMarkUpText3 finishes. The base class posts it
        /// through the SynchronizationContext captured when the call started, so a handler attached
        /// from a UI thread runs back on that thread. If no handler is attached, the result,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnTransformMarkUpText3OperationCompleted(object arg) {
            if ((this.TransformMarkUpText3Completed != null)) {
                // The base class passes InvokeCompletedEventArgs as the callback argument, so this
                // cast holds. Its Results array carries the return value at index zero for the
                // typed event args to expose.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged. A handler should
                // therefore check Error and Cancelled before using the result, and can use
                // UserState to tell apart calls it started with different state objects.
                this.TransformMarkUpText3Completed(this, new TransformMarkUpText3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI and the request and response namespaces must match the service
        /// description exactly. Literal use with the Wrapped style means the parameters are written
        /// as child elements of one wrapper element named after the operation, in signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetFeedbackType", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FeedbackTypeDTO GetFeedbackType(string loginContextId, int documentId, string paragraphId) {
            // Invoke finds this method by the name string through reflection, so the string must
            // equal the method name and the array entries must line up with the parameters by
            // position. The call blocks until a response, a timeout or a SOAP fault.
            object[] results = this.Invoke("GetFeedbackType", new object[] {
                    loginContextId,
                    documentId,
                    paragraphId});
            // Index zero of the results holds the deserialized return value. The cast to a
            // reference type passes null through unchanged, so callers should allow for a null
            // FeedbackTypeDTO.
            return ((FeedbackTypeDTO)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that
        /// EndGetFeedbackType needs. asyncState comes back as that result's AsyncState, and
        /// callback, if given, may run on a worker thread rather than the caller's thread.
        /// </summary>
        public System.IAsyncResult BeginGetFeedbackType(string loginContextId, int documentId, string paragraphId, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke reads the SOAP attribute of GetFeedbackType by looking up this name.
            // Renaming the synchronous method without changing the string would break this style
            // as well.
            return this.BeginInvoke("GetFeedbackType", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetFeedbackType. EndInvoke waits if the
        /// request is still running and rethrows any transport error or SOAP fault here, not in the
        /// callback.
        /// </summary>
        public FeedbackTypeDTO EndGetFeedbackType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FeedbackTypeDTO)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so this call cannot later be picked out by state, either for
        /// cancellation or inside the Completed handler.
        /// </summary>
        public void GetFeedbackTypeAsync(string loginContextId, int documentId, string paragraphId) {
            this.GetFeedbackTypeAsync(loginContextId, documentId, paragraphId, null);
        }
        
        public void GetFeedbackTypeAsync(string loginContextId, int documentId, string paragraphId, object userState) {
            // The delegate is built once per proxy instance and reused for every later call, so
            // all GetFeedbackType completions pass through this one routing method.
            if ((this.GetFeedbackTypeOperationCompleted == null)) {
                this.GetFeedbackTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeedbackTypeOperationCompleted);
            }
            // InvokeAsync returns at once, and the outcome arrives only through
            // GetFeedbackTypeCompleted. The base class tracks outstanding calls by userState, and
            // starting a second call with a non-null state that is still in flight is rejected
            // with an exception.
            this.InvokeAsync("GetFeedbackType", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId}, this.GetFeedbackTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays a finished GetFeedbackType request to subscribers of GetFeedbackTypeCompleted. It
        /// does nothing when no one has subscribed.
        /// </summary>
        private void OnGetFeedbackTypeOperationCompleted(object arg) {
            if ((this.GetFeedbackTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on the context captured by InvokeAsync, with the raw results
                // wrapped in the operation's own typed args.
                this.GetFeedbackTypeCompleted(this, new GetFeedbackTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding shape as the other operations here: literal, wrapped, and one action URI
        /// per operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetFeedbackOptionList", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FeedbackOptionDTO[] GetFeedbackOptionList(string loginContextId, int documentId, string paragraphId) {
            // Sends the same three values as GetFeedbackType, in the same order. Only the
            // operation name decides which list the service returns.
            object[] results = this.Invoke("GetFeedbackOptionList", new object[] {
                    loginContextId,
                    documentId,
                    paragraphId});
            // The response is deserialized straight into a FeedbackOptionDTO array. A null
            // reference passes the cast, so an empty or missing list should be checked for null
            // before iterating.
            return ((FeedbackOptionDTO[])(results[0]));
        }
        
        /// <summary>
        /// The Begin/End pair shares no state with the event-based path, so both styles can be used
        /// on one instance.
        /// </summary>
        public System.IAsyncResult BeginGetFeedbackOptionList(string loginContextId, int documentId, string paragraphId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFeedbackOptionList", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId}, callback, asyncState);
        }
        
        /// <summary>
        /// A fault or transport error from the request surfaces here as an exception, even when
        /// BeginGetFeedbackOptionList returned normally.
        /// </summary>
        public FeedbackOptionDTO[] EndGetFeedbackOptionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FeedbackOptionDTO[])(results[0]));
        }
        
        public void GetFeedbackOptionListAsync(string loginContextId, int documentId, string paragraphId) {
            // Forwards to the four-argument overload with a null user state.
            this.GetFeedbackOptionListAsync(loginContextId, documentId, paragraphId, null);
        }
        
        public void GetFeedbackOptionListAsync(string loginContextId, int documentId, string paragraphId, object userState) {
            // This lazy check keeps one delegate per instance. Without it, every call would
            // allocate a new callback that routes to the same method.
            if ((this.GetFeedbackOptionListOperationCompleted == null)) {
                this.GetFeedbackOptionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeedbackOptionListOperationCompleted);
            }
            // Argument order matches the synchronous method's parameters, because InvokeAsync
            // reuses that method's metadata by name.
            this.InvokeAsync("GetFeedbackOptionList", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId}, this.GetFeedbackOptionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the base class result and raises GetFeedbackOptionListCompleted when at least
        /// one handler is attached.
        /// </summary>
        private void OnGetFeedbackOptionListOperationCompleted(object arg) {
            if ((this.GetFeedbackOptionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFeedbackOptionListCompleted(this, new GetFeedbackOptionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The wrapper element for this operation carries four child elements, in the order of the
        /// parameters below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetFeedbackResultList", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommentDTO[] GetFeedbackResultList(string loginContextId, int reviewId, int documentId, string paragraphId) {
            // Sends four values: review id first, then document id and paragraph id. Swapping the
            // two int arguments would still compile and be sent, so callers must keep this order.
            object[] results = this.Invoke("GetFeedbackResultList", new object[] {
                    loginContextId,
                    reviewId,
                    documentId,
                    paragraphId});
            // The result is a CommentDTO array taken from index zero. A null response body element
            // gives a null array, not an empty one.
            return ((CommentDTO[])(results[0]));
        }
        
        /// <summary>
        /// The same four values go out in the same order as the synchronous call, so reviewId must
        /// still come before documentId.
        /// </summary>
        public System.IAsyncResult BeginGetFeedbackResultList(string loginContextId, int reviewId, int documentId, string paragraphId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFeedbackResultList", new object[] {
                        loginContextId,
                        reviewId,
                        documentId,
                        paragraphId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on the IAsyncResult from BeginGetFeedbackResultList if needed, then rethrows any
        /// failure of that request.
        /// </summary>
        public CommentDTO[] EndGetFeedbackResultList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CommentDTO[])(results[0]));
        }
        
        public void GetFeedbackResultListAsync(string loginContextId, int reviewId, int documentId, string paragraphId) {
            // Null user state: the completion can still be handled, but it cannot be told apart
            // from other state-less calls by its UserState.
            this.GetFeedbackResultListAsync(loginContextId, reviewId, documentId, paragraphId, null);
        }
        
        public void GetFeedbackResultListAsync(string loginContextId, int reviewId, int documentId, string paragraphId, object userState) {
            // Same single-delegate pattern as the other operations. The field is shared by all
            // GetFeedbackResultList calls on this instance.
            if ((this.GetFeedbackResultListOperationCompleted == null)) {
                this.GetFeedbackResultListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeedbackResultListOperationCompleted);
            }
            // Reusing a still-outstanding non-null userState here is rejected by the base class.
            // Use a fresh object per concurrent call.
            this.InvokeAsync("GetFeedbackResultList", new object[] {
                        loginContextId,
                        reviewId,
                        documentId,
                        paragraphId}, this.GetFeedbackResultListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished request to GetFeedbackResultListCompleted. Without a subscriber,
        /// both the list and any error are discarded.
        /// </summary>
        private void OnGetFeedbackResultListOperationCompleted(object arg) {
            if ((this.GetFeedbackResultListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFeedbackResultListCompleted(this, new GetFeedbackResultListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Write operation: the action URI tells the service to store the like described by the
        /// DTO.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveCommentLike", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveCommentLike(string loginContextId, CommentLikeDTO commentLikeDto) {
            // The DTO is serialized by XmlSerializer, so only its public read/write members and
            // public fields reach the service.
            object[] results = this.Invoke("SaveCommentLike", new object[] {
                    loginContextId,
                    commentLikeDto});
            // The int return value is unboxed from index zero. Unboxing needs a boxed Int32 there,
            // and a missing value would throw instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the save without waiting. The like is not known to be stored until
        /// EndSaveCommentLike returns without throwing.
        /// </summary>
        public System.IAsyncResult BeginSaveCommentLike(string loginContextId, CommentLikeDTO commentLikeDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCommentLike", new object[] {
                        loginContextId,
                        commentLikeDto}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same int as the synchronous call, or rethrows the fault raised while saving.
        /// </summary>
        public int EndSaveCommentLike(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void SaveCommentLikeAsync(string loginContextId, CommentLikeDTO commentLikeDto) {
            // Fire-and-forget style unless a handler is attached to SaveCommentLikeCompleted.
            // Without one, a failed save goes unnoticed.
            this.SaveCommentLikeAsync(loginContextId, commentLikeDto, null);
        }
        
        public void SaveCommentLikeAsync(string loginContextId, CommentLikeDTO commentLikeDto, object userState) {
            // The callback delegate is created the first time any SaveCommentLikeAsync call runs
            // on this instance.
            if ((this.SaveCommentLikeOperationCompleted == null)) {
                this.SaveCommentLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCommentLikeOperationCompleted);
            }
            // Two arguments are sent here, the login context id and the DTO, in that order.
            this.InvokeAsync("SaveCommentLike", new object[] {
                        loginContextId,
                        commentLikeDto}, this.SaveCommentLikeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveCommentLikeCompleted with the returned int, or the error, through the typed
        /// args.
        /// </summary>
        private void OnSaveCommentLikeOperationCompleted(object arg) {
            if ((this.SaveCommentLikeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCommentLikeCompleted(this, new SaveCommentLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a single like by its own id, as opposed to GetCommentLikeBySubject, which looks
        /// one up by comment and subject.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetCommentLike", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommentLikeDTO GetCommentLike(string loginContextId, int commentLikeId) {
            // The like id travels as the second element, after the login context id.
            object[] results = this.Invoke("GetCommentLike", new object[] {
                    loginContextId,
                    commentLikeId});
            // A null reference passes this cast, so a caller should handle a null CommentLikeDTO
            // when nothing matches.
            return ((CommentLikeDTO)(results[0]));
        }
        
        /// <summary>
        /// Starts the read asynchronously. Pair it with EndGetCommentLike on the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetCommentLike(string loginContextId, int commentLikeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCommentLike", new object[] {
                        loginContextId,
                        commentLikeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the DTO, rethrowing any SOAP fault from the request.
        /// </summary>
        public CommentLikeDTO EndGetCommentLike(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CommentLikeDTO)(results[0]));
        }
        
        public void GetCommentLikeAsync(string loginContextId, int commentLikeId) {
            // Forwards with a null user state, as the other short overloads do.
            this.GetCommentLikeAsync(loginContextId, commentLikeId, null);
        }
        
        public void GetCommentLikeAsync(string loginContextId, int commentLikeId, object userState) {
            // Creates the routing delegate once per instance, so later calls reuse it.
            if ((this.GetCommentLikeOperationCompleted == null)) {
                this.GetCommentLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCommentLikeOperationCompleted);
            }
            // The result is delivered only through GetCommentLikeCompleted.
            this.InvokeAsync("GetCommentLike", new object[] {
                        loginContextId,
                        commentLikeId}, this.GetCommentLikeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished request's results in GetCommentLikeCompletedEventArgs and raises the
        /// event, if any handler is attached.
        /// </summary>
        private void OnGetCommentLikeOperationCompleted(object arg) {
            if ((this.GetCommentLikeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCommentLikeCompleted(this, new GetCommentLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a like by the pair of comment id and subject id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetCommentLikeBySubject", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommentLikeDTO GetCommentLikeBySubject(string loginContextId, int commentId, int subjectId) {
            // Order is comment id then subject id. Both are int, so a swapped call compiles but
            // asks for a different pair.
            object[] results = this.Invoke("GetCommentLikeBySubject", new object[] {
                    loginContextId,
                    commentId,
                    subjectId});
            // May yield null for a pair with no stored like, because the cast passes a null
            // reference unchanged.
            return ((CommentLikeDTO)(results[0]));
        }
        
        /// <summary>
        /// The same two ids, in the same order, are sent by this asynchronous start.
        /// </summary>
        public System.IAsyncResult BeginGetCommentLikeBySubject(string loginContextId, int commentId, int subjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCommentLikeBySubject", new object[] {
                        loginContextId,
                        commentId,
                        subjectId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and rethrows any failure of that request.
        /// </summary>
        public CommentLikeDTO EndGetCommentLikeBySubject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CommentLikeDTO)(results[0]));
        }
        
        public void GetCommentLikeBySubjectAsync(string loginContextId, int commentId, int subjectId) {
            // The short overload cannot be cancelled by state, because its state is null.
            this.GetCommentLikeBySubjectAsync(loginContextId, commentId, subjectId, null);
        }
        
        public void GetCommentLikeBySubjectAsync(string loginContextId, int commentId, int subjectId, object userState) {
            // Lazily creates the shared completion delegate for this operation.
            if ((this.GetCommentLikeBySubjectOperationCompleted == null)) {
                this.GetCommentLikeBySubjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCommentLikeBySubjectOperationCompleted);
            }
            // Arguments are matched by position to GetCommentLikeBySubject's parameters through
            // the method name.
            this.InvokeAsync("GetCommentLikeBySubject", new object[] {
                        loginContextId,
                        commentId,
                        subjectId}, this.GetCommentLikeBySubjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion data to GetCommentLikeBySubjectCompleted subscribers.
        /// </summary>
        private void OnGetCommentLikeBySubjectOperationCompleted(object arg) {
            if ((this.GetCommentLikeBySubjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCommentLikeBySubjectCompleted(this, new GetCommentLikeBySubjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists every like attached to one comment.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListCommentLikes", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommentLikeDTO[] ListCommentLikes(string loginContextId, int commentId) {
            // Only the login context id and the comment id are sent.
            object[] results = this.Invoke("ListCommentLikes", new object[] {
                    loginContextId,
                    commentId});
            // The array comes straight from the response. Check it for null before counting or
            // iterating.
            return ((CommentLikeDTO[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the list call.
        /// </summary>
        public System.IAsyncResult BeginListCommentLikes(string loginContextId, int commentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListCommentLikes", new object[] {
                        loginContextId,
                        commentId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array, or rethrows the failure, of the matching Begin call.
        /// </summary>
        public CommentLikeDTO[] EndListCommentLikes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CommentLikeDTO[])(results[0]));
        }
        
        public void ListCommentLikesAsync(string loginContextId, int commentId) {
            this.ListCommentLikesAsync(loginContextId, commentId, null);
        }
        
        public void ListCommentLikesAsync(string loginContextId, int commentId, object userState) {
            // One delegate per proxy instance serves all ListCommentLikesAsync calls.
            if ((this.ListCommentLikesOperationCompleted == null)) {
                this.ListCommentLikesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListCommentLikesOperationCompleted);
            }
            // The list is delivered later through ListCommentLikesCompleted.
            this.InvokeAsync("ListCommentLikes", new object[] {
                        loginContextId,
                        commentId}, this.ListCommentLikesOperationCompleted, userState);
        }
        
        /// <summary>
        /// No handler means the list is discarded when the request finishes.
        /// </summary>
        private void OnListCommentLikesOperationCompleted(object arg) {
            if ((this.ListCommentLikesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListCommentLikesCompleted(this, new ListCommentLikesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service whether a licensed feature is available for the given login context.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsFlightModeFeatureLicensed", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsFlightModeFeatureLicensed(string loginContextId) {
            // A single value, the login context id, makes up the request body.
            object[] results = this.Invoke("IsFlightModeFeatureLicensed", new object[] {
                    loginContextId});
            // The bool is unboxed from index zero, so the response must carry a boolean value
            // there. A missing value throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the licence check. The answer is read through
        /// EndIsFlightModeFeatureLicensed.
        /// </summary>
        public System.IAsyncResult BeginIsFlightModeFeatureLicensed(string loginContextId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsFlightModeFeatureLicensed", new object[] {
                        loginContextId}, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the same bool as the synchronous call, or rethrows the request's fault.
        /// </summary>
        public bool EndIsFlightModeFeatureLicensed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void IsFlightModeFeatureLicensedAsync(string loginContextId) {
            // Null user state overload of the event-based licence check.
            this.IsFlightModeFeatureLicensedAsync(loginContextId, null);
        }
        
        public void IsFlightModeFeatureLicensedAsync(string loginContextId, object userState) {
            // Shares one completion delegate across every licence check made on this instance.
            if ((this.IsFlightModeFeatureLicensedOperationCompleted == null)) {
                this.IsFlightModeFeatureLicensedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsFlightModeFeatureLicensedOperationCompleted);
            }
            this.InvokeAsync("IsFlightModeFeatureLicensed", new object[] {
                        loginContextId}, this.IsFlightModeFeatureLicensedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IsFlightModeFeatureLicensedCompleted so a handler can read the bool through the
        /// typed args.
        /// </summary>
        private void OnIsFlightModeFeatureLicensedOperationCompleted(object arg) {
            if ((this.IsFlightModeFeatureLicensedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsFlightModeFeatureLicensedCompleted(this, new IsFlightModeFeatureLicensedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches permission data for a subject. Unlike its neighbours, this operation has no
        /// login context parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetUserTypeRuntimePermission", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserTypeRuntimePermissionDTO GetUserTypeRuntimePermission(int subjectId) {
            // The request holds only the subject id, so nothing passed here ties it to a login
            // context.
            object[] results = this.Invoke("GetUserTypeRuntimePermission", new object[] {
                    subjectId});
            // A null reference passes the cast, so the permission DTO may be null.
            return ((UserTypeRuntimePermissionDTO)(results[0]));
        }
        
        /// <summary>
        /// Begin form taking just the subject id, plus the callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetUserTypeRuntimePermission(int subjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserTypeRuntimePermission", new object[] {
                        subjectId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the permission request and returns its DTO, or rethrows its failure.
        /// </summary>
        public UserTypeRuntimePermissionDTO EndGetUserTypeRuntimePermission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserTypeRuntimePermissionDTO)(results[0]));
        }
        
        public void GetUserTypeRuntimePermissionAsync(int subjectId) {
            // Forwards the subject id with a null user state.
            this.GetUserTypeRuntimePermissionAsync(subjectId, null);
        }
        
        public void GetUserTypeRuntimePermissionAsync(int subjectId, object userState) {
            // Creates the completion delegate for this operation on first use.
            if ((this.GetUserTypeRuntimePermissionOperationCompleted == null)) {
                this.GetUserTypeRuntimePermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserTypeRuntimePermissionOperationCompleted);
            }
            // The single subject id is sent, and the DTO later arrives through
            // GetUserTypeRuntimePermissionCompleted.
            this.InvokeAsync("GetUserTypeRuntimePermission", new object[] {
                        subjectId}, this.GetUserTypeRuntimePermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished permission request to its subscribers, if any.
        /// </summary>
        private void OnGetUserTypeRuntimePermissionOperationCompleted(object arg) {
            if ((this.GetUserTypeRuntimePermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserTypeRuntimePermissionCompleted(this, new GetUserTypeRuntimePermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks one workgroup, identified by id, within the caller's login context.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsContainSubWorkgroup", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsContainSubWorkgroup(string loginContextId, int workgroupId) {
            // Sends the login context id followed by the workgroup id.
            object[] results = this.Invoke("IsContainSubWorkgroup", new object[] {
                    loginContextId,
                    workgroupId});
            // Unboxes the bool answer from index zero of the results.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the workgroup check.
        /// </summary>
        public System.IAsyncResult BeginIsContainSubWorkgroup(string loginContextId, int workgroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsContainSubWorkgroup", new object[] {
                        loginContextId,
                        workgroupId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the check and rethrows any fault raised while it ran.
        /// </summary>
        public bool EndIsContainSubWorkgroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void IsContainSubWorkgroupAsync(string loginContextId, int workgroupId) {
            // Null user state overload.
            this.IsContainSubWorkgroupAsync(loginContextId, workgroupId, null);
        }
        
        public void IsContainSubWorkgroupAsync(string loginContextId, int workgroupId, object userState) {
            // Lazily creates the shared completion delegate for this check.
            if ((this.IsContainSubWorkgroupOperationCompleted == null)) {
                this.IsContainSubWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsContainSubWorkgroupOperationCompleted);
            }
            // The answer is delivered only through IsContainSubWorkgroupCompleted.
            this.InvokeAsync("IsContainSubWorkgroup", new object[] {
                        loginContextId,
                        workgroupId}, this.IsContainSubWorkgroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the bool in typed args and raises the event when a handler is attached.
        /// </summary>
        private void OnIsContainSubWorkgroupOperationCompleted(object arg) {
            if ((this.IsContainSubWorkgroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsContainSubWorkgroupCompleted(this, new IsContainSubWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns every workgroup the service lists for the given login context.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListAllWorkgroups", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkgroupDTO[] ListAllWorkgroups(string loginContextId) {
            // Only the login context id is sent; the service decides the scope of the list.
            object[] results = this.Invoke("ListAllWorkgroups", new object[] {
                    loginContextId});
            // A null reference passes this cast, so check the array before use.
            return ((WorkgroupDTO[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the workgroup listing.
        /// </summary>
        public System.IAsyncResult BeginListAllWorkgroups(string loginContextId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListAllWorkgroups", new object[] {
                        loginContextId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array, or rethrows the failure, of the matching Begin call.
        /// </summary>
        public WorkgroupDTO[] EndListAllWorkgroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkgroupDTO[])(results[0]));
        }
        
        public void ListAllWorkgroupsAsync(string loginContextId) {
            // Forwards with a null user state.
            this.ListAllWorkgroupsAsync(loginContextId, null);
        }
        
        public void ListAllWorkgroupsAsync(string loginContextId, object userState) {
            // The delegate is shared by all ListAllWorkgroupsAsync calls on this instance.
            if ((this.ListAllWorkgroupsOperationCompleted == null)) {
                this.ListAllWorkgroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListAllWorkgroupsOperationCompleted);
            }
            this.InvokeAsync("ListAllWorkgroups", new object[] {
                        loginContextId}, this.ListAllWorkgroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListAllWorkgroupsCompleted with the workgroup array, or with the error.
        /// </summary>
        private void OnListAllWorkgroupsOperationCompleted(object arg) {
            if ((this.ListAllWorkgroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListAllWorkgroupsCompleted(this, new ListAllWorkgroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the ids of comments for a document within a review.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListCommentIds", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] ListCommentIds(string loginContextId, int documentId, int reviewId) {
            // Order here is document id then review id, the reverse of GetFeedbackResultList. Both
            // are int, so a swap compiles but queries the wrong pair.
            object[] results = this.Invoke("ListCommentIds", new object[] {
                    loginContextId,
                    documentId,
                    reviewId});
            // The ids arrive as an int array. A null reference passes the cast, so check it before
            // use.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Keeps the same document-then-review order as the synchronous call.
        /// </summary>
        public System.IAsyncResult BeginListCommentIds(string loginContextId, int documentId, int reviewId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListCommentIds", new object[] {
                        loginContextId,
                        documentId,
                        reviewId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the request and returns the id array, or rethrows its fault.
        /// </summary>
        public int[] EndListCommentIds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void ListCommentIdsAsync(string loginContextId, int documentId, int reviewId) {
            // Null user state overload; the argument order is unchanged.
            this.ListCommentIdsAsync(loginContextId, documentId, reviewId, null);
        }
        
        public void ListCommentIdsAsync(string loginContextId, int documentId, int reviewId, object userState) {
            // Creates the shared completion delegate the first time this call runs.
            if ((this.ListCommentIdsOperationCompleted == null)) {
                this.ListCommentIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListCommentIdsOperationCompleted);
            }
            // The ids are delivered later through ListCommentIdsCompleted.
            this.InvokeAsync("ListCommentIds", new object[] {
                        loginContextId,
                        documentId,
                        reviewId}, this.ListCommentIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the ids and any error are dropped.
        /// </summary>
        private void OnListCommentIdsOperationCompleted(object arg) {
            if ((this.ListCommentIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListCommentIdsCompleted(this, new ListCommentIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// History for a single comment, selected by comment id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListCommentHistory", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommentHistoryDTO[] ListCommentHistory(string loginContextId, int commentId) {
            // Sends the login context id and the comment id.
            object[] results = this.Invoke("ListCommentHistory", new object[] {
                    loginContextId,
                    commentId});
            // The history array may be null, because a null reference passes the cast unchanged.
            return ((CommentHistoryDTO[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the per-comment history call.
        /// </summary>
        public System.IAsyncResult BeginListCommentHistory(string loginContextId, int commentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListCommentHistory", new object[] {
                        loginContextId,
                        commentId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the history, or rethrows the failure, of the matching Begin call.
        /// </summary>
        public CommentHistoryDTO[] EndListCommentHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CommentHistoryDTO[])(results[0]));
        }
        
        public void ListCommentHistoryAsync(string loginContextId, int commentId) {
            // Forwards with a null user state.
            this.ListCommentHistoryAsync(loginContextId, commentId, null);
        }
        
        public void ListCommentHistoryAsync(string loginContextId, int commentId, object userState) {
            // One delegate per instance serves all ListCommentHistoryAsync calls.
            if ((this.ListCommentHistoryOperationCompleted == null)) {
                this.ListCommentHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListCommentHistoryOperationCompleted);
            }
            // The history is delivered only through ListCommentHistoryCompleted.
            this.InvokeAsync("ListCommentHistory", new object[] {
                        loginContextId,
                        commentId}, this.ListCommentHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the history event when at least one handler is attached.
        /// </summary>
        private void OnListCommentHistoryOperationCompleted(object arg) {
            if ((this.ListCommentHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListCommentHistoryCompleted(this, new ListCommentHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate operation name from ListCommentHistory: it selects history by document and
        /// paragraph instead of by comment id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListCommentHistory2", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommentHistoryDTO[] ListCommentHistory2(string loginContextId, int documentId, string paragraphId) {
            // Sends document id then paragraph id, the same pair as the feedback calls above.
            object[] results = this.Invoke("ListCommentHistory2", new object[] {
                    loginContextId,
                    documentId,
                    paragraphId});
            // Deserializes into the same CommentHistoryDTO array type as the per-comment variant.
            return ((CommentHistoryDTO[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the paragraph-level history call.
        /// </summary>
        public System.IAsyncResult BeginListCommentHistory2(string loginContextId, int documentId, string paragraphId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListCommentHistory2", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the paragraph-level history, or rethrows the request's fault.
        /// </summary>
        public CommentHistoryDTO[] EndListCommentHistory2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CommentHistoryDTO[])(results[0]));
        }
        
        public void ListCommentHistory2Async(string loginContextId, int documentId, string paragraphId) {
            // Null user state overload.
            this.ListCommentHistory2Async(loginContextId, documentId, paragraphId, null);
        }
        
        public void ListCommentHistory2Async(string loginContextId, int documentId, string paragraphId, object userState) {
            // This completion delegate is separate from ListCommentHistory's, so events for the
            // two history calls never mix.
            if ((this.ListCommentHistory2OperationCompleted == null)) {
                this.ListCommentHistory2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnListCommentHistory2OperationCompleted);
            }
            // The result arrives through ListCommentHistory2Completed, not through
            // ListCommentHistoryCompleted.
            this.InvokeAsync("ListCommentHistory2", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId}, this.ListCommentHistory2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished paragraph-level history request to its own event.
        /// </summary>
        private void OnListCommentHistory2OperationCompleted(object arg) {
            if ((this.ListCommentHistory2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListCommentHistory2Completed(this, new ListCommentHistory2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
