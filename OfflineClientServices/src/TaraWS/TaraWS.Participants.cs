/*
 * Calls a remote SOAP web service for paragraph, header and title text, reconcile and audit
 * reports, participant records and distribution lists. Each remote operation comes in up to three
 * shapes: a blocking call through the base class's Invoke, a Begin/End pair for IAsyncResult-style
 * code, and an event-based Async overload pair whose completion passes through a private
 * On...Completed handler into a public event. Every shape packs its arguments into an object array
 * in declaration order, and every shape with a return value reads it from index 0 of the result
 * array. The event-based path keeps one SendOrPostCallback field per operation, created on first
 * use and reused after that. The base class posts each completion back to the synchronization
 * context that was current when the Async call was made.
 */
namespace OfflineClientServices.TaraWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs on the synchronization context captured by the matching Async call, so a UI
        /// subscriber can touch controls directly. If no handler is attached to the event, the
        /// completed call is dropped here, together with any error it carried.
        /// </summary>
        private void OnGetParagraphTextOperationCompleted(object arg) {
            if ((this.GetParagraphTextCompleted != null)) {
                // The base class always hands its completion callback an InvokeCompletedEventArgs
                // boxed as object, so this cast recovers the results array and status that the
                // typed event args need.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A handler uses
                // UserState to tell which call finished and must check Error and Cancelled before
                // it trusts the result.
                this.GetParagraphTextCompleted(this, new GetParagraphTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the request body is one element named after the operation,
        /// with one child element per parameter named as the parameter is named. Renaming or
        /// reordering a parameter here changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetHeaderText", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetHeaderText(string loginContextId, int documentId, string paragraphId) {
            // Invoke blocks the calling thread until the HTTP response arrives or fails. The
            // string must equal this C# method's name, because the base class finds the
            // serialization metadata by looking that method up on the proxy type. A SOAP fault
            // comes out of this call as an exception.
            object[] results = this.Invoke("GetHeaderText", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId});
            // results holds the response values with the return value first. For example,
            // GetHeaderText("ctx", 42, "p3") sends {"ctx", 42, "p3"} and returns results[0] cast
            // to string; a reference cast like this one lets null through.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns at once. callback runs when the
        /// response is in, and asyncState comes back as IAsyncResult.AsyncState so the callback can
        /// find its context. The value is obtained only by passing the returned IAsyncResult to
        /// EndGetHeaderText.
        /// </summary>
        public System.IAsyncResult BeginGetHeaderText(string loginContextId, int documentId, string paragraphId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHeaderText", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId}, callback, asyncState);
        }
        
        public string EndGetHeaderText(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running. It also rethrows any transport
            // error or SOAP fault, so failures of a Begin call appear here and not at
            // BeginGetHeaderText.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. The base class tracks pending
        /// event-based calls by user state, with null counted as one key, so a second call made
        /// while one is pending is reported as an error to the completed event and is not sent.
        /// </summary>
        public void GetHeaderTextAsync(string loginContextId, int documentId, string paragraphId) {
            this.GetHeaderTextAsync(loginContextId, documentId, paragraphId, null);
        }
        
        public void GetHeaderTextAsync(string loginContextId, int documentId, string paragraphId, object userState) {
            // The bridge delegate is created once and cached in the field so repeated calls reuse
            // it. It only routes the base class's completion to OnGetHeaderTextOperationCompleted;
            // subscribers attach to the public event, not to this field.
            if ((this.GetHeaderTextOperationCompleted == null)) {
                this.GetHeaderTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHeaderTextOperationCompleted);
            }
            // InvokeAsync returns immediately. Success or failure arrives only through the
            // callback, never as an exception from this call, so errors must be read from the
            // event args.
            this.InvokeAsync("GetHeaderText", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId}, this.GetHeaderTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same bridge as the paragraph-text handler: without a subscriber to
        /// GetHeaderTextCompleted the result, including an error, is discarded.
        /// </summary>
        private void OnGetHeaderTextOperationCompleted(object arg) {
            if ((this.GetHeaderTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHeaderTextCompleted(this, new GetHeaderTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter list as GetHeaderText but is a separate SOAP action. Identical
        /// arguments are therefore routed to a different server operation, and the two cannot be
        /// merged without changing the wire contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetTitleText", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTitleText(string loginContextId, int documentId, string paragraphId) {
            // documentId travels as an XML integer and paragraphId as a string element, both
            // inside the GetTitleText wrapper; the array order must follow the parameter order
            // above.
            object[] results = this.Invoke("GetTitleText", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId});
            // A response element with no text still yields a string, while a missing or nil
            // element yields null, so callers should not assume a non-null title.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of GetTitleText. The callback may run on a thread-pool thread, not the
        /// caller's thread, so it must not touch UI objects directly.
        /// </summary>
        public System.IAsyncResult BeginGetTitleText(string loginContextId, int documentId, string paragraphId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTitleText", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetTitleText; any failure of the request
        /// is thrown from here.
        /// </summary>
        public string EndGetTitleText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetTitleTextAsync(string loginContextId, int documentId, string paragraphId) {
            this.GetTitleTextAsync(loginContextId, documentId, paragraphId, null);
        }
        
        /// <summary>
        /// userState both identifies the call in the completed event and is the key the base class
        /// uses for CancelAsync, so give each concurrent call its own object.
        /// </summary>
        public void GetTitleTextAsync(string loginContextId, int documentId, string paragraphId, object userState) {
            if ((this.GetTitleTextOperationCompleted == null)) {
                this.GetTitleTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTitleTextOperationCompleted);
            }
            this.InvokeAsync("GetTitleText", new object[] {
                        loginContextId,
                        documentId,
                        paragraphId}, this.GetTitleTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the synchronization context captured when GetTitleTextAsync was called;
        /// with none captured it runs on a worker thread.
        /// </summary>
        private void OnGetTitleTextOperationCompleted(object arg) {
            if ((this.GetTitleTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTitleTextCompleted(this, new GetTitleTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a comment-listing parameter DTO plus two flags and returns the report as a raw
        /// XmlElement rather than a typed DTO, so the caller reads it by walking XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetReconcileReport", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetReconcileReport(string loginContextId, ListCommentParamsDTO param, bool showLinks, bool unformatted) {
            // param is written by XmlSerializer from its public fields and properties. showLinks
            // and unformatted become plain boolean elements after it, in this order.
            object[] results = this.Invoke("GetReconcileReport", new object[] {
                        loginContextId,
                        param,
                        showLinks,
                        unformatted});
            // The XmlElement is a fragment deserialized from the response; callers navigate its
            // children themselves, since no schema type is mapped for it here.
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <summary>
        /// Same request as GetReconcileReport without blocking; a large report only lengthens the
        /// time until the callback, not the time this call takes.
        /// </summary>
        public System.IAsyncResult BeginGetReconcileReport(string loginContextId, ListCommentParamsDTO param, bool showLinks, bool unformatted, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReconcileReport", new object[] {
                        loginContextId,
                        param,
                        showLinks,
                        unformatted}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the reconcile request and otherwise returns the report element
        /// taken from index 0.
        /// </summary>
        public System.Xml.XmlElement EndGetReconcileReport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void GetReconcileReportAsync(string loginContextId, ListCommentParamsDTO param, bool showLinks, bool unformatted) {
            this.GetReconcileReportAsync(loginContextId, param, showLinks, unformatted, null);
        }
        
        /// <summary>
        /// The four arguments are captured in the array now, so later changes to the DTO's fields
        /// before the request is serialized could still change what is sent; leave it untouched
        /// until completion.
        /// </summary>
        public void GetReconcileReportAsync(string loginContextId, ListCommentParamsDTO param, bool showLinks, bool unformatted, object userState) {
            if ((this.GetReconcileReportOperationCompleted == null)) {
                this.GetReconcileReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReconcileReportOperationCompleted);
            }
            this.InvokeAsync("GetReconcileReport", new object[] {
                        loginContextId,
                        param,
                        showLinks,
                        unformatted}, this.GetReconcileReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the untyped result in GetReconcileReportCompletedEventArgs so handlers can read it
        /// once Error is known to be null.
        /// </summary>
        private void OnGetReconcileReportOperationCompleted(object arg) {
            if ((this.GetReconcileReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReconcileReportCompleted(this, new GetReconcileReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// options is sent as literal XML inside its parameter element, so the server receives
        /// whatever markup the caller built; the reply is likewise untyped XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GenerateAuditReport", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GenerateAuditReport(string loginContextId, int documentId, int reviewId, System.Xml.XmlElement options) {
            // Order in the array is documentId, then reviewId, then options; two adjacent int
            // parameters mean swapped arguments still compile and are sent under the wrong element
            // names.
            object[] results = this.Invoke("GenerateAuditReport", new object[] {
                        loginContextId,
                        documentId,
                        reviewId,
                        options});
            // Returns the audit report element from results[0]; the cast admits null if the
            // response carries none.
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of GenerateAuditReport; asyncState is returned untouched on the
        /// IAsyncResult for the callback's use.
        /// </summary>
        public System.IAsyncResult BeginGenerateAuditReport(string loginContextId, int documentId, int reviewId, System.Xml.XmlElement options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateAuditReport", new object[] {
                        loginContextId,
                        documentId,
                        reviewId,
                        options}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginGenerateAuditReport call, blocking until it finishes if the callback
        /// has not yet fired.
        /// </summary>
        public System.Xml.XmlElement EndGenerateAuditReport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void GenerateAuditReportAsync(string loginContextId, int documentId, int reviewId, System.Xml.XmlElement options) {
            this.GenerateAuditReportAsync(loginContextId, documentId, reviewId, options, null);
        }
        
        /// <summary>
        /// Lazily creates the bridge delegate on the first event-based call; later calls reuse the
        /// same delegate instance.
        /// </summary>
        public void GenerateAuditReportAsync(string loginContextId, int documentId, int reviewId, System.Xml.XmlElement options, object userState) {
            if ((this.GenerateAuditReportOperationCompleted == null)) {
                this.GenerateAuditReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateAuditReportOperationCompleted);
            }
            this.InvokeAsync("GenerateAuditReport", new object[] {
                        loginContextId,
                        documentId,
                        reviewId,
                        options}, this.GenerateAuditReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the audit result only when GenerateAuditReportCompleted has subscribers;
        /// otherwise the outcome is lost.
        /// </summary>
        private void OnGenerateAuditReportOperationCompleted(object arg) {
            if ((this.GenerateAuditReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateAuditReportCompleted(this, new GenerateAuditReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one participant by participant id; includeReviewDto is passed to the server as a
        /// boolean element, and how it shapes the reply is decided there.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetParticipant", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParticipantDTO GetParticipant(string loginContextId, int participantId, bool includeReviewDto) {
            object[] results = this.Invoke("GetParticipant", new object[] {
                        loginContextId,
                        participantId,
                        includeReviewDto});
            // The returned ParticipantDTO is a new object deserialized from the response. Changing
            // it alters nothing on the server until it is sent back through SaveParticipant.
            return ((ParticipantDTO)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of GetParticipant; the participant becomes available from
        /// EndGetParticipant.
        /// </summary>
        public System.IAsyncResult BeginGetParticipant(string loginContextId, int participantId, bool includeReviewDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetParticipant", new object[] {
                        loginContextId,
                        participantId,
                        includeReviewDto}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault of the lookup and otherwise casts results[0] back to ParticipantDTO.
        /// </summary>
        public ParticipantDTO EndGetParticipant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ParticipantDTO)(results[0]));
        }
        
        public void GetParticipantAsync(string loginContextId, int participantId, bool includeReviewDto) {
            this.GetParticipantAsync(loginContextId, participantId, includeReviewDto, null);
        }
        
        /// <summary>
        /// Reusing one userState object for two overlapping GetParticipant calls makes the second
        /// one fail through the completed event.
        /// </summary>
        public void GetParticipantAsync(string loginContextId, int participantId, bool includeReviewDto, object userState) {
            if ((this.GetParticipantOperationCompleted == null)) {
                this.GetParticipantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParticipantOperationCompleted);
            }
            this.InvokeAsync("GetParticipant", new object[] {
                        loginContextId,
                        participantId,
                        includeReviewDto}, this.GetParticipantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the participant through GetParticipantCompletedEventArgs on the captured
        /// context.
        /// </summary>
        private void OnGetParticipantOperationCompleted(object arg) {
            if ((this.GetParticipantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParticipantCompleted(this, new GetParticipantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a review id and a subject id in place of a participant id. The trailing 1 keeps
        /// the C# name distinct, and it must match both the SOAP action and the string given to
        /// Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetParticipant1", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParticipantDTO GetParticipant1(string loginContextId, int reviewId, int subjectId, bool includeReviewDto) {
            // reviewId precedes subjectId here; the wrapper element names come from the parameter
            // names, so the values must stay in this order.
            object[] results = this.Invoke("GetParticipant1", new object[] {
                        loginContextId,
                        reviewId,
                        subjectId,
                        includeReviewDto});
            return ((ParticipantDTO)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of GetParticipant1 with the same argument order.
        /// </summary>
        public System.IAsyncResult BeginGetParticipant1(string loginContextId, int reviewId, int subjectId, bool includeReviewDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetParticipant1", new object[] {
                        loginContextId,
                        reviewId,
                        subjectId,
                        includeReviewDto}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be paired with BeginGetParticipant1, not BeginGetParticipant, since each result is
        /// read from its own operation's response.
        /// </summary>
        public ParticipantDTO EndGetParticipant1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ParticipantDTO)(results[0]));
        }
        
        public void GetParticipant1Async(string loginContextId, int reviewId, int subjectId, bool includeReviewDto) {
            this.GetParticipant1Async(loginContextId, reviewId, subjectId, includeReviewDto, null);
        }
        
        /// <summary>
        /// Caches its own bridge delegate, separate from GetParticipant's, so the two operations
        /// raise different events.
        /// </summary>
        public void GetParticipant1Async(string loginContextId, int reviewId, int subjectId, bool includeReviewDto, object userState) {
            if ((this.GetParticipant1OperationCompleted == null)) {
                this.GetParticipant1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParticipant1OperationCompleted);
            }
            this.InvokeAsync("GetParticipant1", new object[] {
                        loginContextId,
                        reviewId,
                        subjectId,
                        includeReviewDto}, this.GetParticipant1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetParticipant1Completed, not GetParticipantCompleted, keeping handlers for the
        /// two lookups apart.
        /// </summary>
        private void OnGetParticipant1OperationCompleted(object arg) {
            if ((this.GetParticipant1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParticipant1Completed(this, new GetParticipant1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns every participant the server lists for a review; includeSubjectDto is forwarded
        /// as a boolean element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListParticipants", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParticipantDTO[] ListParticipants(string loginContextId, int reviewId, bool includeSubjectDto) {
            object[] results = this.Invoke("ListParticipants", new object[] {
                        loginContextId,
                        reviewId,
                        includeSubjectDto});
            // An empty list element deserializes to a zero-length array, while a missing or nil
            // one gives null, so callers should handle both.
            return ((ParticipantDTO[])(results[0]));
        }
        
        public System.IAsyncResult BeginListParticipants(string loginContextId, int reviewId, bool includeSubjectDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListParticipants", new object[] {
                        loginContextId,
                        reviewId,
                        includeSubjectDto}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then casts results[0] to the participant array.
        /// </summary>
        public ParticipantDTO[] EndListParticipants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ParticipantDTO[])(results[0]));
        }
        
        public void ListParticipantsAsync(string loginContextId, int reviewId, bool includeSubjectDto) {
            this.ListParticipantsAsync(loginContextId, reviewId, includeSubjectDto, null);
        }
        
        /// <summary>
        /// The completion carries the array through ListParticipantsCompletedEventArgs on the
        /// captured context.
        /// </summary>
        public void ListParticipantsAsync(string loginContextId, int reviewId, bool includeSubjectDto, object userState) {
            if ((this.ListParticipantsOperationCompleted == null)) {
                this.ListParticipantsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListParticipantsOperationCompleted);
            }
            this.InvokeAsync("ListParticipants", new object[] {
                        loginContextId,
                        reviewId,
                        includeSubjectDto}, this.ListParticipantsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the listed participants are dropped here.
        /// </summary>
        private void OnListParticipantsOperationCompleted(object arg) {
            if ((this.ListParticipantsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListParticipantsCompleted(this, new ListParticipantsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All filter criteria travel inside one ListParticipantParamsDTO, serialized as a nested
        /// element after the login context id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListParticipantsBySubject", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParticipantDTO[] ListParticipantsBySubject(string loginContextId, ListParticipantParamsDTO listParticipantParamsDto) {
            object[] results = this.Invoke("ListParticipantsBySubject", new object[] {
                        loginContextId,
                        listParticipantParamsDto});
            // Same array handling as ListParticipants: empty or absent results differ only as
            // zero-length array versus null.
            return ((ParticipantDTO[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of ListParticipantsBySubject; the parameter DTO is serialized when the
        /// request is written.
        /// </summary>
        public System.IAsyncResult BeginListParticipantsBySubject(string loginContextId, ListParticipantParamsDTO listParticipantParamsDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListParticipantsBySubject", new object[] {
                        loginContextId,
                        listParticipantParamsDto}, callback, asyncState);
        }
        
        public ParticipantDTO[] EndListParticipantsBySubject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ParticipantDTO[])(results[0]));
        }
        
        public void ListParticipantsBySubjectAsync(string loginContextId, ListParticipantParamsDTO listParticipantParamsDto) {
            this.ListParticipantsBySubjectAsync(loginContextId, listParticipantParamsDto, null);
        }
        
        /// <summary>
        /// Bridge delegate for this operation is created on first use and kept in its own field.
        /// </summary>
        public void ListParticipantsBySubjectAsync(string loginContextId, ListParticipantParamsDTO listParticipantParamsDto, object userState) {
            if ((this.ListParticipantsBySubjectOperationCompleted == null)) {
                this.ListParticipantsBySubjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListParticipantsBySubjectOperationCompleted);
            }
            this.InvokeAsync("ListParticipantsBySubject", new object[] {
                        loginContextId,
                        listParticipantParamsDto}, this.ListParticipantsBySubjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the array to ListParticipantsBySubjectCompleted handlers only if any are
        /// attached.
        /// </summary>
        private void OnListParticipantsBySubjectOperationCompleted(object arg) {
            if ((this.ListParticipantsBySubjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListParticipantsBySubjectCompleted(this, new ListParticipantsBySubjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes review, document and paragraph ids and returns a participant array; paragraphId is
        /// a string while the other two are ints.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListParticipantsParagraphWatch", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParticipantDTO[] ListParticipantsParagraphWatch(string loginContextId, int reviewId, int documentId, string paragraphId) {
            // Array order is reviewId, documentId, paragraphId, matching the wrapper element order
            // the server expects.
            object[] results = this.Invoke("ListParticipantsParagraphWatch", new object[] {
                        loginContextId,
                        reviewId,
                        documentId,
                        paragraphId});
            return ((ParticipantDTO[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of ListParticipantsParagraphWatch.
        /// </summary>
        public System.IAsyncResult BeginListParticipantsParagraphWatch(string loginContextId, int reviewId, int documentId, string paragraphId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListParticipantsParagraphWatch", new object[] {
                        loginContextId,
                        reviewId,
                        documentId,
                        paragraphId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the request, otherwise returns the participant array from index
        /// 0.
        /// </summary>
        public ParticipantDTO[] EndListParticipantsParagraphWatch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ParticipantDTO[])(results[0]));
        }
        
        public void ListParticipantsParagraphWatchAsync(string loginContextId, int reviewId, int documentId, string paragraphId) {
            this.ListParticipantsParagraphWatchAsync(loginContextId, reviewId, documentId, paragraphId, null);
        }
        
        /// <summary>
        /// The null check keeps one delegate per proxy for this operation no matter how many calls
        /// are made.
        /// </summary>
        public void ListParticipantsParagraphWatchAsync(string loginContextId, int reviewId, int documentId, string paragraphId, object userState) {
            if ((this.ListParticipantsParagraphWatchOperationCompleted == null)) {
                this.ListParticipantsParagraphWatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListParticipantsParagraphWatchOperationCompleted);
            }
            this.InvokeAsync("ListParticipantsParagraphWatch", new object[] {
                        loginContextId,
                        reviewId,
                        documentId,
                        paragraphId}, this.ListParticipantsParagraphWatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured synchronization context once the call completes or fails.
        /// </summary>
        private void OnListParticipantsParagraphWatchOperationCompleted(object arg) {
            if ((this.ListParticipantsParagraphWatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListParticipantsParagraphWatchCompleted(this, new ListParticipantsParagraphWatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole ParticipantDTO and gets an int back; what the number denotes is decided by
        /// the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveParticipant", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveParticipant(string loginContextId, ParticipantDTO participantDto) {
            // The DTO is written by XmlSerializer from its public members, so only serialized
            // members reach the server.
            object[] results = this.Invoke("SaveParticipant", new object[] {
                        loginContextId,
                        participantDto});
            // The int arrives boxed in results[0] and is unboxed by this cast.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of SaveParticipant; the int result is read with EndSaveParticipant.
        /// </summary>
        public System.IAsyncResult BeginSaveParticipant(string loginContextId, ParticipantDTO participantDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveParticipant", new object[] {
                        loginContextId,
                        participantDto}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from the save is thrown here, so a caller that never calls this method never
        /// learns that the save failed.
        /// </summary>
        public int EndSaveParticipant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void SaveParticipantAsync(string loginContextId, ParticipantDTO participantDto) {
            this.SaveParticipantAsync(loginContextId, participantDto, null);
        }
        
        /// <summary>
        /// The save's outcome, including its int result, reaches callers only through
        /// SaveParticipantCompleted.
        /// </summary>
        public void SaveParticipantAsync(string loginContextId, ParticipantDTO participantDto, object userState) {
            if ((this.SaveParticipantOperationCompleted == null)) {
                this.SaveParticipantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveParticipantOperationCompleted);
            }
            this.InvokeAsync("SaveParticipant", new object[] {
                        loginContextId,
                        participantDto}, this.SaveParticipantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result in SaveParticipantCompletedEventArgs for the subscribed handlers.
        /// </summary>
        private void OnSaveParticipantOperationCompleted(object arg) {
            if ((this.SaveParticipantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveParticipantCompleted(this, new SaveParticipantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return value: the result array is discarded, and success is signalled only by Invoke
        /// returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteParticipant", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteParticipant(string loginContextId, int participantId) {
            this.Invoke("DeleteParticipant", new object[] {
                        loginContextId,
                        participantId});
        }
        
        /// <summary>
        /// Non-blocking form of DeleteParticipant; it carries no result, but it still needs
        /// EndDeleteParticipant.
        /// </summary>
        public System.IAsyncResult BeginDeleteParticipant(string loginContextId, int participantId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteParticipant", new object[] {
                        loginContextId,
                        participantId}, callback, asyncState);
        }
        
        /// <summary>
        /// EndDeleteParticipant is the only place a failed delete is surfaced, so it must be called
        /// even though it returns nothing.
        /// </summary>
        public void EndDeleteParticipant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteParticipantAsync(string loginContextId, int participantId) {
            this.DeleteParticipantAsync(loginContextId, participantId, null);
        }
        
        /// <summary>
        /// Uses its own cached bridge delegate like the other operations; the null user state rule
        /// of the short overload applies here too.
        /// </summary>
        public void DeleteParticipantAsync(string loginContextId, int participantId, object userState) {
            if ((this.DeleteParticipantOperationCompleted == null)) {
                this.DeleteParticipantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteParticipantOperationCompleted);
            }
            this.InvokeAsync("DeleteParticipant", new object[] {
                        loginContextId,
                        participantId}, this.DeleteParticipantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, since a void operation has no result to carry;
        /// handlers inspect only Error, Cancelled and UserState.
        /// </summary>
        private void OnDeleteParticipantOperationCompleted(object arg) {
            if ((this.DeleteParticipantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteParticipantCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int count; excludeCompletedReview is forwarded as a boolean element and its
        /// effect is applied by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetParticipantsSubReviewCountByReviewId", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetParticipantsSubReviewCountByReviewId(string loginContextId, int subjectId, int reviewId, bool excludeCompletedReview) {
            // subjectId comes before reviewId here, the reverse of GetParticipant1, and the array
            // keeps that order; swapping two int arguments compiles and sends the values under the
            // wrong element names.
            object[] results = this.Invoke("GetParticipantsSubReviewCountByReviewId", new object[] {
                        loginContextId,
                        subjectId,
                        reviewId,
                        excludeCompletedReview});
            // The count is unboxed from results[0].
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form with the same subjectId-then-reviewId order.
        /// </summary>
        public System.IAsyncResult BeginGetParticipantsSubReviewCountByReviewId(string loginContextId, int subjectId, int reviewId, bool excludeCompletedReview, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetParticipantsSubReviewCountByReviewId", new object[] {
                        loginContextId,
                        subjectId,
                        reviewId,
                        excludeCompletedReview}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure; otherwise returns the count from the response.
        /// </summary>
        public int EndGetParticipantsSubReviewCountByReviewId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void GetParticipantsSubReviewCountByReviewIdAsync(string loginContextId, int subjectId, int reviewId, bool excludeCompletedReview) {
            this.GetParticipantsSubReviewCountByReviewIdAsync(loginContextId, subjectId, reviewId, excludeCompletedReview, null);
        }
        
        /// <summary>
        /// Caches the bridge delegate for this operation on first use.
        /// </summary>
        public void GetParticipantsSubReviewCountByReviewIdAsync(string loginContextId, int subjectId, int reviewId, bool excludeCompletedReview, object userState) {
            if ((this.GetParticipantsSubReviewCountByReviewIdOperationCompleted == null)) {
                this.GetParticipantsSubReviewCountByReviewIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParticipantsSubReviewCountByReviewIdOperationCompleted);
            }
            this.InvokeAsync("GetParticipantsSubReviewCountByReviewId", new object[] {
                        loginContextId,
                        subjectId,
                        reviewId,
                        excludeCompletedReview}, this.GetParticipantsSubReviewCountByReviewIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the count through GetParticipantsSubReviewCountByReviewIdCompletedEventArgs.
        /// </summary>
        private void OnGetParticipantsSubReviewCountByReviewIdOperationCompleted(object arg) {
            if ((this.GetParticipantsSubReviewCountByReviewIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParticipantsSubReviewCountByReviewIdCompleted(this, new GetParticipantsSubReviewCountByReviewIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists distribution lists for a workgroup and subject pair as DistListDTO objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListDistLists", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DistListDTO[] ListDistLists(string loginContextId, int workgroupId, int subjectId) {
            // workgroupId precedes subjectId; both are ints, so the order in this array is the
            // only thing binding each value to its element name.
            object[] results = this.Invoke("ListDistLists", new object[] {
                        loginContextId,
                        workgroupId,
                        subjectId});
            // Same array rule as the participant lists: an empty result may be a zero-length array
            // or null.
            return ((DistListDTO[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of ListDistLists.
        /// </summary>
        public System.IAsyncResult BeginListDistLists(string loginContextId, int workgroupId, int subjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListDistLists", new object[] {
                        loginContextId,
                        workgroupId,
                        subjectId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault and returns the distribution lists from index 0.
        /// </summary>
        public DistListDTO[] EndListDistLists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistListDTO[])(results[0]));
        }
        
        public void ListDistListsAsync(string loginContextId, int workgroupId, int subjectId) {
            this.ListDistListsAsync(loginContextId, workgroupId, subjectId, null);
        }
        
        /// <summary>
        /// Event-based form; the result reaches callers only through ListDistListsCompleted.
        /// </summary>
        public void ListDistListsAsync(string loginContextId, int workgroupId, int subjectId, object userState) {
            if ((this.ListDistListsOperationCompleted == null)) {
                this.ListDistListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListDistListsOperationCompleted);
            }
            this.InvokeAsync("ListDistLists", new object[] {
                        loginContextId,
                        workgroupId,
                        subjectId}, this.ListDistListsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the array to subscribers only when any are attached.
        /// </summary>
        private void OnListDistListsOperationCompleted(object arg) {
            if ((this.ListDistListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListDistListsCompleted(this, new ListDistListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the workgroup id. It is a separate SOAP action, not an overload, because the
        /// service tells operations apart by action and wrapper element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListDistLists1", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DistListDTO[] ListDistLists1(string loginContextId, int workgroupId) {
            // The array holds two elements, so the request wrapper carries only the login context
            // id and workgroupId.
            object[] results = this.Invoke("ListDistLists1", new object[] {
                        loginContextId,
                        workgroupId});
            return ((DistListDTO[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of ListDistLists1.
        /// </summary>
        public System.IAsyncResult BeginListDistLists1(string loginContextId, int workgroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListDistLists1", new object[] {
                        loginContextId,
                        workgroupId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the distribution lists from the response, or rethrows the request's failure.
        /// </summary>
        public DistListDTO[] EndListDistLists1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistListDTO[])(results[0]));
        }
        
        public void ListDistLists1Async(string loginContextId, int workgroupId) {
            this.ListDistLists1Async(loginContextId, workgroupId, null);
        }
        
        /// <summary>
        /// Event-based form of ListDistLists1, routed through its own cached bridge delegate.
        /// </summary>
        public void ListDistLists1Async(string loginContextId, int workgroupId, object userState) {
            // Lazily creates the delegate that routes completion to
            // OnListDistLists1OperationCompleted, reusing it on later calls.
            if ((this.ListDistLists1OperationCompleted == null)) {
                this.ListDistLists1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnListDistLists1OperationCompleted);
            }
            this.InvokeAsync("ListDistLists1", new object[] {
                        loginContextId,
                        workgroupId}, this.ListDistLists1OperationCompleted, userState);
        }
    }
}
