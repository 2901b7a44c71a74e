/*
 * Exposes the service's edit operations as proxy methods so callers can fetch, list, validate,
 * save, copy and delete edits without building SOAP messages by hand. Each operation comes in
 * three calling styles over one wire contract: a blocking method that calls Invoke and casts the
 * first result, a Begin/End pair over BeginInvoke and EndInvoke, and an ...Async pair over
 * InvokeAsync. The blocking method carries the SOAP attribute, and the other styles reach that
 * contract only through the operation name string they pass, so the name and argument order must
 * match across all three. The ...Async methods keep a SendOrPostCallback per operation in instance
 * fields, created the first time that operation is called; most of these callbacks raise a
 * matching ...Completed event.
 */
namespace OfflineClientServices.TaraWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the SOAP action, request and response namespaces, literal encoding
        /// and wrapped parameter style for GetEdit; BeginGetEdit and GetEditAsync reuse this
        /// metadata by passing the same "GetEdit" name, so renaming this method alone would break
        /// them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetEdit", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EditDTO GetEdit(string loginContextId, int editId) {
            // Invoke serializes the array in order as the children of the wrapped request element
            // and blocks until the response arrives; an error response from the service surfaces
            // as an exception here. For example, GetEdit("ctx", 42) sends loginContextId "ctx"
            // then editId 42.
            object[] results = this.Invoke("GetEdit", new object[] {
                        loginContextId,
                        editId});
            // results[0] holds the deserialized return value, typed by this method's declared
            // return type, so the cast to EditDTO matches it.
            return ((EditDTO)(results[0]));
        }
        
        /// <summary>
        /// Starts the same GetEdit call without blocking; the returned IAsyncResult must later be
        /// given to EndGetEdit, and callback and asyncState go to BeginInvoke unchanged.
        /// </summary>
        public System.IAsyncResult BeginGetEdit(string loginContextId, int editId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEdit", new object[] {
                        loginContextId,
                        editId}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any error it met, so failures
        /// of the asynchronous call appear here, not in BeginGetEdit.
        /// </summary>
        public EditDTO EndGetEdit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EditDTO)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of several such calls cannot be told apart by
        /// UserState in a GetEditCompleted handler.
        /// </summary>
        public void GetEditAsync(string loginContextId, int editId) {
            this.GetEditAsync(loginContextId, editId, null);
        }
        
        public void GetEditAsync(string loginContextId, int editId, object userState) {
            // The delegate is created only on the first call and cached in
            // GetEditOperationCompleted, so later calls on this proxy reuse it instead of
            // allocating a new one.
            if ((this.GetEditOperationCompleted == null)) {
                this.GetEditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEditOperationCompleted);
            }
            // InvokeAsync returns at once; when the response or an error arrives, the cached
            // callback runs with an InvokeCompletedEventArgs, posted to the synchronization
            // context that was current at this call when one exists.
            this.InvokeAsync("GetEdit", new object[] {
                        loginContextId,
                        editId}, this.GetEditOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays an InvokeAsync completion to GetEditCompleted subscribers; with no subscriber the
        /// result and any error are discarded without notice.
        /// </summary>
        private void OnGetEditOperationCompleted(object arg) {
            if ((this.GetEditCompleted != null)) {
                // The argument arrives typed as object because SendOrPostCallback takes object;
                // InvokeAsync passes an InvokeCompletedEventArgs, which this cast recovers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into
                // GetEditCompletedEventArgs, so a handler should check Error and Cancelled before
                // reading the edit.
                this.GetEditCompleted(this, new GetEditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same contract shape as GetEdit but for GetSmartEditRange; the request is built from the
        /// argument array by position, so the five values must stay in the declared order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetSmartEditRange", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EditDTO GetSmartEditRange(string loginContextId, int documentId, int modificationCount, string paragraphId, bool returnSection) {
            // loginContextId, documentId, modificationCount, paragraphId and returnSection are
            // sent as given; nothing is checked on the client, so range and null checks on them
            // happen only on the service.
            object[] results = this.Invoke("GetSmartEditRange", new object[] {
                        loginContextId,
                        documentId,
                        modificationCount,
                        paragraphId,
                        returnSection});
            // As with GetEdit, the service's EditDTO reply is the first and only element read from
            // results.
            return ((EditDTO)(results[0]));
        }
        
        /// <summary>
        /// asyncState comes back as the IAsyncResult's AsyncState, letting the callback recover its
        /// context before it calls EndGetSmartEditRange.
        /// </summary>
        public System.IAsyncResult BeginGetSmartEditRange(string loginContextId, int documentId, int modificationCount, string paragraphId, bool returnSection, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSmartEditRange", new object[] {
                        loginContextId,
                        documentId,
                        modificationCount,
                        paragraphId,
                        returnSection}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetSmartEditRange on this proxy; errors
        /// raised during the call are rethrown here before the cast.
        /// </summary>
        public EditDTO EndGetSmartEditRange(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EditDTO)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that forwards every argument with a null userState to the overload below.
        /// </summary>
        public void GetSmartEditRangeAsync(string loginContextId, int documentId, int modificationCount, string paragraphId, bool returnSection) {
            this.GetSmartEditRangeAsync(loginContextId, documentId, modificationCount, paragraphId, returnSection, null);
        }
        
        public void GetSmartEditRangeAsync(string loginContextId, int documentId, int modificationCount, string paragraphId, bool returnSection, object userState) {
            // Creates the completion callback on first use only; the cached field is shared by
            // every GetSmartEditRangeAsync call on this instance.
            if ((this.GetSmartEditRangeOperationCompleted == null)) {
                this.GetSmartEditRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmartEditRangeOperationCompleted);
            }
            // Passes the cached callback and userState to InvokeAsync; the reply is delivered
            // later through OnGetSmartEditRangeOperationCompleted rather than returned here.
            this.InvokeAsync("GetSmartEditRange", new object[] {
                        loginContextId,
                        documentId,
                        modificationCount,
                        paragraphId,
                        returnSection}, this.GetSmartEditRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetSmartEditRangeAsync call finishes; does nothing unless
        /// GetSmartEditRangeCompleted has a subscriber.
        /// </summary>
        private void OnGetSmartEditRangeOperationCompleted(object arg) {
            if ((this.GetSmartEditRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in GetSmartEditRangeCompletedEventArgs and raises
                // the event with this proxy as sender.
                this.GetSmartEditRangeCompleted(this, new GetSmartEditRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds ValidateSmartEditRange to its SOAP action with the same namespaces and wrapped
        /// literal style as the other operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ValidateSmartEditRange", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateSmartEditRange(string loginContextId, int documentId, EditDTO edit, EditDTO[] editsDto) {
            // Both edit and the whole editsDto array are serialized into the request on each call,
            // so message size grows with the number of edits passed; for example, ten edits in
            // editsDto send ten EditDTO elements plus the single edit.
            object[] results = this.Invoke("ValidateSmartEditRange", new object[] {
                        loginContextId,
                        documentId,
                        edit,
                        editsDto});
            // The reply is unboxed from results[0] to bool, the operation's only output.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin variant of ValidateSmartEditRange; the four service arguments precede callback and
        /// asyncState, keeping the order used by the blocking method.
        /// </summary>
        public System.IAsyncResult BeginValidateSmartEditRange(string loginContextId, int documentId, EditDTO edit, EditDTO[] editsDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateSmartEditRange", new object[] {
                        loginContextId,
                        documentId,
                        edit,
                        editsDto}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the same bool as the blocking method once EndInvoke has completed or rethrown.
        /// </summary>
        public bool EndValidateSmartEditRange(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null as the state.
        /// </summary>
        public void ValidateSmartEditRangeAsync(string loginContextId, int documentId, EditDTO edit, EditDTO[] editsDto) {
            this.ValidateSmartEditRangeAsync(loginContextId, documentId, edit, editsDto, null);
        }
        
        public void ValidateSmartEditRangeAsync(string loginContextId, int documentId, EditDTO edit, EditDTO[] editsDto, object userState) {
            // Caches the callback for ValidateSmartEditRange on first use so repeated calls share
            // one delegate.
            if ((this.ValidateSmartEditRangeOperationCompleted == null)) {
                this.ValidateSmartEditRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateSmartEditRangeOperationCompleted);
            }
            // Starts the validation without blocking; the outcome reaches
            // ValidateSmartEditRangeCompleted through the cached callback.
            this.InvokeAsync("ValidateSmartEditRange", new object[] {
                        loginContextId,
                        documentId,
                        edit,
                        editsDto}, this.ValidateSmartEditRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for ValidateSmartEditRangeAsync; skipped entirely when no handler is
        /// attached.
        /// </summary>
        private void OnValidateSmartEditRangeOperationCompleted(object arg) {
            if ((this.ValidateSmartEditRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds ValidateSmartEditRangeCompletedEventArgs from the invoke results, error,
                // cancel flag and user state and raises the event.
                this.ValidateSmartEditRangeCompleted(this, new ValidateSmartEditRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds GetExcelResultText to its SOAP action; unlike the edit lookups it replies with a
        /// CellDTO.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetExcelResultText", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CellDTO GetExcelResultText(string loginContextId, int documentId, int modificationCount, string paragraphId) {
            // Sends loginContextId, documentId, modificationCount and paragraphId in that order,
            // matching GetSmartEditRange without its returnSection flag.
            object[] results = this.Invoke("GetExcelResultText", new object[] {
                        loginContextId,
                        documentId,
                        modificationCount,
                        paragraphId});
            // Casts the first result to CellDTO, the type declared as this method's return.
            return ((CellDTO)(results[0]));
        }
        
        /// <summary>
        /// Starts GetExcelResultText asynchronously; pair it with EndGetExcelResultText to get the
        /// CellDTO or the error.
        /// </summary>
        public System.IAsyncResult BeginGetExcelResultText(string loginContextId, int documentId, int modificationCount, string paragraphId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetExcelResultText", new object[] {
                        loginContextId,
                        documentId,
                        modificationCount,
                        paragraphId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginGetExcelResultText and returns its CellDTO.
        /// </summary>
        public CellDTO EndGetExcelResultText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CellDTO)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shorthand for the overload below.
        /// </summary>
        public void GetExcelResultTextAsync(string loginContextId, int documentId, int modificationCount, string paragraphId) {
            this.GetExcelResultTextAsync(loginContextId, documentId, modificationCount, paragraphId, null);
        }
        
        public void GetExcelResultTextAsync(string loginContextId, int documentId, int modificationCount, string paragraphId, object userState) {
            // Lazily creates and caches the completion delegate for this operation.
            if ((this.GetExcelResultTextOperationCompleted == null)) {
                this.GetExcelResultTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExcelResultTextOperationCompleted);
            }
            // Queues the request; GetExcelResultTextCompleted is raised later through the cached
            // callback.
            this.InvokeAsync("GetExcelResultText", new object[] {
                        loginContextId,
                        documentId,
                        modificationCount,
                        paragraphId}, this.GetExcelResultTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished GetExcelResultTextAsync call to subscribers, if any.
        /// </summary>
        private void OnGetExcelResultTextOperationCompleted(object arg) {
            if ((this.GetExcelResultTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the raw completion values into GetExcelResultTextCompletedEventArgs for
                // the handler.
                this.GetExcelResultTextCompleted(this, new GetExcelResultTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds GetExistingRange to its SOAP action; the reply is an array of strings rather than
        /// a DTO.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetExistingRange", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetExistingRange(string loginContextId, int documentId, EditDTO edit) {
            // Sends the edit object with the document id; the request carries one EditDTO, unlike
            // ValidateSmartEditRange which also sends a list.
            object[] results = this.Invoke("GetExistingRange", new object[] {
                        loginContextId,
                        documentId,
                        edit});
            // The string array is taken from results[0]; an empty reply and a missing one are told
            // apart only by length versus null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetExistingRange with the caller's callback and state passed
        /// straight through.
        /// </summary>
        public System.IAsyncResult BeginGetExistingRange(string loginContextId, int documentId, EditDTO edit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetExistingRange", new object[] {
                        loginContextId,
                        documentId,
                        edit}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array once the call started by BeginGetExistingRange has finished.
        /// </summary>
        public string[] EndGetExistingRange(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void GetExistingRangeAsync(string loginContextId, int documentId, EditDTO edit) {
            this.GetExistingRangeAsync(loginContextId, documentId, edit, null);
        }
        
        public void GetExistingRangeAsync(string loginContextId, int documentId, EditDTO edit, object userState) {
            // First call creates the completion delegate; later ones reuse the cached field.
            if ((this.GetExistingRangeOperationCompleted == null)) {
                this.GetExistingRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExistingRangeOperationCompleted);
            }
            // Starts the request and returns immediately; results arrive through
            // GetExistingRangeCompleted.
            this.InvokeAsync("GetExistingRange", new object[] {
                        loginContextId,
                        documentId,
                        edit}, this.GetExistingRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetExistingRangeCompleted only when someone has subscribed.
        /// </summary>
        private void OnGetExistingRangeOperationCompleted(object arg) {
            if ((this.GetExistingRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts the completion data to GetExistingRangeCompletedEventArgs before
                // raising the event.
                this.GetExistingRangeCompleted(this, new GetExistingRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds ListEdits to its SOAP action; the criteria travel as one ListEditDTO object rather
        /// than separate arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListEdits", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EditDTO[] ListEdits(string loginContextId, ListEditDTO listEditDto) {
            // The ListEditDTO is serialized whole after loginContextId, so every property the
            // serializer emits from it is sent on each call.
            object[] results = this.Invoke("ListEdits", new object[] {
                        loginContextId,
                        listEditDto});
            // Returns the EditDTO array taken from the first result element.
            return ((EditDTO[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of ListEdits; the filter object is sent as it stands when the request
        /// is serialized.
        /// </summary>
        public System.IAsyncResult BeginListEdits(string loginContextId, ListEditDTO listEditDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListEdits", new object[] {
                        loginContextId,
                        listEditDto}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes ListEdits and returns the edit array or rethrows the call's error.
        /// </summary>
        public EditDTO[] EndListEdits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EditDTO[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand passing a null userState.
        /// </summary>
        public void ListEditsAsync(string loginContextId, ListEditDTO listEditDto) {
            this.ListEditsAsync(loginContextId, listEditDto, null);
        }
        
        public void ListEditsAsync(string loginContextId, ListEditDTO listEditDto, object userState) {
            // Caches the ListEdits completion callback on first use.
            if ((this.ListEditsOperationCompleted == null)) {
                this.ListEditsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListEditsOperationCompleted);
            }
            // Sends the filter object without waiting; ListEditsCompleted reports the outcome.
            this.InvokeAsync("ListEdits", new object[] {
                        loginContextId,
                        listEditDto}, this.ListEditsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for ListEditsAsync; without a handler the returned edits are dropped.
        /// </summary>
        private void OnListEditsOperationCompleted(object arg) {
            if ((this.ListEditsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers results, error, cancel flag and state to handlers as
                // ListEditsCompletedEventArgs.
                this.ListEditsCompleted(this, new ListEditsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds ListEditRole; its parameter is named listEditDto like ListEdits' but has type
        /// ListExtendedEditRoleDTO, and the reply is ExtendedEditRoleDTO items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListEditRole", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtendedEditRoleDTO[] ListEditRole(string loginContextId, ListExtendedEditRoleDTO listEditDto) {
            // The ListExtendedEditRoleDTO argument is serialized after loginContextId as the
            // second request element.
            object[] results = this.Invoke("ListEditRole", new object[] {
                        loginContextId,
                        listEditDto});
            // Casts the first result to an ExtendedEditRoleDTO array.
            return ((ExtendedEditRoleDTO[])(results[0]));
        }
        
        /// <summary>
        /// Begin variant of ListEditRole; callback and asyncState are passed to BeginInvoke
        /// unchanged.
        /// </summary>
        public System.IAsyncResult BeginListEditRole(string loginContextId, ListExtendedEditRoleDTO listEditDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListEditRole", new object[] {
                        loginContextId,
                        listEditDto}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ExtendedEditRoleDTO array after EndInvoke completes or rethrows.
        /// </summary>
        public ExtendedEditRoleDTO[] EndListEditRole(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExtendedEditRoleDTO[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ListEditRoleAsync(string loginContextId, ListExtendedEditRoleDTO listEditDto) {
            this.ListEditRoleAsync(loginContextId, listEditDto, null);
        }
        
        public void ListEditRoleAsync(string loginContextId, ListExtendedEditRoleDTO listEditDto, object userState) {
            // Creates the ListEditRole callback the first time and keeps it for reuse.
            if ((this.ListEditRoleOperationCompleted == null)) {
                this.ListEditRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListEditRoleOperationCompleted);
            }
            // Starts ListEditRole asynchronously; ListEditRoleCompleted carries the reply.
            this.InvokeAsync("ListEditRole", new object[] {
                        loginContextId,
                        listEditDto}, this.ListEditRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless ListEditRoleCompleted has subscribers.
        /// </summary>
        private void OnListEditRoleOperationCompleted(object arg) {
            if ((this.ListEditRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ListEditRoleCompleted with the results repackaged as
                // ListEditRoleCompletedEventArgs.
                this.ListEditRoleCompleted(this, new ListEditRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds ListEditVersions, which takes a ListEditVersionDTO and returns EditVersionDTO
        /// items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListEditVersions", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EditVersionDTO[] ListEditVersions(string loginContextId, ListEditVersionDTO listEditVersionDto) {
            // Sends the ListEditVersionDTO as the second request element after loginContextId.
            object[] results = this.Invoke("ListEditVersions", new object[] {
                        loginContextId,
                        listEditVersionDto});
            // Casts the reply to an EditVersionDTO array.
            return ((EditVersionDTO[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of ListEditVersions.
        /// </summary>
        public System.IAsyncResult BeginListEditVersions(string loginContextId, ListEditVersionDTO listEditVersionDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListEditVersions", new object[] {
                        loginContextId,
                        listEditVersionDto}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes ListEditVersions and returns the version array.
        /// </summary>
        public EditVersionDTO[] EndListEditVersions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EditVersionDTO[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shorthand.
        /// </summary>
        public void ListEditVersionsAsync(string loginContextId, ListEditVersionDTO listEditVersionDto) {
            this.ListEditVersionsAsync(loginContextId, listEditVersionDto, null);
        }
        
        public void ListEditVersionsAsync(string loginContextId, ListEditVersionDTO listEditVersionDto, object userState) {
            // Lazily builds the ListEditVersions completion callback.
            if ((this.ListEditVersionsOperationCompleted == null)) {
                this.ListEditVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListEditVersionsOperationCompleted);
            }
            // Queues the call; ListEditVersionsCompleted is raised when it ends.
            this.InvokeAsync("ListEditVersions", new object[] {
                        loginContextId,
                        listEditVersionDto}, this.ListEditVersionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to ListEditVersionsCompleted if anyone listens.
        /// </summary>
        private void OnListEditVersionsOperationCompleted(object arg) {
            if ((this.ListEditVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in ListEditVersionsCompletedEventArgs.
                this.ListEditVersionsCompleted(this, new ListEditVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds ListEditHistory, whose two ints are reviewId then documentId; swapping them would
        /// still compile and serialize but send each value in the other's element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListEditHistory", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EditHistoryDTO[] ListEditHistory(string loginContextId, int reviewId, int documentId) {
            // The array order reviewId, documentId must match the parameter order above, since
            // positions map onto request elements.
            object[] results = this.Invoke("ListEditHistory", new object[] {
                        loginContextId,
                        reviewId,
                        documentId});
            // Returns the EditHistoryDTO array from the first result.
            return ((EditHistoryDTO[])(results[0]));
        }
        
        /// <summary>
        /// Begin variant of ListEditHistory with the same reviewId, documentId order.
        /// </summary>
        public System.IAsyncResult BeginListEditHistory(string loginContextId, int reviewId, int documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListEditHistory", new object[] {
                        loginContextId,
                        reviewId,
                        documentId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes ListEditHistory and returns its history entries.
        /// </summary>
        public EditHistoryDTO[] EndListEditHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EditHistoryDTO[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ListEditHistoryAsync(string loginContextId, int reviewId, int documentId) {
            this.ListEditHistoryAsync(loginContextId, reviewId, documentId, null);
        }
        
        public void ListEditHistoryAsync(string loginContextId, int reviewId, int documentId, object userState) {
            // Creates the ListEditHistory callback once per proxy.
            if ((this.ListEditHistoryOperationCompleted == null)) {
                this.ListEditHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListEditHistoryOperationCompleted);
            }
            // Starts the history request without blocking; ListEditHistoryCompleted reports it.
            this.InvokeAsync("ListEditHistory", new object[] {
                        loginContextId,
                        reviewId,
                        documentId}, this.ListEditHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListEditHistoryCompleted only when subscribed.
        /// </summary>
        private void OnListEditHistoryOperationCompleted(object arg) {
            if ((this.ListEditHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the completion as ListEditHistoryCompletedEventArgs.
                this.ListEditHistoryCompleted(this, new ListEditHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds SaveEdit; it sends one EditDTO and replies with an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveEdit", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveEdit(string loginContextId, EditDTO editDto) {
            // The whole EditDTO is serialized after loginContextId; nothing about it is checked
            // before sending.
            object[] results = this.Invoke("SaveEdit", new object[] {
                        loginContextId,
                        editDto});
            // Unboxes the reply from results[0] to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of SaveEdit.
        /// </summary>
        public System.IAsyncResult BeginSaveEdit(string loginContextId, EditDTO editDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveEdit", new object[] {
                        loginContextId,
                        editDto}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply once EndInvoke completes or rethrows.
        /// </summary>
        public int EndSaveEdit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shorthand.
        /// </summary>
        public void SaveEditAsync(string loginContextId, EditDTO editDto) {
            this.SaveEditAsync(loginContextId, editDto, null);
        }
        
        public void SaveEditAsync(string loginContextId, EditDTO editDto, object userState) {
            // Caches the SaveEdit completion callback on first use.
            if ((this.SaveEditOperationCompleted == null)) {
                this.SaveEditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEditOperationCompleted);
            }
            // Sends the edit asynchronously; SaveEditCompleted carries the int reply.
            this.InvokeAsync("SaveEdit", new object[] {
                        loginContextId,
                        editDto}, this.SaveEditOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays SaveEditAsync completion to subscribers, if any.
        /// </summary>
        private void OnSaveEditOperationCompleted(object arg) {
            if ((this.SaveEditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SaveEditCompleted with SaveEditCompletedEventArgs built from the invoke
                // results.
                this.SaveEditCompleted(this, new SaveEditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SaveEdit1 has the same parameters and return type as SaveEdit but its own operation name
        /// and SOAP action, so the two calls reach different operations on the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveEdit1", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveEdit1(string loginContextId, EditDTO editDto) {
            // Passes "SaveEdit1", not "SaveEdit", so the metadata and SOAP action of this method
            // are used.
            object[] results = this.Invoke("SaveEdit1", new object[] {
                        loginContextId,
                        editDto});
            // Unboxes the int reply as SaveEdit does.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin variant of SaveEdit1.
        /// </summary>
        public System.IAsyncResult BeginSaveEdit1(string loginContextId, EditDTO editDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveEdit1", new object[] {
                        loginContextId,
                        editDto}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns SaveEdit1's int reply.
        /// </summary>
        public int EndSaveEdit1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveEdit1Async(string loginContextId, EditDTO editDto) {
            this.SaveEdit1Async(loginContextId, editDto, null);
        }
        
        public void SaveEdit1Async(string loginContextId, EditDTO editDto, object userState) {
            // SaveEdit1 has its own cached callback field, separate from SaveEdit's.
            if ((this.SaveEdit1OperationCompleted == null)) {
                this.SaveEdit1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEdit1OperationCompleted);
            }
            // Starts SaveEdit1 asynchronously; SaveEdit1Completed reports it.
            this.InvokeAsync("SaveEdit1", new object[] {
                        loginContextId,
                        editDto}, this.SaveEdit1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to SaveEdit1Completed if subscribed.
        /// </summary>
        private void OnSaveEdit1OperationCompleted(object arg) {
            if ((this.SaveEdit1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SaveEdit1Completed with SaveEdit1CompletedEventArgs.
                this.SaveEdit1Completed(this, new SaveEdit1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds SaveEditVersion, which returns nothing; its parameter name EditVersionDto starts
        /// with a capital letter, unlike the others in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveEditVersion", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveEditVersion(string loginContextId, EditVersionDTO EditVersionDto) {
            // Invoke's results are discarded since there is no return value, but errors from the
            // service still throw here.
            this.Invoke("SaveEditVersion", new object[] {
                        loginContextId,
                        EditVersionDto});
        }
        
        /// <summary>
        /// Begin variant of SaveEditVersion.
        /// </summary>
        public System.IAsyncResult BeginSaveEditVersion(string loginContextId, EditVersionDTO EditVersionDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveEditVersion", new object[] {
                        loginContextId,
                        EditVersionDto}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is called only to finish the call and surface any error; there is no value to
        /// return.
        /// </summary>
        public void EndSaveEditVersion(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState shorthand.
        /// </summary>
        public void SaveEditVersionAsync(string loginContextId, EditVersionDTO EditVersionDto) {
            this.SaveEditVersionAsync(loginContextId, EditVersionDto, null);
        }
        
        public void SaveEditVersionAsync(string loginContextId, EditVersionDTO EditVersionDto, object userState) {
            // Caches the SaveEditVersion callback on first use.
            if ((this.SaveEditVersionOperationCompleted == null)) {
                this.SaveEditVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEditVersionOperationCompleted);
            }
            // Sends the version asynchronously; success or failure is reported through
            // SaveEditVersionCompleted.
            this.InvokeAsync("SaveEditVersion", new object[] {
                        loginContextId,
                        EditVersionDto}, this.SaveEditVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion only when SaveEditVersionCompleted has subscribers.
        /// </summary>
        private void OnSaveEditVersionOperationCompleted(object arg) {
            if ((this.SaveEditVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the plain AsyncCompletedEventArgs holds only Error,
                // Cancelled and UserState.
                this.SaveEditVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds DeleteEditVersion, a void operation taking an editVersionId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteEditVersion", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteEditVersion(string loginContextId, int editVersionId) {
            // Sends loginContextId and editVersionId and ignores the empty reply; errors throw.
            this.Invoke("DeleteEditVersion", new object[] {
                        loginContextId,
                        editVersionId});
        }
        
        /// <summary>
        /// Begin variant of DeleteEditVersion.
        /// </summary>
        public System.IAsyncResult BeginDeleteEditVersion(string loginContextId, int editVersionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteEditVersion", new object[] {
                        loginContextId,
                        editVersionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete and rethrows any error; returns nothing.
        /// </summary>
        public void EndDeleteEditVersion(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteEditVersionAsync(string loginContextId, int editVersionId) {
            this.DeleteEditVersionAsync(loginContextId, editVersionId, null);
        }
        
        public void DeleteEditVersionAsync(string loginContextId, int editVersionId, object userState) {
            // Creates the DeleteEditVersion callback once and reuses it.
            if ((this.DeleteEditVersionOperationCompleted == null)) {
                this.DeleteEditVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEditVersionOperationCompleted);
            }
            // Starts the delete without blocking; DeleteEditVersionCompleted reports the outcome.
            this.InvokeAsync("DeleteEditVersion", new object[] {
                        loginContextId,
                        editVersionId}, this.DeleteEditVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteEditVersionCompleted only when subscribed.
        /// </summary>
        private void OnDeleteEditVersionOperationCompleted(object arg) {
            if ((this.DeleteEditVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses AsyncCompletedEventArgs since the operation returns no data.
                this.DeleteEditVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds DeleteEdit, a void operation keyed by editId, the same id type GetEdit takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteEdit", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteEdit(string loginContextId, int editId) {
            // Sends the id; the call returns normally on success and throws on an error response.
            this.Invoke("DeleteEdit", new object[] {
                        loginContextId,
                        editId});
        }
        
        /// <summary>
        /// Begin variant of DeleteEdit.
        /// </summary>
        public System.IAsyncResult BeginDeleteEdit(string loginContextId, int editId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteEdit", new object[] {
                        loginContextId,
                        editId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes DeleteEdit and surfaces any error.
        /// </summary>
        public void EndDeleteEdit(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState shorthand.
        /// </summary>
        public void DeleteEditAsync(string loginContextId, int editId) {
            this.DeleteEditAsync(loginContextId, editId, null);
        }
        
        public void DeleteEditAsync(string loginContextId, int editId, object userState) {
            // Caches the DeleteEdit completion callback on first use.
            if ((this.DeleteEditOperationCompleted == null)) {
                this.DeleteEditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEditOperationCompleted);
            }
            // Starts DeleteEdit asynchronously; DeleteEditCompleted reports it.
            this.InvokeAsync("DeleteEdit", new object[] {
                        loginContextId,
                        editId}, this.DeleteEditOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to DeleteEditCompleted if anyone listens.
        /// </summary>
        private void OnDeleteEditOperationCompleted(object arg) {
            if ((this.DeleteEditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, as the operation has no result.
                this.DeleteEditCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds CopyReviewZones, a void operation taking a reviewId, an EditDTO array and a
        /// copyForSubReview flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/CopyReviewZones", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyReviewZones(string loginContextId, int reviewId, EditDTO[] editsDto, bool copyForSubReview) {
            // The four values are sent in declared order; the whole editsDto array is serialized
            // into the single request.
            this.Invoke("CopyReviewZones", new object[] {
                        loginContextId,
                        reviewId,
                        editsDto,
                        copyForSubReview});
        }
        
        /// <summary>
        /// Begin variant of CopyReviewZones with the same argument order.
        /// </summary>
        public System.IAsyncResult BeginCopyReviewZones(string loginContextId, int reviewId, EditDTO[] editsDto, bool copyForSubReview, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyReviewZones", new object[] {
                        loginContextId,
                        reviewId,
                        editsDto,
                        copyForSubReview}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes CopyReviewZones and rethrows any error; no value is returned.
        /// </summary>
        public void EndCopyReviewZones(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CopyReviewZonesAsync(string loginContextId, int reviewId, EditDTO[] editsDto, bool copyForSubReview) {
            this.CopyReviewZonesAsync(loginContextId, reviewId, editsDto, copyForSubReview, null);
        }
        
        public void CopyReviewZonesAsync(string loginContextId, int reviewId, EditDTO[] editsDto, bool copyForSubReview, object userState) {
            // Creates the CopyReviewZones callback from OnCopyReviewZonesOperationCompleted on the
            // first call only.
            if ((this.CopyReviewZonesOperationCompleted == null)) {
                this.CopyReviewZonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyReviewZonesOperationCompleted);
            }
            // Starts the copy without blocking; completion is routed through the cached callback
            // with userState attached.
            this.InvokeAsync("CopyReviewZones", new object[] {
                        loginContextId,
                        reviewId,
                        editsDto,
                        copyForSubReview}, this.CopyReviewZonesOperationCompleted, userState);
        }
    }
}
