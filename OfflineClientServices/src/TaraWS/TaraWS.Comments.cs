/*
 * Client calls for the comment operations of a remote SOAP review service. Each operation packs
 * its arguments, in declared order, into an object array and passes it to the
 * SoapHttpClientProtocol base by method name. That name string selects the attributed method whose
 * SOAP action, namespaces and literal wrapped binding drive XML serialization, so renaming a
 * method without its string breaks the call. Operations come as a blocking call, a Begin/End pair
 * over IAsyncResult, and an event-based Async form. The Async form routes completion through a
 * callback field, created on first use, into a private handler that raises the matching Completed
 * event.
 */
namespace OfflineClientServices.TaraWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListCommentHistoryForDocument", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommentHistoryDTO[] ListCommentHistoryForDocument(string loginContextId, int documentId) {
            // Invoke writes both arguments as child elements of one wrapper element named after
            // the operation, posts the request to the proxy's Url and blocks until the reply is
            // parsed. A SOAP fault comes out of this call as a SoapException. The array must
            // follow the parameter list's order, because values are matched to the method's
            // reflected parameters by position.
            object[] e = Invoke("ListCommentHistoryForDocument", new object[] {
                        loginContextId,
                        documentId});
            // Slot 0 of Invoke's result is the return value, followed by any out parameters; with
            // none here, e has one element. The XmlSerializer yields null when the reply has no
            // result element and an empty array when it has one with no items, so callers should
            // handle both.
            return ((CommentHistoryDTO[])(e[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The IAsyncResult must
        /// later go to EndListCommentHistoryForDocument on this same proxy. asyncState is exposed
        /// as AsyncState for the callback's use and is never sent to the server.
        /// </summary>
        public System.IAsyncResult BeginListCommentHistoryForDocument(string loginContextId, int documentId, System.AsyncCallback callback, object asyncState) {
            return BeginInvoke("ListCommentHistoryForDocument", new object[] {
                        loginContextId,
                        documentId}, callback, asyncState);
        }
        
        public CommentHistoryDTO[] EndListCommentHistoryForDocument(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request begun in BeginListCommentHistoryForDocument and
            // rethrows any transport or SOAP error. Skipping this call means failures on the Begin
            // path are never seen.
            object[] e = EndInvoke(asyncResult);
            // Same cast as the blocking form, so both paths give callers an identically typed
            // result.
            return ((CommentHistoryDTO[])(e[0]));
        }
        
        /// <remarks/>
        public void ListCommentHistoryForDocumentAsync(string loginContextId, int documentId) {
            // A null userState reaches the completion event as a null UserState. Handlers then
            // cannot tell apart several calls made through this overload.
            this.ListCommentHistoryForDocumentAsync(loginContextId, documentId, null);
        }
        
        /// <remarks/>
        public void ListCommentHistoryForDocumentAsync(string loginContextId, int documentId, object userState) {
            // The delegate is created on the first event-based call and reused afterwards on this
            // instance. It must target the private handler below, the only code in this file that
            // raises ListCommentHistoryForDocumentCompleted.
            if ((this.ListCommentHistoryForDocumentOperationCompleted == null)) {
                this.ListCommentHistoryForDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListCommentHistoryForDocumentOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context through an AsyncOperation.
            // The callback is therefore posted back to that context, for example a forms UI
            // thread, rather than run on a worker thread.
            this.InvokeAsync("ListCommentHistoryForDocument", new object[] {
                        loginContextId,
                        documentId}, this.ListCommentHistoryForDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives what InvokeAsync posts. When no handler is attached, the results and any Error
        /// are dropped silently, with no exception raised anywhere.
        /// </summary>
        private void OnListCommentHistoryForDocumentOperationCompleted(object arg) {
            if ((this.ListCommentHistoryForDocumentCompleted != null)) {
                // This cast holds because the handler is registered only as the InvokeAsync
                // callback for this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A subscriber
                // should check Error and Cancelled before reading the result, since Results
                // carries no value after a failure.
                this.ListCommentHistoryForDocumentCompleted(this, new ListCommentHistoryForDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListCommentsByThreadForParagraph", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfCommentDTO")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public CommentDTO[][] ListCommentsByThreadForParagraph(string loginContextId, ListCommentParamsDTO listCommentParamsDto) {
            // The return attributes shape the jagged result on the wire: outer items are
            // ArrayOfCommentDTO elements, and inner items use the default CommentDTO element name.
            // So result[i] is one inner array and result[i][j] a single comment. The parameter DTO
            // is serialized as a whole, public fields and read/write properties included.
            object[] e = Invoke("ListCommentsByThreadForParagraph", new object[] {
                        loginContextId,
                        listCommentParamsDto});
            // The two array ranks here must match the two nesting levels declared above; changing
            // one without the other breaks deserialization or this cast.
            return ((CommentDTO[][])(e[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListCommentsByThreadForParagraph(string loginContextId, ListCommentParamsDTO listCommentParamsDto, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the same two-argument request. Pass the returned handle to
            // EndListCommentsByThreadForParagraph.
            return BeginInvoke("ListCommentsByThreadForParagraph", new object[] {
                        loginContextId,
                        listCommentParamsDto}, callback, asyncState);
        }
        
        /// <remarks/>
        public CommentDTO[][] EndListCommentsByThreadForParagraph(System.IAsyncResult asyncResult) {
            // Blocks until the paired Begin call completes and surfaces its exception, if any, at
            // this point.
            object[] e = EndInvoke(asyncResult);
            // An empty outer array is returned as is, so callers should check lengths at both
            // levels before indexing.
            return ((CommentDTO[][])(e[0]));
        }
        
        /// <remarks/>
        public void ListCommentsByThreadForParagraphAsync(string loginContextId, ListCommentParamsDTO listCommentParamsDto) {
            // Delegates with a null userState, so the completed event carries no caller token.
            this.ListCommentsByThreadForParagraphAsync(loginContextId, listCommentParamsDto, null);
        }
        
        /// <remarks/>
        public void ListCommentsByThreadForParagraphAsync(string loginContextId, ListCommentParamsDTO listCommentParamsDto, object userState) {
            // Created lazily once per proxy instance. Later calls reuse the same delegate and so
            // reach the same private handler.
            if ((this.ListCommentsByThreadForParagraphOperationCompleted == null)) {
                this.ListCommentsByThreadForParagraphOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListCommentsByThreadForParagraphOperationCompleted);
            }
            // The argument order matches the blocking and Begin forms, so all three paths send
            // identical request bodies.
            this.InvokeAsync("ListCommentsByThreadForParagraph", new object[] {
                        loginContextId,
                        listCommentParamsDto}, this.ListCommentsByThreadForParagraphOperationCompleted, userState);
        }
        
        /// <summary>
        /// No-op when nothing is subscribed to ListCommentsByThreadForParagraphCompleted; the
        /// reply, including any error, is then lost.
        /// </summary>
        private void OnListCommentsByThreadForParagraphOperationCompleted(object arg) {
            if ((this.ListCommentsByThreadForParagraphCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args are built from the four values InvokeAsync produced, with
                // UserState echoing what the caller passed.
                this.ListCommentsByThreadForParagraphCompleted(this, new ListCommentsByThreadForParagraphCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListCommentsByThreadForDocument", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfArrayOfCommentDTO")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfCommentDTO", NestingLevel=1)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=2)]
        public CommentDTO[][][] ListCommentsByThreadForDocument(string loginContextId, ListCommentParamsDTO listCommentParamsDto) {
            // Three nesting levels, each with its own element name: level 0 items are
            // ArrayOfArrayOfCommentDTO, level 1 items ArrayOfCommentDTO, and level 2 items the
            // default CommentDTO name. Suppose the reply holds two outer groups, the first with
            // one inner group of three comments. Then result.Length is 2, result[0].Length is 1
            // and result[0][0].Length is 3.
            object[] e = Invoke("ListCommentsByThreadForDocument", new object[] {
                        loginContextId,
                        listCommentParamsDto});
            // The rank of this cast must stay at three to match the three XmlArrayItem levels on
            // the return value.
            return ((CommentDTO[][][])(e[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListCommentsByThreadForDocument(string loginContextId, ListCommentParamsDTO listCommentParamsDto, System.AsyncCallback callback, object asyncState) {
            // Begin form of the document-wide listing; the callback runs once the reply or an
            // error is available.
            return BeginInvoke("ListCommentsByThreadForDocument", new object[] {
                        loginContextId,
                        listCommentParamsDto}, callback, asyncState);
        }
        
        /// <remarks/>
        public CommentDTO[][][] EndListCommentsByThreadForDocument(System.IAsyncResult asyncResult) {
            // Rethrows here any failure that happened while the Begin request was in flight.
            object[] e = EndInvoke(asyncResult);
            // Inner arrays can differ in length, so code that walks the result must read each
            // level's own Length.
            return ((CommentDTO[][][])(e[0]));
        }
        
        /// <remarks/>
        public void ListCommentsByThreadForDocumentAsync(string loginContextId, ListCommentParamsDTO listCommentParamsDto) {
            // Convenience overload that supplies a null userState.
            this.ListCommentsByThreadForDocumentAsync(loginContextId, listCommentParamsDto, null);
        }
        
        /// <remarks/>
        public void ListCommentsByThreadForDocumentAsync(string loginContextId, ListCommentParamsDTO listCommentParamsDto, object userState) {
            // The delegate is built on first use so instances that never use the event pattern
            // never allocate it.
            if ((this.ListCommentsByThreadForDocumentOperationCompleted == null)) {
                this.ListCommentsByThreadForDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListCommentsByThreadForDocumentOperationCompleted);
            }
            // Queues the request and returns immediately; completion is reported only through
            // ListCommentsByThreadForDocumentCompleted.
            this.InvokeAsync("ListCommentsByThreadForDocument", new object[] {
                        loginContextId,
                        listCommentParamsDto}, this.ListCommentsByThreadForDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the posted InvokeCompletedEventArgs and re-raises them as the typed completion
        /// event, if anyone listens.
        /// </summary>
        private void OnListCommentsByThreadForDocumentOperationCompleted(object arg) {
            if ((this.ListCommentsByThreadForDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this proxy instance, so one handler can
                // serve several proxies.
                this.ListCommentsByThreadForDocumentCompleted(this, new ListCommentsByThreadForDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetParagraphCommentDetails", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParagraphCommentDetailsDTO[] GetParagraphCommentDetails(string loginContextId, ListCommentParamsDTO listCommentParamsDto, string originalText) {
            // Three arguments go into one wrapper element in this order: context id, parameter
            // DTO, then the originalText string. Reordering the array would send values under the
            // wrong element names or fail type checks during serialization.
            object[] e = Invoke("GetParagraphCommentDetails", new object[] {
                        loginContextId,
                        listCommentParamsDto,
                        originalText});
            // Slot 0 holds the deserialized ParagraphCommentDetailsDTO array, or null if the reply
            // has no result element.
            return ((ParagraphCommentDetailsDTO[])(e[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetParagraphCommentDetails(string loginContextId, ListCommentParamsDTO listCommentParamsDto, string originalText, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same three-argument order; asyncState stays local to the client.
            return BeginInvoke("GetParagraphCommentDetails", new object[] {
                        loginContextId,
                        listCommentParamsDto,
                        originalText}, callback, asyncState);
        }
        
        /// <remarks/>
        public ParagraphCommentDetailsDTO[] EndGetParagraphCommentDetails(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives, so calling it from the callback returns without
            // waiting.
            object[] e = EndInvoke(asyncResult);
            return ((ParagraphCommentDetailsDTO[])(e[0]));
        }
        
        /// <remarks/>
        public void GetParagraphCommentDetailsAsync(string loginContextId, ListCommentParamsDTO listCommentParamsDto, string originalText) {
            // Forwards with a null userState; use the longer overload to tell concurrent requests
            // apart.
            this.GetParagraphCommentDetailsAsync(loginContextId, listCommentParamsDto, originalText, null);
        }
        
        /// <remarks/>
        public void GetParagraphCommentDetailsAsync(string loginContextId, ListCommentParamsDTO listCommentParamsDto, string originalText, object userState) {
            // First event-based call on this instance creates the delegate; later calls reuse it.
            if ((this.GetParagraphCommentDetailsOperationCompleted == null)) {
                this.GetParagraphCommentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParagraphCommentDetailsOperationCompleted);
            }
            // originalText is sent as part of the request body, so its full length is carried on
            // every call.
            this.InvokeAsync("GetParagraphCommentDetails", new object[] {
                        loginContextId,
                        listCommentParamsDto,
                        originalText}, this.GetParagraphCommentDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event when there are no subscribers, which also discards any Error.
        /// </summary>
        private void OnGetParagraphCommentDetailsOperationCompleted(object arg) {
            if ((this.GetParagraphCommentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in GetParagraphCommentDetailsCompletedEventArgs for typed
                // access by subscribers.
                this.GetParagraphCommentDetailsCompleted(this, new GetParagraphCommentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveComment", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveComment(string loginContextId, CommentDTO commentDto) {
            // Sends a single CommentDTO and expects an integer reply.
            object[] e = Invoke("SaveComment", new object[] {
                        loginContextId,
                        commentDto});
            // Unboxing requires e[0] to be a boxed Int32. For example, a reply carrying 42 comes
            // back as object[] { 42 }, and this method returns 42.
            return ((int)(e[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveComment(string loginContextId, CommentDTO commentDto, System.AsyncCallback callback, object asyncState) {
            // Begin form of SaveComment; the integer result is read only through EndSaveComment.
            return BeginInvoke("SaveComment", new object[] {
                        loginContextId,
                        commentDto}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSaveComment(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows errors from the save request.
            object[] e = EndInvoke(asyncResult);
            // Same unboxing rule as the blocking call: slot 0 must hold an Int32.
            return ((int)(e[0]));
        }
        
        /// <remarks/>
        public void SaveCommentAsync(string loginContextId, CommentDTO commentDto) {
            // No-token overload; the completion event's UserState will be null.
            this.SaveCommentAsync(loginContextId, commentDto, null);
        }
        
        /// <remarks/>
        public void SaveCommentAsync(string loginContextId, CommentDTO commentDto, object userState) {
            // The callback delegate is assigned once and shared by every later SaveCommentAsync
            // call on this proxy.
            if ((this.SaveCommentOperationCompleted == null)) {
                this.SaveCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCommentOperationCompleted);
            }
            // The save is sent in the background, and its outcome arrives only via
            // SaveCommentCompleted.
            this.InvokeAsync("SaveComment", new object[] {
                        loginContextId,
                        commentDto}, this.SaveCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveCommentCompleted only if it has handlers; otherwise the returned integer and
        /// any error are ignored.
        /// </summary>
        private void OnSaveCommentOperationCompleted(object arg) {
            if ((this.SaveCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the integer inside SaveCommentCompletedEventArgs, alongside
                // Error and Cancelled.
                this.SaveCommentCompleted(this, new SaveCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveComment2", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveComment2(string loginContextId, CommentDTO[] lstCommentDto) {
            // The whole array is written as one parameter whose items keep their index order. An
            // empty array still produces a request, with an empty parameter element.
            object[] e = Invoke("SaveComment2", new object[] {
                        loginContextId,
                        lstCommentDto});
            // The reply is unboxed to bool, so e[0] must be a boxed Boolean.
            return ((bool)(e[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveComment2(string loginContextId, CommentDTO[] lstCommentDto, System.AsyncCallback callback, object asyncState) {
            // Begin form for the batch save, with the same argument order as the blocking call.
            return BeginInvoke("SaveComment2", new object[] {
                        loginContextId,
                        lstCommentDto}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSaveComment2(System.IAsyncResult asyncResult) {
            // Rethrows any transport or SOAP failure from the batch request.
            object[] e = EndInvoke(asyncResult);
            // Gives the same boolean the blocking form would return.
            return ((bool)(e[0]));
        }
        
        /// <remarks/>
        public void SaveComment2Async(string loginContextId, CommentDTO[] lstCommentDto) {
            // Forwards with a null userState.
            this.SaveComment2Async(loginContextId, lstCommentDto, null);
        }
        
        /// <remarks/>
        public void SaveComment2Async(string loginContextId, CommentDTO[] lstCommentDto, object userState) {
            // Lazily created delegate, shared across all SaveComment2Async calls on this proxy.
            if ((this.SaveComment2OperationCompleted == null)) {
                this.SaveComment2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveComment2OperationCompleted);
            }
            // Runs the batch save without blocking; the caller learns the result from
            // SaveComment2Completed.
            this.InvokeAsync("SaveComment2", new object[] {
                        loginContextId,
                        lstCommentDto}, this.SaveComment2OperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the boolean reply and any error from the batch save are discarded.
        /// </summary>
        private void OnSaveComment2OperationCompleted(object arg) {
            if ((this.SaveComment2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args expose the boolean reply alongside Error, Cancelled and the
                // caller's UserState.
                this.SaveComment2Completed(this, new SaveComment2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ValidateComment", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfflineReviewCommentSyncError ValidateComment(string loginContextId, CommentDTO[] lstCommentDto) {
            // Takes the same comment array shape as SaveComment2 but deserializes the reply as an
            // OfflineReviewCommentSyncError value.
            object[] e = Invoke("ValidateComment", new object[] {
                        loginContextId,
                        lstCommentDto});
            // Slot 0 is cast directly to OfflineReviewCommentSyncError, so its runtime type must
            // match exactly.
            return ((OfflineReviewCommentSyncError)(e[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginValidateComment(string loginContextId, CommentDTO[] lstCommentDto, System.AsyncCallback callback, object asyncState) {
            // Begin form of the validation call; pair it with EndValidateComment.
            return BeginInvoke("ValidateComment", new object[] {
                        loginContextId,
                        lstCommentDto}, callback, asyncState);
        }
        
        /// <remarks/>
        public OfflineReviewCommentSyncError EndValidateComment(System.IAsyncResult asyncResult) {
            // Waits for the validation reply and rethrows any error raised while it was in flight.
            object[] e = EndInvoke(asyncResult);
            return ((OfflineReviewCommentSyncError)(e[0]));
        }
        
        /// <remarks/>
        public void ValidateCommentAsync(string loginContextId, CommentDTO[] lstCommentDto) {
            // No-token overload of the event-based validation call.
            this.ValidateCommentAsync(loginContextId, lstCommentDto, null);
        }
        
        /// <remarks/>
        public void ValidateCommentAsync(string loginContextId, CommentDTO[] lstCommentDto, object userState) {
            // Creates the callback delegate on first use only.
            if ((this.ValidateCommentOperationCompleted == null)) {
                this.ValidateCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCommentOperationCompleted);
            }
            // Sends the array in the background; results arrive via ValidateCommentCompleted on
            // the captured context.
            this.InvokeAsync("ValidateComment", new object[] {
                        loginContextId,
                        lstCommentDto}, this.ValidateCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the validation result when nothing is subscribed to ValidateCommentCompleted.
        /// </summary>
        private void OnValidateCommentOperationCompleted(object arg) {
            if ((this.ValidateCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the posted results into ValidateCommentCompletedEventArgs for subscribers.
                this.ValidateCommentCompleted(this, new ValidateCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/CopyReviewComments", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyReviewComments(string loginContextId, ListCommentParamsDTO param, int toReviewId, bool toSubReview, int documentId) {
            // Void operation: Invoke's result array is ignored, so success shows only as returning
            // without an exception. Five values are sent in this order: context id, parameter DTO,
            // toReviewId, toSubReview, documentId.
            this.Invoke("CopyReviewComments", new object[] {
                        loginContextId,
                        param,
                        toReviewId,
                        toSubReview,
                        documentId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyReviewComments(string loginContextId, ListCommentParamsDTO param, int toReviewId, bool toSubReview, int documentId, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same five-value order; there is no result to collect later.
            return this.BeginInvoke("CopyReviewComments", new object[] {
                        loginContextId,
                        param,
                        toReviewId,
                        toSubReview,
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCopyReviewComments(System.IAsyncResult asyncResult) {
            // Must still be called, even though nothing is returned, because it is where an error
            // from the Begin path is thrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CopyReviewCommentsAsync(string loginContextId, ListCommentParamsDTO param, int toReviewId, bool toSubReview, int documentId) {
            // Forwards all five arguments plus a null userState.
            this.CopyReviewCommentsAsync(loginContextId, param, toReviewId, toSubReview, documentId, null);
        }
        
        /// <remarks/>
        public void CopyReviewCommentsAsync(string loginContextId, ListCommentParamsDTO param, int toReviewId, bool toSubReview, int documentId, object userState) {
            // Delegate created once and reused for later CopyReviewCommentsAsync calls.
            if ((this.CopyReviewCommentsOperationCompleted == null)) {
                this.CopyReviewCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyReviewCommentsOperationCompleted);
            }
            // The copy runs in the background; completion, with or without error, is reported by
            // CopyReviewCommentsCompleted.
            this.InvokeAsync("CopyReviewComments", new object[] {
                        loginContextId,
                        param,
                        toReviewId,
                        toSubReview,
                        documentId}, this.CopyReviewCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Silently discards any error from the copy when no handler is attached.
        /// </summary>
        private void OnCopyReviewCommentsOperationCompleted(object arg) {
            if ((this.CopyReviewCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs suffices because there is no result;
                // invokeArgs.Results is not read.
                this.CopyReviewCommentsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteComment", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteComment(string loginContextId, int commentId) {
            // Void call, so a normal return is the only sign of success; server-side failures
            // arrive as exceptions from Invoke.
            this.Invoke("DeleteComment", new object[] {
                        loginContextId,
                        commentId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteComment(string loginContextId, int commentId, System.AsyncCallback callback, object asyncState) {
            // Begin form of the delete; EndDeleteComment must be called to observe failures.
            return this.BeginInvoke("DeleteComment", new object[] {
                        loginContextId,
                        commentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteComment(System.IAsyncResult asyncResult) {
            // Returns nothing but rethrows any error the delete request produced.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteCommentAsync(string loginContextId, int commentId) {
            // Forwards the comment id with a null userState.
            this.DeleteCommentAsync(loginContextId, commentId, null);
        }
        
        /// <remarks/>
        public void DeleteCommentAsync(string loginContextId, int commentId, object userState) {
            // Lazy one-time creation of the completion delegate for deletes.
            if ((this.DeleteCommentOperationCompleted == null)) {
                this.DeleteCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCommentOperationCompleted);
            }
            // Issues the delete without blocking; its outcome is reported only through
            // DeleteCommentCompleted.
            this.InvokeAsync("DeleteComment", new object[] {
                        loginContextId,
                        commentId}, this.DeleteCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed delete goes unnoticed when DeleteCommentCompleted has no subscribers.
        /// </summary>
        private void OnDeleteCommentOperationCompleted(object arg) {
            if ((this.DeleteCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on, since the operation has no
                // result.
                this.DeleteCommentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetComment", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommentDTO GetComment(string loginContextId, int commentId) {
            // Fetches a single CommentDTO by id using the wrapped literal binding.
            object[] e = Invoke("GetComment", new object[] {
                        loginContextId,
                        commentId});
            // A reference-type cast: when the reply has no result element, this returns null
            // rather than throwing.
            return ((CommentDTO)(e[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetComment(string loginContextId, int commentId, System.AsyncCallback callback, object asyncState) {
            // Begin form of the single-comment fetch.
            return BeginInvoke("GetComment", new object[] {
                        loginContextId,
                        commentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public CommentDTO EndGetComment(System.IAsyncResult asyncResult) {
            // Blocks until the fetch ends and rethrows any failure.
            object[] e = EndInvoke(asyncResult);
            // May return null, as in the blocking form.
            return ((CommentDTO)(e[0]));
        }
        
        /// <remarks/>
        public void GetCommentAsync(string loginContextId, int commentId) {
            // Convenience overload with a null userState.
            this.GetCommentAsync(loginContextId, commentId, null);
        }
        
        /// <remarks/>
        public void GetCommentAsync(string loginContextId, int commentId, object userState) {
            // The delegate is built only the first time the event-based fetch is used.
            if ((this.GetCommentOperationCompleted == null)) {
                this.GetCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCommentOperationCompleted);
            }
            // The reply is delivered to GetCommentCompleted on the context captured here.
            this.InvokeAsync("GetComment", new object[] {
                        loginContextId,
                        commentId}, this.GetCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when nothing is subscribed to GetCommentCompleted.
        /// </summary>
        private void OnGetCommentOperationCompleted(object arg) {
            if ((this.GetCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the fetched comment, or the error, in GetCommentCompletedEventArgs.
                this.GetCommentCompleted(this, new GetCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetCommentStats", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommentStatsDTO[] GetCommentStats(string loginContextId, CommentStatsParamsDTO commentStatsParamsDto) {
            // Sends a CommentStatsParamsDTO, serialized as a whole, and expects an array of
            // CommentStatsDTO.
            object[] e = Invoke("GetCommentStats", new object[] {
                        loginContextId,
                        commentStatsParamsDto});
            // Slot 0 is an array, which the XmlSerializer leaves null when the reply has no result
            // element.
            return ((CommentStatsDTO[])(e[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCommentStats(string loginContextId, CommentStatsParamsDTO commentStatsParamsDto, System.AsyncCallback callback, object asyncState) {
            // Begin form of the stats query.
            return BeginInvoke("GetCommentStats", new object[] {
                        loginContextId,
                        commentStatsParamsDto}, callback, asyncState);
        }
        
        /// <remarks/>
        public CommentStatsDTO[] EndGetCommentStats(System.IAsyncResult asyncResult) {
            // Waits for the stats reply and rethrows any error.
            object[] e = EndInvoke(asyncResult);
            return ((CommentStatsDTO[])(e[0]));
        }
        
        /// <remarks/>
        public void GetCommentStatsAsync(string loginContextId, CommentStatsParamsDTO commentStatsParamsDto) {
            // Forwards with a null userState.
            this.GetCommentStatsAsync(loginContextId, commentStatsParamsDto, null);
        }
        
        /// <remarks/>
        public void GetCommentStatsAsync(string loginContextId, CommentStatsParamsDTO commentStatsParamsDto, object userState) {
            // One-time creation of the stats completion delegate.
            if ((this.GetCommentStatsOperationCompleted == null)) {
                this.GetCommentStatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCommentStatsOperationCompleted);
            }
            // Queues the stats request; the result reaches subscribers of
            // GetCommentStatsCompleted.
            this.InvokeAsync("GetCommentStats", new object[] {
                        loginContextId,
                        commentStatsParamsDto}, this.GetCommentStatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the stats reply and any error when nothing listens.
        /// </summary>
        private void OnGetCommentStatsOperationCompleted(object arg) {
            if ((this.GetCommentStatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetCommentStatsCompletedEventArgs from the four values InvokeAsync
                // produced.
                this.GetCommentStatsCompleted(this, new GetCommentStatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/HasParticipantRight", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HasParticipantRight(string loginContextId, int reviewId, int subjectId, int participantId, string requiredPermission) {
            // Five values in this order: context id, reviewId, subjectId, participantId, then the
            // requiredPermission string, all sent as written.
            object[] e = Invoke("HasParticipantRight", new object[] {
                        loginContextId,
                        reviewId,
                        subjectId,
                        participantId,
                        requiredPermission});
            // The reply must be a boxed Boolean for this unboxing to succeed.
            return ((bool)(e[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHasParticipantRight(string loginContextId, int reviewId, int subjectId, int participantId, string requiredPermission, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same five-value order.
            return BeginInvoke("HasParticipantRight", new object[] {
                        loginContextId,
                        reviewId,
                        subjectId,
                        participantId,
                        requiredPermission}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndHasParticipantRight(System.IAsyncResult asyncResult) {
            // Rethrows errors from the permission check begun earlier.
            object[] e = EndInvoke(asyncResult);
            return ((bool)(e[0]));
        }
        
        /// <remarks/>
        public void HasParticipantRightAsync(string loginContextId, int reviewId, int subjectId, int participantId, string requiredPermission) {
            // Forwards all five values with a null userState.
            this.HasParticipantRightAsync(loginContextId, reviewId, subjectId, participantId, requiredPermission, null);
        }
        
        /// <remarks/>
        public void HasParticipantRightAsync(string loginContextId, int reviewId, int subjectId, int participantId, string requiredPermission, object userState) {
            // Delegate created on the first event-based permission check.
            if ((this.HasParticipantRightOperationCompleted == null)) {
                this.HasParticipantRightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasParticipantRightOperationCompleted);
            }
            // The check runs in the background; its boolean arrives via
            // HasParticipantRightCompleted.
            this.InvokeAsync("HasParticipantRight", new object[] {
                        loginContextId,
                        reviewId,
                        subjectId,
                        participantId,
                        requiredPermission}, this.HasParticipantRightOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without subscribers, the boolean reply and any error are discarded.
        /// </summary>
        private void OnHasParticipantRightOperationCompleted(object arg) {
            if ((this.HasParticipantRightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply in HasParticipantRightCompletedEventArgs for typed access.
                this.HasParticipantRightCompleted(this, new HasParticipantRightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/HasParticipantRight1", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HasParticipantRight1(string loginContextId, int reviewId, int documentId, int subjectId, int participantId, string requiredPermission) {
            // A separate operation name, because Invoke resolves the target by this string. The
            // argument list matches HasParticipantRight with documentId inserted third, and the
            // array must keep that position.
            object[] e = Invoke("HasParticipantRight1", new object[] {
                        loginContextId,
                        reviewId,
                        documentId,
                        subjectId,
                        participantId,
                        requiredPermission});
            // Unboxed to bool, like the five-argument variant.
            return ((bool)(e[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHasParticipantRight1(string loginContextId, int reviewId, int documentId, int subjectId, int participantId, string requiredPermission, System.AsyncCallback callback, object asyncState) {
            // Begin form keeping documentId in third position.
            return BeginInvoke("HasParticipantRight1", new object[] {
                        loginContextId,
                        reviewId,
                        documentId,
                        subjectId,
                        participantId,
                        requiredPermission}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndHasParticipantRight1(System.IAsyncResult asyncResult) {
            // Waits for and rethrows any failure of the six-argument check.
            object[] e = EndInvoke(asyncResult);
            return ((bool)(e[0]));
        }
        
        /// <remarks/>
        public void HasParticipantRight1Async(string loginContextId, int reviewId, int documentId, int subjectId, int participantId, string requiredPermission) {
            // Forwards the six values with a null userState.
            this.HasParticipantRight1Async(loginContextId, reviewId, documentId, subjectId, participantId, requiredPermission, null);
        }
        
        /// <remarks/>
        public void HasParticipantRight1Async(string loginContextId, int reviewId, int documentId, int subjectId, int participantId, string requiredPermission, object userState) {
            // Delegate created on first use and reused afterwards.
            if ((this.HasParticipantRight1OperationCompleted == null)) {
                this.HasParticipantRight1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasParticipantRight1OperationCompleted);
            }
            // Sends the six-value request without blocking; the result goes to
            // HasParticipantRight1Completed.
            this.InvokeAsync("HasParticipantRight1", new object[] {
                        loginContextId,
                        reviewId,
                        documentId,
                        subjectId,
                        participantId,
                        requiredPermission}, this.HasParticipantRight1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the result when HasParticipantRight1Completed has no handlers.
        /// </summary>
        private void OnHasParticipantRight1OperationCompleted(object arg) {
            if ((this.HasParticipantRight1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four posted values to HasParticipantRight1CompletedEventArgs.
                this.HasParticipantRight1Completed(this, new HasParticipantRight1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsReviewOwner", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsReviewOwner(string loginContextId, int reviewId, int subjectId) {
            // Three values are sent in this order: context id, reviewId, subjectId.
            object[] e = Invoke("IsReviewOwner", new object[] {
                        loginContextId,
                        reviewId,
                        subjectId});
            // The reply is unboxed to bool, so slot 0 must hold a Boolean.
            return ((bool)(e[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsReviewOwner(string loginContextId, int reviewId, int subjectId, System.AsyncCallback callback, object asyncState) {
            // Begin form of the owner check; pair it with EndIsReviewOwner.
            return BeginInvoke("IsReviewOwner", new object[] {
                        loginContextId,
                        reviewId,
                        subjectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsReviewOwner(System.IAsyncResult asyncResult) {
            // Blocks until the owner check completes and rethrows its error, if any.
            object[] e = EndInvoke(asyncResult);
            return ((bool)(e[0]));
        }
        
        /// <remarks/>
        public void IsReviewOwnerAsync(string loginContextId, int reviewId, int subjectId) {
            // Delegates to the four-argument overload with a null userState, so the completion
            // carries no caller token.
            this.IsReviewOwnerAsync(loginContextId, reviewId, subjectId, null);
        }
    }
}
