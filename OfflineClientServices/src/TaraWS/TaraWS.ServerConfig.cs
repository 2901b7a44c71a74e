/*
 * Client proxy for a set of SOAP operations, each exposed four ways: a blocking call, a Begin/End
 * pair, and an event-based Async call that reports back through a per-operation Completed event.
 * Every form passes the operation's name and an object array of its arguments, in parameter order,
 * to SoapHttpClientProtocol's Invoke, BeginInvoke or InvokeAsync, and casts the first entry of the
 * returned array to the operation's result type. The event-based path keeps one SendOrPostCallback
 * field per operation, created on first use and then reused. That callback routes the library's
 * completion into a private On...Completed method, which wraps the outcome in event args and
 * raises the event. A Begin call must be finished by passing its IAsyncResult to the matching End
 * method, which is where the result or the failure comes out.
 */
namespace OfflineClientServices.TaraWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml;
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsValidVersion", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsValidVersion(string accessKey, string version) {
            // Invoke finds the method of this class whose name matches the string and uses that
            // method's SoapDocumentMethod attribute to build a wrapped, literal request. The
            // string must therefore track the C# method name, and the array must list the
            // arguments in parameter order. The call blocks until the response arrives and throws
            // SoapException on a SOAP fault or WebException on a transport failure.
            object[] results = this.Invoke("IsValidVersion", new object[] {
                        accessKey,
                        version});
            // Invoke returns the response's values as an array whose first entry is the
            // operation's return value; here it is unboxed to bool, so a response carrying true
            // comes back as a boxed true in results[0].
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsValidVersion(string accessKey, string version, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns its IAsyncResult at once. The
            // method carries no attribute of its own because BeginInvoke resolves the SOAP
            // metadata from IsValidVersion by the name passed in.
            return this.BeginInvoke("IsValidVersion", new object[] {
                        accessKey,
                        version}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsValidVersion(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running, then returns the deserialized
            // values or rethrows the request's failure. It needs the IAsyncResult that
            // BeginIsValidVersion produced; one from another operation would be paired with the
            // wrong response shape.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsValidVersionAsync(string accessKey, string version) {
            // Forwards with a null userState, so the completion event's UserState is null and
            // handlers cannot tell this call apart from another started the same way.
            this.IsValidVersionAsync(accessKey, version, null);
        }
        
        /// <remarks/>
        public void IsValidVersionAsync(string accessKey, string version, object userState) {
            // The delegate is built the first time this instance makes an IsValidVersionAsync call
            // and stored, so later calls reuse the same callback instead of allocating a new one.
            if ((this.IsValidVersionOperationCompleted == null)) {
                this.IsValidVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsValidVersionOperationCompleted);
            }
            // InvokeAsync returns immediately and captures the caller's synchronization context.
            // When the response or error arrives, the library posts the stored callback there, so
            // in a UI application the handler runs on the thread that started the call; userState
            // travels with the request and comes back unchanged.
            this.InvokeAsync("IsValidVersion", new object[] {
                        accessKey,
                        version}, this.IsValidVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the library's completion object for an IsValidVersionAsync call into the typed
        /// event args that subscribers receive.
        /// </summary>
        private void OnIsValidVersionOperationCompleted(object arg) {
            // With no subscriber attached, the outcome, including any error, is dropped and
            // nothing else observes it.
            if ((this.IsValidVersionCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so the cast holds
                // for calls started by IsValidVersionAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged; when Error is
                // set or the call was cancelled, Results carries no usable return value.
                this.IsValidVersionCompleted(this, new IsValidVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetServerConfig", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConfigEntryDTO[] GetServerConfig(string accessKey) {
            // Sends only the access key, wrapped in the request element for this operation; a
            // fault from the server surfaces here as an exception rather than as an empty result.
            object[] results = this.Invoke("GetServerConfig", new object[] {
                        accessKey});
            // Casting a null reference to an array type yields null rather than throwing, so if
            // the response carries no value the caller gets null, not an empty array.
            return ((ConfigEntryDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetServerConfig(string accessKey, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of GetServerConfig; the IAsyncResult returned, or the callback's
            // argument, must later be given to EndGetServerConfig to obtain the entries.
            return this.BeginInvoke("GetServerConfig", new object[] {
                        accessKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConfigEntryDTO[] EndGetServerConfig(System.IAsyncResult asyncResult) {
            // Blocks until the request begun by BeginGetServerConfig finishes, and rethrows its
            // failure here if it failed.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as in the blocking call, so null is possible here too.
            return ((ConfigEntryDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void GetServerConfigAsync(string accessKey) {
            // Forwards with a null userState, which is what the completion event will report back.
            this.GetServerConfigAsync(accessKey, null);
        }
        
        /// <remarks/>
        public void GetServerConfigAsync(string accessKey, object userState) {
            // Lazily creates the completion callback once per instance; the field then holds it
            // for every later GetServerConfigAsync call.
            if ((this.GetServerConfigOperationCompleted == null)) {
                this.GetServerConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerConfigOperationCompleted);
            }
            // Queues the request and returns at once; the result reaches callers only through the
            // GetServerConfigCompleted event raised from the method below.
            this.InvokeAsync("GetServerConfig", new object[] {
                        accessKey}, this.GetServerConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync once the GetServerConfig response or error
        /// is in.
        /// </summary>
        private void OnGetServerConfigOperationCompleted(object arg) {
            // Skips all work when nothing is subscribed, so an error from an unobserved call is
            // lost.
            if ((this.GetServerConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results and status in GetServerConfigCompletedEventArgs, keeping
                // the userState so callers can match the event to the call that started it.
                this.GetServerConfigCompleted(this, new GetServerConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetFeedbackConfig", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FeedbackConfigDTO GetFeedbackConfig(string accessKey) {
            // Single-argument request; unlike the list operations, the response carries one
            // FeedbackConfigDTO object, not an array.
            object[] results = this.Invoke("GetFeedbackConfig", new object[] {
                        accessKey});
            // The cast passes a null through, so an empty response gives the caller null rather
            // than an exception.
            return ((FeedbackConfigDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFeedbackConfig(string accessKey, System.AsyncCallback callback, object asyncState) {
            // Begins the same request asynchronously; the eventual result is read with
            // EndGetFeedbackConfig.
            return this.BeginInvoke("GetFeedbackConfig", new object[] {
                        accessKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public FeedbackConfigDTO EndGetFeedbackConfig(System.IAsyncResult asyncResult) {
            // Waits for the pending GetFeedbackConfig request and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((FeedbackConfigDTO)(results[0]));
        }
        
        /// <remarks/>
        public void GetFeedbackConfigAsync(string accessKey) {
            // Convenience overload that supplies a null userState.
            this.GetFeedbackConfigAsync(accessKey, null);
        }
        
        /// <remarks/>
        public void GetFeedbackConfigAsync(string accessKey, object userState) {
            // First call on this instance creates the delegate pointing at
            // OnGetFeedbackConfigOperationCompleted; later calls reuse it.
            if ((this.GetFeedbackConfigOperationCompleted == null)) {
                this.GetFeedbackConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeedbackConfigOperationCompleted);
            }
            // Returns before the server answers; completion arrives through
            // GetFeedbackConfigCompleted.
            this.InvokeAsync("GetFeedbackConfig", new object[] {
                        accessKey}, this.GetFeedbackConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetFeedbackConfigAsync, invoked on the context the call was
        /// started from.
        /// </summary>
        private void OnGetFeedbackConfigOperationCompleted(object arg) {
            // No handler means the result and any exception are discarded.
            if ((this.GetFeedbackConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome into GetFeedbackConfigCompletedEventArgs for subscribers.
                this.GetFeedbackConfigCompleted(this, new GetFeedbackConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetFeedbackConfigForDocumentUploader", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetFeedbackConfigForDocumentUploader(string loginContextId, int reviewId) {
            // Unlike its neighbours, this operation takes a login context id and a review id
            // instead of an access key. The int is boxed into the array and serialized as an XML
            // integer, and the order must stay loginContextId first to match the method's
            // parameters.
            object[] results = this.Invoke("GetFeedbackConfigForDocumentUploader", new object[] {
                        loginContextId,
                        reviewId});
            // The response value is unboxed to bool, so the operation yields a flag, not a
            // configuration object, whatever its name suggests.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFeedbackConfigForDocumentUploader(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the same two arguments in the same order.
            return this.BeginInvoke("GetFeedbackConfigForDocumentUploader", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndGetFeedbackConfigForDocumentUploader(System.IAsyncResult asyncResult) {
            // Collects the response of the request begun above, rethrowing its failure.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the first result to bool, as the blocking form does.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetFeedbackConfigForDocumentUploaderAsync(string loginContextId, int reviewId) {
            // Supplies a null userState to the full overload.
            this.GetFeedbackConfigForDocumentUploaderAsync(loginContextId, reviewId, null);
        }
        
        /// <remarks/>
        public void GetFeedbackConfigForDocumentUploaderAsync(string loginContextId, int reviewId, object userState) {
            // Creates the completion callback on the first async call on this instance and keeps
            // it for reuse.
            if ((this.GetFeedbackConfigForDocumentUploaderOperationCompleted == null)) {
                this.GetFeedbackConfigForDocumentUploaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeedbackConfigForDocumentUploaderOperationCompleted);
            }
            // Queues the request; the bool result is delivered through
            // GetFeedbackConfigForDocumentUploaderCompleted.
            this.InvokeAsync("GetFeedbackConfigForDocumentUploader", new object[] {
                        loginContextId,
                        reviewId}, this.GetFeedbackConfigForDocumentUploaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetFeedbackConfigForDocumentUploaderAsync.
        /// </summary>
        private void OnGetFeedbackConfigForDocumentUploaderOperationCompleted(object arg) {
            // Nothing is raised, and errors go unseen, when no handler is attached.
            if ((this.GetFeedbackConfigForDocumentUploaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome, with its Results array, in the typed args this operation's
                // event uses.
                this.GetFeedbackConfigForDocumentUploaderCompleted(this, new GetFeedbackConfigForDocumentUploaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetPDFPluginCompatibilityConfig", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPDFPluginCompatibilityConfig(string accessKey) {
            // Takes only the access key and returns a single string; any structure inside that
            // string is left for the caller to interpret.
            object[] results = this.Invoke("GetPDFPluginCompatibilityConfig", new object[] {
                        accessKey});
            // A cast of null to string succeeds, so an absent value reaches the caller as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPDFPluginCompatibilityConfig(string accessKey, System.AsyncCallback callback, object asyncState) {
            // Non-blocking variant; the string is read back via
            // EndGetPDFPluginCompatibilityConfig.
            return this.BeginInvoke("GetPDFPluginCompatibilityConfig", new object[] {
                        accessKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetPDFPluginCompatibilityConfig(System.IAsyncResult asyncResult) {
            // Blocks until the pending request completes and rethrows its error if there was one.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetPDFPluginCompatibilityConfigAsync(string accessKey) {
            // Forwards with a null userState.
            this.GetPDFPluginCompatibilityConfigAsync(accessKey, null);
        }
        
        /// <remarks/>
        public void GetPDFPluginCompatibilityConfigAsync(string accessKey, object userState) {
            // The delegate is created once and stored for reuse by later async calls on this
            // instance.
            if ((this.GetPDFPluginCompatibilityConfigOperationCompleted == null)) {
                this.GetPDFPluginCompatibilityConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPDFPluginCompatibilityConfigOperationCompleted);
            }
            // Returns immediately; the string result arrives through
            // GetPDFPluginCompatibilityConfigCompleted.
            this.InvokeAsync("GetPDFPluginCompatibilityConfig", new object[] {
                        accessKey}, this.GetPDFPluginCompatibilityConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the GetPDFPluginCompatibilityConfig request finishes, on the captured context.
        /// </summary>
        private void OnGetPDFPluginCompatibilityConfigOperationCompleted(object arg) {
            // With no subscriber the response is dropped.
            if ((this.GetPDFPluginCompatibilityConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and status to subscribers via the operation's typed args.
                this.GetPDFPluginCompatibilityConfigCompleted(this, new GetPDFPluginCompatibilityConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListFileFormats", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FileFormatDTO[] ListFileFormats(string accessKey) {
            // Requests the list of file formats for this access key; the reply is deserialized
            // into an array of FileFormatDTO.
            object[] results = this.Invoke("ListFileFormats", new object[] {
                        accessKey});
            // The array cast gives null, not an empty array, if the response carries no value.
            return ((FileFormatDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListFileFormats(string accessKey, System.AsyncCallback callback, object asyncState) {
            // Starts the list request without blocking.
            return this.BeginInvoke("ListFileFormats", new object[] {
                        accessKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public FileFormatDTO[] EndListFileFormats(System.IAsyncResult asyncResult) {
            // Waits for the list request and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((FileFormatDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListFileFormatsAsync(string accessKey) {
            // Forwards with a null userState.
            this.ListFileFormatsAsync(accessKey, null);
        }
        
        /// <remarks/>
        public void ListFileFormatsAsync(string accessKey, object userState) {
            // Lazily creates and keeps the callback for ListFileFormatsAsync.
            if ((this.ListFileFormatsOperationCompleted == null)) {
                this.ListFileFormatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListFileFormatsOperationCompleted);
            }
            // Queues the request; subscribers of ListFileFormatsCompleted receive the array.
            this.InvokeAsync("ListFileFormats", new object[] {
                        accessKey}, this.ListFileFormatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for ListFileFormatsAsync.
        /// </summary>
        private void OnListFileFormatsOperationCompleted(object arg) {
            // An unobserved result, or error, is discarded.
            if ((this.ListFileFormatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results array and status on in ListFileFormatsCompletedEventArgs.
                this.ListFileFormatsCompleted(this, new ListFileFormatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GuessFileFormat", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FileFormatDTO GuessFileFormat(string accessKey, string fileExtension, string contentType) {
            // Sends three strings in a fixed order: access key, file extension, then content type.
            // All three are strings, so swapping the extension and content type would still
            // compile but send the values in the wrong elements.
            object[] results = this.Invoke("GuessFileFormat", new object[] {
                        accessKey,
                        fileExtension,
                        contentType});
            // Returns a single FileFormatDTO; a null reference passes through the cast, so callers
            // should allow for no match being reported as null.
            return ((FileFormatDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGuessFileFormat(string accessKey, string fileExtension, string contentType, System.AsyncCallback callback, object asyncState) {
            // Same three arguments in the same order for the non-blocking start.
            return this.BeginInvoke("GuessFileFormat", new object[] {
                        accessKey,
                        fileExtension,
                        contentType}, callback, asyncState);
        }
        
        /// <remarks/>
        public FileFormatDTO EndGuessFileFormat(System.IAsyncResult asyncResult) {
            // Retrieves the response of the GuessFileFormat call begun above.
            object[] results = this.EndInvoke(asyncResult);
            return ((FileFormatDTO)(results[0]));
        }
        
        /// <remarks/>
        public void GuessFileFormatAsync(string accessKey, string fileExtension, string contentType) {
            // Supplies a null userState to the four-argument overload.
            this.GuessFileFormatAsync(accessKey, fileExtension, contentType, null);
        }
        
        /// <remarks/>
        public void GuessFileFormatAsync(string accessKey, string fileExtension, string contentType, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.GuessFileFormatOperationCompleted == null)) {
                this.GuessFileFormatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGuessFileFormatOperationCompleted);
            }
            // Argument order here must match the blocking call, since the same method metadata is
            // used to serialize them.
            this.InvokeAsync("GuessFileFormat", new object[] {
                        accessKey,
                        fileExtension,
                        contentType}, this.GuessFileFormatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GuessFileFormatAsync.
        /// </summary>
        private void OnGuessFileFormatOperationCompleted(object arg) {
            // No event is raised, and errors are not seen, without a subscriber.
            if ((this.GuessFileFormatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and userState in the operation's
                // typed args.
                this.GuessFileFormatCompleted(this, new GuessFileFormatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListStatusCodes", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StatusCodeDTO[] ListStatusCodes(string accessKey) {
            // Single-argument request that returns an array of StatusCodeDTO.
            object[] results = this.Invoke("ListStatusCodes", new object[] {
                        accessKey});
            // Null passes through the array cast when the response holds no value.
            return ((StatusCodeDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListStatusCodes(string accessKey, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the status-code request.
            return this.BeginInvoke("ListStatusCodes", new object[] {
                        accessKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public StatusCodeDTO[] EndListStatusCodes(System.IAsyncResult asyncResult) {
            // Waits for the result of BeginListStatusCodes and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((StatusCodeDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListStatusCodesAsync(string accessKey) {
            // Forwards with a null userState.
            this.ListStatusCodesAsync(accessKey, null);
        }
        
        /// <remarks/>
        public void ListStatusCodesAsync(string accessKey, object userState) {
            // Creates the completion delegate once per instance.
            if ((this.ListStatusCodesOperationCompleted == null)) {
                this.ListStatusCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListStatusCodesOperationCompleted);
            }
            // Queues the request; the array arrives through ListStatusCodesCompleted.
            this.InvokeAsync("ListStatusCodes", new object[] {
                        accessKey}, this.ListStatusCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for ListStatusCodesAsync.
        /// </summary>
        private void OnListStatusCodesOperationCompleted(object arg) {
            // The outcome is dropped when no handler is attached.
            if ((this.ListStatusCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in ListStatusCodesCompletedEventArgs.
                this.ListStatusCodesCompleted(this, new ListStatusCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SendGeneralEmail", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendGeneralEmail(string accessKey, string emailType, string senderEmail, string senderName, string emailTo, string textblock1, string textblock2, string textblock3) {
            // Sends eight string arguments and discards the returned array, since the operation
            // has no result. Because every argument is a string, the compiler cannot catch a
            // reordering; the array must keep the parameter order, and a failure shows up only as
            // an exception.
            this.Invoke("SendGeneralEmail", new object[] {
                        accessKey,
                        emailType,
                        senderEmail,
                        senderName,
                        emailTo,
                        textblock1,
                        textblock2,
                        textblock3});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendGeneralEmail(string accessKey, string emailType, string senderEmail, string senderName, string emailTo, string textblock1, string textblock2, string textblock3, System.AsyncCallback callback, object asyncState) {
            // The non-blocking start takes the same eight strings in the same order.
            return this.BeginInvoke("SendGeneralEmail", new object[] {
                        accessKey,
                        emailType,
                        senderEmail,
                        senderName,
                        emailTo,
                        textblock1,
                        textblock2,
                        textblock3}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSendGeneralEmail(System.IAsyncResult asyncResult) {
            // Returns nothing but still has to be called: it completes the request and is the only
            // place a failure from BeginSendGeneralEmail is rethrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SendGeneralEmailAsync(string accessKey, string emailType, string senderEmail, string senderName, string emailTo, string textblock1, string textblock2, string textblock3) {
            // Forwards all eight strings with a null userState.
            this.SendGeneralEmailAsync(accessKey, emailType, senderEmail, senderName, emailTo, textblock1, textblock2, textblock3, null);
        }
        
        /// <remarks/>
        public void SendGeneralEmailAsync(string accessKey, string emailType, string senderEmail, string senderName, string emailTo, string textblock1, string textblock2, string textblock3, object userState) {
            // The delegate is created on the first async send and reused for later ones.
            if ((this.SendGeneralEmailOperationCompleted == null)) {
                this.SendGeneralEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGeneralEmailOperationCompleted);
            }
            // Queues the send; whether it succeeded is known only from the Error property in
            // SendGeneralEmailCompleted.
            this.InvokeAsync("SendGeneralEmail", new object[] {
                        accessKey,
                        emailType,
                        senderEmail,
                        senderName,
                        emailTo,
                        textblock1,
                        textblock2,
                        textblock3}, this.SendGeneralEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for SendGeneralEmailAsync; there is no return value to pass on.
        /// </summary>
        private void OnSendGeneralEmailOperationCompleted(object arg) {
            // Without a subscriber, a failed send goes unnoticed.
            if ((this.SendGeneralEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs, which carries only error, cancellation
                // and userState, because this operation returns no results.
                this.SendGeneralEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ValidateTrustedClient", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidateTrustedClient(string accessKey, string ipAddress, string serviceRef) {
            // Void operation: returning normally is the only success signal, and a rejection from
            // the server can reach the caller only as an exception such as SoapException.
            this.Invoke("ValidateTrustedClient", new object[] {
                        accessKey,
                        ipAddress,
                        serviceRef});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginValidateTrustedClient(string accessKey, string ipAddress, string serviceRef, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with access key, IP address string and service reference, in that
            // order.
            return this.BeginInvoke("ValidateTrustedClient", new object[] {
                        accessKey,
                        ipAddress,
                        serviceRef}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndValidateTrustedClient(System.IAsyncResult asyncResult) {
            // Completes the call; any rejection is rethrown here, so skipping it hides the
            // outcome.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ValidateTrustedClientAsync(string accessKey, string ipAddress, string serviceRef) {
            // Forwards with a null userState.
            this.ValidateTrustedClientAsync(accessKey, ipAddress, serviceRef, null);
        }
        
        /// <remarks/>
        public void ValidateTrustedClientAsync(string accessKey, string ipAddress, string serviceRef, object userState) {
            // Creates the completion callback once and keeps it for reuse.
            if ((this.ValidateTrustedClientOperationCompleted == null)) {
                this.ValidateTrustedClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateTrustedClientOperationCompleted);
            }
            // Queues the request; the outcome is reported only through the Error property of
            // ValidateTrustedClientCompleted.
            this.InvokeAsync("ValidateTrustedClient", new object[] {
                        accessKey,
                        ipAddress,
                        serviceRef}, this.ValidateTrustedClientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for ValidateTrustedClientAsync.
        /// </summary>
        private void OnValidateTrustedClientOperationCompleted(object arg) {
            // No handler means the outcome is discarded.
            if ((this.ValidateTrustedClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses AsyncCompletedEventArgs with no results, since the operation returns
                // nothing.
                this.ValidateTrustedClientCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListSystemConnectors", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SystemConnectorDTO[] ListSystemConnectors(string accessKey) {
            // Requests the connector list for the access key; the reply deserializes into an array
            // of SystemConnectorDTO.
            object[] results = this.Invoke("ListSystemConnectors", new object[] {
                        accessKey});
            // The cast returns null, not an empty array, when the response has no value.
            return ((SystemConnectorDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListSystemConnectors(string accessKey, System.AsyncCallback callback, object asyncState) {
            // Starts the connector request without blocking.
            return this.BeginInvoke("ListSystemConnectors", new object[] {
                        accessKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public SystemConnectorDTO[] EndListSystemConnectors(System.IAsyncResult asyncResult) {
            // Waits for and returns the connector list, rethrowing any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((SystemConnectorDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListSystemConnectorsAsync(string accessKey) {
            // Forwards with a null userState.
            this.ListSystemConnectorsAsync(accessKey, null);
        }
        
        /// <remarks/>
        public void ListSystemConnectorsAsync(string accessKey, object userState) {
            // Creates the completion delegate on the first async call on this instance.
            if ((this.ListSystemConnectorsOperationCompleted == null)) {
                this.ListSystemConnectorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListSystemConnectorsOperationCompleted);
            }
            // Queues the request; results arrive through ListSystemConnectorsCompleted.
            this.InvokeAsync("ListSystemConnectors", new object[] {
                        accessKey}, this.ListSystemConnectorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for ListSystemConnectorsAsync.
        /// </summary>
        private void OnListSystemConnectorsOperationCompleted(object arg) {
            // The result is dropped if nothing subscribes.
            if ((this.ListSystemConnectorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in ListSystemConnectorsCompletedEventArgs.
                this.ListSystemConnectorsCompleted(this, new ListSystemConnectorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListLoginMethods", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginMethodDTO[] ListLoginMethods(string accessKey) {
            // Returns an array of LoginMethodDTO for the access key.
            object[] results = this.Invoke("ListLoginMethods", new object[] {
                        accessKey});
            // Null passes through this cast when the response carries no value.
            return ((LoginMethodDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListLoginMethods(string accessKey, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the login-method listing.
            return this.BeginInvoke("ListLoginMethods", new object[] {
                        accessKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public LoginMethodDTO[] EndListLoginMethods(System.IAsyncResult asyncResult) {
            // Collects the listing started by BeginListLoginMethods, rethrowing its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginMethodDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListLoginMethodsAsync(string accessKey) {
            // Forwards with a null userState.
            this.ListLoginMethodsAsync(accessKey, null);
        }
        
        /// <remarks/>
        public void ListLoginMethodsAsync(string accessKey, object userState) {
            // Lazily creates the completion callback and stores it.
            if ((this.ListLoginMethodsOperationCompleted == null)) {
                this.ListLoginMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListLoginMethodsOperationCompleted);
            }
            // Queues the request; results come through ListLoginMethodsCompleted.
            this.InvokeAsync("ListLoginMethods", new object[] {
                        accessKey}, this.ListLoginMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for ListLoginMethodsAsync.
        /// </summary>
        private void OnListLoginMethodsOperationCompleted(object arg) {
            // Without a handler the outcome is lost.
            if ((this.ListLoginMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the outcome to subscribers in the operation's typed args.
                this.ListLoginMethodsCompleted(this, new ListLoginMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetLoginMethod", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginMethodDTO GetLoginMethod(string accessKey, string extSource, string authenticator) {
            // Looks up one login method from two strings after the access key; extSource must come
            // before authenticator, and since both are strings a swap would not be caught by the
            // compiler.
            object[] results = this.Invoke("GetLoginMethod", new object[] {
                        accessKey,
                        extSource,
                        authenticator});
            // Returns a single LoginMethodDTO, or null when the response holds no value.
            return ((LoginMethodDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLoginMethod(string accessKey, string extSource, string authenticator, System.AsyncCallback callback, object asyncState) {
            // Same three arguments, same order, for the non-blocking start.
            return this.BeginInvoke("GetLoginMethod", new object[] {
                        accessKey,
                        extSource,
                        authenticator}, callback, asyncState);
        }
        
        /// <remarks/>
        public LoginMethodDTO EndGetLoginMethod(System.IAsyncResult asyncResult) {
            // Returns the login method from the call begun above, rethrowing its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginMethodDTO)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoginMethodAsync(string accessKey, string extSource, string authenticator) {
            // Supplies a null userState.
            this.GetLoginMethodAsync(accessKey, extSource, authenticator, null);
        }
        
        /// <remarks/>
        public void GetLoginMethodAsync(string accessKey, string extSource, string authenticator, object userState) {
            // The delegate is built once per instance and reused.
            if ((this.GetLoginMethodOperationCompleted == null)) {
                this.GetLoginMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginMethodOperationCompleted);
            }
            // Queues the lookup; the result comes through GetLoginMethodCompleted.
            this.InvokeAsync("GetLoginMethod", new object[] {
                        accessKey,
                        extSource,
                        authenticator}, this.GetLoginMethodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetLoginMethodAsync.
        /// </summary>
        private void OnGetLoginMethodOperationCompleted(object arg) {
            // No subscriber means nothing is raised.
            if ((this.GetLoginMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetLoginMethodCompletedEventArgs.
                this.GetLoginMethodCompleted(this, new GetLoginMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/FillParticipantColor", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode FillParticipantColor(string accessKey, int reviewId) {
            // Sends the access key and an int review id, boxed into the argument array; the result
            // is XML rather than a typed object.
            object[] results = this.Invoke("FillParticipantColor", new object[] {
                        accessKey,
                        reviewId});
            // The response value is cast to XmlNode, so the caller receives raw XML to walk
            // itself, or null if the response carries no value.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFillParticipantColor(string accessKey, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the same two arguments.
            return this.BeginInvoke("FillParticipantColor", new object[] {
                        accessKey,
                        reviewId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndFillParticipantColor(System.IAsyncResult asyncResult) {
            // Waits for the pending request and returns its XML result, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void FillParticipantColorAsync(string accessKey, int reviewId) {
            // Forwards with a null userState.
            this.FillParticipantColorAsync(accessKey, reviewId, null);
        }
        
        /// <remarks/>
        public void FillParticipantColorAsync(string accessKey, int reviewId, object userState) {
            // Creates the completion callback on first use.
            if ((this.FillParticipantColorOperationCompleted == null)) {
                this.FillParticipantColorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFillParticipantColorOperationCompleted);
            }
            // Queues the request; the XmlNode arrives through FillParticipantColorCompleted.
            this.InvokeAsync("FillParticipantColor", new object[] {
                        accessKey,
                        reviewId}, this.FillParticipantColorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for FillParticipantColorAsync.
        /// </summary>
        private void OnFillParticipantColorOperationCompleted(object arg) {
            // An unobserved result is discarded.
            if ((this.FillParticipantColorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array holding the XmlNode to subscribers.
                this.FillParticipantColorCompleted(this, new FillParticipantColorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetParticipantColor", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetParticipantColor(string accessKey, int subjectId, System.Xml.XmlNode colorMap) {
            // Sends the access key, an int subject id and an XmlNode. With literal use, the node
            // is written into the request as XML, and the reply is a single string.
            object[] results = this.Invoke("GetParticipantColor", new object[] {
                        accessKey,
                        subjectId,
                        colorMap});
            // Null passes through the string cast when no value is returned.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetParticipantColor(string accessKey, int subjectId, System.Xml.XmlNode colorMap, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the XmlNode is serialized when the request is sent.
            return this.BeginInvoke("GetParticipantColor", new object[] {
                        accessKey,
                        subjectId,
                        colorMap}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetParticipantColor(System.IAsyncResult asyncResult) {
            // Collects the string from the call begun above, rethrowing any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetParticipantColorAsync(string accessKey, int subjectId, System.Xml.XmlNode colorMap) {
            // Forwards with a null userState.
            this.GetParticipantColorAsync(accessKey, subjectId, colorMap, null);
        }
        
        /// <remarks/>
        public void GetParticipantColorAsync(string accessKey, int subjectId, System.Xml.XmlNode colorMap, object userState) {
            // Creates the completion delegate once per instance and reuses it afterwards.
            if ((this.GetParticipantColorOperationCompleted == null)) {
                this.GetParticipantColorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParticipantColorOperationCompleted);
            }
            // Queues the request; the string result arrives through GetParticipantColorCompleted.
            this.InvokeAsync("GetParticipantColor", new object[] {
                        accessKey,
                        subjectId,
                        colorMap}, this.GetParticipantColorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetParticipantColorAsync, the last operation on this proxy.
        /// </summary>
        private void OnGetParticipantColorOperationCompleted(object arg) {
            // No handler attached means the outcome is dropped.
            if ((this.GetParticipantColorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation flag and userState in
                // GetParticipantColorCompletedEventArgs for subscribers.
                this.GetParticipantColorCompleted(this, new GetParticipantColorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
