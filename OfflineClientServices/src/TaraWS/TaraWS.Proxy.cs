/*
 * Client-side SOAP proxy methods that forward each remote operation over HTTP through the
 * SoapHttpClientProtocol base class, with a login context id as the first argument of every call.
 * Each operation comes in up to three forms: a blocking call built on Invoke, a Begin/End pair
 * built on BeginInvoke and EndInvoke, and an event-based XxxAsync method built on InvokeAsync. In
 * every form the arguments go out as an object array matched by position to the mapped method's
 * parameters, and a returning operation casts the first element of the results array to its
 * declared type. The event-based path creates one SendOrPostCallback per operation on first use.
 * That callback later unpacks the InvokeCompletedEventArgs and raises the operation's Completed
 * event if a handler is attached.
 */
namespace OfflineClientServices.TaraWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking and returns an IAsyncResult that must be handed to
        /// EndGetSubjectEditRoleByEditId to finish it. The string passed to BeginInvoke is the
        /// proxy method name the base class uses to look up the SOAP mapping, so it has to stay in
        /// step with the attributed method of that name.
        /// </summary>
        public System.IAsyncResult BeginGetSubjectEditRoleByEditId(string loginContextId, int editId, System.AsyncCallback callback, object asyncState) {
            // The array is matched by position to the mapped method's parameters: login context id
            // first, then the edit id. Swapping them would send each value under the wrong
            // element.
            return this.BeginInvoke("GetSubjectEditRoleByEditId", new object[] {
                        loginContextId,
                        editId}, callback, asyncState);
        }
        
        public EditRoleDTO EndGetSubjectEditRoleByEditId(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the response has not arrived yet and rethrows any error from the
            // exchange, such as a SOAP fault, so failures of the asynchronous call surface here
            // rather than in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // The first result element is cast to EditRoleDTO; a null element passes through the
            // cast as null, so callers should allow for it.
            return ((EditRoleDTO)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null user state, so the Completed event reports a null
        /// UserState, and calls made this way cannot be told apart by state.
        /// </summary>
        public void GetSubjectEditRoleByEditIdAsync(string loginContextId, int editId) {
            this.GetSubjectEditRoleByEditIdAsync(loginContextId, editId, null);
        }
        
        public void GetSubjectEditRoleByEditIdAsync(string loginContextId, int editId, object userState) {
            // The completion delegate is created on the first event-based call and kept for every
            // later call on this proxy instance, so repeated calls reuse one delegate.
            if ((this.GetSubjectEditRoleByEditIdOperationCompleted == null)) {
                this.GetSubjectEditRoleByEditIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubjectEditRoleByEditIdOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the current synchronization
            // context here and later posts the stored callback through it, so a call started on a
            // UI thread reports completion on that thread.
            this.InvokeAsync("GetSubjectEditRoleByEditId", new object[] {
                        loginContextId,
                        editId}, this.GetSubjectEditRoleByEditIdOperationCompleted, userState);
        }
        
        private void OnGetSubjectEditRoleByEditIdOperationCompleted(object arg) {
            // Runs once per finished event-based call. If no handler is attached to the Completed
            // event at that moment, the outcome is discarded without notice, including any error.
            if ((this.GetSubjectEditRoleByEditIdCompleted != null)) {
                // The posted state is the InvokeCompletedEventArgs built by the base class for
                // this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation flag and user state are copied into the operation's
                // typed event args. Handlers should check Error and Cancelled before reading the
                // returned EditRoleDTO.
                this.GetSubjectEditRoleByEditIdCompleted(this, new GetSubjectEditRoleByEditIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds this method to its SOAP action using document/literal style with wrapped
        /// parameters. The request body is one element named after the operation, and each argument
        /// becomes a child element in parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/FormatDateForDisplay", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FormatDateForDisplay(string loginContextId, System.DateTime date, bool showTime) {
            // Blocking call: the calling thread waits for the whole HTTP round trip, and a SOAP
            // fault or transport failure is thrown from here. The DateTime and the bool are
            // serialized into the request after the login context id.
            object[] results = this.Invoke("FormatDateForDisplay", new object[] {
                        loginContextId,
                        date,
                        showTime});
            // The formatted text is the first result element. Formatting happens on the service,
            // so every call costs a network round trip.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the pair for the formatting call; the three arguments are packed in the
        /// same order as in the blocking method.
        /// </summary>
        public System.IAsyncResult BeginFormatDateForDisplay(string loginContextId, System.DateTime date, bool showTime, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FormatDateForDisplay", new object[] {
                        loginContextId,
                        date,
                        showTime}, callback, asyncState);
        }
        
        public string EndFormatDateForDisplay(System.IAsyncResult asyncResult) {
            // Waits for and completes the call started by BeginFormatDateForDisplay, rethrowing
            // any error from the exchange before the string is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void FormatDateForDisplayAsync(string loginContextId, System.DateTime date, bool showTime) {
            // Forwards to the four-argument overload with a null user state.
            this.FormatDateForDisplayAsync(loginContextId, date, showTime, null);
        }
        
        public void FormatDateForDisplayAsync(string loginContextId, System.DateTime date, bool showTime, object userState) {
            // One SendOrPostCallback per operation, created on first use and reused, as for the
            // other operations.
            if ((this.FormatDateForDisplayOperationCompleted == null)) {
                this.FormatDateForDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormatDateForDisplayOperationCompleted);
            }
            // Starts the request and returns at once. The user state is carried through to the
            // Completed event args, so a handler can match the response to its request.
            this.InvokeAsync("FormatDateForDisplay", new object[] {
                        loginContextId,
                        date,
                        showTime}, this.FormatDateForDisplayOperationCompleted, userState);
        }
        
        private void OnFormatDateForDisplayOperationCompleted(object arg) {
            // Nothing is raised when FormatDateForDisplayCompleted has no subscribers.
            if ((this.FormatDateForDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed along with the error, cancellation flag and user
                // state for the typed args to expose.
                this.FormatDateForDisplayCompleted(this, new FormatDateForDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped mapping for the workgroup member save. The DTO is serialized as
        /// a single child element with its own fields nested inside.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveWorkgroupMember", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveWorkgroupMember(string loginContextId, WorkgroupMemberDTO ddto) {
            // Blocking call; the login context id and the member DTO go out in that order.
            object[] results = this.Invoke("SaveWorkgroupMember", new object[] {
                        loginContextId,
                        ddto});
            // The int is unboxed from the first result element. Unlike the reference-typed
            // results, a null element here would throw instead of passing through.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the save without blocking. The IAsyncResult must be passed to
        /// EndSaveWorkgroupMember to obtain the int and any error.
        /// </summary>
        public System.IAsyncResult BeginSaveWorkgroupMember(string loginContextId, WorkgroupMemberDTO ddto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveWorkgroupMember", new object[] {
                        loginContextId,
                        ddto}, callback, asyncState);
        }
        
        public int EndSaveWorkgroupMember(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure of the exchange, so the unboxing below runs only for
            // a completed response.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void SaveWorkgroupMemberAsync(string loginContextId, WorkgroupMemberDTO ddto) {
            // Shorthand with a null user state.
            this.SaveWorkgroupMemberAsync(loginContextId, ddto, null);
        }
        
        public void SaveWorkgroupMemberAsync(string loginContextId, WorkgroupMemberDTO ddto, object userState) {
            // Delegate created once per proxy instance, on the first event-based save.
            if ((this.SaveWorkgroupMemberOperationCompleted == null)) {
                this.SaveWorkgroupMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWorkgroupMemberOperationCompleted);
            }
            // Returns immediately. The outcome arrives through SaveWorkgroupMemberCompleted on the
            // synchronization context captured here.
            this.InvokeAsync("SaveWorkgroupMember", new object[] {
                        loginContextId,
                        ddto}, this.SaveWorkgroupMemberOperationCompleted, userState);
        }
        
        private void OnSaveWorkgroupMemberOperationCompleted(object arg) {
            // Without subscribers, the returned int and any error are dropped.
            if ((this.SaveWorkgroupMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so handlers must check them before
                // reading the int result.
                this.SaveWorkgroupMemberCompleted(this, new SaveWorkgroupMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps the folder listing to its SOAP action. The workgroup id and the folder id are sent
        /// as separate child elements after the login context id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListFolders", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FolderDTO[] ListFolders(string loginContextId, int workgroupId, int folderId) {
            // Blocking call with three arguments whose array order must match this method's
            // parameter order.
            object[] results = this.Invoke("ListFolders", new object[] {
                        loginContextId,
                        workgroupId,
                        folderId});
            // The array result is cast directly. A null element yields a null array rather than an
            // empty one, so callers should check before iterating.
            return ((FolderDTO[])(results[0]));
        }
        
        public System.IAsyncResult BeginListFolders(string loginContextId, int workgroupId, int folderId, System.AsyncCallback callback, object asyncState) {
            // Begin form of the listing, with the same three arguments in the same order.
            return this.BeginInvoke("ListFolders", new object[] {
                        loginContextId,
                        workgroupId,
                        folderId}, callback, asyncState);
        }
        
        public FolderDTO[] EndListFolders(System.IAsyncResult asyncResult) {
            // Blocks until the listing arrives, rethrowing any error from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((FolderDTO[])(results[0]));
        }
        
        public void ListFoldersAsync(string loginContextId, int workgroupId, int folderId) {
            // Null user state overload.
            this.ListFoldersAsync(loginContextId, workgroupId, folderId, null);
        }
        
        public void ListFoldersAsync(string loginContextId, int workgroupId, int folderId, object userState) {
            // Callback created on the first event-based listing and reused afterwards.
            if ((this.ListFoldersOperationCompleted == null)) {
                this.ListFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListFoldersOperationCompleted);
            }
            // Returns at once; the folder array is delivered later through ListFoldersCompleted.
            this.InvokeAsync("ListFolders", new object[] {
                        loginContextId,
                        workgroupId,
                        folderId}, this.ListFoldersOperationCompleted, userState);
        }
        
        private void OnListFoldersOperationCompleted(object arg) {
            // Skips notification when no handler is attached.
            if ((this.ListFoldersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation flag and user state for the handler.
                this.ListFoldersCompleted(this, new ListFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-folder lookup mapping with two arguments: the login context id and the folder id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetFolder", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FolderDTO GetFolder(string loginContextId, int folderId) {
            object[] results = this.Invoke("GetFolder", new object[] {
                        loginContextId,
                        folderId});
            // A null first result element comes back as a null FolderDTO rather than an exception.
            return ((FolderDTO)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFolder(string loginContextId, int folderId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; pair it with EndGetFolder on the returned IAsyncResult.
            return this.BeginInvoke("GetFolder", new object[] {
                        loginContextId,
                        folderId}, callback, asyncState);
        }
        
        public FolderDTO EndGetFolder(System.IAsyncResult asyncResult) {
            // Completes the lookup and rethrows any error from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((FolderDTO)(results[0]));
        }
        
        public void GetFolderAsync(string loginContextId, int folderId) {
            // Null user state overload.
            this.GetFolderAsync(loginContextId, folderId, null);
        }
        
        public void GetFolderAsync(string loginContextId, int folderId, object userState) {
            // Lazily created completion delegate, shared by all GetFolderAsync calls on this
            // instance.
            if ((this.GetFolderOperationCompleted == null)) {
                this.GetFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderOperationCompleted);
            }
            // Returns at once; the FolderDTO arrives through GetFolderCompleted.
            this.InvokeAsync("GetFolder", new object[] {
                        loginContextId,
                        folderId}, this.GetFolderOperationCompleted, userState);
        }
        
        private void OnGetFolderOperationCompleted(object arg) {
            // No handler, no notification: the fetched folder is discarded.
            if ((this.GetFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFolderCompleted(this, new GetFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mapping for the folder path lookup, which returns an array of folders for one folder id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetFolderPath", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FolderDTO[] GetFolderPath(string loginContextId, int folderId) {
            object[] results = this.Invoke("GetFolderPath", new object[] {
                        loginContextId,
                        folderId});
            // Same direct array cast as the listing; null passes through as null.
            return ((FolderDTO[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetFolderPath(string loginContextId, int folderId, System.AsyncCallback callback, object asyncState) {
            // Starts the path lookup without blocking.
            return this.BeginInvoke("GetFolderPath", new object[] {
                        loginContextId,
                        folderId}, callback, asyncState);
        }
        
        public FolderDTO[] EndGetFolderPath(System.IAsyncResult asyncResult) {
            // Blocks until the path arrives and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((FolderDTO[])(results[0]));
        }
        
        public void GetFolderPathAsync(string loginContextId, int folderId) {
            // Null user state overload.
            this.GetFolderPathAsync(loginContextId, folderId, null);
        }
        
        public void GetFolderPathAsync(string loginContextId, int folderId, object userState) {
            // Delegate created on first use, then reused.
            if ((this.GetFolderPathOperationCompleted == null)) {
                this.GetFolderPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderPathOperationCompleted);
            }
            // Returns at once; the folder array is delivered through GetFolderPathCompleted.
            this.InvokeAsync("GetFolderPath", new object[] {
                        loginContextId,
                        folderId}, this.GetFolderPathOperationCompleted, userState);
        }
        
        private void OnGetFolderPathOperationCompleted(object arg) {
            // Notification happens only when a handler is attached.
            if ((this.GetFolderPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFolderPathCompleted(this, new GetFolderPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Folder save mapping. The FolderDTO is serialized as one nested child element after the
        /// login context id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveFolder", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveFolder(string loginContextId, FolderDTO dto) {
            object[] results = this.Invoke("SaveFolder", new object[] {
                        loginContextId,
                        dto});
            // The int from the service is unboxed from the first result element; a null element
            // there would throw.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveFolder(string loginContextId, FolderDTO dto, System.AsyncCallback callback, object asyncState) {
            // Non-blocking save; finish it with EndSaveFolder.
            return this.BeginInvoke("SaveFolder", new object[] {
                        loginContextId,
                        dto}, callback, asyncState);
        }
        
        public int EndSaveFolder(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the exchange before the int is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void SaveFolderAsync(string loginContextId, FolderDTO dto) {
            // Null user state overload.
            this.SaveFolderAsync(loginContextId, dto, null);
        }
        
        public void SaveFolderAsync(string loginContextId, FolderDTO dto, object userState) {
            // One completion delegate per instance, created on the first event-based save.
            if ((this.SaveFolderOperationCompleted == null)) {
                this.SaveFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFolderOperationCompleted);
            }
            // Returns at once; the int result comes through SaveFolderCompleted.
            this.InvokeAsync("SaveFolder", new object[] {
                        loginContextId,
                        dto}, this.SaveFolderOperationCompleted, userState);
        }
        
        private void OnSaveFolderOperationCompleted(object arg) {
            // The outcome is dropped when nobody is subscribed.
            if ((this.SaveFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFolderCompleted(this, new SaveFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation mapping: the service returns no value for a folder deletion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteFolder", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteFolder(string loginContextId, int folderId) {
            // The response array is not read because the operation returns nothing, so only an
            // exception signals failure.
            this.Invoke("DeleteFolder", new object[] {
                        loginContextId,
                        folderId});
        }
        
        public System.IAsyncResult BeginDeleteFolder(string loginContextId, int folderId, System.AsyncCallback callback, object asyncState) {
            // Starts the deletion without blocking.
            return this.BeginInvoke("DeleteFolder", new object[] {
                        loginContextId,
                        folderId}, callback, asyncState);
        }
        
        public void EndDeleteFolder(System.IAsyncResult asyncResult) {
            // EndInvoke is still required: it ends the call and rethrows any error, which is the
            // only failure signal for a void operation.
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteFolderAsync(string loginContextId, int folderId) {
            // Null user state overload.
            this.DeleteFolderAsync(loginContextId, folderId, null);
        }
        
        public void DeleteFolderAsync(string loginContextId, int folderId, object userState) {
            // Delegate created on first use and reused.
            if ((this.DeleteFolderOperationCompleted == null)) {
                this.DeleteFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFolderOperationCompleted);
            }
            // Returns at once; completion is reported through DeleteFolderCompleted.
            this.InvokeAsync("DeleteFolder", new object[] {
                        loginContextId,
                        folderId}, this.DeleteFolderOperationCompleted, userState);
        }
        
        private void OnDeleteFolderOperationCompleted(object arg) {
            // When no handler is attached, a failed deletion goes unreported.
            if ((this.DeleteFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations raise the plain AsyncCompletedEventArgs, which carries only the
                // error, cancellation flag and user state; the results array from the base class
                // is not used.
                this.DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Review save mapping. The ReviewDTO is serialized as one nested child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveReview", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveReview(string loginContextId, ReviewDTO dto) {
            object[] results = this.Invoke("SaveReview", new object[] {
                        loginContextId,
                        dto});
            // Unboxes the int from the first result element; a null element would throw.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveReview(string loginContextId, ReviewDTO dto, System.AsyncCallback callback, object asyncState) {
            // Non-blocking save; finish it with EndSaveReview.
            return this.BeginInvoke("SaveReview", new object[] {
                        loginContextId,
                        dto}, callback, asyncState);
        }
        
        public int EndSaveReview(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error before unboxing.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void SaveReviewAsync(string loginContextId, ReviewDTO dto) {
            // Null user state overload.
            this.SaveReviewAsync(loginContextId, dto, null);
        }
        
        public void SaveReviewAsync(string loginContextId, ReviewDTO dto, object userState) {
            // Completion delegate created once per instance.
            if ((this.SaveReviewOperationCompleted == null)) {
                this.SaveReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveReviewOperationCompleted);
            }
            // Returns immediately; the int arrives through SaveReviewCompleted.
            this.InvokeAsync("SaveReview", new object[] {
                        loginContextId,
                        dto}, this.SaveReviewOperationCompleted, userState);
        }
        
        private void OnSaveReviewOperationCompleted(object arg) {
            // Nothing is raised without subscribers.
            if ((this.SaveReviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before reading the int result.
                this.SaveReviewCompleted(this, new SaveReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Review lookup that takes a workgroup id as well as the review id; both ints follow the
        /// login context id, in this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetSearchReview", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReviewDTO GetSearchReview(string loginContextId, int reviewId, int workgroupId) {
            // Review id and workgroup id are both ints, so swapping them in the array would still
            // serialize but would send each under the other's element.
            object[] results = this.Invoke("GetSearchReview", new object[] {
                        loginContextId,
                        reviewId,
                        workgroupId});
            // Returns the first result element as a ReviewDTO; a null element stays null.
            return ((ReviewDTO)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSearchReview(string loginContextId, int reviewId, int workgroupId, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same argument order as the blocking call.
            return this.BeginInvoke("GetSearchReview", new object[] {
                        loginContextId,
                        reviewId,
                        workgroupId}, callback, asyncState);
        }
        
        public ReviewDTO EndGetSearchReview(System.IAsyncResult asyncResult) {
            // Blocks until the review arrives and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewDTO)(results[0]));
        }
        
        public void GetSearchReviewAsync(string loginContextId, int reviewId, int workgroupId) {
            // Null user state overload.
            this.GetSearchReviewAsync(loginContextId, reviewId, workgroupId, null);
        }
        
        public void GetSearchReviewAsync(string loginContextId, int reviewId, int workgroupId, object userState) {
            // Delegate created on the first event-based lookup.
            if ((this.GetSearchReviewOperationCompleted == null)) {
                this.GetSearchReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSearchReviewOperationCompleted);
            }
            // Returns at once; the ReviewDTO arrives through GetSearchReviewCompleted.
            this.InvokeAsync("GetSearchReview", new object[] {
                        loginContextId,
                        reviewId,
                        workgroupId}, this.GetSearchReviewOperationCompleted, userState);
        }
        
        private void OnGetSearchReviewOperationCompleted(object arg) {
            // No notification without a handler.
            if ((this.GetSearchReviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSearchReviewCompleted(this, new GetSearchReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Review lookup by review id alone, with no workgroup argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetReview", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReviewDTO GetReview(string loginContextId, int reviewId) {
            object[] results = this.Invoke("GetReview", new object[] {
                        loginContextId,
                        reviewId});
            // A null first result element yields a null ReviewDTO.
            return ((ReviewDTO)(results[0]));
        }
        
        public System.IAsyncResult BeginGetReview(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup without blocking.
            return this.BeginInvoke("GetReview", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        public ReviewDTO EndGetReview(System.IAsyncResult asyncResult) {
            // Completes the lookup and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewDTO)(results[0]));
        }
        
        public void GetReviewAsync(string loginContextId, int reviewId) {
            // Null user state overload.
            this.GetReviewAsync(loginContextId, reviewId, null);
        }
        
        public void GetReviewAsync(string loginContextId, int reviewId, object userState) {
            // Delegate created on first use and reused.
            if ((this.GetReviewOperationCompleted == null)) {
                this.GetReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReviewOperationCompleted);
            }
            // Returns at once; the result is raised through GetReviewCompleted.
            this.InvokeAsync("GetReview", new object[] {
                        loginContextId,
                        reviewId}, this.GetReviewOperationCompleted, userState);
        }
        
        private void OnGetReviewOperationCompleted(object arg) {
            // The fetched review is discarded if nobody is subscribed.
            if ((this.GetReviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReviewCompleted(this, new GetReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The listing criteria travel as one ListReviewDTO serialized as a single child element,
        /// rather than as separate scalar arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListReviews", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReviewDTO[] ListReviews(string loginContextId, ListReviewDTO listReviewDto) {
            object[] results = this.Invoke("ListReviews", new object[] {
                        loginContextId,
                        listReviewDto});
            // The array cast passes a null element through as a null array, so callers should
            // check before iterating.
            return ((ReviewDTO[])(results[0]));
        }
        
        public System.IAsyncResult BeginListReviews(string loginContextId, ListReviewDTO listReviewDto, System.AsyncCallback callback, object asyncState) {
            // Non-blocking listing with the same two arguments.
            return this.BeginInvoke("ListReviews", new object[] {
                        loginContextId,
                        listReviewDto}, callback, asyncState);
        }
        
        public ReviewDTO[] EndListReviews(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Blocks until the list arrives and rethrows any error.
            return ((ReviewDTO[])(results[0]));
        }
        
        public void ListReviewsAsync(string loginContextId, ListReviewDTO listReviewDto) {
            // Null user state overload.
            this.ListReviewsAsync(loginContextId, listReviewDto, null);
        }
        
        public void ListReviewsAsync(string loginContextId, ListReviewDTO listReviewDto, object userState) {
            // One delegate per instance, created lazily.
            if ((this.ListReviewsOperationCompleted == null)) {
                this.ListReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListReviewsOperationCompleted);
            }
            // Returns at once; the ReviewDTO array arrives through ListReviewsCompleted.
            this.InvokeAsync("ListReviews", new object[] {
                        loginContextId,
                        listReviewDto}, this.ListReviewsOperationCompleted, userState);
        }
        
        private void OnListReviewsOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.ListReviewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListReviewsCompleted(this, new ListReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Child review listing. The bool is sent as its own child element after the review id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListChildReviews", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReviewDTO[] ListChildReviews(string loginContextId, int reviewId, bool includeDeleted) {
            object[] results = this.Invoke("ListChildReviews", new object[] {
                        loginContextId,
                        reviewId,
                        includeDeleted});
            // Cast of the first result element to a ReviewDTO array; null stays null.
            return ((ReviewDTO[])(results[0]));
        }
        
        public System.IAsyncResult BeginListChildReviews(string loginContextId, int reviewId, bool includeDeleted, System.AsyncCallback callback, object asyncState) {
            // Begin form; the argument order is login context id, review id, then the bool flag.
            return this.BeginInvoke("ListChildReviews", new object[] {
                        loginContextId,
                        reviewId,
                        includeDeleted}, callback, asyncState);
        }
        
        public ReviewDTO[] EndListChildReviews(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Waits for the list and rethrows any error from the exchange.
            return ((ReviewDTO[])(results[0]));
        }
        
        public void ListChildReviewsAsync(string loginContextId, int reviewId, bool includeDeleted) {
            // Null user state overload.
            this.ListChildReviewsAsync(loginContextId, reviewId, includeDeleted, null);
        }
        
        public void ListChildReviewsAsync(string loginContextId, int reviewId, bool includeDeleted, object userState) {
            // Completion delegate created on the first event-based call.
            if ((this.ListChildReviewsOperationCompleted == null)) {
                this.ListChildReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListChildReviewsOperationCompleted);
            }
            // Returns at once; the list is delivered through ListChildReviewsCompleted.
            this.InvokeAsync("ListChildReviews", new object[] {
                        loginContextId,
                        reviewId,
                        includeDeleted}, this.ListChildReviewsOperationCompleted, userState);
        }
        
        private void OnListChildReviewsOperationCompleted(object arg) {
            // No handler means no notification.
            if ((this.ListChildReviewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListChildReviewsCompleted(this, new ListChildReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mapping with two int arguments after the login context id: the review id and the
        /// workgroup id for the sub-review.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveSubReview", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveSubReview(string loginContextId, int reviewId, int subReviewWorkgroupId) {
            // Both ints share a type, so their array order is the only thing keeping them under
            // the right elements.
            object[] results = this.Invoke("SaveSubReview", new object[] {
                        loginContextId,
                        reviewId,
                        subReviewWorkgroupId});
            // Unboxes the int from the first result element; a null element would throw.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveSubReview(string loginContextId, int reviewId, int subReviewWorkgroupId, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking.
            return this.BeginInvoke("SaveSubReview", new object[] {
                        loginContextId,
                        reviewId,
                        subReviewWorkgroupId}, callback, asyncState);
        }
        
        public int EndSaveSubReview(System.IAsyncResult asyncResult) {
            // Rethrows any failure before the int is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void SaveSubReviewAsync(string loginContextId, int reviewId, int subReviewWorkgroupId) {
            // Null user state overload.
            this.SaveSubReviewAsync(loginContextId, reviewId, subReviewWorkgroupId, null);
        }
        
        public void SaveSubReviewAsync(string loginContextId, int reviewId, int subReviewWorkgroupId, object userState) {
            // Delegate created once per instance.
            if ((this.SaveSubReviewOperationCompleted == null)) {
                this.SaveSubReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSubReviewOperationCompleted);
            }
            // Returns at once; the int arrives through SaveSubReviewCompleted.
            this.InvokeAsync("SaveSubReview", new object[] {
                        loginContextId,
                        reviewId,
                        subReviewWorkgroupId}, this.SaveSubReviewOperationCompleted, userState);
        }
        
        private void OnSaveSubReviewOperationCompleted(object arg) {
            // The result and any error are dropped without subscribers.
            if ((this.SaveSubReviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSubReviewCompleted(this, new SaveSubReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation mapping for a review deletion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteReview", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteReview(string loginContextId, int reviewId) {
            // Nothing is read from the response; success is the absence of an exception.
            this.Invoke("DeleteReview", new object[] {
                        loginContextId,
                        reviewId});
        }
        
        public System.IAsyncResult BeginDeleteReview(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Starts the deletion without blocking.
            return this.BeginInvoke("DeleteReview", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        public void EndDeleteReview(System.IAsyncResult asyncResult) {
            // Must still be called, because it is the only place a failed deletion surfaces in the
            // Begin/End form.
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteReviewAsync(string loginContextId, int reviewId) {
            // Null user state overload.
            this.DeleteReviewAsync(loginContextId, reviewId, null);
        }
        
        public void DeleteReviewAsync(string loginContextId, int reviewId, object userState) {
            // Delegate created on first use and reused.
            if ((this.DeleteReviewOperationCompleted == null)) {
                this.DeleteReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReviewOperationCompleted);
            }
            // Returns at once; completion is reported through DeleteReviewCompleted.
            this.InvokeAsync("DeleteReview", new object[] {
                        loginContextId,
                        reviewId}, this.DeleteReviewOperationCompleted, userState);
        }
        
        private void OnDeleteReviewOperationCompleted(object arg) {
            // A failed deletion goes unreported when no handler is attached.
            if ((this.DeleteReviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since a void operation has no result to carry.
                this.DeleteReviewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation mapping for restoring a review, with the same two arguments as the
        /// deletion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/RestoreReview", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestoreReview(string loginContextId, int reviewId) {
            // No result is read; only an exception reports failure.
            this.Invoke("RestoreReview", new object[] {
                        loginContextId,
                        reviewId});
        }
        
        public System.IAsyncResult BeginRestoreReview(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Starts the restore without blocking.
            return this.BeginInvoke("RestoreReview", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        public void EndRestoreReview(System.IAsyncResult asyncResult) {
            // Ends the call and rethrows any error from the exchange.
            this.EndInvoke(asyncResult);
        }
        
        public void RestoreReviewAsync(string loginContextId, int reviewId) {
            // Forwards to the three-argument overload with a null user state, so the Completed
            // event reports a null UserState.
            this.RestoreReviewAsync(loginContextId, reviewId, null);
        }
    }
}
