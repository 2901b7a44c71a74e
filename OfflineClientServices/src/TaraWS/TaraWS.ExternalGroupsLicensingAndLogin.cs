/*
 * Wraps a SOAP web service as a client proxy. One set of operations logs an administrator out of
 * an external system, looks up external groups and their members, and fetches a file-selection
 * popup address and a document-type mapping. Another set asks whether compose or review features
 * are licensed for the root, the current user, a given user or a workgroup. Check-in, Login1,
 * login-context and server-revision calls follow. Every operation passes its name and an object
 * array, ordered as the parameter list, to the base class's Invoke, BeginInvoke/EndInvoke or
 * InvokeAsync, and reads its result from slot zero of the returned array. The event-based variants
 * each keep a lazily created SendOrPostCallback field that routes completion into a private
 * handler, which wraps the raw results in event args and raises the operation's Completed event.
 */
namespace OfflineClientServices.TaraWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginLogoutSysadminFromExternalSystem(string loginContextId, string extSource, AbstractExternalSessionData externalSession, System.AsyncCallback callback, object asyncState) {
            // Logout returns no value. Callers learn of failure only through the exception from
            // EndLogoutSysadminFromExternalSystem.
            return this.BeginInvoke("LogoutSysadminFromExternalSystem", new object[] {
                        loginContextId,
                        extSource,
                        externalSession}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogoutSysadminFromExternalSystem(System.IAsyncResult asyncResult) {
            // Call this even though nothing is returned, or a server fault from the logout goes
            // unobserved.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LogoutSysadminFromExternalSystemAsync(string loginContextId, string extSource, AbstractExternalSessionData externalSession) {
            // A null userState lets only one call of this operation be pending at a time. A second
            // call started before the first completes throws, because the pending calls are keyed
            // by userState.
            this.LogoutSysadminFromExternalSystemAsync(loginContextId, extSource, externalSession, null);
        }
        
        /// <remarks/>
        public void LogoutSysadminFromExternalSystemAsync(string loginContextId, string extSource, AbstractExternalSessionData externalSession, object userState) {
            // The completion delegate is created once per proxy and reused by every later call.
            // Concurrent async calls on the same proxy all share this one callback and are told
            // apart only by userState.
            if ((this.LogoutSysadminFromExternalSystemOperationCompleted == null)) {
                // The field is checked and assigned without a lock, so two threads starting this
                // operation together may each create a delegate. Both point at the same handler,
                // so either outcome behaves the same.
                this.LogoutSysadminFromExternalSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutSysadminFromExternalSystemOperationCompleted);
            }
            // InvokeAsync posts completion through the SynchronizationContext current when this
            // call is made. Start it from the Windows Forms UI thread if handlers touch controls.
            this.InvokeAsync("LogoutSysadminFromExternalSystem", new object[] {
                        loginContextId,
                        extSource,
                        externalSession}, this.LogoutSysadminFromExternalSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the context captured at InvokeAsync. Nothing is raised when no handler is
        /// attached, so errors from that call are dropped silently.
        /// </summary>
        private void OnLogoutSysadminFromExternalSystemOperationCompleted(object arg) {
            // The event is read when the reply arrives, not when the call starts. A handler
            // attached while the call is still pending is raised, and one removed in that window
            // is not.
            if ((this.LogoutSysadminFromExternalSystemCompleted != null)) {
                // This cast holds because InvokeAsync posts an InvokeCompletedEventArgs to the
                // callback it was given. Calling this method directly with any other argument
                // would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no results to pass on, so only the error, the cancel flag
                // and userState are forwarded.
                this.LogoutSysadminFromExternalSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/FindExternalGroups", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExternalGroupDTO[] FindExternalGroups(string loginContextId, string extSource, string groupName) {
            // Group lookup is by name within one external source. The order of the three values
            // must stay as declared.
            object[] results = this.Invoke("FindExternalGroups", new object[] {
                        loginContextId,
                        extSource,
                        groupName});
            // The array may be null or empty when nothing matches; the cast does not turn null
            // into an empty array.
            return ((ExternalGroupDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindExternalGroups(string loginContextId, string extSource, string groupName, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns at once. The callback, if one is given, runs on a thread-pool
            // thread rather than on the caller's synchronization context, so UI code in it must
            // marshal back to the UI thread itself.
            return this.BeginInvoke("FindExternalGroups", new object[] {
                        loginContextId,
                        extSource,
                        groupName}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExternalGroupDTO[] EndFindExternalGroups(System.IAsyncResult asyncResult) {
            // results holds the deserialized response parts in declared order. This operation has
            // only a return value and no out parameters, so the array has one element.
            object[] results = this.EndInvoke(asyncResult);
            // A fault or transport failure never reaches this cast, because EndInvoke has already
            // thrown. Null here means the response carried no group array.
            return ((ExternalGroupDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void FindExternalGroupsAsync(string loginContextId, string extSource, string groupName) {
            // Forwarding keeps a single code path for the lazy delegate setup and the InvokeAsync
            // call, and fixes userState to null for callers who do not need to tell calls apart.
            this.FindExternalGroupsAsync(loginContextId, extSource, groupName, null);
        }
        
        /// <remarks/>
        public void FindExternalGroupsAsync(string loginContextId, string extSource, string groupName, object userState) {
            // This field is the state shared between the starting method and
            // OnFindExternalGroupsOperationCompleted. Once set, it is reused by every later call
            // on this proxy.
            if ((this.FindExternalGroupsOperationCompleted == null)) {
                // The delegate captures this proxy, so completion always raises the event on the
                // instance that started the call, even when several proxies are in use.
                this.FindExternalGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindExternalGroupsOperationCompleted);
            }
            // InvokeAsync returns before the reply is read. Serialization or transport failures
            // during the call are reported through the Completed event's Error, not thrown from
            // this method.
            this.InvokeAsync("FindExternalGroups", new object[] {
                        loginContextId,
                        extSource,
                        groupName}, this.FindExternalGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no SynchronizationContext present when the call began, as in a console or service
        /// host, this runs on a thread-pool thread instead of a UI thread.
        /// </summary>
        private void OnFindExternalGroupsOperationCompleted(object arg) {
            if ((this.FindExternalGroupsCompleted != null)) {
                // On success Results holds the group array in slot zero. On failure Error is set
                // and Results must not be relied on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is handed to the event args unread. The typed value is taken
                // from it there, not here.
                this.FindExternalGroupsCompleted(this, new FindExternalGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ExternalGroupMembers", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SyncDataDTO ExternalGroupMembers(string loginContextId, string extSource, string[] extRefs) {
            // extRefs is serialized as an XML array. A null array and an empty array are encoded
            // differently, so the server may tell them apart.
            object[] results = this.Invoke("ExternalGroupMembers", new object[] {
                        loginContextId,
                        extSource,
                        extRefs});
            // The cast passes null through unchanged, so a response without a SyncDataDTO element
            // yields null, not an empty object.
            return ((SyncDataDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExternalGroupMembers(string loginContextId, string extSource, string[] extRefs, System.AsyncCallback callback, object asyncState) {
            // The array placed in the parameter list is the caller's own extRefs object, not a
            // copy. Keep it unchanged until EndExternalGroupMembers returns.
            return this.BeginInvoke("ExternalGroupMembers", new object[] {
                        loginContextId,
                        extSource,
                        extRefs}, callback, asyncState);
        }
        
        /// <remarks/>
        public SyncDataDTO EndExternalGroupMembers(System.IAsyncResult asyncResult) {
            // A server fault surfaces here as a SoapException, and an HTTP or network failure as a
            // WebException, both thrown from End rather than from Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Like the synchronous path, an empty response gives null rather than an exception.
            return ((SyncDataDTO)(results[0]));
        }
        
        /// <remarks/>
        public void ExternalGroupMembersAsync(string loginContextId, string extSource, string[] extRefs) {
            // Because userState is null, overlapping member queries cannot be started through this
            // overload. Use the userState overload when several may be in flight.
            this.ExternalGroupMembersAsync(loginContextId, extSource, extRefs, null);
        }
        
        /// <remarks/>
        public void ExternalGroupMembersAsync(string loginContextId, string extSource, string[] extRefs, object userState) {
            // Every Async method in this class repeats this lazy setup against its own field, so
            // each operation keeps its own completion delegate and handler.
            if ((this.ExternalGroupMembersOperationCompleted == null)) {
                this.ExternalGroupMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExternalGroupMembersOperationCompleted);
            }
            // A call with a distinct non-null userState can run alongside others. That same object
            // comes back as UserState in the event args, which is how a handler matches a result
            // to its request.
            this.InvokeAsync("ExternalGroupMembers", new object[] {
                        loginContextId,
                        extSource,
                        extRefs}, this.ExternalGroupMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the Begin/End path, nothing here throws for a failed call. The error travels only
        /// inside the event args.
        /// </summary>
        private void OnExternalGroupMembersOperationCompleted(object arg) {
            if ((this.ExternalGroupMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, and the
                // event args object decides how its typed result is read.
                this.ExternalGroupMembersCompleted(this, new ExternalGroupMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetExternalFileSelectionPopupURL", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetExternalFileSelectionPopupURL(string loginContextId, string extSource) {
            // The returned address is a plain string, not checked or parsed here. It may be null.
            object[] results = this.Invoke("GetExternalFileSelectionPopupURL", new object[] {
                        loginContextId,
                        extSource});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetExternalFileSelectionPopupURL(string loginContextId, string extSource, System.AsyncCallback callback, object asyncState) {
            // The callback fires once the response is read or the call fails. A failure is
            // observed only by calling EndGetExternalFileSelectionPopupURL with the returned
            // IAsyncResult.
            return this.BeginInvoke("GetExternalFileSelectionPopupURL", new object[] {
                        loginContextId,
                        extSource}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetExternalFileSelectionPopupURL(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // A missing result element comes back as null here, just as in the synchronous call.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetExternalFileSelectionPopupURLAsync(string loginContextId, string extSource) {
            this.GetExternalFileSelectionPopupURLAsync(loginContextId, extSource, null);
        }
        
        /// <remarks/>
        public void GetExternalFileSelectionPopupURLAsync(string loginContextId, string extSource, object userState) {
            if ((this.GetExternalFileSelectionPopupURLOperationCompleted == null)) {
                this.GetExternalFileSelectionPopupURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExternalFileSelectionPopupURLOperationCompleted);
            }
            // Because the method uses the Wrapped parameter style, both values go into the request
            // body as child elements named after the parameters. Renaming a parameter of the
            // synchronous method therefore changes the element name the server receives.
            this.InvokeAsync("GetExternalFileSelectionPopupURL", new object[] {
                        loginContextId,
                        extSource}, this.GetExternalFileSelectionPopupURLOperationCompleted, userState);
        }
        
        private void OnGetExternalFileSelectionPopupURLOperationCompleted(object arg) {
            if ((this.GetExternalFileSelectionPopupURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This is raised even when the call failed or was cancelled, so a handler must
                // check Error and Cancelled before reading the address.
                this.GetExternalFileSelectionPopupURLCompleted(this, new GetExternalFileSelectionPopupURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetDocTypeMapping", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDocTypeMapping(string loginContextId, string extSource, string docType, string fileName) {
            // fileName is sent together with docType, so the server can use both when it picks the
            // mapping.
            object[] results = this.Invoke("GetDocTypeMapping", new object[] {
                        loginContextId,
                        extSource,
                        docType,
                        fileName});
            // All four arguments are strings, so swapping docType and fileName in the array would
            // compile and silently send each value in the other's element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocTypeMapping(string loginContextId, string extSource, string docType, string fileName, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke looks up the settings of the method named by this string, which is the
            // synchronous GetDocTypeMapping carrying the SoapDocumentMethod attribute. The string
            // must therefore name that method and not this Begin method.
            return this.BeginInvoke("GetDocTypeMapping", new object[] {
                        loginContextId,
                        extSource,
                        docType,
                        fileName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetDocTypeMapping(System.IAsyncResult asyncResult) {
            // If the call failed, this throws and no mapping is returned. There is no fallback
            // value.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocTypeMappingAsync(string loginContextId, string extSource, string docType, string fileName) {
            this.GetDocTypeMappingAsync(loginContextId, extSource, docType, fileName, null);
        }
        
        /// <remarks/>
        public void GetDocTypeMappingAsync(string loginContextId, string extSource, string docType, string fileName, object userState) {
            if ((this.GetDocTypeMappingOperationCompleted == null)) {
                this.GetDocTypeMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocTypeMappingOperationCompleted);
            }
            // Calling CancelAsync with the same userState aborts this request. The handler still
            // runs afterwards, with Cancelled set to true.
            this.InvokeAsync("GetDocTypeMapping", new object[] {
                        loginContextId,
                        extSource,
                        docType,
                        fileName}, this.GetDocTypeMappingOperationCompleted, userState);
        }
        
        private void OnGetDocTypeMappingOperationCompleted(object arg) {
            if ((this.GetDocTypeMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still raises this event, so a subscriber must check
                // Error before reading the mapping.
                this.GetDocTypeMappingCompleted(this, new GetDocTypeMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsPleaseComposeLicensedForRoot", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPleaseComposeLicensedForRoot(string accessKey) {
            // This check takes an access key instead of a login context id, so it can run before
            // any session exists.
            object[] results = this.Invoke("IsPleaseComposeLicensedForRoot", new object[] {
                        accessKey});
            // The cast unboxes to bool. If the response carried no value, results[0] would be null
            // and this would throw rather than return false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsPleaseComposeLicensedForRoot(string accessKey, System.AsyncCallback callback, object asyncState) {
            // The access key is the only argument. Whether an empty or wrong key is accepted is
            // decided by the server, not checked here.
            return this.BeginInvoke("IsPleaseComposeLicensedForRoot", new object[] {
                        accessKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsPleaseComposeLicensedForRoot(System.IAsyncResult asyncResult) {
            // This waits for completion if needed. Called inside the Begin callback it does not
            // block, because the call has already finished by then.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsPleaseComposeLicensedForRootAsync(string accessKey) {
            this.IsPleaseComposeLicensedForRootAsync(accessKey, null);
        }
        
        /// <remarks/>
        public void IsPleaseComposeLicensedForRootAsync(string accessKey, object userState) {
            if ((this.IsPleaseComposeLicensedForRootOperationCompleted == null)) {
                this.IsPleaseComposeLicensedForRootOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPleaseComposeLicensedForRootOperationCompleted);
            }
            // The bool result stays inside the raw results until the event args read it. Nothing
            // here inspects it.
            this.InvokeAsync("IsPleaseComposeLicensedForRoot", new object[] {
                        accessKey}, this.IsPleaseComposeLicensedForRootOperationCompleted, userState);
        }
        
        private void OnIsPleaseComposeLicensedForRootOperationCompleted(object arg) {
            if ((this.IsPleaseComposeLicensedForRootCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the proxy as sender, so one handler attached to several proxies
                // can tell them apart by sender.
                this.IsPleaseComposeLicensedForRootCompleted(this, new IsPleaseComposeLicensedForRootCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsPleaseComposeLicensedForCurrentUser", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPleaseComposeLicensedForCurrentUser(string loginContextId) {
            // The current user is the one bound to loginContextId. The session alone selects the
            // subject.
            object[] results = this.Invoke("IsPleaseComposeLicensedForCurrentUser", new object[] {
                        loginContextId});
            // Invoke blocks the calling thread until the reply arrives or the proxy's Timeout
            // elapses (100000 ms by default). Called on a UI thread, it freezes the window for
            // that long.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsPleaseComposeLicensedForCurrentUser(string loginContextId, System.AsyncCallback callback, object asyncState) {
            // This sends the same one-element request as the synchronous check. Only the way the
            // caller waits for the answer differs.
            return this.BeginInvoke("IsPleaseComposeLicensedForCurrentUser", new object[] {
                        loginContextId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsPleaseComposeLicensedForCurrentUser(System.IAsyncResult asyncResult) {
            // A server fault is rethrown here as a SoapException, so the result below is read only
            // for a reply that succeeded.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsPleaseComposeLicensedForCurrentUserAsync(string loginContextId) {
            this.IsPleaseComposeLicensedForCurrentUserAsync(loginContextId, null);
        }
        
        /// <remarks/>
        public void IsPleaseComposeLicensedForCurrentUserAsync(string loginContextId, object userState) {
            if ((this.IsPleaseComposeLicensedForCurrentUserOperationCompleted == null)) {
                this.IsPleaseComposeLicensedForCurrentUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPleaseComposeLicensedForCurrentUserOperationCompleted);
            }
            this.InvokeAsync("IsPleaseComposeLicensedForCurrentUser", new object[] {
                        loginContextId}, this.IsPleaseComposeLicensedForCurrentUserOperationCompleted, userState);
        }
        
        private void OnIsPleaseComposeLicensedForCurrentUserOperationCompleted(object arg) {
            if ((this.IsPleaseComposeLicensedForCurrentUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPleaseComposeLicensedForCurrentUserCompleted(this, new IsPleaseComposeLicensedForCurrentUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsPleaseComposeLicensedForUser", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPleaseComposeLicensedForUser(string loginContextId, int subjectId) {
            // subjectId is an int value type and always serialized, so zero is sent as an element,
            // not left out.
            object[] results = this.Invoke("IsPleaseComposeLicensedForUser", new object[] {
                        loginContextId,
                        subjectId});
            // A false result means the server answered that the user is not licensed. A failed
            // call never becomes false here, because Invoke throws instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsPleaseComposeLicensedForUser(string loginContextId, int subjectId, System.AsyncCallback callback, object asyncState) {
            // subjectId is boxed into the argument array, so its value is fixed at this call and
            // later changes to the caller's variable do not reach the request.
            return this.BeginInvoke("IsPleaseComposeLicensedForUser", new object[] {
                        loginContextId,
                        subjectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsPleaseComposeLicensedForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsPleaseComposeLicensedForUserAsync(string loginContextId, int subjectId) {
            this.IsPleaseComposeLicensedForUserAsync(loginContextId, subjectId, null);
        }
        
        /// <remarks/>
        public void IsPleaseComposeLicensedForUserAsync(string loginContextId, int subjectId, object userState) {
            if ((this.IsPleaseComposeLicensedForUserOperationCompleted == null)) {
                this.IsPleaseComposeLicensedForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPleaseComposeLicensedForUserOperationCompleted);
            }
            // To run several user checks at once, give each its own userState. Two boxes holding
            // the same number compare equal as keys, so a number used as userState can be reused
            // only after its call completes.
            this.InvokeAsync("IsPleaseComposeLicensedForUser", new object[] {
                        loginContextId,
                        subjectId}, this.IsPleaseComposeLicensedForUserOperationCompleted, userState);
        }
        
        private void OnIsPleaseComposeLicensedForUserOperationCompleted(object arg) {
            if ((this.IsPleaseComposeLicensedForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPleaseComposeLicensedForUserCompleted(this, new IsPleaseComposeLicensedForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsPleaseComposeLicensedForWorkgroup", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPleaseComposeLicensedForWorkgroup(string loginContextId, int workgroupId) {
            // workgroupId is always serialized as well, even when it is zero.
            object[] results = this.Invoke("IsPleaseComposeLicensedForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId});
            // The user and workgroup checks send requests of the same shape and differ only in
            // operation and element names. An id of the wrong kind is therefore accepted here
            // without complaint.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsPleaseComposeLicensedForWorkgroup(string loginContextId, int workgroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsPleaseComposeLicensedForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsPleaseComposeLicensedForWorkgroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsPleaseComposeLicensedForWorkgroupAsync(string loginContextId, int workgroupId) {
            this.IsPleaseComposeLicensedForWorkgroupAsync(loginContextId, workgroupId, null);
        }
        
        /// <remarks/>
        public void IsPleaseComposeLicensedForWorkgroupAsync(string loginContextId, int workgroupId, object userState) {
            if ((this.IsPleaseComposeLicensedForWorkgroupOperationCompleted == null)) {
                this.IsPleaseComposeLicensedForWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPleaseComposeLicensedForWorkgroupOperationCompleted);
            }
            this.InvokeAsync("IsPleaseComposeLicensedForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId}, this.IsPleaseComposeLicensedForWorkgroupOperationCompleted, userState);
        }
        
        private void OnIsPleaseComposeLicensedForWorkgroupOperationCompleted(object arg) {
            if ((this.IsPleaseComposeLicensedForWorkgroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPleaseComposeLicensedForWorkgroupCompleted(this, new IsPleaseComposeLicensedForWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsPleaseReviewLicensedForRoot", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPleaseReviewLicensedForRoot(string accessKey) {
            // This is the review counterpart of the compose check for the root. It also needs only
            // an access key.
            object[] results = this.Invoke("IsPleaseReviewLicensedForRoot", new object[] {
                        accessKey});
            // The compose and review root checks are separate calls, so a caller that needs both
            // makes two round trips.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsPleaseReviewLicensedForRoot(string accessKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsPleaseReviewLicensedForRoot", new object[] {
                        accessKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsPleaseReviewLicensedForRoot(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsPleaseReviewLicensedForRootAsync(string accessKey) {
            this.IsPleaseReviewLicensedForRootAsync(accessKey, null);
        }
        
        /// <remarks/>
        public void IsPleaseReviewLicensedForRootAsync(string accessKey, object userState) {
            if ((this.IsPleaseReviewLicensedForRootOperationCompleted == null)) {
                this.IsPleaseReviewLicensedForRootOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPleaseReviewLicensedForRootOperationCompleted);
            }
            this.InvokeAsync("IsPleaseReviewLicensedForRoot", new object[] {
                        accessKey}, this.IsPleaseReviewLicensedForRootOperationCompleted, userState);
        }
        
        private void OnIsPleaseReviewLicensedForRootOperationCompleted(object arg) {
            if ((this.IsPleaseReviewLicensedForRootCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPleaseReviewLicensedForRootCompleted(this, new IsPleaseReviewLicensedForRootCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsPleaseReviewLicensedForCurrentUser", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPleaseReviewLicensedForCurrentUser(string loginContextId) {
            // The request element is named after this method, in the request namespace from the
            // attribute, with a child element named loginContextId. Renaming the method or its
            // parameter breaks the match with the server.
            object[] results = this.Invoke("IsPleaseReviewLicensedForCurrentUser", new object[] {
                        loginContextId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsPleaseReviewLicensedForCurrentUser(string loginContextId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsPleaseReviewLicensedForCurrentUser", new object[] {
                        loginContextId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsPleaseReviewLicensedForCurrentUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsPleaseReviewLicensedForCurrentUserAsync(string loginContextId) {
            this.IsPleaseReviewLicensedForCurrentUserAsync(loginContextId, null);
        }
        
        /// <remarks/>
        public void IsPleaseReviewLicensedForCurrentUserAsync(string loginContextId, object userState) {
            if ((this.IsPleaseReviewLicensedForCurrentUserOperationCompleted == null)) {
                this.IsPleaseReviewLicensedForCurrentUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPleaseReviewLicensedForCurrentUserOperationCompleted);
            }
            this.InvokeAsync("IsPleaseReviewLicensedForCurrentUser", new object[] {
                        loginContextId}, this.IsPleaseReviewLicensedForCurrentUserOperationCompleted, userState);
        }
        
        private void OnIsPleaseReviewLicensedForCurrentUserOperationCompleted(object arg) {
            if ((this.IsPleaseReviewLicensedForCurrentUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPleaseReviewLicensedForCurrentUserCompleted(this, new IsPleaseReviewLicensedForCurrentUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsPleaseReviewLicensedForUser", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPleaseReviewLicensedForUser(string loginContextId, int subjectId) {
            // This request has the same shape as the compose user check, so a zero subjectId is
            // also sent as an element here.
            object[] results = this.Invoke("IsPleaseReviewLicensedForUser", new object[] {
                        loginContextId,
                        subjectId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsPleaseReviewLicensedForUser(string loginContextId, int subjectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsPleaseReviewLicensedForUser", new object[] {
                        loginContextId,
                        subjectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsPleaseReviewLicensedForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsPleaseReviewLicensedForUserAsync(string loginContextId, int subjectId) {
            this.IsPleaseReviewLicensedForUserAsync(loginContextId, subjectId, null);
        }
        
        /// <remarks/>
        public void IsPleaseReviewLicensedForUserAsync(string loginContextId, int subjectId, object userState) {
            if ((this.IsPleaseReviewLicensedForUserOperationCompleted == null)) {
                this.IsPleaseReviewLicensedForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPleaseReviewLicensedForUserOperationCompleted);
            }
            this.InvokeAsync("IsPleaseReviewLicensedForUser", new object[] {
                        loginContextId,
                        subjectId}, this.IsPleaseReviewLicensedForUserOperationCompleted, userState);
        }
        
        private void OnIsPleaseReviewLicensedForUserOperationCompleted(object arg) {
            if ((this.IsPleaseReviewLicensedForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPleaseReviewLicensedForUserCompleted(this, new IsPleaseReviewLicensedForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsPleaseReviewLicensedForWorkgroup", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPleaseReviewLicensedForWorkgroup(string loginContextId, int workgroupId) {
            object[] results = this.Invoke("IsPleaseReviewLicensedForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId});
            // The bool is unboxed from slot zero, as in the other licensing checks, so a reply
            // without a value throws instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsPleaseReviewLicensedForWorkgroup(string loginContextId, int workgroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsPleaseReviewLicensedForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsPleaseReviewLicensedForWorkgroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsPleaseReviewLicensedForWorkgroupAsync(string loginContextId, int workgroupId) {
            this.IsPleaseReviewLicensedForWorkgroupAsync(loginContextId, workgroupId, null);
        }
        
        /// <remarks/>
        public void IsPleaseReviewLicensedForWorkgroupAsync(string loginContextId, int workgroupId, object userState) {
            if ((this.IsPleaseReviewLicensedForWorkgroupOperationCompleted == null)) {
                this.IsPleaseReviewLicensedForWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPleaseReviewLicensedForWorkgroupOperationCompleted);
            }
            this.InvokeAsync("IsPleaseReviewLicensedForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId}, this.IsPleaseReviewLicensedForWorkgroupOperationCompleted, userState);
        }
        
        private void OnIsPleaseReviewLicensedForWorkgroupOperationCompleted(object arg) {
            if ((this.IsPleaseReviewLicensedForWorkgroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPleaseReviewLicensedForWorkgroupCompleted(this, new IsPleaseReviewLicensedForWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/CheckinDocument", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckinDocument(string loginContextId, string extSource, string extRef, int checkinMode, FileContentDTO contents, string extraInfo, int reviewid, int documentid) {
            // The array order must match the parameter order of this method, because Invoke binds
            // values by position to the parameters of the method named here. Swapping reviewid and
            // documentid, both int, would compile and send each value in the other's element. The
            // name string must also match this method's name, since Invoke looks up the method by
            // that name to read its SoapDocumentMethod settings.
            object[] results = this.Invoke("CheckinDocument", new object[] {
                        loginContextId,
                        extSource,
                        extRef,
                        checkinMode,
                        contents,
                        extraInfo,
                        reviewid,
                        documentid});
            // The single return value is the first result element. A missing or empty response
            // element arrives as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckinDocument(string loginContextId, string extSource, string extRef, int checkinMode, FileContentDTO contents, string extraInfo, int reviewid, int documentid, System.AsyncCallback callback, object asyncState) {
            // Begin and End must be paired on the same instance. The IAsyncResult returned here is
            // the only handle to the pending call, and the caller must pass it to
            // EndCheckinDocument.
            return this.BeginInvoke("CheckinDocument", new object[] {
                        loginContextId,
                        extSource,
                        extRef,
                        checkinMode,
                        contents,
                        extraInfo,
                        reviewid,
                        documentid}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCheckinDocument(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call if it has not finished. It rethrows any SOAP fault or
            // transport error as an exception here, not in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // The string is returned as sent by the server. Nothing here checks or interprets it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/Login1", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Login1(string accessKey, string extSource, string userName, string password, string userArg1, string userArg2, string authenticator) {
            // All seven values are strings in a fixed order. A misordered array still compiles,
            // and the server would then read, for example, the password in the userName element.
            object[] results = this.Invoke("Login1", new object[] {
                        accessKey,
                        extSource,
                        userName,
                        password,
                        userArg1,
                        userArg2,
                        authenticator});
            // Invoke runs on the calling thread and blocks until the server answers or the timeout
            // elapses. A missing result element comes back as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetLoginContext", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginContextDTO GetLoginContext(string loginContextId) {
            // The LoginContextDTO is built from the response by XmlSerializer. Members the
            // response leaves out keep their default values.
            object[] results = this.Invoke("GetLoginContext", new object[] {
                        loginContextId});
            return ((LoginContextDTO)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetServerRevision", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetServerRevision(string accessKey) {
            // Only an access key is sent, so this can be called without any login context.
            object[] results = this.Invoke("GetServerRevision", new object[] {
                        accessKey});
            // A null return means the response held no revision element. The value is passed on
            // unparsed.
            return ((string)(results[0]));
        }
    }
}
