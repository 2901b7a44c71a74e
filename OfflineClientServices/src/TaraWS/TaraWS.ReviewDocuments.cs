#pragma warning disable 1591

namespace OfflineClientServices.TaraWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the event-based GetDocumentContents call. InvokeAsync queues it
        /// through the AsyncOperation created when the call started, so under a UI synchronization
        /// context the handlers run on that context's thread rather than the network thread.
        /// </summary>
        private void OnGetDocumentContentsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any exception, is dropped without notice,
            // and no event args object is built.
            if ((this.GetDocumentContentsCompleted != null)) {
                // The object InvokeAsync hands this callback is an InvokeCompletedEventArgs, which
                // carries the raw result array, any exception, the cancel flag and the caller's
                // state object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are passed on unchanged, so a failed or cancelled call still
                // raises the event, with Error or Cancelled set, instead of throwing here.
                this.GetDocumentContentsCompleted(this, new GetDocumentContentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/isPdfDocumentWithMap", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool isPdfDocumentWithMap(string loginContextId, string formatName, int documentId, int modificationCount) {
            // Invoke writes these values as children of a wrapper element named for the operation
            // and matches them to this method's parameters by position, so the array order must
            // match the signature. The string must equal this method's name, because Invoke looks
            // up the SOAP attribute metadata by it. The call blocks until the reply arrives, and a
            // SOAP fault is thrown as an exception.
            object[] results = this.Invoke("isPdfDocumentWithMap", new object[] {
                        loginContextId,
                        formatName,
                        documentId,
                        modificationCount});
            // results[0] holds the decoded return element. Unboxing to bool needs that element to
            // be present, because a null throws instead of giving false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginisPdfDocumentWithMap(string loginContextId, string formatName, int documentId, int modificationCount, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. It returns the IAsyncResult the caller
            // must later pass to EndisPdfDocumentWithMap. The callback runs once the reply is in,
            // and asyncState comes back through IAsyncResult.AsyncState unchanged.
            return this.BeginInvoke("isPdfDocumentWithMap", new object[] {
                        loginContextId,
                        formatName,
                        documentId,
                        modificationCount}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndisPdfDocumentWithMap(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet. It rethrows any transport error or
            // SOAP fault raised during the call, so failures show up here and not in the Begin
            // method.
            object[] results = this.EndInvoke(asyncResult);
            // The result array has the same layout as in the blocking form, so the same cast
            // applies.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isPdfDocumentWithMapAsync(string loginContextId, string formatName, int documentId, int modificationCount) {
            // Passing a null userState means handlers cannot tell apart several calls of this
            // operation that run at the same time.
            this.isPdfDocumentWithMapAsync(loginContextId, formatName, documentId, modificationCount, null);
        }
        
        /// <remarks/>
        public void isPdfDocumentWithMapAsync(string loginContextId, string formatName, int documentId, int modificationCount, object userState) {
            // The delegate is built on first use and kept in the field for later calls. If two
            // threads race here, each may create a delegate, but both point at the same handler,
            // so either works.
            if ((this.isPdfDocumentWithMapOperationCompleted == null)) {
                this.isPdfDocumentWithMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisPdfDocumentWithMapOperationCompleted);
            }
            // InvokeAsync returns at once, and the outcome reaches the cached callback later. A
            // non-null userState also marks the pending call for CancelAsync, so the base class
            // rejects a state object that another unfinished call on this client is still using.
            this.InvokeAsync("isPdfDocumentWithMap", new object[] {
                        loginContextId,
                        formatName,
                        documentId,
                        modificationCount}, this.isPdfDocumentWithMapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the GetDocumentContents callback, but it builds
        /// isPdfDocumentWithMapCompletedEventArgs and raises isPdfDocumentWithMapCompleted. Every
        /// operation needs its own callback because the event and the args type differ.
        /// </summary>
        private void OnisPdfDocumentWithMapOperationCompleted(object arg) {
            // Unsubscribed: the boolean answer and any error are discarded.
            if ((this.isPdfDocumentWithMapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get this proxy as sender, so one handler attached to several proxies
                // can tell which one finished.
                this.isPdfDocumentWithMapCompleted(this, new isPdfDocumentWithMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetEditVersion", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EditVersionDTO GetEditVersion(string loginContextId, int editVersionId) {
            // Sends the login context string and one int id. An int cannot be absent, so whatever
            // value the caller passes, 0 included, goes over the wire as is.
            object[] results = this.Invoke("GetEditVersion", new object[] {
                        loginContextId,
                        editVersionId});
            // This is a reference-type cast, so a reply with no return element gives null instead
            // of an exception, and callers need to allow for a null DTO.
            return ((EditVersionDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEditVersion(string loginContextId, int editVersionId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of GetEditVersion. Keep the returned IAsyncResult for
            // EndGetEditVersion, because that is the only way to collect the DTO or the error.
            return this.BeginInvoke("GetEditVersion", new object[] {
                        loginContextId,
                        editVersionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public EditVersionDTO EndGetEditVersion(System.IAsyncResult asyncResult) {
            // Blocks the calling thread until the reply is in if the operation is still running,
            // then rethrows any failure from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((EditVersionDTO)(results[0]));
        }
        
        /// <remarks/>
        public void GetEditVersionAsync(string loginContextId, int editVersionId) {
            // Delegates to the overload below with no state object.
            this.GetEditVersionAsync(loginContextId, editVersionId, null);
        }
        
        /// <remarks/>
        public void GetEditVersionAsync(string loginContextId, int editVersionId, object userState) {
            // The cached delegate is shared by every GetEditVersionAsync call on this instance;
            // which call finished is known only through UserState.
            if ((this.GetEditVersionOperationCompleted == null)) {
                this.GetEditVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEditVersionOperationCompleted);
            }
            // Both arguments travel in signature order, as in the blocking call. Changing one list
            // without the other sends values into the wrong elements.
            this.InvokeAsync("GetEditVersion", new object[] {
                        loginContextId,
                        editVersionId}, this.GetEditVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into GetEditVersionCompletedEventArgs for subscribers
        /// of GetEditVersionCompleted.
        /// </summary>
        private void OnGetEditVersionOperationCompleted(object arg) {
            if ((this.GetEditVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed as the whole array; the index-0 cast is not done here.
                this.GetEditVersionCompleted(this, new GetEditVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ProcessEditVersion", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EditVersionDTO ProcessEditVersion(string loginContextId, int editId, int editVersionId, string status, System.Xml.XmlNode xdoc, string fileName) {
            // Sends an XmlNode along with two ids, a status string and a file name. Under literal
            // use, XmlSerializer writes the node's markup into the request body as XML instead of
            // escaping it as text, and the reply is read back as an EditVersionDTO.
            object[] results = this.Invoke("ProcessEditVersion", new object[] {
                        loginContextId,
                        editId,
                        editVersionId,
                        status,
                        xdoc,
                        fileName});
            // A null is returned as is when the reply carries no DTO element.
            return ((EditVersionDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProcessEditVersion(string loginContextId, int editId, int editVersionId, string status, System.Xml.XmlNode xdoc, string fileName, System.AsyncCallback callback, object asyncState) {
            // The six values plus callback and state go to BeginInvoke in the same order as the
            // blocking call. The XmlNode is serialized when the request is written, not when this
            // method is called.
            return this.BeginInvoke("ProcessEditVersion", new object[] {
                        loginContextId,
                        editId,
                        editVersionId,
                        status,
                        xdoc,
                        fileName}, callback, asyncState);
        }
        
        /// <remarks/>
        public EditVersionDTO EndProcessEditVersion(System.IAsyncResult asyncResult) {
            // Pair this with the IAsyncResult from BeginProcessEditVersion; EndInvoke throws an
            // ArgumentException for one that did not come from this client's BeginInvoke.
            object[] results = this.EndInvoke(asyncResult);
            return ((EditVersionDTO)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessEditVersionAsync(string loginContextId, int editId, int editVersionId, string status, System.Xml.XmlNode xdoc, string fileName) {
            // State-less overload of ProcessEditVersionAsync; the six arguments pass through
            // unchanged.
            this.ProcessEditVersionAsync(loginContextId, editId, editVersionId, status, xdoc, fileName, null);
        }
        
        /// <remarks/>
        public void ProcessEditVersionAsync(string loginContextId, int editId, int editVersionId, string status, System.Xml.XmlNode xdoc, string fileName, object userState) {
            // Lazy creation of the ProcessEditVersion completion delegate, reused for every later
            // call.
            if ((this.ProcessEditVersionOperationCompleted == null)) {
                this.ProcessEditVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessEditVersionOperationCompleted);
            }
            // After this returns, the caller should not change xdoc, because the node is read when
            // the request body is written on another thread.
            this.InvokeAsync("ProcessEditVersion", new object[] {
                        loginContextId,
                        editId,
                        editVersionId,
                        status,
                        xdoc,
                        fileName}, this.ProcessEditVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessEditVersionCompleted with ProcessEditVersionCompletedEventArgs built from
        /// the base completion data.
        /// </summary>
        private void OnProcessEditVersionOperationCompleted(object arg) {
            if ((this.ProcessEditVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded, so handlers must check them before using the
                // result.
                this.ProcessEditVersionCompleted(this, new ProcessEditVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetShortReconReportAsWord", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetShortReconReportAsWord(string loginContextId, System.Xml.XmlNode commentSelection, int reviewId, bool supportRichText, DocMarkUpParamsDTO paramDto) {
            // Five arguments, including an XmlNode sent as literal XML and a DocMarkUpParamsDTO
            // written by XmlSerializer. supportRichText is sent as an xs:boolean element.
            object[] results = this.Invoke("GetShortReconReportAsWord", new object[] {
                        loginContextId,
                        commentSelection,
                        reviewId,
                        supportRichText,
                        paramDto});
            // The base64Binary return attribute tells the serializer to decode the reply element's
            // base64 text into these bytes. The array therefore holds the raw payload, not its
            // text form.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetShortReconReportAsWord(string loginContextId, System.Xml.XmlNode commentSelection, int reviewId, bool supportRichText, DocMarkUpParamsDTO paramDto, System.AsyncCallback callback, object asyncState) {
            // Starts the short report request without waiting; the bytes are collected through
            // EndGetShortReconReportAsWord.
            return this.BeginInvoke("GetShortReconReportAsWord", new object[] {
                        loginContextId,
                        commentSelection,
                        reviewId,
                        supportRichText,
                        paramDto}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetShortReconReportAsWord(System.IAsyncResult asyncResult) {
            // Returns the decoded byte array or rethrows the call's failure. The base64 handling
            // from the blocking method's return attribute applies here as well, because the
            // operation is looked up by the same name.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetShortReconReportAsWordAsync(string loginContextId, System.Xml.XmlNode commentSelection, int reviewId, bool supportRichText, DocMarkUpParamsDTO paramDto) {
            // Forwards to the userState overload with null.
            this.GetShortReconReportAsWordAsync(loginContextId, commentSelection, reviewId, supportRichText, paramDto, null);
        }
        
        /// <remarks/>
        public void GetShortReconReportAsWordAsync(string loginContextId, System.Xml.XmlNode commentSelection, int reviewId, bool supportRichText, DocMarkUpParamsDTO paramDto, object userState) {
            // The delegate is cached per operation, so short and full report calls each have their
            // own field and callback.
            if ((this.GetShortReconReportAsWordOperationCompleted == null)) {
                this.GetShortReconReportAsWordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShortReconReportAsWordOperationCompleted);
            }
            // Arguments go in the same order as the blocking call; the report bytes arrive only
            // through GetShortReconReportAsWordCompleted.
            this.InvokeAsync("GetShortReconReportAsWord", new object[] {
                        loginContextId,
                        commentSelection,
                        reviewId,
                        supportRichText,
                        paramDto}, this.GetShortReconReportAsWordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback that raises GetShortReconReportAsWordCompleted once the short report call ends.
        /// </summary>
        private void OnGetShortReconReportAsWordOperationCompleted(object arg) {
            if ((this.GetShortReconReportAsWordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler attached late, after the call finished, does not receive this outcome,
                // because the event is raised only once, here.
                this.GetShortReconReportAsWordCompleted(this, new GetShortReconReportAsWordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetReconReportAsWord", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetReconReportAsWord(string loginContextId, System.Xml.XmlNode commentSelection, int reviewId, bool supportRichText, DocMarkUpParamsDTO paramDto) {
            // Same argument list and order as GetShortReconReportAsWord; only the operation name
            // differs. Mixing up the two strings would call the other report with no error.
            object[] results = this.Invoke("GetReconReportAsWord", new object[] {
                        loginContextId,
                        commentSelection,
                        reviewId,
                        supportRichText,
                        paramDto});
            // The whole decoded payload comes back as one array in memory.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetReconReportAsWord(string loginContextId, System.Xml.XmlNode commentSelection, int reviewId, bool supportRichText, DocMarkUpParamsDTO paramDto, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the full report request; pass the returned IAsyncResult to
            // EndGetReconReportAsWord.
            return this.BeginInvoke("GetReconReportAsWord", new object[] {
                        loginContextId,
                        commentSelection,
                        reviewId,
                        supportRichText,
                        paramDto}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetReconReportAsWord(System.IAsyncResult asyncResult) {
            // EndInvoke hands back the same result array layout, with the bytes at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReconReportAsWordAsync(string loginContextId, System.Xml.XmlNode commentSelection, int reviewId, bool supportRichText, DocMarkUpParamsDTO paramDto) {
            // No state object: concurrent full report requests on one proxy cannot be told apart
            // by UserState.
            this.GetReconReportAsWordAsync(loginContextId, commentSelection, reviewId, supportRichText, paramDto, null);
        }
        
        /// <remarks/>
        public void GetReconReportAsWordAsync(string loginContextId, System.Xml.XmlNode commentSelection, int reviewId, bool supportRichText, DocMarkUpParamsDTO paramDto, object userState) {
            // Built once per instance, then reused for every GetReconReportAsWordAsync call.
            if ((this.GetReconReportAsWordOperationCompleted == null)) {
                this.GetReconReportAsWordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReconReportAsWordOperationCompleted);
            }
            // Sends the five arguments in signature order and registers the cached callback for
            // completion.
            this.InvokeAsync("GetReconReportAsWord", new object[] {
                        loginContextId,
                        commentSelection,
                        reviewId,
                        supportRichText,
                        paramDto}, this.GetReconReportAsWordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the full report call; it mirrors the short report callback but raises
        /// GetReconReportAsWordCompleted.
        /// </summary>
        private void OnGetReconReportAsWordOperationCompleted(object arg) {
            if ((this.GetReconReportAsWordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw result array, the error, the cancel flag and the
                // caller's state.
                this.GetReconReportAsWordCompleted(this, new GetReconReportAsWordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListReviewDocuments", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReviewDocumentDTO[] ListReviewDocuments(string loginContextId, int reviewId, bool includeReferenceOnly, bool includeNonPrepared) {
            // reviewId selects the review, and the two flags are sent as xs:boolean elements; what
            // they filter is decided by the service.
            object[] results = this.Invoke("ListReviewDocuments", new object[] {
                        loginContextId,
                        reviewId,
                        includeReferenceOnly,
                        includeNonPrepared});
            // Array cast of the decoded return element; callers should handle both a null and an
            // empty array.
            return ((ReviewDocumentDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListReviewDocuments(string loginContextId, int reviewId, bool includeReferenceOnly, bool includeNonPrepared, System.AsyncCallback callback, object asyncState) {
            // Starts ListReviewDocuments without blocking; the four arguments keep the same order
            // as the synchronous method.
            return this.BeginInvoke("ListReviewDocuments", new object[] {
                        loginContextId,
                        reviewId,
                        includeReferenceOnly,
                        includeNonPrepared}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReviewDocumentDTO[] EndListReviewDocuments(System.IAsyncResult asyncResult) {
            // Waits if needed, then returns the result array or rethrows the call's exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewDocumentDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListReviewDocumentsAsync(string loginContextId, int reviewId, bool includeReferenceOnly, bool includeNonPrepared) {
            // Null-state overload; it only forwards.
            this.ListReviewDocumentsAsync(loginContextId, reviewId, includeReferenceOnly, includeNonPrepared, null);
        }
        
        /// <remarks/>
        public void ListReviewDocumentsAsync(string loginContextId, int reviewId, bool includeReferenceOnly, bool includeNonPrepared, object userState) {
            // One delegate per instance for ListReviewDocuments completions, created on first use.
            if ((this.ListReviewDocumentsOperationCompleted == null)) {
                this.ListReviewDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListReviewDocumentsOperationCompleted);
            }
            // The callback fires once per call, with this userState attached to the event args.
            this.InvokeAsync("ListReviewDocuments", new object[] {
                        loginContextId,
                        reviewId,
                        includeReferenceOnly,
                        includeNonPrepared}, this.ListReviewDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListReviewDocumentsCompleted; the ReviewDocumentDTO array is reached through the
        /// typed args.
        /// </summary>
        private void OnListReviewDocumentsOperationCompleted(object arg) {
            if ((this.ListReviewDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds a new args object for each completion, so handlers can keep it without it
                // being overwritten by a later call.
                this.ListReviewDocumentsCompleted(this, new ListReviewDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListReviewDocumentsForDocument", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReviewDocumentDTO[] ListReviewDocumentsForDocument(string loginContextId, int documentId) {
            // Looks up review documents by document id instead of review id. The parameter is
            // named documentId here, and the server matches it by the wrapper element's child
            // position and name.
            object[] results = this.Invoke("ListReviewDocumentsForDocument", new object[] {
                        loginContextId,
                        documentId});
            // Same ReviewDocumentDTO array result as ListReviewDocuments, read from index 0.
            return ((ReviewDocumentDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListReviewDocumentsForDocument(string loginContextId, int documentId, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup asynchronously; collect the result with
            // EndListReviewDocumentsForDocument.
            return this.BeginInvoke("ListReviewDocumentsForDocument", new object[] {
                        loginContextId,
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReviewDocumentDTO[] EndListReviewDocumentsForDocument(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows failures, so a SOAP fault from this lookup surfaces on this line
            // for Begin/End callers.
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewDocumentDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListReviewDocumentsForDocumentAsync(string loginContextId, int documentId) {
            // Passes a null userState to the full overload.
            this.ListReviewDocumentsForDocumentAsync(loginContextId, documentId, null);
        }
        
        /// <remarks/>
        public void ListReviewDocumentsForDocumentAsync(string loginContextId, int documentId, object userState) {
            // Caches the completion delegate for this operation in its own field.
            if ((this.ListReviewDocumentsForDocumentOperationCompleted == null)) {
                this.ListReviewDocumentsForDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListReviewDocumentsForDocumentOperationCompleted);
            }
            // Both values are sent in declaration order; the callback receives the outcome.
            this.InvokeAsync("ListReviewDocumentsForDocument", new object[] {
                        loginContextId,
                        documentId}, this.ListReviewDocumentsForDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListReviewDocumentsForDocumentCompleted when a handler is attached, and otherwise
        /// discards the outcome.
        /// </summary>
        private void OnListReviewDocumentsForDocumentOperationCompleted(object arg) {
            if ((this.ListReviewDocumentsForDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancellation and errors reach handlers through the args, not as exceptions on
                // this thread.
                this.ListReviewDocumentsForDocumentCompleted(this, new ListReviewDocumentsForDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListReviewDocumentsForCloning", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReviewDocumentDTO[] ListReviewDocumentsForCloning(string loginContextId, int reviewId) {
            // Two-argument request keyed by reviewId, returning review documents under the
            // ListReviewDocumentsForCloning operation.
            object[] results = this.Invoke("ListReviewDocumentsForCloning", new object[] {
                        loginContextId,
                        reviewId});
            // The returned array may be null if the reply omits the element.
            return ((ReviewDocumentDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListReviewDocumentsForCloning(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Begin form of ListReviewDocumentsForCloning; asyncState comes back through the
            // IAsyncResult.
            return this.BeginInvoke("ListReviewDocumentsForCloning", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReviewDocumentDTO[] EndListReviewDocumentsForCloning(System.IAsyncResult asyncResult) {
            // Must be called once with the matching IAsyncResult to get the array.
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewDocumentDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListReviewDocumentsForCloningAsync(string loginContextId, int reviewId) {
            // Forwards without a state object.
            this.ListReviewDocumentsForCloningAsync(loginContextId, reviewId, null);
        }
        
        /// <remarks/>
        public void ListReviewDocumentsForCloningAsync(string loginContextId, int reviewId, object userState) {
            // Creates this operation's callback delegate once and keeps it in its field.
            if ((this.ListReviewDocumentsForCloningOperationCompleted == null)) {
                this.ListReviewDocumentsForCloningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListReviewDocumentsForCloningOperationCompleted);
            }
            // Queues the request; InvokeAsync returns before any network I/O finishes.
            this.InvokeAsync("ListReviewDocumentsForCloning", new object[] {
                        loginContextId,
                        reviewId}, this.ListReviewDocumentsForCloningOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback that raises ListReviewDocumentsForCloningCompleted.
        /// </summary>
        private void OnListReviewDocumentsForCloningOperationCompleted(object arg) {
            if ((this.ListReviewDocumentsForCloningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome values are copied into the typed args exactly as InvokeAsync
                // supplied them.
                this.ListReviewDocumentsForCloningCompleted(this, new ListReviewDocumentsForCloningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListDocuments", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentDTO[] ListDocuments(string loginContextId, int reviewId, bool includeReferenceOnly, bool includeNonPrepared) {
            // Same four parameters as ListReviewDocuments but a different operation, and it
            // returns DocumentDTO items instead of ReviewDocumentDTO items.
            object[] results = this.Invoke("ListDocuments", new object[] {
                        loginContextId,
                        reviewId,
                        includeReferenceOnly,
                        includeNonPrepared});
            // Cast to DocumentDTO[]; null when the reply has no return element.
            return ((DocumentDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListDocuments(string loginContextId, int reviewId, bool includeReferenceOnly, bool includeNonPrepared, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of ListDocuments with the same argument order as the blocking
            // form.
            return this.BeginInvoke("ListDocuments", new object[] {
                        loginContextId,
                        reviewId,
                        includeReferenceOnly,
                        includeNonPrepared}, callback, asyncState);
        }
        
        /// <remarks/>
        public DocumentDTO[] EndListDocuments(System.IAsyncResult asyncResult) {
            // Returns the DocumentDTO array or rethrows the error raised during the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListDocumentsAsync(string loginContextId, int reviewId, bool includeReferenceOnly, bool includeNonPrepared) {
            // Null-state convenience overload.
            this.ListDocumentsAsync(loginContextId, reviewId, includeReferenceOnly, includeNonPrepared, null);
        }
        
        /// <remarks/>
        public void ListDocumentsAsync(string loginContextId, int reviewId, bool includeReferenceOnly, bool includeNonPrepared, object userState) {
            // One cached callback per client instance for ListDocuments completions.
            if ((this.ListDocumentsOperationCompleted == null)) {
                this.ListDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListDocumentsOperationCompleted);
            }
            // The flags and ids are serialized when the request is written; InvokeAsync returns
            // immediately.
            this.InvokeAsync("ListDocuments", new object[] {
                        loginContextId,
                        reviewId,
                        includeReferenceOnly,
                        includeNonPrepared}, this.ListDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListDocumentsCompleted with the completed call's data.
        /// </summary>
        private void OnListDocumentsOperationCompleted(object arg) {
            if ((this.ListDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each completion gets its own ListDocumentsCompletedEventArgs built from the
                // forwarded values.
                this.ListDocumentsCompleted(this, new ListDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListDocuments1", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentDTO[] ListDocuments1(string loginContextId, int workgroupId, int folderId) {
            // ListDocuments1 is a separate operation with its own action string; it lists by
            // workgroup and folder ids instead of a review id. The string must stay ListDocuments1
            // to match this method's name.
            object[] results = this.Invoke("ListDocuments1", new object[] {
                        loginContextId,
                        workgroupId,
                        folderId});
            // Same DocumentDTO array result type as ListDocuments.
            return ((DocumentDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListDocuments1(string loginContextId, int workgroupId, int folderId, System.AsyncCallback callback, object asyncState) {
            // Begin form for the workgroup and folder listing.
            return this.BeginInvoke("ListDocuments1", new object[] {
                        loginContextId,
                        workgroupId,
                        folderId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DocumentDTO[] EndListDocuments1(System.IAsyncResult asyncResult) {
            // Collects the array, or the exception, for the IAsyncResult from BeginListDocuments1.
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListDocuments1Async(string loginContextId, int workgroupId, int folderId) {
            // Forwards with a null userState.
            this.ListDocuments1Async(loginContextId, workgroupId, folderId, null);
        }
        
        /// <remarks/>
        public void ListDocuments1Async(string loginContextId, int workgroupId, int folderId, object userState) {
            // Caches the ListDocuments1 completion delegate the first time it is needed.
            if ((this.ListDocuments1OperationCompleted == null)) {
                this.ListDocuments1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnListDocuments1OperationCompleted);
            }
            // Argument order is login context, workgroupId, folderId, matching the method
            // signature.
            this.InvokeAsync("ListDocuments1", new object[] {
                        loginContextId,
                        workgroupId,
                        folderId}, this.ListDocuments1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback that raises ListDocuments1Completed.
        /// </summary>
        private void OnListDocuments1OperationCompleted(object arg) {
            if ((this.ListDocuments1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive this proxy and the typed args for the finished listing.
                this.ListDocuments1Completed(this, new ListDocuments1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetTableOfContents", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetTableOfContents(string loginContextId, int documentid, int reviewId) {
            // The reply element is returned as an XmlElement, not mapped to a DTO, so callers read
            // the table of contents as raw XML.
            object[] results = this.Invoke("GetTableOfContents", new object[] {
                        loginContextId,
                        documentid,
                        reviewId});
            // Cast to XmlElement; null when the reply carries no return element.
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTableOfContents(string loginContextId, int documentid, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking request for the table of contents; the XmlElement arrives through
            // EndGetTableOfContents.
            return this.BeginInvoke("GetTableOfContents", new object[] {
                        loginContextId,
                        documentid,
                        reviewId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlElement EndGetTableOfContents(System.IAsyncResult asyncResult) {
            // The returned element belongs to the XmlDocument the serializer built for the reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void GetTableOfContentsAsync(string loginContextId, int documentid, int reviewId) {
            // Null-state overload of GetTableOfContentsAsync.
            this.GetTableOfContentsAsync(loginContextId, documentid, reviewId, null);
        }
        
        /// <remarks/>
        public void GetTableOfContentsAsync(string loginContextId, int documentid, int reviewId, object userState) {
            // Cached completion delegate for GetTableOfContents, created on first use.
            if ((this.GetTableOfContentsOperationCompleted == null)) {
                this.GetTableOfContentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTableOfContentsOperationCompleted);
            }
            // Sends documentid and reviewId in signature order and returns at once.
            this.InvokeAsync("GetTableOfContents", new object[] {
                        loginContextId,
                        documentid,
                        reviewId}, this.GetTableOfContentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTableOfContentsCompleted once the request finishes.
        /// </summary>
        private void OnGetTableOfContentsOperationCompleted(object arg) {
            if ((this.GetTableOfContentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array goes into the typed args unchanged, with the XmlElement at
                // index 0.
                this.GetTableOfContentsCompleted(this, new GetTableOfContentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetImageFromDocument", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FileContentDTO GetImageFromDocument(string loginContextId, int documentId, int modificationCount, string imageId) {
            // Asks for one image by string id from a document at a given modificationCount; the
            // reply is mapped into a FileContentDTO.
            object[] results = this.Invoke("GetImageFromDocument", new object[] {
                        loginContextId,
                        documentId,
                        modificationCount,
                        imageId});
            // Reference cast, so an empty reply gives a null FileContentDTO.
            return ((FileContentDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetImageFromDocument(string loginContextId, int documentId, int modificationCount, string imageId, System.AsyncCallback callback, object asyncState) {
            // Begin form of the image request; the four arguments stay in signature order.
            return this.BeginInvoke("GetImageFromDocument", new object[] {
                        loginContextId,
                        documentId,
                        modificationCount,
                        imageId}, callback, asyncState);
        }
        
        /// <remarks/>
        public FileContentDTO EndGetImageFromDocument(System.IAsyncResult asyncResult) {
            // Returns the FileContentDTO or rethrows the call's failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((FileContentDTO)(results[0]));
        }
        
        /// <remarks/>
        public void GetImageFromDocumentAsync(string loginContextId, int documentId, int modificationCount, string imageId) {
            // Forwards with no state object.
            this.GetImageFromDocumentAsync(loginContextId, documentId, modificationCount, imageId, null);
        }
        
        /// <remarks/>
        public void GetImageFromDocumentAsync(string loginContextId, int documentId, int modificationCount, string imageId, object userState) {
            // Builds the image-request completion delegate once per instance.
            if ((this.GetImageFromDocumentOperationCompleted == null)) {
                this.GetImageFromDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageFromDocumentOperationCompleted);
            }
            // Queues the image request; the result comes back only through
            // GetImageFromDocumentCompleted.
            this.InvokeAsync("GetImageFromDocument", new object[] {
                        loginContextId,
                        documentId,
                        modificationCount,
                        imageId}, this.GetImageFromDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback that raises GetImageFromDocumentCompleted for subscribers.
        /// </summary>
        private void OnGetImageFromDocumentOperationCompleted(object arg) {
            if ((this.GetImageFromDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancel state reach handlers unchanged through the typed args.
                this.GetImageFromDocumentCompleted(this, new GetImageFromDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetParagraphText", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetParagraphText(string loginContextId, int documentId, string paragraphId) {
            // Fetches the text of one paragraph, identified by a string id within a document.
            object[] results = this.Invoke("GetParagraphText", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId});
            // A string cast, so a missing return element gives null rather than an empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetParagraphText(string loginContextId, int documentId, string paragraphId, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetParagraphText; pass the returned IAsyncResult to
            // EndGetParagraphText.
            return this.BeginInvoke("GetParagraphText", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetParagraphText(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetParagraphTextAsync(string loginContextId, int documentId, string paragraphId) {
            // Null-state overload; it only forwards.
            this.GetParagraphTextAsync(loginContextId, documentId, paragraphId, null);
        }
        
        /// <remarks/>
        public void GetParagraphTextAsync(string loginContextId, int documentId, string paragraphId, object userState) {
            // Lazily builds the GetParagraphText completion delegate and keeps it for later calls.
            if ((this.GetParagraphTextOperationCompleted == null)) {
                this.GetParagraphTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParagraphTextOperationCompleted);
            }
            // Sends the three arguments and registers the cached callback, which receives this
            // userState when the call ends.
            this.InvokeAsync("GetParagraphText", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId}, this.GetParagraphTextOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
