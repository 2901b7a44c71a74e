/*
 * Exposes the remote service's external-system operations as ordinary C# calls, each offered as a
 * blocking call, a Begin/End pair and an event-based Async call with its completion handler. Every
 * variant packs its arguments into an object array in parameter order and hands it to the
 * SoapHttpClientProtocol base, which sends a document/literal SOAP request and unpacks the reply
 * into an object array whose first element is the return value. The Async variants share
 * per-operation callback fields that are created on first use and raise per-operation Completed
 * events. A Begin call must be ended by its matching End call on the same instance.
 */
namespace OfflineClientServices.TaraWS {
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        

        /// <summary>
        /// Runs when the base class finishes an InvokeAsync for GetOfflineClientWeb. The base class
        /// posts it back to the synchronization context that was current when the call started, so
        /// a UI subscriber can touch controls without marshalling. The argument is the
        /// InvokeCompletedEventArgs built by the base class, and its four parts are handed on
        /// unchanged to the operation-specific event args.
        /// </summary>
        private void OnGetOfflineClientWebOperationCompleted(object arg) {
            // Raising an event with no subscribers would throw NullReferenceException, so the
            // check comes first. With no handler attached, the outcome is dropped without notice,
            // including any Error from a failed call.
            if ((this.GetOfflineClientWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOfflineClientWebCompleted(this, new GetOfflineClientWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the operation as document/literal wrapped. The parameters become child elements
        /// of a wrapper element named after the operation in the request namespace, and the first
        /// string is sent as the SOAPAction header. If either value stops matching the server's
        /// contract, the server rejects or misroutes the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetSystemConnectorDTO", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SystemConnectorDTO GetSystemConnectorDTO(string accessKey, string sysconname) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // equal the C# method name exactly. The values are paired with the method's parameters
            // by position, so the array order must follow the signature. The call blocks until the
            // reply arrives and throws SoapException for a server fault or WebException for a
            // transport failure.
            object[] results = this.Invoke("GetSystemConnectorDTO", new object[] {
                        accessKey,
                        sysconname});
            // The reply array carries the return value at index 0. The cast is a reference
            // conversion, so a null result passes through as null instead of throwing.
            return ((SystemConnectorDTO)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns a handle at once. The optional
        /// callback runs on a worker thread rather than the caller's synchronization context, and
        /// asyncState comes back as the handle's AsyncState. Errors are not raised here; they
        /// surface from EndGetSystemConnectorDTO.
        /// </summary>
        public System.IAsyncResult BeginGetSystemConnectorDTO(string accessKey, string sysconname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSystemConnectorDTO", new object[] {
                        accessKey,
                        sysconname}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the request is still running, then rethrows any fault or transport
        /// error it hit. The handle must come from BeginGetSystemConnectorDTO on this same
        /// instance, or EndInvoke throws.
        /// </summary>
        public SystemConnectorDTO EndGetSystemConnectorDTO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SystemConnectorDTO)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the Completed handler sees null in
        /// UserState and cannot tell this call apart from other calls made the same way.
        /// </summary>
        public void GetSystemConnectorDTOAsync(string accessKey, string sysconname) {
            this.GetSystemConnectorDTOAsync(accessKey, sysconname, null);
        }
        
        /// <summary>
        /// userState travels with the call and is handed back in the Completed event args, and
        /// CancelAsync uses it to pick the call to cancel. A non-null value reused while an earlier
        /// call with the same value is still pending makes the base class throw ArgumentException.
        /// </summary>
        public void GetSystemConnectorDTOAsync(string accessKey, string sysconname, object userState) {
            // The delegate is built once per instance and cached in the field, so later calls
            // reuse the same callback instead of allocating a new one.
            if ((this.GetSystemConnectorDTOOperationCompleted == null)) {
                this.GetSystemConnectorDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemConnectorDTOOperationCompleted);
            }
            // Returns immediately. When the reply, a fault or a cancellation arrives, the base
            // class calls the cached callback with the outcome, so errors reach the handler's
            // Error property instead of being thrown here.
            this.InvokeAsync("GetSystemConnectorDTO", new object[] {
                        accessKey,
                        sysconname}, this.GetSystemConnectorDTOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch as the other completion handlers. The event args wrap the raw Results
        /// array, so a handler reads the SystemConnectorDTO through them only after checking Error
        /// and Cancelled.
        /// </summary>
        private void OnGetSystemConnectorDTOOperationCompleted(object arg) {
            if ((this.GetSystemConnectorDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSystemConnectorDTOCompleted(this, new GetSystemConnectorDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsLockedWorkgroup", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsLockedWorkgroup(string accessKey, string sysconname, string extSource, string extRef) {
            // Sends four strings in the order accessKey, sysconname, extSource, extRef. Swapping
            // two entries would send each value under the wrong element name without any compile
            // error, because every entry is a string.
            object[] results = this.Invoke("IsLockedWorkgroup", new object[] {
                        accessKey,
                        sysconname,
                        extSource,
                        extRef});
            // The result is a boxed bool. The cast unboxes it, so a null element would throw
            // NullReferenceException here, unlike the reference-type returns elsewhere in this
            // class.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of IsLockedWorkgroup. The array must keep the same order as the
        /// blocking call, because both are matched to the parameters of the IsLockedWorkgroup
        /// method.
        /// </summary>
        public System.IAsyncResult BeginIsLockedWorkgroup(string accessKey, string sysconname, string extSource, string extRef, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsLockedWorkgroup", new object[] {
                        accessKey,
                        sysconname,
                        extSource,
                        extRef}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the request and unboxes the answer the same way the blocking
        /// call does.
        /// </summary>
        public bool EndIsLockedWorkgroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void IsLockedWorkgroupAsync(string accessKey, string sysconname, string extSource, string extRef) {
            this.IsLockedWorkgroupAsync(accessKey, sysconname, extSource, extRef, null);
        }
        
        /// <summary>
        /// The same userState rules as the other Async calls apply. A caller checking several
        /// workgroups at once should pass a distinct object per call, for example its extRef, so
        /// each answer can be matched in the handler.
        /// </summary>
        public void IsLockedWorkgroupAsync(string accessKey, string sysconname, string extSource, string extRef, object userState) {
            // Initializes the callback field only on first use; every later IsLockedWorkgroupAsync
            // call on this instance reuses it.
            if ((this.IsLockedWorkgroupOperationCompleted == null)) {
                this.IsLockedWorkgroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsLockedWorkgroupOperationCompleted);
            }
            this.InvokeAsync("IsLockedWorkgroup", new object[] {
                        accessKey,
                        sysconname,
                        extSource,
                        extRef}, this.IsLockedWorkgroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to IsLockedWorkgroupCompleted on the context that started the call.
        /// Without a subscriber, the bool answer and any error are discarded.
        /// </summary>
        private void OnIsLockedWorkgroupOperationCompleted(object arg) {
            if ((this.IsLockedWorkgroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsLockedWorkgroupCompleted(this, new IsLockedWorkgroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/PrettyPrintExtSource", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PrettyPrintExtSource(string accessKey, string sysconname, string extSource, string extRef) {
            // Uses the same four-string argument layout as IsLockedWorkgroup, so both send
            // accessKey and sysconname ahead of extSource and extRef.
            object[] results = this.Invoke("PrettyPrintExtSource", new object[] {
                        accessKey,
                        sysconname,
                        extSource,
                        extRef});
            // A string reply is cast by reference conversion, so an absent or null value arrives
            // as null and callers that format it must allow for that.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the callback and asyncState are passed to BeginInvoke after the argument
        /// array and are not part of the SOAP request.
        /// </summary>
        public System.IAsyncResult BeginPrettyPrintExtSource(string accessKey, string sysconname, string extSource, string extRef, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrettyPrintExtSource", new object[] {
                        accessKey,
                        sysconname,
                        extSource,
                        extRef}, callback, asyncState);
        }
        
        public string EndPrettyPrintExtSource(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void PrettyPrintExtSourceAsync(string accessKey, string sysconname, string extSource, string extRef) {
            this.PrettyPrintExtSourceAsync(accessKey, sysconname, extSource, extRef, null);
        }
        
        /// <summary>
        /// The event-based call for PrettyPrintExtSource. Its result reaches
        /// PrettyPrintExtSourceCompleted and is never returned from this method.
        /// </summary>
        public void PrettyPrintExtSourceAsync(string accessKey, string sysconname, string extSource, string extRef, object userState) {
            if ((this.PrettyPrintExtSourceOperationCompleted == null)) {
                this.PrettyPrintExtSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrettyPrintExtSourceOperationCompleted);
            }
            this.InvokeAsync("PrettyPrintExtSource", new object[] {
                        accessKey,
                        sysconname,
                        extSource,
                        extRef}, this.PrettyPrintExtSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class outcome in PrettyPrintExtSourceCompletedEventArgs before raising
        /// the event.
        /// </summary>
        private void OnPrettyPrintExtSourceOperationCompleted(object arg) {
            if ((this.PrettyPrintExtSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrettyPrintExtSourceCompleted(this, new PrettyPrintExtSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DisplayIcons", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DisplayIcons(string accessKey, string sysconname, string objectType, string textToDisplay, string extSource, string extRef, string ownerExtRef) {
            // Seven strings go in signature order, ending with ownerExtRef. Any change to the
            // parameter list must change this array, the Begin array and the Async array together,
            // or the three paths will send different requests.
            object[] results = this.Invoke("DisplayIcons", new object[] {
                        accessKey,
                        sysconname,
                        objectType,
                        textToDisplay,
                        extSource,
                        extRef,
                        ownerExtRef});
            // The reply string is returned as is; this proxy does not check or transform it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of DisplayIcons. It needs all seven strings in the same order as the blocking
        /// call, plus the callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginDisplayIcons(string accessKey, string sysconname, string objectType, string textToDisplay, string extSource, string extRef, string ownerExtRef, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisplayIcons", new object[] {
                        accessKey,
                        sysconname,
                        objectType,
                        textToDisplay,
                        extSource,
                        extRef,
                        ownerExtRef}, callback, asyncState);
        }
        
        public string EndDisplayIcons(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DisplayIconsAsync(string accessKey, string sysconname, string objectType, string textToDisplay, string extSource, string extRef, string ownerExtRef) {
            this.DisplayIconsAsync(accessKey, sysconname, objectType, textToDisplay, extSource, extRef, ownerExtRef, null);
        }
        
        /// <summary>
        /// Event-based DisplayIcons. userState lets a handler tie each returned string to the item
        /// it was requested for when several calls are pending.
        /// </summary>
        public void DisplayIconsAsync(string accessKey, string sysconname, string objectType, string textToDisplay, string extSource, string extRef, string ownerExtRef, object userState) {
            if ((this.DisplayIconsOperationCompleted == null)) {
                this.DisplayIconsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisplayIconsOperationCompleted);
            }
            this.InvokeAsync("DisplayIcons", new object[] {
                        accessKey,
                        sysconname,
                        objectType,
                        textToDisplay,
                        extSource,
                        extRef,
                        ownerExtRef}, this.DisplayIconsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DisplayIconsCompleted with the outcome. A cancelled call still comes through here
        /// with Cancelled set, so a handler must check it before reading the result.
        /// </summary>
        private void OnDisplayIconsOperationCompleted(object arg) {
            if ((this.DisplayIconsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisplayIconsCompleted(this, new DisplayIconsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetContent", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FileContentDTO GetContent(string loginContextId, string extSource, string extRef) {
            // Unlike the accessKey operations above, this one sends a loginContextId first,
            // followed by extSource and extRef.
            object[] results = this.Invoke("GetContent", new object[] {
                        loginContextId,
                        extSource,
                        extRef});
            // The FileContentDTO is a new object deserialized from the reply, or null if the reply
            // carried none.
            return ((FileContentDTO)(results[0]));
        }
        
        public System.IAsyncResult BeginGetContent(string loginContextId, string extSource, string extRef, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContent", new object[] {
                        loginContextId,
                        extSource,
                        extRef}, callback, asyncState);
        }
        
        public FileContentDTO EndGetContent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FileContentDTO)(results[0]));
        }
        
        public void GetContentAsync(string loginContextId, string extSource, string extRef) {
            this.GetContentAsync(loginContextId, extSource, extRef, null);
        }
        
        /// <summary>
        /// The event-based GetContent. The file content arrives through GetContentCompleted on the
        /// starting context rather than as a return value.
        /// </summary>
        public void GetContentAsync(string loginContextId, string extSource, string extRef, object userState) {
            if ((this.GetContentOperationCompleted == null)) {
                this.GetContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContentOperationCompleted);
            }
            this.InvokeAsync("GetContent", new object[] {
                        loginContextId,
                        extSource,
                        extRef}, this.GetContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the GetContent outcome. If the request failed, Error is set and the result is
        /// not usable.
        /// </summary>
        private void OnGetContentOperationCompleted(object arg) {
            if ((this.GetContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContentCompleted(this, new GetContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SyncWorkgroups", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SyncWorkgroups(string loginContextId, string extSource, int[] workgroupids, bool syncAllUsersFromExtSource, bool useQueue) {
            // Mixes types in one array: two strings, an int array and two bools, boxed as objects.
            // The serializer reads each entry by its position's declared parameter type, so the
            // order must not change.
            object[] results = this.Invoke("SyncWorkgroups", new object[] {
                        loginContextId,
                        extSource,
                        workgroupids,
                        syncAllUsersFromExtSource,
                        useQueue});
            // The reply is a string array taken from index 0; a null reply yields null, not an
            // empty array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of SyncWorkgroups. It takes the same five values in the same order before the
        /// callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginSyncWorkgroups(string loginContextId, string extSource, int[] workgroupids, bool syncAllUsersFromExtSource, bool useQueue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SyncWorkgroups", new object[] {
                        loginContextId,
                        extSource,
                        workgroupids,
                        syncAllUsersFromExtSource,
                        useQueue}, callback, asyncState);
        }
        
        public string[] EndSyncWorkgroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void SyncWorkgroupsAsync(string loginContextId, string extSource, int[] workgroupids, bool syncAllUsersFromExtSource, bool useQueue) {
            this.SyncWorkgroupsAsync(loginContextId, extSource, workgroupids, syncAllUsersFromExtSource, useQueue, null);
        }
        
        /// <summary>
        /// The event-based SyncWorkgroups. The returned string array comes through
        /// SyncWorkgroupsCompleted.
        /// </summary>
        public void SyncWorkgroupsAsync(string loginContextId, string extSource, int[] workgroupids, bool syncAllUsersFromExtSource, bool useQueue, object userState) {
            if ((this.SyncWorkgroupsOperationCompleted == null)) {
                this.SyncWorkgroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSyncWorkgroupsOperationCompleted);
            }
            this.InvokeAsync("SyncWorkgroups", new object[] {
                        loginContextId,
                        extSource,
                        workgroupids,
                        syncAllUsersFromExtSource,
                        useQueue}, this.SyncWorkgroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SyncWorkgroupsCompleted with the outcome. Without a subscriber, the returned
        /// strings are discarded.
        /// </summary>
        private void OnSyncWorkgroupsOperationCompleted(object arg) {
            if ((this.SyncWorkgroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SyncWorkgroupsCompleted(this, new SyncWorkgroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsInOfflineMode", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsInOfflineMode(string accessKey) {
            // The only operation here with a single argument; accessKey is the whole request body
            // inside the wrapper element.
            object[] results = this.Invoke("IsInOfflineMode", new object[] {
                        accessKey});
            // Unboxes the reply to bool; a null element would throw NullReferenceException at this
            // cast.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIsInOfflineMode(string accessKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsInOfflineMode", new object[] {
                        accessKey}, callback, asyncState);
        }
        
        public bool EndIsInOfflineMode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void IsInOfflineModeAsync(string accessKey) {
            this.IsInOfflineModeAsync(accessKey, null);
        }
        
        /// <summary>
        /// Event-based check of offline mode. Several checks pending at once need distinct non-null
        /// userState values, or the base class throws ArgumentException.
        /// </summary>
        public void IsInOfflineModeAsync(string accessKey, object userState) {
            if ((this.IsInOfflineModeOperationCompleted == null)) {
                this.IsInOfflineModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsInOfflineModeOperationCompleted);
            }
            this.InvokeAsync("IsInOfflineMode", new object[] {
                        accessKey}, this.IsInOfflineModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the offline-mode answer to IsInOfflineModeCompleted on the context that started
        /// the call.
        /// </summary>
        private void OnIsInOfflineModeOperationCompleted(object arg) {
            if ((this.IsInOfflineModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsInOfflineModeCompleted(this, new IsInOfflineModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The trailing 1 is part of the operation name in both the action string and the Invoke
        /// name string, so it must be kept in both places for the call to match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetWorkgroupMember1", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkgroupMemberDTO GetWorkgroupMember1(string loginContextId, int subjectid, int workgroupid) {
            // The two int ids are boxed into the array and serialized as integer elements after
            // loginContextId.
            object[] results = this.Invoke("GetWorkgroupMember1", new object[] {
                        loginContextId,
                        subjectid,
                        workgroupid});
            // Returns the deserialized WorkgroupMemberDTO, or null when the reply has no member
            // element.
            return ((WorkgroupMemberDTO)(results[0]));
        }
        
        public System.IAsyncResult BeginGetWorkgroupMember1(string loginContextId, int subjectid, int workgroupid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWorkgroupMember1", new object[] {
                        loginContextId,
                        subjectid,
                        workgroupid}, callback, asyncState);
        }
        
        public WorkgroupMemberDTO EndGetWorkgroupMember1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkgroupMemberDTO)(results[0]));
        }
        
        public void GetWorkgroupMember1Async(string loginContextId, int subjectid, int workgroupid) {
            this.GetWorkgroupMember1Async(loginContextId, subjectid, workgroupid, null);
        }
        
        /// <summary>
        /// The event-based lookup of a workgroup member. The result arrives through
        /// GetWorkgroupMember1Completed.
        /// </summary>
        public void GetWorkgroupMember1Async(string loginContextId, int subjectid, int workgroupid, object userState) {
            if ((this.GetWorkgroupMember1OperationCompleted == null)) {
                this.GetWorkgroupMember1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkgroupMember1OperationCompleted);
            }
            this.InvokeAsync("GetWorkgroupMember1", new object[] {
                        loginContextId,
                        subjectid,
                        workgroupid}, this.GetWorkgroupMember1OperationCompleted, userState);
        }
        
        private void OnGetWorkgroupMember1OperationCompleted(object arg) {
            if ((this.GetWorkgroupMember1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkgroupMember1Completed(this, new GetWorkgroupMember1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/RenderWorkgroupNames", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkgroupDTO[] RenderWorkgroupNames(string loginContextId, WorkgroupDTO[] workgroups) {
            // The workgroups passed in are serialized into the request and are never changed. The
            // method returns a separate set of objects built from the reply.
            object[] results = this.Invoke("RenderWorkgroupNames", new object[] {
                        loginContextId,
                        workgroups});
            // For example, sending two WorkgroupDTO items returns a new WorkgroupDTO array
            // deserialized from the reply. Callers that want the rendered names must use this
            // returned array, not their original one.
            return ((WorkgroupDTO[])(results[0]));
        }
        
        public System.IAsyncResult BeginRenderWorkgroupNames(string loginContextId, WorkgroupDTO[] workgroups, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenderWorkgroupNames", new object[] {
                        loginContextId,
                        workgroups}, callback, asyncState);
        }
        
        public WorkgroupDTO[] EndRenderWorkgroupNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkgroupDTO[])(results[0]));
        }
        
        public void RenderWorkgroupNamesAsync(string loginContextId, WorkgroupDTO[] workgroups) {
            this.RenderWorkgroupNamesAsync(loginContextId, workgroups, null);
        }

        /// <summary>
        /// The array reference is captured in the argument list when this is called. Changing the
        /// array's contents before the request goes out can change what is sent.
        /// </summary>
        public void RenderWorkgroupNamesAsync(string loginContextId, WorkgroupDTO[] workgroups, object userState) {
            if ((this.RenderWorkgroupNamesOperationCompleted == null)) {
                this.RenderWorkgroupNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenderWorkgroupNamesOperationCompleted);
            }
            this.InvokeAsync("RenderWorkgroupNames", new object[] {
                        loginContextId,
                        workgroups}, this.RenderWorkgroupNamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the rendered workgroups to RenderWorkgroupNamesCompleted.
        /// </summary>
        private void OnRenderWorkgroupNamesOperationCompleted(object arg) {
            if ((this.RenderWorkgroupNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenderWorkgroupNamesCompleted(this, new RenderWorkgroupNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/FindExternalUsers", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExternalUserDTO[] FindExternalUsers(string loginContextId, string extSource, string emailAddress, string userName, string fullName, bool showInactiveUsers) {
            // Sends three search strings plus showInactiveUsers after extSource. The order
            // emailAddress, userName, fullName must match the signature, because all three are
            // strings and a swap would not be caught at compile time.
            object[] results = this.Invoke("FindExternalUsers", new object[] {
                        loginContextId,
                        extSource,
                        emailAddress,
                        userName,
                        fullName,
                        showInactiveUsers});
            // Returns the matching external users as an array, or null when the reply carries
            // none.
            return ((ExternalUserDTO[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindExternalUsers(string loginContextId, string extSource, string emailAddress, string userName, string fullName, bool showInactiveUsers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindExternalUsers", new object[] {
                        loginContextId,
                        extSource,
                        emailAddress,
                        userName,
                        fullName,
                        showInactiveUsers}, callback, asyncState);
        }
        
        public ExternalUserDTO[] EndFindExternalUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExternalUserDTO[])(results[0]));
        }
        
        public void FindExternalUsersAsync(string loginContextId, string extSource, string emailAddress, string userName, string fullName, bool showInactiveUsers) {
            this.FindExternalUsersAsync(loginContextId, extSource, emailAddress, userName, fullName, showInactiveUsers, null);
        }
        
        /// <summary>
        /// The event-based search. userState helps tell apart results from overlapping searches,
        /// such as a search refined while an earlier one is still running.
        /// </summary>
        public void FindExternalUsersAsync(string loginContextId, string extSource, string emailAddress, string userName, string fullName, bool showInactiveUsers, object userState) {
            if ((this.FindExternalUsersOperationCompleted == null)) {
                this.FindExternalUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindExternalUsersOperationCompleted);
            }
            this.InvokeAsync("FindExternalUsers", new object[] {
                        loginContextId,
                        extSource,
                        emailAddress,
                        userName,
                        fullName,
                        showInactiveUsers}, this.FindExternalUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the search outcome to FindExternalUsersCompleted.
        /// </summary>
        private void OnFindExternalUsersOperationCompleted(object arg) {
            if ((this.FindExternalUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindExternalUsersCompleted(this, new FindExternalUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListSubjectsByExtSource", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubjectDTO[] ListSubjectsByExtSource(string loginContextId, string extSource, string emailAddress, string userName, string fullName, string externalId) {
            // Has the same shape as FindExternalUsers except that the last argument is the string
            // externalId, where FindExternalUsers sends a bool. Callers moving between the two
            // must adjust that last argument.
            object[] results = this.Invoke("ListSubjectsByExtSource", new object[] {
                        loginContextId,
                        extSource,
                        emailAddress,
                        userName,
                        fullName,
                        externalId});
            // The reply is cast to a SubjectDTO array, so a server returning another element type
            // fails here with InvalidCastException.
            return ((SubjectDTO[])(results[0]));
        }
        
        public System.IAsyncResult BeginListSubjectsByExtSource(string loginContextId, string extSource, string emailAddress, string userName, string fullName, string externalId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListSubjectsByExtSource", new object[] {
                        loginContextId,
                        extSource,
                        emailAddress,
                        userName,
                        fullName,
                        externalId}, callback, asyncState);
        }
        
        public SubjectDTO[] EndListSubjectsByExtSource(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubjectDTO[])(results[0]));
        }
        
        public void ListSubjectsByExtSourceAsync(string loginContextId, string extSource, string emailAddress, string userName, string fullName, string externalId) {
            this.ListSubjectsByExtSourceAsync(loginContextId, extSource, emailAddress, userName, fullName, externalId, null);
        }
        
        /// <summary>
        /// The event-based subject listing. Its result comes through
        /// ListSubjectsByExtSourceCompleted.
        /// </summary>
        public void ListSubjectsByExtSourceAsync(string loginContextId, string extSource, string emailAddress, string userName, string fullName, string externalId, object userState) {
            if ((this.ListSubjectsByExtSourceOperationCompleted == null)) {
                this.ListSubjectsByExtSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListSubjectsByExtSourceOperationCompleted);
            }
            this.InvokeAsync("ListSubjectsByExtSource", new object[] {
                        loginContextId,
                        extSource,
                        emailAddress,
                        userName,
                        fullName,
                        externalId}, this.ListSubjectsByExtSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the subject list outcome to ListSubjectsByExtSourceCompleted.
        /// </summary>
        private void OnListSubjectsByExtSourceOperationCompleted(object arg) {
            if ((this.ListSubjectsByExtSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListSubjectsByExtSourceCompleted(this, new ListSubjectsByExtSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetExternalUser", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExternalUserDTO GetExternalUser(string loginContextId, string extSource, string extRef) {
            // Looks up a single external user by extSource and extRef under the given
            // loginContextId.
            object[] results = this.Invoke("GetExternalUser", new object[] {
                        loginContextId,
                        extSource,
                        extRef});
            return ((ExternalUserDTO)(results[0]));
        }
        
        public System.IAsyncResult BeginGetExternalUser(string loginContextId, string extSource, string extRef, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetExternalUser", new object[] {
                        loginContextId,
                        extSource,
                        extRef}, callback, asyncState);
        }
        
        public ExternalUserDTO EndGetExternalUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExternalUserDTO)(results[0]));
        }
        
        public void GetExternalUserAsync(string loginContextId, string extSource, string extRef) {
            this.GetExternalUserAsync(loginContextId, extSource, extRef, null);
        }
        
        /// <summary>
        /// The event-based lookup of a single external user. The result comes through
        /// GetExternalUserCompleted.
        /// </summary>
        public void GetExternalUserAsync(string loginContextId, string extSource, string extRef, object userState) {
            if ((this.GetExternalUserOperationCompleted == null)) {
                this.GetExternalUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExternalUserOperationCompleted);
            }
            this.InvokeAsync("GetExternalUser", new object[] {
                        loginContextId,
                        extSource,
                        extRef}, this.GetExternalUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the single-user lookup outcome to GetExternalUserCompleted.
        /// </summary>
        private void OnGetExternalUserOperationCompleted(object arg) {
            if ((this.GetExternalUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExternalUserCompleted(this, new GetExternalUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/LoginSysadminIntoExternalSystem", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AbstractExternalSessionData LoginSysadminIntoExternalSystem(string loginContextId, string extSource) {
            // Returns a session object declared as AbstractExternalSessionData. It is the same
            // type LogoutSysadminFromExternalSystem takes back as externalSession, so a caller
            // keeps it between the two calls.
            object[] results = this.Invoke("LoginSysadminIntoExternalSystem", new object[] {
                        loginContextId,
                        extSource});
            // The cast accepts any object of a type derived from AbstractExternalSessionData that
            // the serializer produced.
            return ((AbstractExternalSessionData)(results[0]));
        }
        
        public System.IAsyncResult BeginLoginSysadminIntoExternalSystem(string loginContextId, string extSource, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoginSysadminIntoExternalSystem", new object[] {
                        loginContextId,
                        extSource}, callback, asyncState);
        }
        
        public AbstractExternalSessionData EndLoginSysadminIntoExternalSystem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AbstractExternalSessionData)(results[0]));
        }
        
        public void LoginSysadminIntoExternalSystemAsync(string loginContextId, string extSource) {
            this.LoginSysadminIntoExternalSystemAsync(loginContextId, extSource, null);
        }
        
        /// <summary>
        /// The event-based login. The session object reaches
        /// LoginSysadminIntoExternalSystemCompleted and must be read there to log out later.
        /// </summary>
        public void LoginSysadminIntoExternalSystemAsync(string loginContextId, string extSource, object userState) {
            if ((this.LoginSysadminIntoExternalSystemOperationCompleted == null)) {
                this.LoginSysadminIntoExternalSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginSysadminIntoExternalSystemOperationCompleted);
            }
            this.InvokeAsync("LoginSysadminIntoExternalSystem", new object[] {
                        loginContextId,
                        extSource}, this.LoginSysadminIntoExternalSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the login outcome. If Error is set, there is no session object to pass to the
        /// logout call.
        /// </summary>
        private void OnLoginSysadminIntoExternalSystemOperationCompleted(object arg) {
            if ((this.LoginSysadminIntoExternalSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginSysadminIntoExternalSystemCompleted(this, new LoginSysadminIntoExternalSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/LogoutSysadminFromExternalSystem", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogoutSysadminFromExternalSystem(string loginContextId, string extSource, AbstractExternalSessionData externalSession) {
            // The operation returns nothing, so the reply array from Invoke is ignored. A return
            // without an exception is the only sign that the logout succeeded, and a fault or
            // transport error is thrown to the caller.
            this.Invoke("LogoutSysadminFromExternalSystem", new object[] {
                        loginContextId,
                        extSource,
                        externalSession});
        }
    }
}
