/*
 * Client-side proxy calls for a SOAP service's license-file operations. Each operation comes in up
 * to four forms: a blocking call, a Begin/End pair, and an event-based Async method whose
 * completion is raised through a matching Completed event. Every form packs its arguments into an
 * object array in the service's parameter order and hands it to the SoapHttpClientProtocol base
 * under the operation's name. The string, the name of the attributed synchronous method and the
 * array order must all agree, because the base class looks up the SOAP metadata by that name.
 * Replies come back as an object array whose first element is cast to the declared return type,
 * and the Async forms share per-operation callback fields that are created on first use.
 */
namespace OfflineClientServices.TaraWS {
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The first argument is sent as the SOAPAction header, and both namespaces qualify the
        /// wrapper elements. Literal use with Wrapped style means the arguments are serialized as
        /// child elements of a single element named after the operation. These values must match
        /// the service's description, or the server will not recognize the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://licensing.example/tara/taraws/ExtractLicenseFileFromXml", RequestNamespace="http://licensing.example/tara/taraws", ResponseNamespace="http://licensing.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LicenseFileDTO ExtractLicenseFileFromXml(string loginContextId, string licenseDetailXml) {
            // Invoke blocks until the reply arrives. A fault raised by the service surfaces here
            // as a SoapException, and transport failures surface as a WebException, so nothing
            // below runs in either case.
            object[] results = this.Invoke("ExtractLicenseFileFromXml", new object[] {
                        loginContextId,
                        licenseDetailXml});
            // The reply's single return value is deserialized as a LicenseFileDTO and placed at
            // index 0. The cast only checks the type at run time, so a mismatch between this
            // declaration and the message throws InvalidCastException.
            return ((LicenseFileDTO)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking the caller. The returned IAsyncResult must
        /// later be passed to EndExtractLicenseFileFromXml. The callback runs when the reply
        /// arrives, and asyncState can be read back from IAsyncResult.AsyncState to tell calls
        /// apart.
        /// </summary>
        public System.IAsyncResult BeginExtractLicenseFileFromXml(string loginContextId, string licenseDetailXml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtractLicenseFileFromXml", new object[] {
                        loginContextId,
                        licenseDetailXml}, callback, asyncState);
        }

        public LicenseFileDTO EndExtractLicenseFileFromXml(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any fault or transport
            // error from it. It must be called once for each Begin call to collect the result.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 cast as the blocking form, so both paths yield the same LicenseFileDTO
            // for the same reply.
            return ((LicenseFileDTO)(results[0]));
        }

        public void ExtractLicenseFileFromXmlAsync(string loginContextId, string licenseDetailXml) {
            // Forwards with a null user state. Calls started this way cannot be told apart by
            // UserState in the ExtractLicenseFileFromXmlCompleted handler.
            this.ExtractLicenseFileFromXmlAsync(loginContextId, licenseDetailXml, null);
        }

        public void ExtractLicenseFileFromXmlAsync(string loginContextId, string licenseDetailXml, object userState) {
            // The SendOrPostCallback is built only on the first Async call and then cached in the
            // field, so later calls reuse one delegate instead of allocating a new one.
            if ((this.ExtractLicenseFileFromXmlOperationCompleted == null)) {
                this.ExtractLicenseFileFromXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtractLicenseFileFromXmlOperationCompleted);
            }
            // InvokeAsync runs the request in the background and posts the callback to the
            // synchronization context captured when the call started. On a UI thread, the
            // Completed event is therefore raised back on that thread.
            this.InvokeAsync("ExtractLicenseFileFromXml", new object[] {
                        loginContextId,
                        licenseDetailXml}, this.ExtractLicenseFileFromXmlOperationCompleted, userState);
        }

        private void OnExtractLicenseFileFromXmlOperationCompleted(object arg) {
            // If nothing has subscribed to ExtractLicenseFileFromXmlCompleted, the reply is
            // dropped here, including any error. Handlers must be attached before the Async call
            // is made.
            if ((this.ExtractLicenseFileFromXmlCompleted != null)) {
                // The base class hands over an InvokeCompletedEventArgs carrying the raw results
                // array, the error, the cancelled flag and the caller's user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through unchanged into the typed event args. A handler
                // therefore has to check Error and Cancelled before it relies on the result.
                this.ExtractLicenseFileFromXmlCompleted(this, new ExtractLicenseFileFromXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same document/literal wrapped binding as the other operations. The request wrapper here
        /// holds only the login context id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://licensing.example/tara/taraws/GetRootLicenseFile", RequestNamespace="http://licensing.example/tara/taraws", ResponseNamespace="http://licensing.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LicenseFileDTO GetRootLicenseFile(string loginContextId) {
            // A one-element argument array, because the operation takes only loginContextId.
            object[] results = this.Invoke("GetRootLicenseFile", new object[] {
                        loginContextId});
            // Index 0 is the only return value, cast to LicenseFileDTO as in
            // ExtractLicenseFileFromXml.
            return ((LicenseFileDTO)(results[0]));
        }

        public System.IAsyncResult BeginGetRootLicenseFile(string loginContextId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of GetRootLicenseFile. Its IAsyncResult belongs to
            // EndGetRootLicenseFile and must be passed there to get the result or see the error.
            return this.BeginInvoke("GetRootLicenseFile", new object[] {
                        loginContextId}, callback, asyncState);
        }

        public LicenseFileDTO EndGetRootLicenseFile(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes and rethrows any failure from it before the cast
            // below runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseFileDTO)(results[0]));
        }

        public void GetRootLicenseFileAsync(string loginContextId) {
            // Null user state, so concurrent calls through this overload share an
            // indistinguishable UserState in the Completed event.
            this.GetRootLicenseFileAsync(loginContextId, null);
        }

        public void GetRootLicenseFileAsync(string loginContextId, object userState) {
            // Lazily creates and caches the callback for this operation only; each operation in
            // this class has its own field.
            if ((this.GetRootLicenseFileOperationCompleted == null)) {
                this.GetRootLicenseFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRootLicenseFileOperationCompleted);
            }
            // The callback is posted to the captured synchronization context once the reply or
            // error is in.
            this.InvokeAsync("GetRootLicenseFile", new object[] {
                        loginContextId}, this.GetRootLicenseFileOperationCompleted, userState);
        }

        private void OnGetRootLicenseFileOperationCompleted(object arg) {
            // Without a subscriber to GetRootLicenseFileCompleted, the finished call is silently
            // discarded.
            if ((this.GetRootLicenseFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results into the operation-specific event args without inspecting
                // them.
                this.GetRootLicenseFileCompleted(this, new GetRootLicenseFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The int licenseFileId is serialized as a plain integer element after the login context
        /// id in the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://licensing.example/tara/taraws/IsLicenseFileInGracePeriod", RequestNamespace="http://licensing.example/tara/taraws", ResponseNamespace="http://licensing.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsLicenseFileInGracePeriod(string loginContextId, int licenseFileId) {
            // The int is boxed into the object array, and the serializer reads it back by position
            // as the second parameter.
            object[] results = this.Invoke("IsLicenseFileInGracePeriod", new object[] {
                        loginContextId,
                        licenseFileId});
            // results[0] holds a boxed Boolean. Unboxing demands exactly bool, so a different type
            // throws InvalidCastException and a null throws NullReferenceException.
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginIsLicenseFileInGracePeriod(string loginContextId, int licenseFileId, System.AsyncCallback callback, object asyncState) {
            // Argument order matches the blocking call. Swapping the two values here would still
            // compile, because the array is untyped.
            return this.BeginInvoke("IsLicenseFileInGracePeriod", new object[] {
                        loginContextId,
                        licenseFileId}, callback, asyncState);
        }

        public bool EndIsLicenseFileInGracePeriod(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the request, then unboxes the same bool as the blocking
            // form.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void IsLicenseFileInGracePeriodAsync(string loginContextId, int licenseFileId) {
            // Forwards with null as the user state.
            this.IsLicenseFileInGracePeriodAsync(loginContextId, licenseFileId, null);
        }

        public void IsLicenseFileInGracePeriodAsync(string loginContextId, int licenseFileId, object userState) {
            // The cached callback is shared by every IsLicenseFileInGracePeriodAsync call on this
            // proxy instance.
            if ((this.IsLicenseFileInGracePeriodOperationCompleted == null)) {
                this.IsLicenseFileInGracePeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsLicenseFileInGracePeriodOperationCompleted);
            }
            // The request runs in the background, and completion returns through
            // OnIsLicenseFileInGracePeriodOperationCompleted on the captured context.
            this.InvokeAsync("IsLicenseFileInGracePeriod", new object[] {
                        loginContextId,
                        licenseFileId}, this.IsLicenseFileInGracePeriodOperationCompleted, userState);
        }

        private void OnIsLicenseFileInGracePeriodOperationCompleted(object arg) {
            // The result is raised only if IsLicenseFileInGracePeriodCompleted has a handler;
            // otherwise it is lost.
            if ((this.IsLicenseFileInGracePeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through to the typed args.
                this.IsLicenseFileInGracePeriodCompleted(this, new IsLicenseFileInGracePeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same argument shape as IsLicenseFileInGracePeriod (login context id, then license file
        /// id), but a different SOAPAction and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://licensing.example/tara/taraws/IsLicenseFileInBlacklist", RequestNamespace="http://licensing.example/tara/taraws", ResponseNamespace="http://licensing.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsLicenseFileInBlacklist(string loginContextId, int licenseFileId) {
            // Arguments go in declaration order, since the base class maps them to parameters by
            // position.
            object[] results = this.Invoke("IsLicenseFileInBlacklist", new object[] {
                        loginContextId,
                        licenseFileId});
            // Unboxes the bool reply; the same exact-type and null rules as the other bool
            // operations apply.
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginIsLicenseFileInBlacklist(string loginContextId, int licenseFileId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; pair it with EndIsLicenseFileInBlacklist.
            return this.BeginInvoke("IsLicenseFileInBlacklist", new object[] {
                        loginContextId,
                        licenseFileId}, callback, asyncState);
        }

        public bool EndIsLicenseFileInBlacklist(System.IAsyncResult asyncResult) {
            // Waits for completion and surfaces any error before unboxing.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void IsLicenseFileInBlacklistAsync(string loginContextId, int licenseFileId) {
            // Forwards with a null user state.
            this.IsLicenseFileInBlacklistAsync(loginContextId, licenseFileId, null);
        }

        public void IsLicenseFileInBlacklistAsync(string loginContextId, int licenseFileId, object userState) {
            // Creates this operation's callback once and reuses it afterwards.
            if ((this.IsLicenseFileInBlacklistOperationCompleted == null)) {
                this.IsLicenseFileInBlacklistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsLicenseFileInBlacklistOperationCompleted);
            }
            // Background invocation, with completion posted back to the captured synchronization
            // context.
            this.InvokeAsync("IsLicenseFileInBlacklist", new object[] {
                        loginContextId,
                        licenseFileId}, this.IsLicenseFileInBlacklistOperationCompleted, userState);
        }

        private void OnIsLicenseFileInBlacklistOperationCompleted(object arg) {
            // No subscriber means the outcome, including errors, is discarded.
            if ((this.IsLicenseFileInBlacklistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completion event with the base values unchanged.
                this.IsLicenseFileInBlacklistCompleted(this, new IsLicenseFileInBlacklistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the login context id and license file id, and replies with a single boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://licensing.example/tara/taraws/HasPleaseReviewContributorLicense", RequestNamespace="http://licensing.example/tara/taraws", ResponseNamespace="http://licensing.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HasPleaseReviewContributorLicense(string loginContextId, int licenseFileId) {
            // Two-element argument array in the service's parameter order.
            object[] results = this.Invoke("HasPleaseReviewContributorLicense", new object[] {
                        loginContextId,
                        licenseFileId});
            // Unboxes the boolean reply from index 0.
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginHasPleaseReviewContributorLicense(string loginContextId, int licenseFileId, System.AsyncCallback callback, object asyncState) {
            // Pair with EndHasPleaseReviewContributorLicense using the returned IAsyncResult.
            return this.BeginInvoke("HasPleaseReviewContributorLicense", new object[] {
                        loginContextId,
                        licenseFileId}, callback, asyncState);
        }

        public bool EndHasPleaseReviewContributorLicense(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until completion and rethrows failures from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void HasPleaseReviewContributorLicenseAsync(string loginContextId, int licenseFileId) {
            // Forwards with null user state.
            this.HasPleaseReviewContributorLicenseAsync(loginContextId, licenseFileId, null);
        }

        public void HasPleaseReviewContributorLicenseAsync(string loginContextId, int licenseFileId, object userState) {
            // Lazily builds the cached completion callback for this operation.
            if ((this.HasPleaseReviewContributorLicenseOperationCompleted == null)) {
                this.HasPleaseReviewContributorLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasPleaseReviewContributorLicenseOperationCompleted);
            }
            // Starts the request in the background, and completion returns through the callback on
            // the captured context.
            this.InvokeAsync("HasPleaseReviewContributorLicense", new object[] {
                        loginContextId,
                        licenseFileId}, this.HasPleaseReviewContributorLicenseOperationCompleted, userState);
        }

        private void OnHasPleaseReviewContributorLicenseOperationCompleted(object arg) {
            // Completion is reported only when HasPleaseReviewContributorLicenseCompleted has
            // subscribers.
            if ((this.HasPleaseReviewContributorLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in HasPleaseReviewContributorLicenseCompletedEventArgs.
                this.HasPleaseReviewContributorLicenseCompleted(this, new HasPleaseReviewContributorLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends masterLicenseFileId as the second parameter and expects an array of license files
        /// in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://licensing.example/tara/taraws/GetAllSublicenseFiles", RequestNamespace="http://licensing.example/tara/taraws", ResponseNamespace="http://licensing.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LicenseFileDTO[] GetAllSublicenseFiles(string loginContextId, int masterLicenseFileId) {
            // The master id travels as a boxed int in position two.
            object[] results = this.Invoke("GetAllSublicenseFiles", new object[] {
                        loginContextId,
                        masterLicenseFileId});
            // The array cast is a reference conversion: it passes a null straight through instead
            // of turning it into an empty array, so callers should handle both.
            return ((LicenseFileDTO[])(results[0]));
        }

        public System.IAsyncResult BeginGetAllSublicenseFiles(string loginContextId, int masterLicenseFileId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; collect the result with EndGetAllSublicenseFiles.
            return this.BeginInvoke("GetAllSublicenseFiles", new object[] {
                        loginContextId,
                        masterLicenseFileId}, callback, asyncState);
        }

        public LicenseFileDTO[] EndGetAllSublicenseFiles(System.IAsyncResult asyncResult) {
            // Rethrows any fault, then applies the same array cast as the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseFileDTO[])(results[0]));
        }

        public void GetAllSublicenseFilesAsync(string loginContextId, int masterLicenseFileId) {
            // Forwards with null user state.
            this.GetAllSublicenseFilesAsync(loginContextId, masterLicenseFileId, null);
        }

        public void GetAllSublicenseFilesAsync(string loginContextId, int masterLicenseFileId, object userState) {
            // This operation's callback is created once and cached.
            if ((this.GetAllSublicenseFilesOperationCompleted == null)) {
                this.GetAllSublicenseFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSublicenseFilesOperationCompleted);
            }
            // The request runs in the background, and the Completed event fires on the captured
            // context.
            this.InvokeAsync("GetAllSublicenseFiles", new object[] {
                        loginContextId,
                        masterLicenseFileId}, this.GetAllSublicenseFilesOperationCompleted, userState);
        }

        private void OnGetAllSublicenseFilesOperationCompleted(object arg) {
            // With no handler on GetAllSublicenseFilesCompleted, the array and any error are
            // dropped.
            if ((this.GetAllSublicenseFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the base results array untouched.
                this.GetAllSublicenseFilesCompleted(this, new GetAllSublicenseFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The int array is a single parameter, serialized as one element that contains one child
        /// per id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://licensing.example/tara/taraws/GetLicenseFiles", RequestNamespace="http://licensing.example/tara/taraws", ResponseNamespace="http://licensing.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LicenseFileDTO[] GetLicenseFiles(string loginContextId, int[] licenseFileIds) {
            // licenseFileIds is placed as one element of the object array, not spread into it.
            // Spreading it would give the base class the wrong parameter count.
            object[] results = this.Invoke("GetLicenseFiles", new object[] {
                        loginContextId,
                        licenseFileIds});
            // Reply cast to LicenseFileDTO[]; a null reply element stays null.
            return ((LicenseFileDTO[])(results[0]));
        }

        public System.IAsyncResult BeginGetLicenseFiles(string loginContextId, int[] licenseFileIds, System.AsyncCallback callback, object asyncState) {
            // Same two-element packing as the blocking call, with the id array kept intact.
            return this.BeginInvoke("GetLicenseFiles", new object[] {
                        loginContextId,
                        licenseFileIds}, callback, asyncState);
        }

        public LicenseFileDTO[] EndGetLicenseFiles(System.IAsyncResult asyncResult) {
            // Waits for the reply and rethrows failures, then casts index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseFileDTO[])(results[0]));
        }

        public void GetLicenseFilesAsync(string loginContextId, int[] licenseFileIds) {
            // Forwards with a null user state.
            this.GetLicenseFilesAsync(loginContextId, licenseFileIds, null);
        }

        public void GetLicenseFilesAsync(string loginContextId, int[] licenseFileIds, object userState) {
            // Builds and caches the completion callback on first use.
            if ((this.GetLicenseFilesOperationCompleted == null)) {
                this.GetLicenseFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLicenseFilesOperationCompleted);
            }
            // Background call, with the id array passed as a single argument as in the blocking
            // form.
            this.InvokeAsync("GetLicenseFiles", new object[] {
                        loginContextId,
                        licenseFileIds}, this.GetLicenseFilesOperationCompleted, userState);
        }

        private void OnGetLicenseFilesOperationCompleted(object arg) {
            // Completion is dropped when GetLicenseFilesCompleted has no subscriber.
            if ((this.GetLicenseFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw outcome into GetLicenseFilesCompletedEventArgs.
                this.GetLicenseFilesCompleted(this, new GetLicenseFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the login context id and replies with an array of license files.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://licensing.example/tara/taraws/GetAllMasterLicenseFiles", RequestNamespace="http://licensing.example/tara/taraws", ResponseNamespace="http://licensing.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LicenseFileDTO[] GetAllMasterLicenseFiles(string loginContextId) {
            // One-element argument array.
            object[] results = this.Invoke("GetAllMasterLicenseFiles", new object[] {
                        loginContextId});
            // Array cast at index 0; null passes through unchanged.
            return ((LicenseFileDTO[])(results[0]));
        }

        public System.IAsyncResult BeginGetAllMasterLicenseFiles(string loginContextId, System.AsyncCallback callback, object asyncState) {
            // Pair with EndGetAllMasterLicenseFiles.
            return this.BeginInvoke("GetAllMasterLicenseFiles", new object[] {
                        loginContextId}, callback, asyncState);
        }

        public LicenseFileDTO[] EndGetAllMasterLicenseFiles(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseFileDTO[])(results[0]));
        }

        public void GetAllMasterLicenseFilesAsync(string loginContextId) {
            // Forwards with null user state.
            this.GetAllMasterLicenseFilesAsync(loginContextId, null);
        }

        public void GetAllMasterLicenseFilesAsync(string loginContextId, object userState) {
            // Cached per-operation callback, created on the first Async call.
            if ((this.GetAllMasterLicenseFilesOperationCompleted == null)) {
                this.GetAllMasterLicenseFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMasterLicenseFilesOperationCompleted);
            }
            // Background request, with completion posted to the captured context.
            this.InvokeAsync("GetAllMasterLicenseFiles", new object[] {
                        loginContextId}, this.GetAllMasterLicenseFilesOperationCompleted, userState);
        }

        private void OnGetAllMasterLicenseFilesOperationCompleted(object arg) {
            // No subscriber means the outcome is discarded.
            if ((this.GetAllMasterLicenseFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base values in the typed completion args.
                this.GetAllMasterLicenseFilesCompleted(this, new GetAllMasterLicenseFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as GetAllMasterLicenseFiles (only a login context id in, an array out) but a
        /// separate SOAP operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://licensing.example/tara/taraws/GetAllLicenseFiles", RequestNamespace="http://licensing.example/tara/taraws", ResponseNamespace="http://licensing.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LicenseFileDTO[] GetAllLicenseFiles(string loginContextId) {
            // One-element argument array under the GetAllLicenseFiles name.
            object[] results = this.Invoke("GetAllLicenseFiles", new object[] {
                        loginContextId});
            // Index 0 cast to LicenseFileDTO[], with null left as null.
            return ((LicenseFileDTO[])(results[0]));
        }

        public System.IAsyncResult BeginGetAllLicenseFiles(string loginContextId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; finish with EndGetAllLicenseFiles.
            return this.BeginInvoke("GetAllLicenseFiles", new object[] {
                        loginContextId}, callback, asyncState);
        }

        public LicenseFileDTO[] EndGetAllLicenseFiles(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseFileDTO[])(results[0]));
        }

        public void GetAllLicenseFilesAsync(string loginContextId) {
            // Forwards with null user state.
            this.GetAllLicenseFilesAsync(loginContextId, null);
        }

        public void GetAllLicenseFilesAsync(string loginContextId, object userState) {
            // Creates this operation's callback once.
            if ((this.GetAllLicenseFilesOperationCompleted == null)) {
                this.GetAllLicenseFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLicenseFilesOperationCompleted);
            }
            // Completion returns through OnGetAllLicenseFilesOperationCompleted on the captured
            // context.
            this.InvokeAsync("GetAllLicenseFiles", new object[] {
                        loginContextId}, this.GetAllLicenseFilesOperationCompleted, userState);
        }

        private void OnGetAllLicenseFilesOperationCompleted(object arg) {
            // Results are lost if GetAllLicenseFilesCompleted has no handler.
            if ((this.GetAllLicenseFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the base values.
                this.GetAllLicenseFilesCompleted(this, new GetAllLicenseFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends parentLicenseFileId and expects an array of LicenseCountDTO rather than license
        /// files.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://licensing.example/tara/taraws/GetAllSuballocations", RequestNamespace="http://licensing.example/tara/taraws", ResponseNamespace="http://licensing.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LicenseCountDTO[] GetAllSuballocations(string loginContextId, int parentLicenseFileId) {
            // The parent id is the second, positional argument.
            object[] results = this.Invoke("GetAllSuballocations", new object[] {
                        loginContextId,
                        parentLicenseFileId});
            // Cast to LicenseCountDTO[]; a wrong declared type here throws InvalidCastException at
            // run time.
            return ((LicenseCountDTO[])(results[0]));
        }

        public System.IAsyncResult BeginGetAllSuballocations(string loginContextId, int parentLicenseFileId, System.AsyncCallback callback, object asyncState) {
            // Pair with EndGetAllSuballocations.
            return this.BeginInvoke("GetAllSuballocations", new object[] {
                        loginContextId,
                        parentLicenseFileId}, callback, asyncState);
        }

        public LicenseCountDTO[] EndGetAllSuballocations(System.IAsyncResult asyncResult) {
            // Waits and rethrows before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseCountDTO[])(results[0]));
        }

        public void GetAllSuballocationsAsync(string loginContextId, int parentLicenseFileId) {
            // Forwards with null user state.
            this.GetAllSuballocationsAsync(loginContextId, parentLicenseFileId, null);
        }

        public void GetAllSuballocationsAsync(string loginContextId, int parentLicenseFileId, object userState) {
            // Lazy, cached callback for this operation.
            if ((this.GetAllSuballocationsOperationCompleted == null)) {
                this.GetAllSuballocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuballocationsOperationCompleted);
            }
            // Background call, with completion posted back to the captured context.
            this.InvokeAsync("GetAllSuballocations", new object[] {
                        loginContextId,
                        parentLicenseFileId}, this.GetAllSuballocationsOperationCompleted, userState);
        }

        private void OnGetAllSuballocationsOperationCompleted(object arg) {
            // Dropped when there is no GetAllSuballocationsCompleted subscriber.
            if ((this.GetAllSuballocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in GetAllSuballocationsCompletedEventArgs.
                this.GetAllSuballocationsCompleted(this, new GetAllSuballocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same argument shape as the blocking boolean checks, but the reply is an array of
        /// LicenseCountDTO.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://licensing.example/tara/taraws/GetLicenseFileConsumptionCounts", RequestNamespace="http://licensing.example/tara/taraws", ResponseNamespace="http://licensing.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LicenseCountDTO[] GetLicenseFileConsumptionCounts(string loginContextId, int licenseFileId) {
            // The license file id is the second argument.
            object[] results = this.Invoke("GetLicenseFileConsumptionCounts", new object[] {
                        loginContextId,
                        licenseFileId});
            // Array cast of the single return value.
            return ((LicenseCountDTO[])(results[0]));
        }

        public System.IAsyncResult BeginGetLicenseFileConsumptionCounts(string loginContextId, int licenseFileId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; complete with EndGetLicenseFileConsumptionCounts.
            return this.BeginInvoke("GetLicenseFileConsumptionCounts", new object[] {
                        loginContextId,
                        licenseFileId}, callback, asyncState);
        }

        public LicenseCountDTO[] EndGetLicenseFileConsumptionCounts(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the request before casting.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseCountDTO[])(results[0]));
        }

        public void GetLicenseFileConsumptionCountsAsync(string loginContextId, int licenseFileId) {
            // Forwards with null user state.
            this.GetLicenseFileConsumptionCountsAsync(loginContextId, licenseFileId, null);
        }

        public void GetLicenseFileConsumptionCountsAsync(string loginContextId, int licenseFileId, object userState) {
            // Caches the callback after the first Async call.
            if ((this.GetLicenseFileConsumptionCountsOperationCompleted == null)) {
                this.GetLicenseFileConsumptionCountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLicenseFileConsumptionCountsOperationCompleted);
            }
            // Background request, with the Completed event raised on the captured context.
            this.InvokeAsync("GetLicenseFileConsumptionCounts", new object[] {
                        loginContextId,
                        licenseFileId}, this.GetLicenseFileConsumptionCountsOperationCompleted, userState);
        }

        private void OnGetLicenseFileConsumptionCountsOperationCompleted(object arg) {
            // Without a handler, the counts and any error are discarded.
            if ((this.GetLicenseFileConsumptionCountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base values through to the typed args.
                this.GetLicenseFileConsumptionCountsCompleted(this, new GetLicenseFileConsumptionCountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a whole LicenseFileDTO. The XML serializer writes its public fields and properties
        /// as children of the parameter element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://licensing.example/tara/taraws/SaveSublicenseFile", RequestNamespace="http://licensing.example/tara/taraws", ResponseNamespace="http://licensing.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveSublicenseFile(string loginContextId, LicenseFileDTO licenseFileDto) {
            // The DTO object is placed as is into the argument array; it is serialized when the
            // request is written.
            object[] results = this.Invoke("SaveSublicenseFile", new object[] {
                        loginContextId,
                        licenseFileDto});
            // Unboxes an int from index 0; it must be exactly an int, and a null would throw
            // NullReferenceException.
            return ((int)(results[0]));
        }

        public System.IAsyncResult BeginSaveSublicenseFile(string loginContextId, LicenseFileDTO licenseFileDto, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the DTO is serialized when the request is sent, so it should not
            // be changed until the call completes.
            return this.BeginInvoke("SaveSublicenseFile", new object[] {
                        loginContextId,
                        licenseFileDto}, callback, asyncState);
        }

        public int EndSaveSublicenseFile(System.IAsyncResult asyncResult) {
            // Waits, rethrows any fault and unboxes the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void SaveSublicenseFileAsync(string loginContextId, LicenseFileDTO licenseFileDto) {
            // Forwards with null user state.
            this.SaveSublicenseFileAsync(loginContextId, licenseFileDto, null);
        }

        public void SaveSublicenseFileAsync(string loginContextId, LicenseFileDTO licenseFileDto, object userState) {
            // Creates this operation's callback once and caches it.
            if ((this.SaveSublicenseFileOperationCompleted == null)) {
                this.SaveSublicenseFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSublicenseFileOperationCompleted);
            }
            // Background call with the DTO, with completion posted back to the captured context.
            this.InvokeAsync("SaveSublicenseFile", new object[] {
                        loginContextId,
                        licenseFileDto}, this.SaveSublicenseFileOperationCompleted, userState);
        }

        private void OnSaveSublicenseFileOperationCompleted(object arg) {
            // The returned int is lost if SaveSublicenseFileCompleted has no subscriber.
            if ((this.SaveSublicenseFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in SaveSublicenseFileCompletedEventArgs.
                this.SaveSublicenseFileCompleted(this, new SaveSublicenseFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Four parameters in the fixed order loginContextId, workgroupId, licenseDetailsXml,
        /// existingObjectId. The XML travels as escaped text content, not as embedded markup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://licensing.example/tara/taraws/SaveMasterLicenseFileXml", RequestNamespace="http://licensing.example/tara/taraws", ResponseNamespace="http://licensing.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveMasterLicenseFileXml(string loginContextId, int workgroupId, string licenseDetailsXml, int existingObjectId) {
            // The two int arguments sit in positions two and four. Swapping them still compiles
            // but sends the wrong values, because the array is untyped.
            object[] results = this.Invoke("SaveMasterLicenseFileXml", new object[] {
                        loginContextId,
                        workgroupId,
                        licenseDetailsXml,
                        existingObjectId});
            // Unboxes the int reply from index 0.
            return ((int)(results[0]));
        }

        public System.IAsyncResult BeginSaveMasterLicenseFileXml(string loginContextId, int workgroupId, string licenseDetailsXml, int existingObjectId, System.AsyncCallback callback, object asyncState) {
            // Must use the same four-argument order as the blocking call.
            return this.BeginInvoke("SaveMasterLicenseFileXml", new object[] {
                        loginContextId,
                        workgroupId,
                        licenseDetailsXml,
                        existingObjectId}, callback, asyncState);
        }

        public int EndSaveMasterLicenseFileXml(System.IAsyncResult asyncResult) {
            // Rethrows failures, then unboxes the int reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void SaveMasterLicenseFileXmlAsync(string loginContextId, int workgroupId, string licenseDetailsXml, int existingObjectId) {
            // Forwards all four arguments with a null user state.
            this.SaveMasterLicenseFileXmlAsync(loginContextId, workgroupId, licenseDetailsXml, existingObjectId, null);
        }

        public void SaveMasterLicenseFileXmlAsync(string loginContextId, int workgroupId, string licenseDetailsXml, int existingObjectId, object userState) {
            // Builds this operation's callback on first use and caches it.
            if ((this.SaveMasterLicenseFileXmlOperationCompleted == null)) {
                this.SaveMasterLicenseFileXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMasterLicenseFileXmlOperationCompleted);
            }
            // Background call with the same argument order, completing on the captured context.
            this.InvokeAsync("SaveMasterLicenseFileXml", new object[] {
                        loginContextId,
                        workgroupId,
                        licenseDetailsXml,
                        existingObjectId}, this.SaveMasterLicenseFileXmlOperationCompleted, userState);
        }

        private void OnSaveMasterLicenseFileXmlOperationCompleted(object arg) {
            // With no SaveMasterLicenseFileXmlCompleted handler, the result and any error are
            // dropped.
            if ((this.SaveMasterLicenseFileXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the base values unchanged.
                this.SaveMasterLicenseFileXmlCompleted(this, new SaveMasterLicenseFileXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A one-way-looking operation with no return value: the reply carries no result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://licensing.example/tara/taraws/DeleteLicenseFile", RequestNamespace="http://licensing.example/tara/taraws", ResponseNamespace="http://licensing.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteLicenseFile(string loginContextId, int licenseFileId) {
            // The results array from Invoke is ignored, so the only signal of failure is the
            // exception Invoke throws.
            this.Invoke("DeleteLicenseFile", new object[] {
                        loginContextId,
                        licenseFileId});
        }

        public System.IAsyncResult BeginDeleteLicenseFile(string loginContextId, int licenseFileId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the delete; its outcome is known only once
            // EndDeleteLicenseFile is called.
            return this.BeginInvoke("DeleteLicenseFile", new object[] {
                        loginContextId,
                        licenseFileId}, callback, asyncState);
        }

        public void EndDeleteLicenseFile(System.IAsyncResult asyncResult) {
            // Still needed even without a result, because EndInvoke is where any fault or
            // transport error from the delete is rethrown.
            this.EndInvoke(asyncResult);
        }

        public void DeleteLicenseFileAsync(string loginContextId, int licenseFileId) {
            // Forwards to the three-argument overload with a null user state.
            this.DeleteLicenseFileAsync(loginContextId, licenseFileId, null);
        }
    }
}
