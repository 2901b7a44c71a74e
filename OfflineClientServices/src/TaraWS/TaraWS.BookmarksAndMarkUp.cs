/*
 * Exposes a remote SOAP service's operations for bookmarks, review settings, review search,
 * warnings and markup transformation as methods on a client proxy built on SoapHttpClientProtocol.
 * Operations come in up to three calling styles: a blocking method that calls Invoke and unboxes
 * the first result, a Begin/End pair over BeginInvoke and EndInvoke, and an event-based XxxAsync
 * method over InvokeAsync. The event-based style caches one SendOrPostCallback per operation in a
 * field, and that callback, an OnXxxOperationCompleted method, turns the base class's
 * InvokeCompletedEventArgs into the operation's completed event. In every style the operation name
 * string and argument order must match the attributed blocking method.
 */
#pragma warning disable 1591

namespace OfflineClientServices.TaraWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the event-based CopyReviewZones call. The base class posts it
        /// once the request finishes, fails or is cancelled, passing an InvokeCompletedEventArgs as
        /// the untyped argument.
        /// </summary>
        private void OnCopyReviewZonesOperationCompleted(object arg) {
            // With no handler attached, the outcome of the call, including any error, is dropped
            // without any notice to the caller.
            if ((this.CopyReviewZonesCompleted != null)) {
                // The cast relies on the base class always posting an InvokeCompletedEventArgs to
                // callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, the cancellation flag and the user state are forwarded, so
                // subscribers get no return value. A failure reaches them as the Error property
                // rather than as a thrown exception.
                this.CopyReviewZonesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveBookmark", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveBookmark(string loginContextId, BookmarkDTO bookmarkDto) {
            // Invoke serializes this array in order against the parameters of the attributed
            // method named SaveBookmark, blocks until the response arrives, and throws on a SOAP
            // fault or transport failure. The string must match the method name, because the base
            // class looks up the serialization metadata under it.
            object[] results = this.Invoke("SaveBookmark", new object[] {
                        loginContextId,
                        bookmarkDto});
            // Element 0 of the result array holds the return value. For a response carrying 42 the
            // array is {42}, and the unboxing cast yields 42.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveBookmark(string loginContextId, BookmarkDTO bookmarkDto, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking the caller. The optional callback runs when
            // the response arrives, and the returned IAsyncResult must be passed to
            // EndSaveBookmark to obtain the value.
            return this.BeginInvoke("SaveBookmark", new object[] {
                        loginContextId,
                        bookmarkDto}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSaveBookmark(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if the response is not yet in and rethrows any
            // failure of the call. Errors from a Begin call therefore surface here, not in the
            // callback itself.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SaveBookmarkAsync(string loginContextId, BookmarkDTO bookmarkDto) {
            // Passes a null user state, so a handler of the completed event cannot tell this call
            // apart from other calls started the same way.
            this.SaveBookmarkAsync(loginContextId, bookmarkDto, null);
        }
        
        /// <remarks/>
        public void SaveBookmarkAsync(string loginContextId, BookmarkDTO bookmarkDto, object userState) {
            // The completion delegate is created on the first event-based call and then reused by
            // every later call to this operation on the same proxy instance.
            if ((this.SaveBookmarkOperationCompleted == null)) {
                this.SaveBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBookmarkOperationCompleted);
            }
            // InvokeAsync captures the current SynchronizationContext, so SaveBookmarkCompleted is
            // raised on that context, for example a UI thread. userState comes back in the event
            // args, and the same object can be passed to CancelAsync to cancel this call.
            this.InvokeAsync("SaveBookmark", new object[] {
                        loginContextId,
                        bookmarkDto}, this.SaveBookmarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the SaveBookmark request ends, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnSaveBookmarkOperationCompleted(object arg) {
            // If nothing subscribed before completion, the returned id and any error are lost.
            if ((this.SaveBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into the typed event args so handlers can read the service's int
                // reply. Handlers should check Error and Cancelled before relying on that value.
                this.SaveBookmarkCompleted(this, new SaveBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetBookmark", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BookmarkDTO GetBookmark(string loginContextId, int bookmarkId) {
            // The wrapped literal request carries loginContextId first and bookmarkId second. This
            // order must stay matched to the parameter list, or the values land under the wrong
            // elements.
            object[] results = this.Invoke("GetBookmark", new object[] {
                        loginContextId,
                        bookmarkId});
            // The cast relies on the response element having been deserialized into a BookmarkDTO
            // by the base class.
            return ((BookmarkDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetBookmark(string loginContextId, int bookmarkId, System.AsyncCallback callback, object asyncState) {
            // The argument array mirrors the blocking call exactly. A mismatch in count or types
            // makes the base class fail while serializing the request.
            return this.BeginInvoke("GetBookmark", new object[] {
                        loginContextId,
                        bookmarkId}, callback, asyncState);
        }
        
        /// <remarks/>
        public BookmarkDTO EndGetBookmark(System.IAsyncResult asyncResult) {
            // Call once with the IAsyncResult from BeginGetBookmark. It blocks if the response has
            // not yet arrived and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same result shape as the blocking call: the deserialized bookmark sits at index 0.
            return ((BookmarkDTO)(results[0]));
        }
        
        /// <remarks/>
        public void GetBookmarkAsync(string loginContextId, int bookmarkId) {
            // Convenience overload that forwards with a null user state.
            this.GetBookmarkAsync(loginContextId, bookmarkId, null);
        }
        
        /// <remarks/>
        public void GetBookmarkAsync(string loginContextId, int bookmarkId, object userState) {
            // Lazy creation keeps a single delegate per operation rather than allocating one for
            // each call.
            if ((this.GetBookmarkOperationCompleted == null)) {
                this.GetBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBookmarkOperationCompleted);
            }
            // Several GetBookmark calls can be outstanding at once. The userState object is what
            // lets a handler match each completed event to its request.
            this.InvokeAsync("GetBookmark", new object[] {
                        loginContextId,
                        bookmarkId}, this.GetBookmarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetBookmarkAsync, posted by the base class on the context captured
        /// when the call started.
        /// </summary>
        private void OnGetBookmarkOperationCompleted(object arg) {
            if ((this.GetBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the deserialized bookmark in GetBookmarkCompletedEventArgs along with the
                // error, cancellation flag and user state.
                this.GetBookmarkCompleted(this, new GetBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteBookmark", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteBookmark(string loginContextId, int bookmarkId) {
            // The result array from Invoke is ignored because the operation returns nothing.
            // Success is signalled only by the absence of an exception.
            this.Invoke("DeleteBookmark", new object[] {
                        loginContextId,
                        bookmarkId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteBookmark(string loginContextId, int bookmarkId, System.AsyncCallback callback, object asyncState) {
            // Even with no result, the caller must still pair this with EndDeleteBookmark to learn
            // whether the delete failed.
            return this.BeginInvoke("DeleteBookmark", new object[] {
                        loginContextId,
                        bookmarkId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteBookmark(System.IAsyncResult asyncResult) {
            // Completes the operation and rethrows any failure; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteBookmarkAsync(string loginContextId, int bookmarkId) {
            // Forwards with a null user state, so overlapping deletes cannot be told apart in the
            // completed event.
            this.DeleteBookmarkAsync(loginContextId, bookmarkId, null);
        }
        
        /// <remarks/>
        public void DeleteBookmarkAsync(string loginContextId, int bookmarkId, object userState) {
            // First use binds the cached delegate to OnDeleteBookmarkOperationCompleted; later
            // calls reuse it.
            if ((this.DeleteBookmarkOperationCompleted == null)) {
                this.DeleteBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBookmarkOperationCompleted);
            }
            // Returns at once. The delete's outcome is known only when DeleteBookmarkCompleted
            // fires.
            this.InvokeAsync("DeleteBookmark", new object[] {
                        loginContextId,
                        bookmarkId}, this.DeleteBookmarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for DeleteBookmarkAsync; with no subscriber, a failed delete goes
        /// unnoticed.
        /// </summary>
        private void OnDeleteBookmarkOperationCompleted(object arg) {
            if ((this.DeleteBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because the operation has no result.
                // Handlers learn of success only from a null Error and a false Cancelled.
                this.DeleteBookmarkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListBookmarks", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BookmarkDTO[] ListBookmarks(string loginContextId, ListBookmarkParamsDTO listBookmarkParamsDto) {
            // The whole filter DTO is serialized into the request. The number of bookmarks
            // returned is decided by the service, not by this proxy.
            object[] results = this.Invoke("ListBookmarks", new object[] {
                        loginContextId,
                        listBookmarkParamsDto});
            // Unboxes the reply as an array. Callers should be ready for either an empty array or
            // null when no bookmarks match.
            return ((BookmarkDTO[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginListBookmarks(string loginContextId, ListBookmarkParamsDTO listBookmarkParamsDto, System.AsyncCallback callback, object asyncState) {
            // Same two-element argument array as the blocking ListBookmarks, followed by the
            // callback and state object.
            return this.BeginInvoke("ListBookmarks", new object[] {
                        loginContextId,
                        listBookmarkParamsDto}, callback, asyncState);
        }
        
        /// <remarks/>
        public BookmarkDTO[] EndListBookmarks(System.IAsyncResult asyncResult) {
            // Blocks until the matching BeginListBookmarks call has completed, then returns the
            // array at index 0 or rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((BookmarkDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListBookmarksAsync(string loginContextId, ListBookmarkParamsDTO listBookmarkParamsDto) {
            // Forwards the filter unchanged with a null user state.
            this.ListBookmarksAsync(loginContextId, listBookmarkParamsDto, null);
        }
        
        /// <remarks/>
        public void ListBookmarksAsync(string loginContextId, ListBookmarkParamsDTO listBookmarkParamsDto, object userState) {
            // Caches the completion delegate on first use for all later ListBookmarksAsync calls
            // on this proxy.
            if ((this.ListBookmarksOperationCompleted == null)) {
                this.ListBookmarksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListBookmarksOperationCompleted);
            }
            // The filter object is serialized when the request is sent. Changing it after this
            // call may or may not affect the request, so it is safest to leave it untouched until
            // completion.
            this.InvokeAsync("ListBookmarks", new object[] {
                        loginContextId,
                        listBookmarkParamsDto}, this.ListBookmarksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ListBookmarksAsync, run on the context captured at the call.
        /// </summary>
        private void OnListBookmarksOperationCompleted(object arg) {
            if ((this.ListBookmarksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array reaches subscribers inside ListBookmarksCompletedEventArgs; check
                // Error before reading it.
                this.ListBookmarksCompleted(this, new ListBookmarksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListBookmarkHistory", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BookmarkDTO[] ListBookmarkHistory(string loginContextId, ListBookmarkParamsDTO listBookmarkParamsDto) {
            // Same request shape as ListBookmarks with only the operation name different. Swapping
            // the two name strings would compile and run but call the other service operation.
            object[] results = this.Invoke("ListBookmarkHistory", new object[] {
                        loginContextId,
                        listBookmarkParamsDto});
            // The history comes back in the same BookmarkDTO array form as the current bookmark
            // list.
            return ((BookmarkDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListBookmarkHistory(string loginContextId, ListBookmarkParamsDTO listBookmarkParamsDto, System.AsyncCallback callback, object asyncState) {
            // Mirrors the blocking call's arguments and name. The name decides which service
            // operation the request targets.
            return this.BeginInvoke("ListBookmarkHistory", new object[] {
                        loginContextId,
                        listBookmarkParamsDto}, callback, asyncState);
        }
        
        /// <remarks/>
        public BookmarkDTO[] EndListBookmarkHistory(System.IAsyncResult asyncResult) {
            // Returns the history array from index 0 once the call finishes, or rethrows its
            // error.
            object[] results = this.EndInvoke(asyncResult);
            return ((BookmarkDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListBookmarkHistoryAsync(string loginContextId, ListBookmarkParamsDTO listBookmarkParamsDto) {
            // Null user state variant of ListBookmarkHistoryAsync.
            this.ListBookmarkHistoryAsync(loginContextId, listBookmarkParamsDto, null);
        }
        
        /// <remarks/>
        public void ListBookmarkHistoryAsync(string loginContextId, ListBookmarkParamsDTO listBookmarkParamsDto, object userState) {
            // One cached delegate serves every ListBookmarkHistoryAsync call on this proxy.
            if ((this.ListBookmarkHistoryOperationCompleted == null)) {
                this.ListBookmarkHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListBookmarkHistoryOperationCompleted);
            }
            // Non-blocking request whose result is delivered through ListBookmarkHistoryCompleted
            // on the captured context.
            this.InvokeAsync("ListBookmarkHistory", new object[] {
                        loginContextId,
                        listBookmarkParamsDto}, this.ListBookmarkHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ListBookmarkHistoryAsync; nothing is delivered if no handler is
        /// attached.
        /// </summary>
        private void OnListBookmarkHistoryOperationCompleted(object arg) {
            if ((this.ListBookmarkHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the history array, error, cancellation flag and user state into the typed
                // event args.
                this.ListBookmarkHistoryCompleted(this, new ListBookmarkHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetCultureConfig", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CultureConfigDTO GetCultureConfig(string accessKey) {
            // Takes only an access key and no loginContextId, so the request array has exactly one
            // element.
            object[] results = this.Invoke("GetCultureConfig", new object[] {
                        accessKey});
            // The configuration DTO is deserialized from the response and unboxed from index 0.
            return ((CultureConfigDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCultureConfig(string accessKey, System.AsyncCallback callback, object asyncState) {
            // One-element argument array, matching the blocking GetCultureConfig.
            return this.BeginInvoke("GetCultureConfig", new object[] {
                        accessKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public CultureConfigDTO EndGetCultureConfig(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the matching Begin call, or returns the configuration.
            object[] results = this.EndInvoke(asyncResult);
            return ((CultureConfigDTO)(results[0]));
        }
        
        /// <remarks/>
        public void GetCultureConfigAsync(string accessKey) {
            // Convenience overload with a null user state.
            this.GetCultureConfigAsync(accessKey, null);
        }
        
        /// <remarks/>
        public void GetCultureConfigAsync(string accessKey, object userState) {
            // Lazily binds the completion delegate to OnGetCultureConfigOperationCompleted.
            if ((this.GetCultureConfigOperationCompleted == null)) {
                this.GetCultureConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCultureConfigOperationCompleted);
            }
            // Starts the single-argument request. The configuration arrives through
            // GetCultureConfigCompleted.
            this.InvokeAsync("GetCultureConfig", new object[] {
                        accessKey}, this.GetCultureConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetCultureConfigAsync, posted on the captured
        /// SynchronizationContext.
        /// </summary>
        private void OnGetCultureConfigOperationCompleted(object arg) {
            if ((this.GetCultureConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the configuration result in GetCultureConfigCompletedEventArgs for
                // subscribers.
                this.GetCultureConfigCompleted(this, new GetCultureConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/EmbedReviewPane", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EmbedReviewPane(string loginContextId, string extSource) {
            // The service makes the decision from loginContextId and extSource; the proxy computes
            // nothing locally and only unboxes the boolean reply.
            object[] results = this.Invoke("EmbedReviewPane", new object[] {
                        loginContextId,
                        extSource});
            // Unboxes the boolean at index 0, so a reply of true becomes true here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEmbedReviewPane(string loginContextId, string extSource, System.AsyncCallback callback, object asyncState) {
            // Same two-string argument array, sent without blocking.
            return this.BeginInvoke("EmbedReviewPane", new object[] {
                        loginContextId,
                        extSource}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndEmbedReviewPane(System.IAsyncResult asyncResult) {
            // Waits for and returns the boolean from the matching BeginEmbedReviewPane, or
            // rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void EmbedReviewPaneAsync(string loginContextId, string extSource) {
            // Null user state variant.
            this.EmbedReviewPaneAsync(loginContextId, extSource, null);
        }
        
        /// <remarks/>
        public void EmbedReviewPaneAsync(string loginContextId, string extSource, object userState) {
            // Caches the completion delegate on first use.
            if ((this.EmbedReviewPaneOperationCompleted == null)) {
                this.EmbedReviewPaneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmbedReviewPaneOperationCompleted);
            }
            // The boolean answer arrives later through EmbedReviewPaneCompleted, not as a return
            // value.
            this.InvokeAsync("EmbedReviewPane", new object[] {
                        loginContextId,
                        extSource}, this.EmbedReviewPaneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for EmbedReviewPaneAsync.
        /// </summary>
        private void OnEmbedReviewPaneOperationCompleted(object arg) {
            if ((this.EmbedReviewPaneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the boolean result inside EmbedReviewPaneCompletedEventArgs along with
                // the error and cancellation state.
                this.EmbedReviewPaneCompleted(this, new EmbedReviewPaneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/EmbedReviewCanBeOverridden", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EmbedReviewCanBeOverridden(string loginContextId, string extSource) {
            // Sends the same pair of values as EmbedReviewPane but to a different operation name,
            // so the two calls differ only in which service operation answers.
            object[] results = this.Invoke("EmbedReviewCanBeOverridden", new object[] {
                        loginContextId,
                        extSource});
            // The answer is the boolean at index 0 of the result array.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEmbedReviewCanBeOverridden(string loginContextId, string extSource, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form with identical arguments.
            return this.BeginInvoke("EmbedReviewCanBeOverridden", new object[] {
                        loginContextId,
                        extSource}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndEmbedReviewCanBeOverridden(System.IAsyncResult asyncResult) {
            // Returns the boolean or rethrows the error of the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void EmbedReviewCanBeOverriddenAsync(string loginContextId, string extSource) {
            // Forwards with a null user state.
            this.EmbedReviewCanBeOverriddenAsync(loginContextId, extSource, null);
        }
        
        /// <remarks/>
        public void EmbedReviewCanBeOverriddenAsync(string loginContextId, string extSource, object userState) {
            // One delegate per proxy for this operation's completions.
            if ((this.EmbedReviewCanBeOverriddenOperationCompleted == null)) {
                this.EmbedReviewCanBeOverriddenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmbedReviewCanBeOverriddenOperationCompleted);
            }
            // The result is delivered through EmbedReviewCanBeOverriddenCompleted on the captured
            // context.
            this.InvokeAsync("EmbedReviewCanBeOverridden", new object[] {
                        loginContextId,
                        extSource}, this.EmbedReviewCanBeOverriddenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for EmbedReviewCanBeOverriddenAsync; with no subscriber, the answer is
        /// dropped.
        /// </summary>
        private void OnEmbedReviewCanBeOverriddenOperationCompleted(object arg) {
            if ((this.EmbedReviewCanBeOverriddenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the boolean reply in its typed completed event args.
                this.EmbedReviewCanBeOverriddenCompleted(this, new EmbedReviewCanBeOverriddenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SearchReviews", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParticipantDTO[] SearchReviews(string loginContextId, string filterBy, bool searchAllWorkgroups, bool searchDeleted) {
            // Four values go out in a fixed order: context id, filter text, then the two flags.
            // Because both flags are booleans, swapping searchAllWorkgroups and searchDeleted
            // would not fail but would change the query.
            object[] results = this.Invoke("SearchReviews", new object[] {
                        loginContextId,
                        filterBy,
                        searchAllWorkgroups,
                        searchDeleted});
            // Matching reviews come back as a ParticipantDTO array at index 0.
            return ((ParticipantDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchReviews(string loginContextId, string filterBy, bool searchAllWorkgroups, bool searchDeleted, System.AsyncCallback callback, object asyncState) {
            // Same four-value array as the blocking call, followed by the APM callback and state.
            return this.BeginInvoke("SearchReviews", new object[] {
                        loginContextId,
                        filterBy,
                        searchAllWorkgroups,
                        searchDeleted}, callback, asyncState);
        }
        
        /// <remarks/>
        public ParticipantDTO[] EndSearchReviews(System.IAsyncResult asyncResult) {
            // Completes the search started by BeginSearchReviews and returns its array, or
            // rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((ParticipantDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void SearchReviewsAsync(string loginContextId, string filterBy, bool searchAllWorkgroups, bool searchDeleted) {
            // Forwards all four search arguments unchanged with a null user state.
            this.SearchReviewsAsync(loginContextId, filterBy, searchAllWorkgroups, searchDeleted, null);
        }
        
        /// <remarks/>
        public void SearchReviewsAsync(string loginContextId, string filterBy, bool searchAllWorkgroups, bool searchDeleted, object userState) {
            // Lazily binds the cached completion delegate for SearchReviews.
            if ((this.SearchReviewsOperationCompleted == null)) {
                this.SearchReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchReviewsOperationCompleted);
            }
            // Starts the search without blocking; results arrive through SearchReviewsCompleted
            // with userState.
            this.InvokeAsync("SearchReviews", new object[] {
                        loginContextId,
                        filterBy,
                        searchAllWorkgroups,
                        searchDeleted}, this.SearchReviewsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SearchReviewsAsync, run on the context captured at the call.
        /// </summary>
        private void OnSearchReviewsOperationCompleted(object arg) {
            if ((this.SearchReviewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the participant array and outcome flags into
                // SearchReviewsCompletedEventArgs.
                this.SearchReviewsCompleted(this, new SearchReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetWarnings", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetWarnings(string loginContextId, int warningType) {
            // warningType is sent as a plain int with no range check in the proxy, so any value
            // reaches the service, which decides its meaning.
            object[] results = this.Invoke("GetWarnings", new object[] {
                        loginContextId,
                        warningType});
            // The warnings come back as a single string at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWarnings(string loginContextId, int warningType, System.AsyncCallback callback, object asyncState) {
            // Same two-value argument array, started without blocking.
            return this.BeginInvoke("GetWarnings", new object[] {
                        loginContextId,
                        warningType}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetWarnings(System.IAsyncResult asyncResult) {
            // Returns the warnings string from the matching Begin call, or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetWarningsAsync(string loginContextId, int warningType) {
            // Null user state variant of GetWarningsAsync.
            this.GetWarningsAsync(loginContextId, warningType, null);
        }
        
        /// <remarks/>
        public void GetWarningsAsync(string loginContextId, int warningType, object userState) {
            // One cached completion delegate serves all GetWarningsAsync calls on this proxy.
            if ((this.GetWarningsOperationCompleted == null)) {
                this.GetWarningsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarningsOperationCompleted);
            }
            // The string result is delivered through GetWarningsCompleted.
            this.InvokeAsync("GetWarnings", new object[] {
                        loginContextId,
                        warningType}, this.GetWarningsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetWarningsAsync.
        /// </summary>
        private void OnGetWarningsOperationCompleted(object arg) {
            if ((this.GetWarningsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the warnings string in GetWarningsCompletedEventArgs for subscribers.
                this.GetWarningsCompleted(this, new GetWarningsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/UsesSuperUserForCheckout", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsesSuperUserForCheckout(string loginContextId, string extSource) {
            // Another yes-or-no question answered by the service from the context id and
            // extSource; the proxy only unboxes the boolean.
            object[] results = this.Invoke("UsesSuperUserForCheckout", new object[] {
                        loginContextId,
                        extSource});
            // The reply is the boolean at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUsesSuperUserForCheckout(string loginContextId, string extSource, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form with the same two string arguments.
            return this.BeginInvoke("UsesSuperUserForCheckout", new object[] {
                        loginContextId,
                        extSource}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndUsesSuperUserForCheckout(System.IAsyncResult asyncResult) {
            // Returns the boolean from the matching Begin call, or rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UsesSuperUserForCheckoutAsync(string loginContextId, string extSource) {
            // Forwards with a null user state.
            this.UsesSuperUserForCheckoutAsync(loginContextId, extSource, null);
        }
        
        /// <remarks/>
        public void UsesSuperUserForCheckoutAsync(string loginContextId, string extSource, object userState) {
            // Caches the completion delegate on first use.
            if ((this.UsesSuperUserForCheckoutOperationCompleted == null)) {
                this.UsesSuperUserForCheckoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsesSuperUserForCheckoutOperationCompleted);
            }
            // The answer is raised later through UsesSuperUserForCheckoutCompleted on the captured
            // context.
            this.InvokeAsync("UsesSuperUserForCheckout", new object[] {
                        loginContextId,
                        extSource}, this.UsesSuperUserForCheckoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UsesSuperUserForCheckoutAsync.
        /// </summary>
        private void OnUsesSuperUserForCheckoutOperationCompleted(object arg) {
            if ((this.UsesSuperUserForCheckoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the boolean result inside its typed completed event args.
                this.UsesSuperUserForCheckoutCompleted(this, new UsesSuperUserForCheckoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/TransformMarkUpText", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TransformMarkUpText(string loginContextId, System.Xml.XmlNode xmlDiff) {
            // The XmlNode is written into the request as literal XML inside the xmlDiff element
            // rather than escaped as text, so it must be content the serializer can embed.
            object[] results = this.Invoke("TransformMarkUpText", new object[] {
                        loginContextId,
                        xmlDiff});
            // The transformed markup comes back as one string at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTransformMarkUpText(string loginContextId, System.Xml.XmlNode xmlDiff, System.AsyncCallback callback, object asyncState) {
            // Same context id and XML node, sent without blocking.
            return this.BeginInvoke("TransformMarkUpText", new object[] {
                        loginContextId,
                        xmlDiff}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndTransformMarkUpText(System.IAsyncResult asyncResult) {
            // Returns the markup string from the matching Begin call, or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TransformMarkUpTextAsync(string loginContextId, System.Xml.XmlNode xmlDiff) {
            // Null user state variant.
            this.TransformMarkUpTextAsync(loginContextId, xmlDiff, null);
        }
        
        /// <remarks/>
        public void TransformMarkUpTextAsync(string loginContextId, System.Xml.XmlNode xmlDiff, object userState) {
            // Lazily binds the completion delegate for TransformMarkUpText.
            if ((this.TransformMarkUpTextOperationCompleted == null)) {
                this.TransformMarkUpTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransformMarkUpTextOperationCompleted);
            }
            // The XML node is serialized when the request is sent, so the caller should not change
            // it until the completed event fires.
            this.InvokeAsync("TransformMarkUpText", new object[] {
                        loginContextId,
                        xmlDiff}, this.TransformMarkUpTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for TransformMarkUpTextAsync.
        /// </summary>
        private void OnTransformMarkUpTextOperationCompleted(object arg) {
            if ((this.TransformMarkUpTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the markup string to subscribers via
                // TransformMarkUpTextCompletedEventArgs.
                this.TransformMarkUpTextCompleted(this, new TransformMarkUpTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/TransformMarkUpText2", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TransformMarkUpText2(string loginContextId, System.Xml.XmlNode xmlDiff, bool showMerged) {
            // Same as TransformMarkUpText with showMerged appended as a third element. Array
            // position decides which request element each value fills.
            object[] results = this.Invoke("TransformMarkUpText2", new object[] {
                        loginContextId,
                        xmlDiff,
                        showMerged});
            // Result is the transformed string at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTransformMarkUpText2(string loginContextId, System.Xml.XmlNode xmlDiff, bool showMerged, System.AsyncCallback callback, object asyncState) {
            // Three-value argument array identical to the blocking call.
            return this.BeginInvoke("TransformMarkUpText2", new object[] {
                        loginContextId,
                        xmlDiff,
                        showMerged}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndTransformMarkUpText2(System.IAsyncResult asyncResult) {
            // Completes the Begin call and returns its string, or rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TransformMarkUpText2Async(string loginContextId, System.Xml.XmlNode xmlDiff, bool showMerged) {
            // Forwards all three arguments with a null user state.
            this.TransformMarkUpText2Async(loginContextId, xmlDiff, showMerged, null);
        }
        
        /// <remarks/>
        public void TransformMarkUpText2Async(string loginContextId, System.Xml.XmlNode xmlDiff, bool showMerged, object userState) {
            // One cached delegate per proxy for TransformMarkUpText2 completions.
            if ((this.TransformMarkUpText2OperationCompleted == null)) {
                this.TransformMarkUpText2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransformMarkUpText2OperationCompleted);
            }
            // Starts the request; the string arrives through TransformMarkUpText2Completed.
            this.InvokeAsync("TransformMarkUpText2", new object[] {
                        loginContextId,
                        xmlDiff,
                        showMerged}, this.TransformMarkUpText2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for TransformMarkUpText2Async.
        /// </summary>
        private void OnTransformMarkUpText2OperationCompleted(object arg) {
            if ((this.TransformMarkUpText2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the resulting string with the error, cancellation and user state.
                this.TransformMarkUpText2Completed(this, new TransformMarkUpText2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/TransformMarkUpText3", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TransformMarkUpText3(string loginContextId, System.Xml.XmlNode xmlDiff, System.Xml.XmlNode colorMap, string paragraphColor, bool isRecon, bool showMerged, bool displayImage, bool isClassicMode) {
            // Eight values are sent in declaration order. colorMap is a second XmlNode embedded as
            // literal XML while paragraphColor is plain text, and the four flags are positional,
            // so a reordering mistake among the booleans compiles and sends without error but
            // requests a different rendering.
            object[] results = this.Invoke("TransformMarkUpText3", new object[] {
                        loginContextId,
                        xmlDiff,
                        colorMap,
                        paragraphColor,
                        isRecon,
                        showMerged,
                        displayImage,
                        isClassicMode});
            // Only the rendered string at index 0 is read from the reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTransformMarkUpText3(string loginContextId, System.Xml.XmlNode xmlDiff, System.Xml.XmlNode colorMap, string paragraphColor, bool isRecon, bool showMerged, bool displayImage, bool isClassicMode, System.AsyncCallback callback, object asyncState) {
            // Same eight-value array as the blocking call, followed by the APM callback and state
            // object.
            return this.BeginInvoke("TransformMarkUpText3", new object[] {
                        loginContextId,
                        xmlDiff,
                        colorMap,
                        paragraphColor,
                        isRecon,
                        showMerged,
                        displayImage,
                        isClassicMode}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndTransformMarkUpText3(System.IAsyncResult asyncResult) {
            // Blocks until the matching BeginTransformMarkUpText3 finishes, then returns its
            // string or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TransformMarkUpText3Async(string loginContextId, System.Xml.XmlNode xmlDiff, System.Xml.XmlNode colorMap, string paragraphColor, bool isRecon, bool showMerged, bool displayImage, bool isClassicMode) {
            // Forwards all eight arguments unchanged, adding a null user state.
            this.TransformMarkUpText3Async(loginContextId, xmlDiff, colorMap, paragraphColor, isRecon, showMerged, displayImage, isClassicMode, null);
        }
        
        /// <remarks/>
        public void TransformMarkUpText3Async(string loginContextId, System.Xml.XmlNode xmlDiff, System.Xml.XmlNode colorMap, string paragraphColor, bool isRecon, bool showMerged, bool displayImage, bool isClassicMode, object userState) {
            // Caches the completion delegate on first use so repeated calls share it.
            if ((this.TransformMarkUpText3OperationCompleted == null)) {
                this.TransformMarkUpText3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransformMarkUpText3OperationCompleted);
            }
            // Returns immediately. The outcome is delivered through the cached callback on the
            // SynchronizationContext captured here, together with userState.
            this.InvokeAsync("TransformMarkUpText3", new object[] {
                        loginContextId,
                        xmlDiff,
                        colorMap,
                        paragraphColor,
                        isRecon,
                        showMerged,
                        displayImage,
                        isClassicMode}, this.TransformMarkUpText3OperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
