/*
 * Client-side calls to a remote SOAP web service for review-ownership checks, permission checks,
 * workgroup membership queries, and reading and saving workgroups. Each remote operation comes in
 * up to three forms: a blocking call built on Invoke, a Begin/End pair built on BeginInvoke and
 * EndInvoke, and an event-based Async pair whose completion flows through a private
 * On...OperationCompleted handler into a public ...Completed event. All forms pass the same
 * operation name and a positional argument array. The name selects the metadata of the method that
 * carries the SoapDocumentMethod attribute, so that method's name and parameter order define the
 * wire message for every form. The event-based form caches one callback delegate per operation in
 * an instance field and uses the userState token to tell concurrent calls apart. Each response
 * comes back as an object array whose first element is the operation's return value, cast to the
 * declared type.
 */
namespace OfflineClientServices.TaraWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void IsReviewOwnerAsync(string loginContextId, int reviewId, int subjectId, object userState) {
            // The completion delegate is created on the first IsReviewOwnerAsync call and cached
            // in the field, so later calls on this instance reuse the same callback instead of
            // allocating a new one each time.
            if ((this.IsReviewOwnerOperationCompleted == null)) {
                this.IsReviewOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsReviewOwnerOperationCompleted);
            }
            // InvokeAsync looks up the operation's metadata by the name "IsReviewOwner",
            // serializes the three arguments in this order, and returns at once. The completion is
            // posted through an AsyncOperation created for userState, so the callback runs on the
            // synchronization context that was current when this call started, such as a UI
            // thread. A null userState is accepted, but then only one null-token call may be
            // pending on this instance; starting a second throws an exception.
            this.InvokeAsync("IsReviewOwner", new object[] {
                        loginContextId,
                        reviewId,
                        subjectId}, this.IsReviewOwnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the request finishes, whether it succeeded, failed or
        /// was cancelled. arg is the InvokeCompletedEventArgs the base class built for this call.
        /// </summary>
        private void OnIsReviewOwnerOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded and nothing keeps it for later, so
            // handlers must be attached before the response arrives.
            if ((this.IsReviewOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. Every
                // IsReviewOwner call raises this same event, so UserState is the only way a
                // handler can match a completion to the call that started it.
                this.IsReviewOwnerCompleted(this, new IsReviewOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/HasRequiredPermission", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HasRequiredPermission(string loginContextId, string PermissionType, string Role, string RequiredRight) {
            // Blocking call: Invoke writes the four arguments as child elements of a wrapped,
            // literal request element in the service namespace, posts it with the SOAP action
            // named in the attribute above, and waits for the reply. A SOAP fault returned by the
            // server surfaces here as an exception, not as a false result.
            object[] results = this.Invoke("HasRequiredPermission", new object[] {
                        loginContextId,
                        PermissionType,
                        Role,
                        RequiredRight});
            // results[0] holds the operation's return value. The cast unboxes it to bool, so a
            // null in that slot raises NullReferenceException instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHasRequiredPermission(string loginContextId, string PermissionType, string Role, string RequiredRight, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking the caller. When the response arrives,
            // callback runs on a worker thread rather than on the caller's context, and asyncState
            // comes back as IAsyncResult.AsyncState. The returned IAsyncResult must later be
            // handed to EndHasRequiredPermission.
            return this.BeginInvoke("HasRequiredPermission", new object[] {
                        loginContextId,
                        PermissionType,
                        Role,
                        RequiredRight}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndHasRequiredPermission(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the request is still running and rethrows any transport or SOAP
            // error, so failures of the Begin form appear at this point.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking form: the first result element becomes the bool
            // answer.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void HasRequiredPermissionAsync(string loginContextId, string PermissionType, string Role, string RequiredRight) {
            // Passes a null userState, so while one such call is pending on this instance, another
            // call through this overload is refused.
            this.HasRequiredPermissionAsync(loginContextId, PermissionType, Role, RequiredRight, null);
        }
        
        /// <remarks/>
        public void HasRequiredPermissionAsync(string loginContextId, string PermissionType, string Role, string RequiredRight, object userState) {
            // Lazily creates and caches the delegate that routes HasRequiredPermission completions
            // back into OnHasRequiredPermissionOperationCompleted.
            if ((this.HasRequiredPermissionOperationCompleted == null)) {
                this.HasRequiredPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasRequiredPermissionOperationCompleted);
            }
            // The argument order must match HasRequiredPermission's parameters: loginContextId,
            // PermissionType, Role, RequiredRight. Swapping the three strings would still compile
            // and serialize, but each value would land under the wrong element name.
            this.InvokeAsync("HasRequiredPermission", new object[] {
                        loginContextId,
                        PermissionType,
                        Role,
                        RequiredRight}, this.HasRequiredPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the context captured by HasRequiredPermissionAsync once the call ends,
        /// including on error or cancellation.
        /// </summary>
        private void OnHasRequiredPermissionOperationCompleted(object arg) {
            // Skips all work when no handler is attached; the response is then lost.
            if ((this.HasRequiredPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in the operation-specific event args. Error and Cancelled
                // are passed along, so handlers must check them before reading any result.
                this.HasRequiredPermissionCompleted(this, new HasRequiredPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/HasRequiredPermission1", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HasRequiredPermission1(string loginContextId, int SubjectId, int WorkgroupId, string PermissionType, string Role, string RequiredRight) {
            // A separate remote operation with its own SOAP action that sends SubjectId and
            // WorkgroupId ahead of the three strings. For example, SubjectId 12 and WorkgroupId 3
            // are boxed into slots 1 and 2 of the array and become the second and third child
            // elements of the request.
            object[] results = this.Invoke("HasRequiredPermission1", new object[] {
                        loginContextId,
                        SubjectId,
                        WorkgroupId,
                        PermissionType,
                        Role,
                        RequiredRight});
            // Unboxes the first response element to bool; no default is applied if the element is
            // missing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHasRequiredPermission1(string loginContextId, int SubjectId, int WorkgroupId, string PermissionType, string Role, string RequiredRight, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of HasRequiredPermission1 with the same six arguments in the same
            // order as the blocking form. The caller owns the returned IAsyncResult until
            // EndHasRequiredPermission1 consumes it.
            return this.BeginInvoke("HasRequiredPermission1", new object[] {
                        loginContextId,
                        SubjectId,
                        WorkgroupId,
                        PermissionType,
                        Role,
                        RequiredRight}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndHasRequiredPermission1(System.IAsyncResult asyncResult) {
            // Collects the response started by BeginHasRequiredPermission1 and rethrows any error
            // raised during the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void HasRequiredPermission1Async(string loginContextId, int SubjectId, int WorkgroupId, string PermissionType, string Role, string RequiredRight) {
            // Delegates with a null token, which limits this instance to one pending null-token
            // call of this kind.
            this.HasRequiredPermission1Async(loginContextId, SubjectId, WorkgroupId, PermissionType, Role, RequiredRight, null);
        }
        
        /// <remarks/>
        public void HasRequiredPermission1Async(string loginContextId, int SubjectId, int WorkgroupId, string PermissionType, string Role, string RequiredRight, object userState) {
            // The HasRequiredPermission1 completion delegate is built once and kept for every
            // later event-based call.
            if ((this.HasRequiredPermission1OperationCompleted == null)) {
                this.HasRequiredPermission1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasRequiredPermission1OperationCompleted);
            }
            // "HasRequiredPermission1" selects the blocking method's metadata, so its SOAP action
            // and parameter names are used even though this method carries no attribute of its
            // own.
            this.InvokeAsync("HasRequiredPermission1", new object[] {
                        loginContextId,
                        SubjectId,
                        WorkgroupId,
                        PermissionType,
                        Role,
                        RequiredRight}, this.HasRequiredPermission1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion point for HasRequiredPermission1Async, run through the AsyncOperation tied to
        /// the caller's userState.
        /// </summary>
        private void OnHasRequiredPermission1OperationCompleted(object arg) {
            // Does nothing if no one subscribed to HasRequiredPermission1Completed.
            if ((this.HasRequiredPermission1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values; UserState is the token given to the Async
                // call, or null for the short overload.
                this.HasRequiredPermission1Completed(this, new HasRequiredPermission1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/HasTakeControlOfReviewRight", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HasTakeControlOfReviewRight(string loginContextId, int reviewId) {
            // Sends the login context and review id and returns the service's yes/no answer. A
            // reviewId of 0 or a negative value is not checked here and goes to the server as is.
            object[] results = this.Invoke("HasTakeControlOfReviewRight", new object[] {
                        loginContextId,
                        reviewId});
            // The bool cast reads the operation's single return value from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHasTakeControlOfReviewRight(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Starts HasTakeControlOfReviewRight asynchronously. The callback, if given, runs when
            // the reply arrives, and EndHasTakeControlOfReviewRight must then be called with the
            // returned IAsyncResult.
            return this.BeginInvoke("HasTakeControlOfReviewRight", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndHasTakeControlOfReviewRight(System.IAsyncResult asyncResult) {
            // Waits for and unpacks the reply of the Begin call; any error from the request is
            // thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void HasTakeControlOfReviewRightAsync(string loginContextId, int reviewId) {
            // Short overload that supplies a null userState.
            this.HasTakeControlOfReviewRightAsync(loginContextId, reviewId, null);
        }
        
        /// <remarks/>
        public void HasTakeControlOfReviewRightAsync(string loginContextId, int reviewId, object userState) {
            // Creates the cached completion delegate on the first event-based call for this
            // operation.
            if ((this.HasTakeControlOfReviewRightOperationCompleted == null)) {
                this.HasTakeControlOfReviewRightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasTakeControlOfReviewRightOperationCompleted);
            }
            // Argument order here must stay loginContextId then reviewId to match the blocking
            // method's parameter list.
            this.InvokeAsync("HasTakeControlOfReviewRight", new object[] {
                        loginContextId,
                        reviewId}, this.HasTakeControlOfReviewRightOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished HasTakeControlOfReviewRight call on the captured context.
        /// </summary>
        private void OnHasTakeControlOfReviewRightOperationCompleted(object arg) {
            // No subscriber means the outcome is not delivered anywhere.
            if ((this.HasTakeControlOfReviewRightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender, so one handler can serve several
                // proxy instances.
                this.HasTakeControlOfReviewRightCompleted(this, new HasTakeControlOfReviewRightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SubjectInWorkgroup", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SubjectInWorkgroup(string loginContextId, SubjectDTO subjectDto, int workgroupid) {
            // Checks membership by sending a whole SubjectDTO rather than an id. The object is
            // serialized as a nested element by the XML serializer. This method validates none of
            // its arguments, and how a null subjectDto is encoded depends on that type's
            // serialization settings.
            object[] results = this.Invoke("SubjectInWorkgroup", new object[] {
                        loginContextId,
                        subjectDto,
                        workgroupid});
            // The first response element, unboxed to bool, is the membership answer.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSubjectInWorkgroup(string loginContextId, SubjectDTO subjectDto, int workgroupid, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of SubjectInWorkgroup. subjectDto is serialized when the request
            // is written, so later changes to it may or may not be reflected, depending on timing.
            return this.BeginInvoke("SubjectInWorkgroup", new object[] {
                        loginContextId,
                        subjectDto,
                        workgroupid}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSubjectInWorkgroup(System.IAsyncResult asyncResult) {
            // Ends the call started by BeginSubjectInWorkgroup and surfaces its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SubjectInWorkgroupAsync(string loginContextId, SubjectDTO subjectDto, int workgroupid) {
            // Uses a null userState; overlapping calls through this overload on one instance are
            // refused.
            this.SubjectInWorkgroupAsync(loginContextId, subjectDto, workgroupid, null);
        }
        
        /// <remarks/>
        public void SubjectInWorkgroupAsync(string loginContextId, SubjectDTO subjectDto, int workgroupid, object userState) {
            // The SubjectInWorkgroup completion delegate is created once and then reused.
            if ((this.SubjectInWorkgroupOperationCompleted == null)) {
                this.SubjectInWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubjectInWorkgroupOperationCompleted);
            }
            // Positional arguments in the order of the blocking method's parameters: context id,
            // subject object, workgroup id.
            this.InvokeAsync("SubjectInWorkgroup", new object[] {
                        loginContextId,
                        subjectDto,
                        workgroupid}, this.SubjectInWorkgroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when SubjectInWorkgroupAsync finishes, on the context captured at the start.
        /// </summary>
        private void OnSubjectInWorkgroupOperationCompleted(object arg) {
            // Only builds and raises the event when a handler is attached.
            if ((this.SubjectInWorkgroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes through Results, Error, Cancelled and UserState for the handler to
                // inspect.
                this.SubjectInWorkgroupCompleted(this, new SubjectInWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListWorkgroupsForSubject", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkgroupDTO[] ListWorkgroupsForSubject(string loginContextId, int subjectId, string workgroupPermission, bool includeMember) {
            // Requests the workgroups tied to a subject, filtered by a permission string and the
            // includeMember flag. The server applies both; this method only forwards them.
            object[] results = this.Invoke("ListWorkgroupsForSubject", new object[] {
                        loginContextId,
                        subjectId,
                        workgroupPermission,
                        includeMember});
            // The array cast passes a null response element through unchanged, so callers can
            // receive null as well as an empty array and should handle both.
            return ((WorkgroupDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListWorkgroupsForSubject(string loginContextId, int subjectId, string workgroupPermission, bool includeMember, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of ListWorkgroupsForSubject with the four arguments in the
            // blocking form's order.
            return this.BeginInvoke("ListWorkgroupsForSubject", new object[] {
                        loginContextId,
                        subjectId,
                        workgroupPermission,
                        includeMember}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkgroupDTO[] EndListWorkgroupsForSubject(System.IAsyncResult asyncResult) {
            // Completes the Begin call and returns the deserialized array, which may be null;
            // errors are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkgroupDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListWorkgroupsForSubjectAsync(string loginContextId, int subjectId, string workgroupPermission, bool includeMember) {
            // Null-token overload of ListWorkgroupsForSubjectAsync.
            this.ListWorkgroupsForSubjectAsync(loginContextId, subjectId, workgroupPermission, includeMember, null);
        }
        
        /// <remarks/>
        public void ListWorkgroupsForSubjectAsync(string loginContextId, int subjectId, string workgroupPermission, bool includeMember, object userState) {
            // Caches the completion delegate for ListWorkgroupsForSubject on first use.
            if ((this.ListWorkgroupsForSubjectOperationCompleted == null)) {
                this.ListWorkgroupsForSubjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListWorkgroupsForSubjectOperationCompleted);
            }
            // The operation name picks the blocking method's metadata for parameter names,
            // namespaces and the SOAP action.
            this.InvokeAsync("ListWorkgroupsForSubject", new object[] {
                        loginContextId,
                        subjectId,
                        workgroupPermission,
                        includeMember}, this.ListWorkgroupsForSubjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the finished list request on the captured context.
        /// </summary>
        private void OnListWorkgroupsForSubjectOperationCompleted(object arg) {
            // Without a subscriber, the returned workgroups are discarded.
            if ((this.ListWorkgroupsForSubjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the raw Results array inside the event args, along with any
                // error or cancellation.
                this.ListWorkgroupsForSubjectCompleted(this, new ListWorkgroupsForSubjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListWorkgroupsForSubject1", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkgroupDTO[] ListWorkgroupsForSubject1(string loginContextId, int subjectId, string workgroupPermission, bool includeMember, bool includeTaskgroup) {
            // A distinct operation with its own SOAP action that adds includeTaskgroup as a fifth
            // argument. For example, the flags (true, false) go out as includeMember true and
            // includeTaskgroup false, in that order.
            object[] results = this.Invoke("ListWorkgroupsForSubject1", new object[] {
                        loginContextId,
                        subjectId,
                        workgroupPermission,
                        includeMember,
                        includeTaskgroup});
            // As with the four-argument form, a null array from the response is returned as null.
            return ((WorkgroupDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListWorkgroupsForSubject1(string loginContextId, int subjectId, string workgroupPermission, bool includeMember, bool includeTaskgroup, System.AsyncCallback callback, object asyncState) {
            // Begin form of ListWorkgroupsForSubject1; argument order must match the blocking form
            // exactly.
            return this.BeginInvoke("ListWorkgroupsForSubject1", new object[] {
                        loginContextId,
                        subjectId,
                        workgroupPermission,
                        includeMember,
                        includeTaskgroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkgroupDTO[] EndListWorkgroupsForSubject1(System.IAsyncResult asyncResult) {
            // Collects the ListWorkgroupsForSubject1 reply and throws any failure of the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkgroupDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListWorkgroupsForSubject1Async(string loginContextId, int subjectId, string workgroupPermission, bool includeMember, bool includeTaskgroup) {
            // Supplies a null userState for the five-argument call.
            this.ListWorkgroupsForSubject1Async(loginContextId, subjectId, workgroupPermission, includeMember, includeTaskgroup, null);
        }
        
        /// <remarks/>
        public void ListWorkgroupsForSubject1Async(string loginContextId, int subjectId, string workgroupPermission, bool includeMember, bool includeTaskgroup, object userState) {
            // The ListWorkgroupsForSubject1 callback delegate is created lazily and kept in its
            // field.
            if ((this.ListWorkgroupsForSubject1OperationCompleted == null)) {
                this.ListWorkgroupsForSubject1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnListWorkgroupsForSubject1OperationCompleted);
            }
            // Same five positional values as the blocking call, plus the cached callback and the
            // caller's token.
            this.InvokeAsync("ListWorkgroupsForSubject1", new object[] {
                        loginContextId,
                        subjectId,
                        workgroupPermission,
                        includeMember,
                        includeTaskgroup}, this.ListWorkgroupsForSubject1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ListWorkgroupsForSubject1Async.
        /// </summary>
        private void OnListWorkgroupsForSubject1OperationCompleted(object arg) {
            // Skips raising the event when there is no subscriber.
            if ((this.ListWorkgroupsForSubject1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome of this operation only; other operations have their own
                // events.
                this.ListWorkgroupsForSubject1Completed(this, new ListWorkgroupsForSubject1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListWorkgroupsVisibleForSubject", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkgroupDTO[] ListWorkgroupsVisibleForSubject(string loginContextId) {
            // The only argument is the login context id, so the subject whose workgroups are
            // listed is whichever one the server associates with that context.
            object[] results = this.Invoke("ListWorkgroupsVisibleForSubject", new object[] {
                        loginContextId});
            // Returns the first response element cast to a WorkgroupDTO array; null passes
            // through.
            return ((WorkgroupDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListWorkgroupsVisibleForSubject(string loginContextId, System.AsyncCallback callback, object asyncState) {
            // Begin form that takes just the context id.
            return this.BeginInvoke("ListWorkgroupsVisibleForSubject", new object[] {
                        loginContextId}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkgroupDTO[] EndListWorkgroupsVisibleForSubject(System.IAsyncResult asyncResult) {
            // Ends ListWorkgroupsVisibleForSubject and returns its array, rethrowing any call
            // error.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkgroupDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListWorkgroupsVisibleForSubjectAsync(string loginContextId) {
            // Null-token overload; a second such call while one is pending on this instance is
            // refused.
            this.ListWorkgroupsVisibleForSubjectAsync(loginContextId, null);
        }
        
        /// <remarks/>
        public void ListWorkgroupsVisibleForSubjectAsync(string loginContextId, object userState) {
            // Creates the cached delegate for ListWorkgroupsVisibleForSubject completions.
            if ((this.ListWorkgroupsVisibleForSubjectOperationCompleted == null)) {
                this.ListWorkgroupsVisibleForSubjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListWorkgroupsVisibleForSubjectOperationCompleted);
            }
            // Single-element argument array, matching the blocking method's one parameter.
            this.InvokeAsync("ListWorkgroupsVisibleForSubject", new object[] {
                        loginContextId}, this.ListWorkgroupsVisibleForSubjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the visible-workgroups request ends.
        /// </summary>
        private void OnListWorkgroupsVisibleForSubjectOperationCompleted(object arg) {
            // The event is raised only when a handler is attached.
            if ((this.ListWorkgroupsVisibleForSubjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for ListWorkgroupsVisibleForSubjectCompleted handlers.
                this.ListWorkgroupsVisibleForSubjectCompleted(this, new ListWorkgroupsVisibleForSubjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetWorkgroupMember", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkgroupMemberDTO GetWorkgroupMember(string loginContextId, int workgroupMemberId) {
            // Fetches one membership record by its own id, not by subject or workgroup id.
            object[] results = this.Invoke("GetWorkgroupMember", new object[] {
                        loginContextId,
                        workgroupMemberId});
            // A single object result. If the response carries no member, the cast yields null
            // rather than throwing.
            return ((WorkgroupMemberDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWorkgroupMember(string loginContextId, int workgroupMemberId, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetWorkgroupMember.
            return this.BeginInvoke("GetWorkgroupMember", new object[] {
                        loginContextId,
                        workgroupMemberId}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkgroupMemberDTO EndGetWorkgroupMember(System.IAsyncResult asyncResult) {
            // Completes the Begin call; the member may be null, and errors are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkgroupMemberDTO)(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkgroupMemberAsync(string loginContextId, int workgroupMemberId) {
            // Null-token overload of GetWorkgroupMemberAsync.
            this.GetWorkgroupMemberAsync(loginContextId, workgroupMemberId, null);
        }
        
        /// <remarks/>
        public void GetWorkgroupMemberAsync(string loginContextId, int workgroupMemberId, object userState) {
            // The GetWorkgroupMember callback delegate is created once per instance.
            if ((this.GetWorkgroupMemberOperationCompleted == null)) {
                this.GetWorkgroupMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkgroupMemberOperationCompleted);
            }
            // Sends the context id and member id in the blocking method's order.
            this.InvokeAsync("GetWorkgroupMember", new object[] {
                        loginContextId,
                        workgroupMemberId}, this.GetWorkgroupMemberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetWorkgroupMemberAsync on the captured context.
        /// </summary>
        private void OnGetWorkgroupMemberOperationCompleted(object arg) {
            // Without a subscriber, the fetched member is dropped.
            if ((this.GetWorkgroupMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetWorkgroupMemberCompleted with the forwarded completion data.
                this.GetWorkgroupMemberCompleted(this, new GetWorkgroupMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetWorkgroupRoleForSubject", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetWorkgroupRoleForSubject(string loginContextId, int subjectId, int workgroupId) {
            // Returns the role the subject holds in the given workgroup as a string; the method
            // does not interpret it.
            object[] results = this.Invoke("GetWorkgroupRoleForSubject", new object[] {
                        loginContextId,
                        subjectId,
                        workgroupId});
            // A null role in the response is returned as null, since a reference cast does not
            // throw on null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWorkgroupRoleForSubject(string loginContextId, int subjectId, int workgroupId, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetWorkgroupRoleForSubject with subjectId before workgroupId, as in
            // the blocking call.
            return this.BeginInvoke("GetWorkgroupRoleForSubject", new object[] {
                        loginContextId,
                        subjectId,
                        workgroupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetWorkgroupRoleForSubject(System.IAsyncResult asyncResult) {
            // Completes the role lookup and rethrows any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkgroupRoleForSubjectAsync(string loginContextId, int subjectId, int workgroupId) {
            // Null-token overload of the role lookup.
            this.GetWorkgroupRoleForSubjectAsync(loginContextId, subjectId, workgroupId, null);
        }
        
        /// <remarks/>
        public void GetWorkgroupRoleForSubjectAsync(string loginContextId, int subjectId, int workgroupId, object userState) {
            // Lazily creates the completion delegate for GetWorkgroupRoleForSubject.
            if ((this.GetWorkgroupRoleForSubjectOperationCompleted == null)) {
                this.GetWorkgroupRoleForSubjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkgroupRoleForSubjectOperationCompleted);
            }
            // The two ints must stay in the order subjectId, workgroupId. Both are plain ints, so
            // swapping them would compile silently.
            this.InvokeAsync("GetWorkgroupRoleForSubject", new object[] {
                        loginContextId,
                        subjectId,
                        workgroupId}, this.GetWorkgroupRoleForSubjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler run when GetWorkgroupRoleForSubjectAsync finishes.
        /// </summary>
        private void OnGetWorkgroupRoleForSubjectOperationCompleted(object arg) {
            // Does nothing without subscribers.
            if ((this.GetWorkgroupRoleForSubjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the role result, error state and token to the event.
                this.GetWorkgroupRoleForSubjectCompleted(this, new GetWorkgroupRoleForSubjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListWorkgroupMembers", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkgroupMemberDTO[] ListWorkgroupMembers(string loginContextId, int workgroupId, bool showInactiveUsers) {
            // Lists the members of a workgroup. showInactiveUsers is forwarded for the server to
            // decide whether inactive accounts are included.
            object[] results = this.Invoke("ListWorkgroupMembers", new object[] {
                        loginContextId,
                        workgroupId,
                        showInactiveUsers});
            // The member array may come back null as well as empty.
            return ((WorkgroupMemberDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListWorkgroupMembers(string loginContextId, int workgroupId, bool showInactiveUsers, System.AsyncCallback callback, object asyncState) {
            // Begin form of ListWorkgroupMembers.
            return this.BeginInvoke("ListWorkgroupMembers", new object[] {
                        loginContextId,
                        workgroupId,
                        showInactiveUsers}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkgroupMemberDTO[] EndListWorkgroupMembers(System.IAsyncResult asyncResult) {
            // Completes the member listing and throws any failure from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkgroupMemberDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListWorkgroupMembersAsync(string loginContextId, int workgroupId, bool showInactiveUsers) {
            // Null-token overload of ListWorkgroupMembersAsync.
            this.ListWorkgroupMembersAsync(loginContextId, workgroupId, showInactiveUsers, null);
        }
        
        /// <remarks/>
        public void ListWorkgroupMembersAsync(string loginContextId, int workgroupId, bool showInactiveUsers, object userState) {
            // Caches the ListWorkgroupMembers completion delegate on first use.
            if ((this.ListWorkgroupMembersOperationCompleted == null)) {
                this.ListWorkgroupMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListWorkgroupMembersOperationCompleted);
            }
            // Three positional arguments in the blocking method's order.
            this.InvokeAsync("ListWorkgroupMembers", new object[] {
                        loginContextId,
                        workgroupId,
                        showInactiveUsers}, this.ListWorkgroupMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the member listing.
        /// </summary>
        private void OnListWorkgroupMembersOperationCompleted(object arg) {
            // Skips the event when no handler is attached.
            if ((this.ListWorkgroupMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and status to ListWorkgroupMembersCompleted handlers.
                this.ListWorkgroupMembersCompleted(this, new ListWorkgroupMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListWorkgroupMembers1", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkgroupMemberDTO[] ListWorkgroupMembers1(string loginContextId, int workgroupId, int ownerId, string permissionType, string requiredRight, bool showInactiveUsers) {
            // A separate operation with its own SOAP action. It adds ownerId, permissionType and
            // requiredRight between workgroupId and showInactiveUsers, so its argument layout
            // differs from ListWorkgroupMembers and must not be mixed with it.
            object[] results = this.Invoke("ListWorkgroupMembers1", new object[] {
                        loginContextId,
                        workgroupId,
                        ownerId,
                        permissionType,
                        requiredRight,
                        showInactiveUsers});
            // Returns the first response element as a member array, or null if none was sent.
            return ((WorkgroupMemberDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListWorkgroupMembers1(string loginContextId, int workgroupId, int ownerId, string permissionType, string requiredRight, bool showInactiveUsers, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same six arguments, ending with showInactiveUsers.
            return this.BeginInvoke("ListWorkgroupMembers1", new object[] {
                        loginContextId,
                        workgroupId,
                        ownerId,
                        permissionType,
                        requiredRight,
                        showInactiveUsers}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkgroupMemberDTO[] EndListWorkgroupMembers1(System.IAsyncResult asyncResult) {
            // Collects the filtered member list and rethrows any error raised during the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkgroupMemberDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListWorkgroupMembers1Async(string loginContextId, int workgroupId, int ownerId, string permissionType, string requiredRight, bool showInactiveUsers) {
            // Supplies a null userState to the six-argument overload.
            this.ListWorkgroupMembers1Async(loginContextId, workgroupId, ownerId, permissionType, requiredRight, showInactiveUsers, null);
        }
        
        /// <remarks/>
        public void ListWorkgroupMembers1Async(string loginContextId, int workgroupId, int ownerId, string permissionType, string requiredRight, bool showInactiveUsers, object userState) {
            // The ListWorkgroupMembers1 completion delegate is built once and then reused.
            if ((this.ListWorkgroupMembers1OperationCompleted == null)) {
                this.ListWorkgroupMembers1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnListWorkgroupMembers1OperationCompleted);
            }
            // workgroupId and ownerId are both ints, and permissionType and requiredRight are both
            // strings, so a swapped pair would go unnoticed at compile time.
            this.InvokeAsync("ListWorkgroupMembers1", new object[] {
                        loginContextId,
                        workgroupId,
                        ownerId,
                        permissionType,
                        requiredRight,
                        showInactiveUsers}, this.ListWorkgroupMembers1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for ListWorkgroupMembers1Async completions.
        /// </summary>
        private void OnListWorkgroupMembers1OperationCompleted(object arg) {
            // Without subscribers, the filtered list is not delivered.
            if ((this.ListWorkgroupMembers1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ListWorkgroupMembers1Completed with the forwarded outcome.
                this.ListWorkgroupMembers1Completed(this, new ListWorkgroupMembers1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveWorkgroup", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveWorkgroup(string loginContextId, WorkgroupDTO ddto) {
            // Sends the whole WorkgroupDTO to the server and returns an int from the response. The
            // method leaves the DTO unchanged, so any id the server assigns is only in the return
            // value.
            object[] results = this.Invoke("SaveWorkgroup", new object[] {
                        loginContextId,
                        ddto});
            // Unboxes the int result; a null in slot 0 would throw rather than yield 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveWorkgroup(string loginContextId, WorkgroupDTO ddto, System.AsyncCallback callback, object asyncState) {
            // Begin form of SaveWorkgroup. ddto is serialized when the request is written.
            return this.BeginInvoke("SaveWorkgroup", new object[] {
                        loginContextId,
                        ddto}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSaveWorkgroup(System.IAsyncResult asyncResult) {
            // Completes the save and returns its int result; a failed save throws here.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SaveWorkgroupAsync(string loginContextId, WorkgroupDTO ddto) {
            // Null-token overload of SaveWorkgroupAsync.
            this.SaveWorkgroupAsync(loginContextId, ddto, null);
        }
        
        /// <remarks/>
        public void SaveWorkgroupAsync(string loginContextId, WorkgroupDTO ddto, object userState) {
            // Creates the cached SaveWorkgroup completion delegate on first use.
            if ((this.SaveWorkgroupOperationCompleted == null)) {
                this.SaveWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWorkgroupOperationCompleted);
            }
            // Sends the context id and DTO in the blocking method's order.
            this.InvokeAsync("SaveWorkgroup", new object[] {
                        loginContextId,
                        ddto}, this.SaveWorkgroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveWorkgroupAsync on the captured context.
        /// </summary>
        private void OnSaveWorkgroupOperationCompleted(object arg) {
            // If no handler is attached, the int result of the save is discarded.
            if ((this.SaveWorkgroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the save outcome, including any error, to SaveWorkgroupCompleted.
                this.SaveWorkgroupCompleted(this, new SaveWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetWorkgroup", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkgroupDTO GetWorkgroup(string loginContextId, int workgroupid) {
            // Reads a single workgroup by id, using the same wrapped literal message layout as the
            // other operations.
            object[] results = this.Invoke("GetWorkgroup", new object[] {
                        loginContextId,
                        workgroupid});
            // Casts the first response element to WorkgroupDTO; null passes through when the
            // server returns no workgroup.
            return ((WorkgroupDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWorkgroup(string loginContextId, int workgroupid, System.AsyncCallback callback, object asyncState) {
            // Starts GetWorkgroup without blocking; the callback and asyncState behave as in the
            // other Begin methods.
            return this.BeginInvoke("GetWorkgroup", new object[] {
                        loginContextId,
                        workgroupid}, callback, asyncState);
        }
    }
}
