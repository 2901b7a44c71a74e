/*
 * Wraps remote SOAP operations on workgroup rights, user names, workgroup member deletion and
 * subject lookups as methods of the web-service proxy class. Each operation comes in up to four
 * forms. A blocking call sends the request through Invoke and casts the first result element. A
 * Begin/End pair splits the same request around an IAsyncResult. Event-based Async overloads route
 * completion through a SendOrPostCallback, created once and cached, to a private handler that
 * raises the matching Completed event. Every form takes the login context id first, ahead of the
 * operation's own arguments.
 */
namespace OfflineClientServices.TaraWS
{


    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Starts the event-based call and returns at once; the outcome arrives later through
        /// IsMasterLicenseAdminForCurrentWorkgroupCompleted. InvokeAsync finds the web method by
        /// the name string, so that string must stay in step with the name of a proxy method on
        /// this class that carries the SOAP attribute.
        /// </summary>
        public void IsMasterLicenseAdminForCurrentWorkgroupAsync(string loginContextId, object userState)
        {
            // The completion delegate is built on first use and kept in the field, so later calls
            // reuse one delegate instead of allocating one per call.
            if ((this.IsMasterLicenseAdminForCurrentWorkgroupOperationCompleted == null))
            {
                // The delegate points at the private handler below, which turns the library's raw
                // completion args into the typed event args.
                this.IsMasterLicenseAdminForCurrentWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsMasterLicenseAdminForCurrentWorkgroupOperationCompleted);
            }
            // userState comes back unchanged in the completion args, so a caller can tell
            // overlapping calls apart or cancel one through CancelAsync.
            this.InvokeAsync("IsMasterLicenseAdminForCurrentWorkgroup", new object[] {
                        loginContextId}, this.IsMasterLicenseAdminForCurrentWorkgroupOperationCompleted, userState);
        }

        /// <summary>
        /// InvokeAsync posts this handler through the synchronization context captured when the
        /// call started, so in a UI application it runs on the thread that made the call.
        /// </summary>
        private void OnIsMasterLicenseAdminForCurrentWorkgroupOperationCompleted(object arg)
        {
            // With no subscriber, the outcome, including any error, is dropped and nothing is
            // thrown to the caller.
            if ((this.IsMasterLicenseAdminForCurrentWorkgroupCompleted != null))
            {
                // Callbacks posted by InvokeAsync pass an InvokeCompletedEventArgs as the object
                // argument, so this cast matches what the library delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel alongside Results, so a failed or cancelled call
                // still raises the event, carrying its exception, instead of throwing here.
                this.IsMasterLicenseAdminForCurrentWorkgroupCompleted(this, new IsMasterLicenseAdminForCurrentWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first argument is the SOAPAction header value. With Literal use and Wrapped style,
        /// the parameters are serialized as child elements of one request element named after the
        /// operation in the request namespace, and the reply is read the same way. Renaming a C#
        /// parameter therefore changes the element name on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/IsMasterLicenseAdminForWorkgroup", RequestNamespace = "http://vendor.example/tara/taraws", ResponseNamespace = "http://vendor.example/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsMasterLicenseAdminForWorkgroup(string loginContextId, int workgroupId)
        {
            // Invoke blocks until the reply arrives. The order of values in this array must match
            // the parameter order of this method, because the library maps them by position. A
            // SOAP fault surfaces as SoapException and a transport failure as WebException.
            object[] results = this.Invoke("IsMasterLicenseAdminForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId});
            // results[0] holds the operation's return value. The cast unboxes it, so a reply
            // without a boolean in that slot throws here instead of returning false.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Begin half of the IAsyncResult pattern: it sends the same request and returns
        /// immediately. callback, when given, runs on completion, and asyncState comes back as the
        /// result's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginIsMasterLicenseAdminForWorkgroup(string loginContextId, int workgroupId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("IsMasterLicenseAdminForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId}, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult returned by BeginIsMasterLicenseAdminForWorkgroup.
        /// EndInvoke blocks if the call has not finished and rethrows any exception the call hit.
        /// </summary>
        public bool EndIsMasterLicenseAdminForWorkgroup(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing as the blocking form, so both paths fail the same way on a
            // non-boolean reply.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state, for callers that do not need to tell overlapping calls
        /// of this operation apart.
        /// </summary>
        public void IsMasterLicenseAdminForWorkgroupAsync(string loginContextId, int workgroupId)
        {
            this.IsMasterLicenseAdminForWorkgroupAsync(loginContextId, workgroupId, null);
        }

        /// <summary>
        /// Event-based form of IsMasterLicenseAdminForWorkgroup. The result is delivered by
        /// IsMasterLicenseAdminForWorkgroupCompleted, not returned.
        /// </summary>
        public void IsMasterLicenseAdminForWorkgroupAsync(string loginContextId, int workgroupId, object userState)
        {
            // Each operation has its own cached delegate, so completions of different operations
            // never reach the wrong handler.
            if ((this.IsMasterLicenseAdminForWorkgroupOperationCompleted == null))
            {
                this.IsMasterLicenseAdminForWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsMasterLicenseAdminForWorkgroupOperationCompleted);
            }
            // The name string and argument order here must match the blocking method, since the
            // library reads that method's SOAP attribute and parameter list to build the request.
            this.InvokeAsync("IsMasterLicenseAdminForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId}, this.IsMasterLicenseAdminForWorkgroupOperationCompleted, userState);
        }

        /// <summary>
        /// Builds the typed completion args for IsMasterLicenseAdminForWorkgroup and raises its
        /// event on the posted thread.
        /// </summary>
        private void OnIsMasterLicenseAdminForWorkgroupOperationCompleted(object arg)
        {
            // Checking for subscribers first avoids calling a null delegate when nobody listens.
            if ((this.IsMasterLicenseAdminForWorkgroupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed whole; the typed args class decides how the boolean
                // is read from it.
                this.IsMasterLicenseAdminForWorkgroupCompleted(this, new IsMasterLicenseAdminForWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAPAction and wrapper element are both IsAuthorForWorkgroup, so the service must
        /// expose an operation of exactly that name in this namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/IsAuthorForWorkgroup", RequestNamespace = "http://vendor.example/tara/taraws", ResponseNamespace = "http://vendor.example/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsAuthorForWorkgroup(string loginContextId, int workgroupId)
        {
            // The login context id is sent first and the workgroup id second. workgroupId goes out
            // as an int with no range check on this side.
            object[] results = this.Invoke("IsAuthorForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId});
            // Unboxes the reply's boolean in the same way as the other bool-returning operations
            // in this class.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Begin form for IsAuthorForWorkgroup. Pair each call with exactly one
        /// EndIsAuthorForWorkgroup to collect the result or the error.
        /// </summary>
        public System.IAsyncResult BeginIsAuthorForWorkgroup(string loginContextId, int workgroupId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("IsAuthorForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke rethrows any failure of the request, so the result is read only after a
        /// successful round trip.
        /// </summary>
        public bool EndIsAuthorForWorkgroup(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Convenience overload that supplies a null user state.
        /// </summary>
        public void IsAuthorForWorkgroupAsync(string loginContextId, int workgroupId)
        {
            this.IsAuthorForWorkgroupAsync(loginContextId, workgroupId, null);
        }

        /// <summary>
        /// Starts IsAuthorForWorkgroup without blocking. The boolean arrives through
        /// IsAuthorForWorkgroupCompleted.
        /// </summary>
        public void IsAuthorForWorkgroupAsync(string loginContextId, int workgroupId, object userState)
        {
            // Lazy creation of the completion delegate, the same as for the other operations.
            if ((this.IsAuthorForWorkgroupOperationCompleted == null))
            {
                this.IsAuthorForWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsAuthorForWorkgroupOperationCompleted);
            }
            // userState is the value the completion args expose as UserState, matching this call
            // to its event.
            this.InvokeAsync("IsAuthorForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId}, this.IsAuthorForWorkgroupOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context after IsAuthorForWorkgroup completes.
        /// </summary>
        private void OnIsAuthorForWorkgroupOperationCompleted(object arg)
        {
            if ((this.IsAuthorForWorkgroupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises IsAuthorForWorkgroupCompleted with this proxy as the sender, so one
                // handler can serve several proxy instances.
                this.IsAuthorForWorkgroupCompleted(this, new IsAuthorForWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The wrapper element is UserNameExists, with children loginContextId and username in that
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/UserNameExists", RequestNamespace = "http://vendor.example/tara/taraws", ResponseNamespace = "http://vendor.example/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UserNameExists(string loginContextId, string username)
        {
            // username is sent exactly as given; no trimming or case folding happens here, so any
            // such rule lies with the service.
            object[] results = this.Invoke("UserNameExists", new object[] {
                        loginContextId,
                        username});
            // The first reply element is unboxed to bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Begin form for UserNameExists. The request goes out at once and the IAsyncResult tracks
        /// it.
        /// </summary>
        public System.IAsyncResult BeginUserNameExists(string loginContextId, string username, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("UserNameExists", new object[] {
                        loginContextId,
                        username}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the reply is in if the call is still running, then unboxes the boolean or
        /// rethrows the call's exception.
        /// </summary>
        public bool EndUserNameExists(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UserNameExistsAsync(string loginContextId, string username)
        {
            this.UserNameExistsAsync(loginContextId, username, null);
        }

        /// <summary>
        /// Event-based UserNameExists. Callers subscribe to UserNameExistsCompleted before calling
        /// so that no completion is missed.
        /// </summary>
        public void UserNameExistsAsync(string loginContextId, string username, object userState)
        {
            // Created once per proxy instance and reused for every UserNameExists call.
            if ((this.UserNameExistsOperationCompleted == null))
            {
                this.UserNameExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserNameExistsOperationCompleted);
            }
            // The name string must stay in step with the UserNameExists method for the library to
            // find its SOAP metadata.
            this.InvokeAsync("UserNameExists", new object[] {
                        loginContextId,
                        username}, this.UserNameExistsOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the library's completion args into the typed UserNameExists args and raises the
        /// event.
        /// </summary>
        private void OnUserNameExistsOperationCompleted(object arg)
        {
            if ((this.UserNameExistsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged alongside the raw Results.
                this.UserNameExistsCompleted(this, new UserNameExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The operation returns nothing, so success is signalled only by the absence of an
        /// exception from the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/DeleteWorkgroupMember", RequestNamespace = "http://vendor.example/tara/taraws", ResponseNamespace = "http://vendor.example/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteWorkgroupMember(string loginContextId, int workgroupMemberId)
        {
            // Invoke still returns a results array, but it is not read because the operation has
            // no return value.
            this.Invoke("DeleteWorkgroupMember", new object[] {
                        loginContextId,
                        workgroupMemberId});
        }

        /// <summary>
        /// Begin form of the deletion. The member id is sent the same way as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginDeleteWorkgroupMember(string loginContextId, int workgroupMemberId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DeleteWorkgroupMember", new object[] {
                        loginContextId,
                        workgroupMemberId}, callback, asyncState);
        }

        /// <summary>
        /// Calling EndDeleteWorkgroupMember is still needed to observe a failure, because EndInvoke
        /// is where the call's exception is rethrown.
        /// </summary>
        public void EndDeleteWorkgroupMember(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DeleteWorkgroupMemberAsync(string loginContextId, int workgroupMemberId)
        {
            this.DeleteWorkgroupMemberAsync(loginContextId, workgroupMemberId, null);
        }

        /// <summary>
        /// Starts the deletion without blocking. DeleteWorkgroupMemberCompleted reports only
        /// success, error or cancellation.
        /// </summary>
        public void DeleteWorkgroupMemberAsync(string loginContextId, int workgroupMemberId, object userState)
        {
            // The completion delegate is cached on first use.
            if ((this.DeleteWorkgroupMemberOperationCompleted == null))
            {
                this.DeleteWorkgroupMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWorkgroupMemberOperationCompleted);
            }
            // Arguments go out in the same order as in the blocking DeleteWorkgroupMember.
            this.InvokeAsync("DeleteWorkgroupMember", new object[] {
                        loginContextId,
                        workgroupMemberId}, this.DeleteWorkgroupMemberOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the deletion. There is no result to unwrap.
        /// </summary>
        private void OnDeleteWorkgroupMemberOperationCompleted(object arg)
        {
            if ((this.DeleteWorkgroupMemberCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value, the plain AsyncCompletedEventArgs is enough, so
                // subscribers see only Error, Cancelled and UserState.
                this.DeleteWorkgroupMemberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a string. The operation takes only the login context id, so the reply depends on
        /// that context alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/GetNBSPReplacementEntity", RequestNamespace = "http://vendor.example/tara/taraws", ResponseNamespace = "http://vendor.example/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetNBSPReplacementEntity(string loginContextId)
        {
            // A single-argument request: the wrapper element holds just loginContextId.
            object[] results = this.Invoke("GetNBSPReplacementEntity", new object[] {
                        loginContextId});
            // The cast to string is a reference conversion, so a missing value comes back as null
            // instead of throwing, unlike the bool-returning operations.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Begin form for GetNBSPReplacementEntity.
        /// </summary>
        public System.IAsyncResult BeginGetNBSPReplacementEntity(string loginContextId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetNBSPReplacementEntity", new object[] {
                        loginContextId}, callback, asyncState);
        }

        /// <summary>
        /// Returns the same string the blocking form would, or rethrows the call's exception.
        /// </summary>
        public string EndGetNBSPReplacementEntity(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetNBSPReplacementEntityAsync(string loginContextId)
        {
            this.GetNBSPReplacementEntityAsync(loginContextId, null);
        }

        /// <summary>
        /// Event-based GetNBSPReplacementEntity. The string arrives through
        /// GetNBSPReplacementEntityCompleted.
        /// </summary>
        public void GetNBSPReplacementEntityAsync(string loginContextId, object userState)
        {
            // Cached completion delegate, created on first use.
            if ((this.GetNBSPReplacementEntityOperationCompleted == null))
            {
                this.GetNBSPReplacementEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNBSPReplacementEntityOperationCompleted);
            }
            this.InvokeAsync("GetNBSPReplacementEntity", new object[] {
                        loginContextId}, this.GetNBSPReplacementEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetNBSPReplacementEntityCompleted with the raw results on the captured context.
        /// </summary>
        private void OnGetNBSPReplacementEntityOperationCompleted(object arg)
        {
            if ((this.GetNBSPReplacementEntityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNBSPReplacementEntityCompleted(this, new GetNBSPReplacementEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up a subject by its integer id. The reply is deserialized into a SubjectDTO by the
        /// XML serializer behind the proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/GetSubject", RequestNamespace = "http://vendor.example/tara/taraws", ResponseNamespace = "http://vendor.example/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubjectDTO GetSubject(string loginContextId, int subjectId)
        {
            // loginContextId is sent first and subjectId second, matching the method's parameters
            // by position.
            object[] results = this.Invoke("GetSubject", new object[] {
                        loginContextId,
                        subjectId});
            // A reference cast, so a reply with no subject element yields null here instead of an
            // exception.
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Begin form of GetSubject.
        /// </summary>
        public System.IAsyncResult BeginGetSubject(string loginContextId, int subjectId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetSubject", new object[] {
                        loginContextId,
                        subjectId}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows the call's exception or returns the deserialized SubjectDTO, which can be null.
        /// </summary>
        public SubjectDTO EndGetSubject(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSubjectAsync(string loginContextId, int subjectId)
        {
            this.GetSubjectAsync(loginContextId, subjectId, null);
        }

        /// <summary>
        /// Event-based GetSubject. Its result is delivered by GetSubjectCompleted.
        /// </summary>
        public void GetSubjectAsync(string loginContextId, int subjectId, object userState)
        {
            // One delegate per operation, created lazily.
            if ((this.GetSubjectOperationCompleted == null))
            {
                this.GetSubjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubjectOperationCompleted);
            }
            this.InvokeAsync("GetSubject", new object[] {
                        loginContextId,
                        subjectId}, this.GetSubjectOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the GetSubject completion in typed args and raises the event if anyone listens.
        /// </summary>
        private void OnGetSubjectOperationCompleted(object arg)
        {
            if ((this.GetSubjectCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubjectCompleted(this, new GetSubjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The numbered name is part of both the SOAPAction and the wrapper element, so the service
        /// must expose an operation literally named GetSubject1. It adds populateSubjectExtSources
        /// as a third argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/GetSubject1", RequestNamespace = "http://vendor.example/tara/taraws", ResponseNamespace = "http://vendor.example/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubjectDTO GetSubject1(string loginContextId, int subjectId, bool populateSubjectExtSources)
        {
            // Three arguments, in the same order as the method's parameters; the flag is sent as
            // an XML boolean.
            object[] results = this.Invoke("GetSubject1", new object[] {
                        loginContextId,
                        subjectId,
                        populateSubjectExtSources});
            // A null SubjectDTO passes through this cast unchanged.
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Begin form of GetSubject1, carrying the same three arguments.
        /// </summary>
        public System.IAsyncResult BeginGetSubject1(string loginContextId, int subjectId, bool populateSubjectExtSources, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetSubject1", new object[] {
                        loginContextId,
                        subjectId,
                        populateSubjectExtSources}, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginGetSubject1 call. Passing an IAsyncResult from another Begin method
        /// mismatches the expected result.
        /// </summary>
        public SubjectDTO EndGetSubject1(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSubject1Async(string loginContextId, int subjectId, bool populateSubjectExtSources)
        {
            this.GetSubject1Async(loginContextId, subjectId, populateSubjectExtSources, null);
        }

        /// <summary>
        /// Event-based GetSubject1. GetSubject1Completed, not GetSubjectCompleted, reports the
        /// result.
        /// </summary>
        public void GetSubject1Async(string loginContextId, int subjectId, bool populateSubjectExtSources, object userState)
        {
            // Cached separately from the GetSubject delegate, so the two operations keep separate
            // completion paths.
            if ((this.GetSubject1OperationCompleted == null))
            {
                this.GetSubject1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubject1OperationCompleted);
            }
            this.InvokeAsync("GetSubject1", new object[] {
                        loginContextId,
                        subjectId,
                        populateSubjectExtSources}, this.GetSubject1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSubject1Completed with the raw results.
        /// </summary>
        private void OnGetSubject1OperationCompleted(object arg)
        {
            if ((this.GetSubject1Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubject1Completed(this, new GetSubject1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up a subject by e-mail address. The address is sent as given, without any
        /// normalization here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/GetSubjectByEmail", RequestNamespace = "http://vendor.example/tara/taraws", ResponseNamespace = "http://vendor.example/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubjectDTO GetSubjectByEmail(string loginContextId, string emailAddress)
        {
            // loginContextId is sent first and emailAddress second.
            object[] results = this.Invoke("GetSubjectByEmail", new object[] {
                        loginContextId,
                        emailAddress});
            // Null passes through if the reply carries no subject.
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Begin form of GetSubjectByEmail.
        /// </summary>
        public System.IAsyncResult BeginGetSubjectByEmail(string loginContextId, string emailAddress, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetSubjectByEmail", new object[] {
                        loginContextId,
                        emailAddress}, callback, asyncState);
        }

        /// <summary>
        /// Returns the deserialized subject or rethrows the call's exception.
        /// </summary>
        public SubjectDTO EndGetSubjectByEmail(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSubjectByEmailAsync(string loginContextId, string emailAddress)
        {
            this.GetSubjectByEmailAsync(loginContextId, emailAddress, null);
        }

        /// <summary>
        /// Event-based GetSubjectByEmail, completed through GetSubjectByEmailCompleted.
        /// </summary>
        public void GetSubjectByEmailAsync(string loginContextId, string emailAddress, object userState)
        {
            if ((this.GetSubjectByEmailOperationCompleted == null))
            {
                this.GetSubjectByEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubjectByEmailOperationCompleted);
            }
            this.InvokeAsync("GetSubjectByEmail", new object[] {
                        loginContextId,
                        emailAddress}, this.GetSubjectByEmailOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSubjectByEmailCompleted on the captured context.
        /// </summary>
        private void OnGetSubjectByEmailOperationCompleted(object arg)
        {
            if ((this.GetSubjectByEmailCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubjectByEmailCompleted(this, new GetSubjectByEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The numbered variant takes extSource as a third argument and has its own SOAPAction
        /// ending in 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/GetSubjectByEmail1", RequestNamespace = "http://vendor.example/tara/taraws", ResponseNamespace = "http://vendor.example/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubjectDTO GetSubjectByEmail1(string loginContextId, string emailAddress, string extSource)
        {
            // emailAddress and extSource are both strings, so swapping them would still compile
            // but send the wrong values.
            object[] results = this.Invoke("GetSubjectByEmail1", new object[] {
                        loginContextId,
                        emailAddress,
                        extSource});
            // The same reference cast as the other subject lookups.
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Begin form of GetSubjectByEmail1, carrying the same argument order.
        /// </summary>
        public System.IAsyncResult BeginGetSubjectByEmail1(string loginContextId, string emailAddress, string extSource, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetSubjectByEmail1", new object[] {
                        loginContextId,
                        emailAddress,
                        extSource}, callback, asyncState);
        }

        /// <summary>
        /// Completes only a BeginGetSubjectByEmail1 call.
        /// </summary>
        public SubjectDTO EndGetSubjectByEmail1(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSubjectByEmail1Async(string loginContextId, string emailAddress, string extSource)
        {
            this.GetSubjectByEmail1Async(loginContextId, emailAddress, extSource, null);
        }

        /// <summary>
        /// Event-based GetSubjectByEmail1, using its own cached delegate and event.
        /// </summary>
        public void GetSubjectByEmail1Async(string loginContextId, string emailAddress, string extSource, object userState)
        {
            if ((this.GetSubjectByEmail1OperationCompleted == null))
            {
                this.GetSubjectByEmail1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubjectByEmail1OperationCompleted);
            }
            this.InvokeAsync("GetSubjectByEmail1", new object[] {
                        loginContextId,
                        emailAddress,
                        extSource}, this.GetSubjectByEmail1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSubjectByEmail1Completed with the raw results.
        /// </summary>
        private void OnGetSubjectByEmail1OperationCompleted(object arg)
        {
            if ((this.GetSubjectByEmail1Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubjectByEmail1Completed(this, new GetSubjectByEmail1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up a subject by its subjectRef string, sent unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/GetSubjectBySubjectRef", RequestNamespace = "http://vendor.example/tara/taraws", ResponseNamespace = "http://vendor.example/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubjectDTO GetSubjectBySubjectRef(string loginContextId, string subjectRef)
        {
            // loginContextId is sent first and subjectRef second.
            object[] results = this.Invoke("GetSubjectBySubjectRef", new object[] {
                        loginContextId,
                        subjectRef});
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Begin form of GetSubjectBySubjectRef.
        /// </summary>
        public System.IAsyncResult BeginGetSubjectBySubjectRef(string loginContextId, string subjectRef, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetSubjectBySubjectRef", new object[] {
                        loginContextId,
                        subjectRef}, callback, asyncState);
        }

        /// <summary>
        /// Returns the subject, possibly null, or rethrows the call's exception.
        /// </summary>
        public SubjectDTO EndGetSubjectBySubjectRef(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSubjectBySubjectRefAsync(string loginContextId, string subjectRef)
        {
            this.GetSubjectBySubjectRefAsync(loginContextId, subjectRef, null);
        }

        /// <summary>
        /// Event-based GetSubjectBySubjectRef.
        /// </summary>
        public void GetSubjectBySubjectRefAsync(string loginContextId, string subjectRef, object userState)
        {
            if ((this.GetSubjectBySubjectRefOperationCompleted == null))
            {
                this.GetSubjectBySubjectRefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubjectBySubjectRefOperationCompleted);
            }
            this.InvokeAsync("GetSubjectBySubjectRef", new object[] {
                        loginContextId,
                        subjectRef}, this.GetSubjectBySubjectRefOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSubjectBySubjectRefCompleted when a subscriber is attached.
        /// </summary>
        private void OnGetSubjectBySubjectRefOperationCompleted(object arg)
        {
            if ((this.GetSubjectBySubjectRefCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubjectBySubjectRefCompleted(this, new GetSubjectBySubjectRefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Numbered variant that adds extSource; it is a separate operation on the service with its
        /// own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/GetSubjectBySubjectRef1", RequestNamespace = "http://vendor.example/tara/taraws", ResponseNamespace = "http://vendor.example/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubjectDTO GetSubjectBySubjectRef1(string loginContextId, string subjectRef, string extSource)
        {
            // Three string arguments in a fixed order: login context, subjectRef, then extSource.
            object[] results = this.Invoke("GetSubjectBySubjectRef1", new object[] {
                        loginContextId,
                        subjectRef,
                        extSource});
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Begin form of GetSubjectBySubjectRef1.
        /// </summary>
        public System.IAsyncResult BeginGetSubjectBySubjectRef1(string loginContextId, string subjectRef, string extSource, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetSubjectBySubjectRef1", new object[] {
                        loginContextId,
                        subjectRef,
                        extSource}, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginGetSubjectBySubjectRef1 call.
        /// </summary>
        public SubjectDTO EndGetSubjectBySubjectRef1(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSubjectBySubjectRef1Async(string loginContextId, string subjectRef, string extSource)
        {
            this.GetSubjectBySubjectRef1Async(loginContextId, subjectRef, extSource, null);
        }

        /// <summary>
        /// Event-based GetSubjectBySubjectRef1.
        /// </summary>
        public void GetSubjectBySubjectRef1Async(string loginContextId, string subjectRef, string extSource, object userState)
        {
            if ((this.GetSubjectBySubjectRef1OperationCompleted == null))
            {
                this.GetSubjectBySubjectRef1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubjectBySubjectRef1OperationCompleted);
            }
            this.InvokeAsync("GetSubjectBySubjectRef1", new object[] {
                        loginContextId,
                        subjectRef,
                        extSource}, this.GetSubjectBySubjectRef1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSubjectBySubjectRef1Completed.
        /// </summary>
        private void OnGetSubjectBySubjectRef1OperationCompleted(object arg)
        {
            if ((this.GetSubjectBySubjectRef1Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubjectBySubjectRef1Completed(this, new GetSubjectBySubjectRef1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Second numbered variant: extSource plus the populateSubjectExtSources flag, four
        /// arguments in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/GetSubjectBySubjectRef2", RequestNamespace = "http://vendor.example/tara/taraws", ResponseNamespace = "http://vendor.example/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubjectDTO GetSubjectBySubjectRef2(string loginContextId, string subjectRef, string extSource, bool populateSubjectExtSources)
        {
            // Order matters: the three strings come before the boolean, matching the parameter
            // list.
            object[] results = this.Invoke("GetSubjectBySubjectRef2", new object[] {
                        loginContextId,
                        subjectRef,
                        extSource,
                        populateSubjectExtSources});
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Begin form of GetSubjectBySubjectRef2, with the same four arguments ahead of callback
        /// and asyncState.
        /// </summary>
        public System.IAsyncResult BeginGetSubjectBySubjectRef2(string loginContextId, string subjectRef, string extSource, bool populateSubjectExtSources, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetSubjectBySubjectRef2", new object[] {
                        loginContextId,
                        subjectRef,
                        extSource,
                        populateSubjectExtSources}, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginGetSubjectBySubjectRef2 call.
        /// </summary>
        public SubjectDTO EndGetSubjectBySubjectRef2(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSubjectBySubjectRef2Async(string loginContextId, string subjectRef, string extSource, bool populateSubjectExtSources)
        {
            this.GetSubjectBySubjectRef2Async(loginContextId, subjectRef, extSource, populateSubjectExtSources, null);
        }

        /// <summary>
        /// Event-based GetSubjectBySubjectRef2, with its own cached delegate and event.
        /// </summary>
        public void GetSubjectBySubjectRef2Async(string loginContextId, string subjectRef, string extSource, bool populateSubjectExtSources, object userState)
        {
            if ((this.GetSubjectBySubjectRef2OperationCompleted == null))
            {
                this.GetSubjectBySubjectRef2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubjectBySubjectRef2OperationCompleted);
            }
            this.InvokeAsync("GetSubjectBySubjectRef2", new object[] {
                        loginContextId,
                        subjectRef,
                        extSource,
                        populateSubjectExtSources}, this.GetSubjectBySubjectRef2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSubjectBySubjectRef2Completed.
        /// </summary>
        private void OnGetSubjectBySubjectRef2OperationCompleted(object arg)
        {
            if ((this.GetSubjectBySubjectRef2Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubjectBySubjectRef2Completed(this, new GetSubjectBySubjectRef2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up a subject by an integer subjectExtSourceId, not by the subject's own id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/GetSubjectBySubjectExtSourceId", RequestNamespace = "http://vendor.example/tara/taraws", ResponseNamespace = "http://vendor.example/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubjectDTO GetSubjectBySubjectExtSourceId(string loginContextId, int subjectExtSourceId)
        {
            // loginContextId is sent first and subjectExtSourceId second.
            object[] results = this.Invoke("GetSubjectBySubjectExtSourceId", new object[] {
                        loginContextId,
                        subjectExtSourceId});
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Begin form of GetSubjectBySubjectExtSourceId.
        /// </summary>
        public System.IAsyncResult BeginGetSubjectBySubjectExtSourceId(string loginContextId, int subjectExtSourceId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetSubjectBySubjectExtSourceId", new object[] {
                        loginContextId,
                        subjectExtSourceId}, callback, asyncState);
        }

        /// <summary>
        /// Returns the subject or rethrows the call's exception.
        /// </summary>
        public SubjectDTO EndGetSubjectBySubjectExtSourceId(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubjectDTO)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSubjectBySubjectExtSourceIdAsync(string loginContextId, int subjectExtSourceId)
        {
            this.GetSubjectBySubjectExtSourceIdAsync(loginContextId, subjectExtSourceId, null);
        }

        /// <summary>
        /// Event-based GetSubjectBySubjectExtSourceId.
        /// </summary>
        public void GetSubjectBySubjectExtSourceIdAsync(string loginContextId, int subjectExtSourceId, object userState)
        {
            if ((this.GetSubjectBySubjectExtSourceIdOperationCompleted == null))
            {
                this.GetSubjectBySubjectExtSourceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubjectBySubjectExtSourceIdOperationCompleted);
            }
            this.InvokeAsync("GetSubjectBySubjectExtSourceId", new object[] {
                        loginContextId,
                        subjectExtSourceId}, this.GetSubjectBySubjectExtSourceIdOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSubjectBySubjectExtSourceIdCompleted on the captured context.
        /// </summary>
        private void OnGetSubjectBySubjectExtSourceIdOperationCompleted(object arg)
        {
            if ((this.GetSubjectBySubjectExtSourceIdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubjectBySubjectExtSourceIdCompleted(this, new GetSubjectBySubjectExtSourceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an EditRoleDTO for an integer edit id. The wrapper element and SOAPAction are
        /// both GetSubjectEditRoleByEditId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/GetSubjectEditRoleByEditId", RequestNamespace = "http://vendor.example/tara/taraws", ResponseNamespace = "http://vendor.example/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EditRoleDTO GetSubjectEditRoleByEditId(string loginContextId, int editId)
        {
            // Blocks on the round trip; loginContextId is sent first and editId second.
            object[] results = this.Invoke("GetSubjectEditRoleByEditId", new object[] {
                        loginContextId,
                        editId});
            // A reference cast, so a reply without a role yields null.
            return ((EditRoleDTO)(results[0]));
        }
    }
}
