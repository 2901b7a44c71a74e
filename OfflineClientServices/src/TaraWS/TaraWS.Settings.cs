/*
 * Calls a SOAP web service from the client to read, save and delete settings entries, read
 * configuration and permission flags, check whether review emails may be sent, and send them. Most
 * operations come in three shapes, all built on the inherited SoapHttpClientProtocol: a blocking
 * method that calls Invoke and casts the first result, a Begin/End pair on BeginInvoke and
 * EndInvoke, and an event-based Async method on InvokeAsync. In the Async shape, a lazily created
 * SendOrPostCallback field per operation routes completion to a private On...OperationCompleted
 * handler, which repackages the raw InvokeCompletedEventArgs and raises the matching ...Completed
 * event. Each End call must get the IAsyncResult from its own Begin call. Each argument array must
 * follow the declared parameter order, because the values are mapped onto the named method's
 * parameters by position.
 */
namespace OfflineClientServices.TaraWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginSendReviewEmail(string loginContextId, int reviewId, int[] subjectIds, string subjectLine, string textblock, System.AsyncCallback callback, object asyncState) {
            // Starts SendReviewEmail without blocking and returns at once; callback, if given,
            // runs when the response or a failure arrives. subjectIds goes out as one array
            // argument, so all the subject ids travel in a single request. Nothing is returned,
            // but EndSendReviewEmail must still be called with this IAsyncResult to complete the
            // call and see any error.
            return this.BeginInvoke("SendReviewEmail", new object[] {
                        loginContextId,
                        reviewId,
                        subjectIds,
                        subjectLine,
                        textblock}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSendReviewEmail(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes and rethrows any SOAP fault or transport
            // error raised for it; the returned array is ignored because this operation yields no
            // value.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void SendReviewEmailAsync(string loginContextId, int reviewId, int[] subjectIds, string subjectLine, string textblock) {
            // Forwards with a null userState, so completion handlers cannot tell overlapping calls
            // made through this overload apart by their UserState.
            this.SendReviewEmailAsync(loginContextId, reviewId, subjectIds, subjectLine, textblock, null);
        }
        
        /// <remarks/>
        public void SendReviewEmailAsync(string loginContextId, int reviewId, int[] subjectIds, string subjectLine, string textblock, object userState) {
            // The completion delegate is created on first use and then reused by every later
            // SendReviewEmailAsync call on this instance, rather than being allocated once per
            // call.
            if ((this.SendReviewEmailOperationCompleted == null)) {
                // Binding to OnSendReviewEmailOperationCompleted sends the finished call through
                // the private handler first, so the raw InvokeCompletedEventArgs can be converted
                // before subscribers see it.
                this.SendReviewEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendReviewEmailOperationCompleted);
            }
            // InvokeAsync returns immediately and posts the completion delegate through the
            // synchronization context captured when the call starts, so in a UI application the
            // event is raised back on that context.
            this.InvokeAsync("SendReviewEmail", new object[] {
                        loginContextId,
                        reviewId,
                        subjectIds,
                        subjectLine,
                        textblock}, this.SendReviewEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the boxed InvokeCompletedEventArgs that InvokeAsync posts when the call ends,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnSendReviewEmailOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, including any error.
            if ((this.SendReviewEmailCompleted != null)) {
                // The cast depends on InvokeAsync passing an InvokeCompletedEventArgs as the
                // callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This is a void operation, so a plain AsyncCompletedEventArgs is enough. Results
                // are not forwarded; only Error, Cancelled and the caller's UserState are.
                this.SendReviewEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/ListSettings", RequestNamespace="http://vendor.example/tara/taraws", ResponseNamespace="http://vendor.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SettingsDTO[] ListSettings(string loginContextId, SettingsDTO param, int minExpected, int maxExpected) {
            // Invoke sends the request synchronously and takes its SOAP metadata from the method
            // on this class named by the string. The string must match the method name exactly, or
            // the call breaks at run time after a rename.
            object[] results = this.Invoke("ListSettings", new object[] {
                        loginContextId,
                        param,
                        minExpected,
                        maxExpected});
            // results[0] holds the deserialized return value as an object. The cast only
            // reinterprets it, and a null entry comes back as null.
            return ((SettingsDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListSettings(string loginContextId, SettingsDTO param, int minExpected, int maxExpected, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of ListSettings. param, minExpected and maxExpected keep the same
            // positions as in the blocking call, because the array is mapped onto ListSettings'
            // parameters in order.
            return this.BeginInvoke("ListSettings", new object[] {
                        loginContextId,
                        param,
                        minExpected,
                        maxExpected}, callback, asyncState);
        }
        
        /// <remarks/>
        public SettingsDTO[] EndListSettings(System.IAsyncResult asyncResult) {
            // If the call is still running this blocks until it is done, and a failed call's
            // exception is rethrown here before any result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the result the same way as the blocking form: the first element is the
            // returned SettingsDTO array.
            return ((SettingsDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListSettingsAsync(string loginContextId, SettingsDTO param, int minExpected, int maxExpected) {
            // Forwards with a null userState to the overload that takes one.
            this.ListSettingsAsync(loginContextId, param, minExpected, maxExpected, null);
        }
        
        /// <remarks/>
        public void ListSettingsAsync(string loginContextId, SettingsDTO param, int minExpected, int maxExpected, object userState) {
            // A single lazily built delegate serves every ListSettingsAsync call on this instance;
            // overlapping calls are told apart only by their userState.
            if ((this.ListSettingsOperationCompleted == null)) {
                this.ListSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListSettingsOperationCompleted);
            }
            // Starts the call. The returned settings reach callers only through the
            // ListSettingsCompleted event.
            this.InvokeAsync("ListSettings", new object[] {
                        loginContextId,
                        param,
                        minExpected,
                        maxExpected}, this.ListSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion data into the typed event for ListSettings.
        /// </summary>
        private void OnListSettingsOperationCompleted(object arg) {
            // Skips the conversion when nobody listens, so the returned settings are then
            // discarded.
            if ((this.ListSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over unconverted, together with Error, Cancelled
                // and UserState, because this operation returns data.
                this.ListSettingsCompleted(this, new ListSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/GetSettings", RequestNamespace="http://vendor.example/tara/taraws", ResponseNamespace="http://vendor.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SettingsDTO GetSettings(string loginContextId, string refObjectType, int refObjectId, string entryName, bool returnNewIfNone) {
            // refObjectType is sent as a plain string here, while GetConfiguration takes an
            // ObjectType value in the same position, so callers must supply the text form
            // themselves.
            object[] results = this.Invoke("GetSettings", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName,
                        returnNewIfNone});
            // There is a single object result; the reference cast passes a null entry through as
            // null.
            return ((SettingsDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSettings(string loginContextId, string refObjectType, int refObjectId, string entryName, bool returnNewIfNone, System.AsyncCallback callback, object asyncState) {
            // Non-blocking GetSettings, with the same five values in the same order, plus the
            // callback and the state handed back through the IAsyncResult.
            return this.BeginInvoke("GetSettings", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName,
                        returnNewIfNone}, callback, asyncState);
        }
        
        /// <remarks/>
        public SettingsDTO EndGetSettings(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure of the call before the cast below runs.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as GetSettings: the first element of the results is the settings
            // object.
            return ((SettingsDTO)(results[0]));
        }
        
        /// <remarks/>
        public void GetSettingsAsync(string loginContextId, string refObjectType, int refObjectId, string entryName, bool returnNewIfNone) {
            // Forwards with userState null.
            this.GetSettingsAsync(loginContextId, refObjectType, refObjectId, entryName, returnNewIfNone, null);
        }
        
        /// <remarks/>
        public void GetSettingsAsync(string loginContextId, string refObjectType, int refObjectId, string entryName, bool returnNewIfNone, object userState) {
            // Uses the same lazily built, per-instance completion delegate as the other Async
            // methods.
            if ((this.GetSettingsOperationCompleted == null)) {
                this.GetSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSettingsOperationCompleted);
            }
            // The outcome is reported only through GetSettingsCompleted, not as a return value.
            this.InvokeAsync("GetSettings", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName,
                        returnNewIfNone}, this.GetSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync once the GetSettings call has ended.
        /// </summary>
        private void OnGetSettingsOperationCompleted(object arg) {
            // With no subscriber, the fetched settings object is discarded.
            if ((this.GetSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the unconverted Results array so GetSettingsCompletedEventArgs receives
                // the returned object along with the error and cancellation flags.
                this.GetSettingsCompleted(this, new GetSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/GetConfiguration", RequestNamespace="http://vendor.example/tara/taraws", ResponseNamespace="http://vendor.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConfigDTO GetConfiguration(string loginContextId, ObjectType refObjectType, int refObjectId, string entryName) {
            // refObjectType is an ObjectType value here, not a string. XmlSerializer writes it
            // into the request as text, so its members must match what the service expects.
            object[] results = this.Invoke("GetConfiguration", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName});
            // The first element of the result array is the configuration object.
            return ((ConfigDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetConfiguration(string loginContextId, ObjectType refObjectType, int refObjectId, string entryName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking GetConfiguration, with the same four values in the same order as the
            // blocking call.
            return this.BeginInvoke("GetConfiguration", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConfigDTO EndGetConfiguration(System.IAsyncResult asyncResult) {
            // Blocks if needed and rethrows the call's failure before the result is touched.
            object[] results = this.EndInvoke(asyncResult);
            // Same single-element unpacking as GetConfiguration.
            return ((ConfigDTO)(results[0]));
        }
        
        /// <remarks/>
        public void GetConfigurationAsync(string loginContextId, ObjectType refObjectType, int refObjectId, string entryName) {
            // Forwards with a null userState.
            this.GetConfigurationAsync(loginContextId, refObjectType, refObjectId, entryName, null);
        }
        
        /// <remarks/>
        public void GetConfigurationAsync(string loginContextId, ObjectType refObjectType, int refObjectId, string entryName, object userState) {
            // A lazily created delegate, shared by every GetConfigurationAsync call on this
            // instance.
            if ((this.GetConfigurationOperationCompleted == null)) {
                this.GetConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfigurationOperationCompleted);
            }
            // Starts the request; the result arrives through GetConfigurationCompleted.
            this.InvokeAsync("GetConfiguration", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName}, this.GetConfigurationOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the finished GetConfiguration call into its typed event.
        /// </summary>
        private void OnGetConfigurationOperationCompleted(object arg) {
            // Without a subscriber, the configuration result and any error are dropped.
            if ((this.GetConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over the raw Results so GetConfigurationCompletedEventArgs receives the
                // returned configuration.
                this.GetConfigurationCompleted(this, new GetConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/IsPermittedByConfiguration", RequestNamespace="http://vendor.example/tara/taraws", ResponseNamespace="http://vendor.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPermittedByConfiguration(string loginContextId, ObjectType refObjectType, int refObjectId, string entryName) {
            // The answer comes back boxed in results[0].
            object[] results = this.Invoke("IsPermittedByConfiguration", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName});
            // This is an unboxing cast, so a null entry would throw NullReferenceException rather
            // than read as false, because bool is a value type. For example, a boxed true in a
            // one-element array becomes true.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsPermittedByConfiguration(string loginContextId, ObjectType refObjectType, int refObjectId, string entryName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking permission check, with the same four arguments in the same order.
            return this.BeginInvoke("IsPermittedByConfiguration", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsPermittedByConfiguration(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call before the flag is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the first result, as in the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsPermittedByConfigurationAsync(string loginContextId, ObjectType refObjectType, int refObjectId, string entryName) {
            // Forwards with userState null.
            this.IsPermittedByConfigurationAsync(loginContextId, refObjectType, refObjectId, entryName, null);
        }
        
        /// <remarks/>
        public void IsPermittedByConfigurationAsync(string loginContextId, ObjectType refObjectType, int refObjectId, string entryName, object userState) {
            // Creates the completion delegate once per instance and reuses it afterwards.
            if ((this.IsPermittedByConfigurationOperationCompleted == null)) {
                this.IsPermittedByConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPermittedByConfigurationOperationCompleted);
            }
            // Starts the check; the verdict reaches callers only through
            // IsPermittedByConfigurationCompleted.
            this.InvokeAsync("IsPermittedByConfiguration", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName}, this.IsPermittedByConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished permission check into its typed event.
        /// </summary>
        private void OnIsPermittedByConfigurationOperationCompleted(object arg) {
            // With no subscriber, the computed flag is discarded.
            if ((this.IsPermittedByConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results through so the typed event args receive the boolean
                // result.
                this.IsPermittedByConfigurationCompleted(this, new IsPermittedByConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/FindSetting", RequestNamespace="http://vendor.example/tara/taraws", ResponseNamespace="http://vendor.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SettingsDTO FindSetting(string loginContextId, string refObjectType, int refObjectId, string entryName, string stringParam1, bool returnNewIfNone) {
            // FindSetting puts stringParam1 between entryName and returnNewIfNone. That position
            // must match the declared parameters, because the array is mapped onto them in order;
            // swapping the two would send the values in the wrong fields.
            object[] results = this.Invoke("FindSetting", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName,
                        stringParam1,
                        returnNewIfNone});
            // A single settings object is returned; a null entry passes through the reference cast
            // as null.
            return ((SettingsDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindSetting(string loginContextId, string refObjectType, int refObjectId, string entryName, string stringParam1, bool returnNewIfNone, System.AsyncCallback callback, object asyncState) {
            // Non-blocking FindSetting, keeping the same six arguments in the same order.
            return this.BeginInvoke("FindSetting", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName,
                        stringParam1,
                        returnNewIfNone}, callback, asyncState);
        }
        
        /// <remarks/>
        public SettingsDTO EndFindSetting(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any error before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form.
            return ((SettingsDTO)(results[0]));
        }
        
        /// <remarks/>
        public void FindSettingAsync(string loginContextId, string refObjectType, int refObjectId, string entryName, string stringParam1, bool returnNewIfNone) {
            // Forwards with a null userState.
            this.FindSettingAsync(loginContextId, refObjectType, refObjectId, entryName, stringParam1, returnNewIfNone, null);
        }
        
        /// <remarks/>
        public void FindSettingAsync(string loginContextId, string refObjectType, int refObjectId, string entryName, string stringParam1, bool returnNewIfNone, object userState) {
            // Lazily built delegate, shared by every FindSettingAsync call on this instance.
            if ((this.FindSettingOperationCompleted == null)) {
                this.FindSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindSettingOperationCompleted);
            }
            // Starts the search; the result is delivered through FindSettingCompleted.
            this.InvokeAsync("FindSetting", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName,
                        stringParam1,
                        returnNewIfNone}, this.FindSettingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished FindSetting call into its typed event.
        /// </summary>
        private void OnFindSettingOperationCompleted(object arg) {
            // Without a subscriber, the found settings are discarded.
            if ((this.FindSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array so FindSettingCompletedEventArgs receives the
                // returned settings object.
                this.FindSettingCompleted(this, new FindSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/SaveSettings", RequestNamespace="http://vendor.example/tara/taraws", ResponseNamespace="http://vendor.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSettings(string loginContextId, SettingsDTO dto) {
            // Invoke's result array is ignored because SaveSettings returns nothing. Invoke still
            // blocks until the response arrives and throws if the call fails, so returning
            // normally means the request completed.
            this.Invoke("SaveSettings", new object[] {
                        loginContextId,
                        dto});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveSettings(string loginContextId, SettingsDTO dto, System.AsyncCallback callback, object asyncState) {
            // Non-blocking save of a single dto; EndSaveSettings must be called to learn whether
            // it failed.
            return this.BeginInvoke("SaveSettings", new object[] {
                        loginContextId,
                        dto}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveSettings(System.IAsyncResult asyncResult) {
            // Completes the save; its only effect visible to the caller is rethrowing a failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SaveSettingsAsync(string loginContextId, SettingsDTO dto) {
            // Forwards with userState null.
            this.SaveSettingsAsync(loginContextId, dto, null);
        }
        
        /// <remarks/>
        public void SaveSettingsAsync(string loginContextId, SettingsDTO dto, object userState) {
            // Creates the completion delegate on first use and keeps it for later saves.
            if ((this.SaveSettingsOperationCompleted == null)) {
                this.SaveSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSettingsOperationCompleted);
            }
            // Starts the save; success or failure is reported only through SaveSettingsCompleted.
            this.InvokeAsync("SaveSettings", new object[] {
                        loginContextId,
                        dto}, this.SaveSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished save into SaveSettingsCompleted.
        /// </summary>
        private void OnSaveSettingsOperationCompleted(object arg) {
            // If nobody subscribes, a failed save goes unnoticed.
            if ((this.SaveSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only Error, Cancelled and UserState are forwarded.
                this.SaveSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/SaveSettings1", RequestNamespace="http://vendor.example/tara/taraws", ResponseNamespace="http://vendor.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSettings1(string loginContextId, SettingsDTO[] dtos, bool replaceAll) {
            // Sends all dtos in one request together with replaceAll, which this method passes
            // through without interpreting it. The result array is ignored.
            this.Invoke("SaveSettings1", new object[] {
                        loginContextId,
                        dtos,
                        replaceAll});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveSettings1(string loginContextId, SettingsDTO[] dtos, bool replaceAll, System.AsyncCallback callback, object asyncState) {
            // Non-blocking batch save, with the array and the flag in the same order as the
            // blocking call.
            return this.BeginInvoke("SaveSettings1", new object[] {
                        loginContextId,
                        dtos,
                        replaceAll}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveSettings1(System.IAsyncResult asyncResult) {
            // Completes the batch save and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SaveSettings1Async(string loginContextId, SettingsDTO[] dtos, bool replaceAll) {
            // Forwards with a null userState.
            this.SaveSettings1Async(loginContextId, dtos, replaceAll, null);
        }
        
        /// <remarks/>
        public void SaveSettings1Async(string loginContextId, SettingsDTO[] dtos, bool replaceAll, object userState) {
            // One lazily created delegate serves every SaveSettings1Async call on this instance.
            if ((this.SaveSettings1OperationCompleted == null)) {
                this.SaveSettings1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSettings1OperationCompleted);
            }
            // Starts the batch save; completion arrives through SaveSettings1Completed.
            this.InvokeAsync("SaveSettings1", new object[] {
                        loginContextId,
                        dtos,
                        replaceAll}, this.SaveSettings1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished batch save into its event.
        /// </summary>
        private void OnSaveSettings1OperationCompleted(object arg) {
            // Without a subscriber, any error from the batch save is dropped.
            if ((this.SaveSettings1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so a plain AsyncCompletedEventArgs is used.
                this.SaveSettings1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/DeleteSettings", RequestNamespace="http://vendor.example/tara/taraws", ResponseNamespace="http://vendor.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSettings(string loginContextId, int objectid) {
            // Deletes by objectid alone, alongside the login context. The result array is ignored,
            // but a failure still throws from Invoke.
            this.Invoke("DeleteSettings", new object[] {
                        loginContextId,
                        objectid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteSettings(string loginContextId, int objectid, System.AsyncCallback callback, object asyncState) {
            // Non-blocking delete by object id.
            return this.BeginInvoke("DeleteSettings", new object[] {
                        loginContextId,
                        objectid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteSettings(System.IAsyncResult asyncResult) {
            // Completes the delete and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteSettingsAsync(string loginContextId, int objectid) {
            // Forwards with userState null.
            this.DeleteSettingsAsync(loginContextId, objectid, null);
        }
        
        /// <remarks/>
        public void DeleteSettingsAsync(string loginContextId, int objectid, object userState) {
            // Creates the delegate on first use only.
            if ((this.DeleteSettingsOperationCompleted == null)) {
                this.DeleteSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSettingsOperationCompleted);
            }
            // Starts the delete; the outcome is reported through DeleteSettingsCompleted.
            this.InvokeAsync("DeleteSettings", new object[] {
                        loginContextId,
                        objectid}, this.DeleteSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished delete into its event.
        /// </summary>
        private void OnDeleteSettingsOperationCompleted(object arg) {
            // With no subscriber, a failed delete passes unnoticed.
            if ((this.DeleteSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only Error, Cancelled and UserState are forwarded.
                this.DeleteSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/DeleteSettings1", RequestNamespace="http://vendor.example/tara/taraws", ResponseNamespace="http://vendor.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSettings1(string loginContextId, string refObjectType, int refObjectId, string entryName) {
            // Deletes by object type, object id and entry name rather than by one object id as
            // DeleteSettings does. refObjectType is a string here, as in GetSettings.
            this.Invoke("DeleteSettings1", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteSettings1(string loginContextId, string refObjectType, int refObjectId, string entryName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking delete by type, id and entry name, with the arguments in the same
            // order.
            return this.BeginInvoke("DeleteSettings1", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteSettings1(System.IAsyncResult asyncResult) {
            // Completes the delete and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteSettings1Async(string loginContextId, string refObjectType, int refObjectId, string entryName) {
            // Forwards with a null userState.
            this.DeleteSettings1Async(loginContextId, refObjectType, refObjectId, entryName, null);
        }
        
        /// <remarks/>
        public void DeleteSettings1Async(string loginContextId, string refObjectType, int refObjectId, string entryName, object userState) {
            // Lazily created delegate, reused by later calls on this instance.
            if ((this.DeleteSettings1OperationCompleted == null)) {
                this.DeleteSettings1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSettings1OperationCompleted);
            }
            // Starts the delete; the result arrives through DeleteSettings1Completed.
            this.InvokeAsync("DeleteSettings1", new object[] {
                        loginContextId,
                        refObjectType,
                        refObjectId,
                        entryName}, this.DeleteSettings1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished delete into its event.
        /// </summary>
        private void OnDeleteSettings1OperationCompleted(object arg) {
            // Without a subscriber, the outcome is dropped.
            if ((this.DeleteSettings1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to pass on, so only Error, Cancelled and UserState are forwarded.
                this.DeleteSettings1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/GetOfflineSettings", RequestNamespace="http://vendor.example/tara/taraws", ResponseNamespace="http://vendor.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SettingsDTO GetOfflineSettings(string loginContextId, int reviewId) {
            // Only the login context and reviewId go out in the request.
            object[] results = this.Invoke("GetOfflineSettings", new object[] {
                        loginContextId,
                        reviewId});
            // The first result element is the settings object; a null entry stays null.
            return ((SettingsDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOfflineSettings(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking lookup keyed by reviewId.
            return this.BeginInvoke("GetOfflineSettings", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SettingsDTO EndGetOfflineSettings(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any failure before reading the result.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as GetOfflineSettings.
            return ((SettingsDTO)(results[0]));
        }
        
        /// <remarks/>
        public void GetOfflineSettingsAsync(string loginContextId, int reviewId) {
            // Forwards with userState null.
            this.GetOfflineSettingsAsync(loginContextId, reviewId, null);
        }
        
        /// <remarks/>
        public void GetOfflineSettingsAsync(string loginContextId, int reviewId, object userState) {
            // One delegate per instance, created on first use.
            if ((this.GetOfflineSettingsOperationCompleted == null)) {
                this.GetOfflineSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfflineSettingsOperationCompleted);
            }
            // Starts the lookup; the result arrives through GetOfflineSettingsCompleted.
            this.InvokeAsync("GetOfflineSettings", new object[] {
                        loginContextId,
                        reviewId}, this.GetOfflineSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished lookup into its typed event.
        /// </summary>
        private void OnGetOfflineSettingsOperationCompleted(object arg) {
            // With no subscriber, the fetched settings are discarded.
            if ((this.GetOfflineSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results so the typed event args receive the returned settings
                // object.
                this.GetOfflineSettingsCompleted(this, new GetOfflineSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/GetAutoRefreshRate", RequestNamespace="http://vendor.example/tara/taraws", ResponseNamespace="http://vendor.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAutoRefreshRate(string loginContextId) {
            // Sends only the login context; the int result comes back boxed.
            object[] results = this.Invoke("GetAutoRefreshRate", new object[] {
                        loginContextId});
            // This is an unboxing cast, so a null entry would throw rather than read as 0. A boxed
            // 30 in results[0], for example, is returned as 30.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAutoRefreshRate(string loginContextId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form, with the login context as the only argument.
            return this.BeginInvoke("GetAutoRefreshRate", new object[] {
                        loginContextId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetAutoRefreshRate(System.IAsyncResult asyncResult) {
            // Rethrows any failure before the value is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the first result to int, as the blocking form does.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetAutoRefreshRateAsync(string loginContextId) {
            // Forwards with a null userState.
            this.GetAutoRefreshRateAsync(loginContextId, null);
        }
        
        /// <remarks/>
        public void GetAutoRefreshRateAsync(string loginContextId, object userState) {
            // Creates the delegate on first use and reuses it afterwards.
            if ((this.GetAutoRefreshRateOperationCompleted == null)) {
                this.GetAutoRefreshRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutoRefreshRateOperationCompleted);
            }
            // Starts the call; the rate arrives through GetAutoRefreshRateCompleted.
            this.InvokeAsync("GetAutoRefreshRate", new object[] {
                        loginContextId}, this.GetAutoRefreshRateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished call into its typed event.
        /// </summary>
        private void OnGetAutoRefreshRateOperationCompleted(object arg) {
            // Without a subscriber, the returned rate is dropped.
            if ((this.GetAutoRefreshRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results so the typed event args receive the returned number.
                this.GetAutoRefreshRateCompleted(this, new GetAutoRefreshRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/CanSendEmailsForReview", RequestNamespace="http://vendor.example/tara/taraws", ResponseNamespace="http://vendor.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanSendEmailsForReview(string loginContextId, int reviewId) {
            // Asks about a single review, identified by reviewId.
            object[] results = this.Invoke("CanSendEmailsForReview", new object[] {
                        loginContextId,
                        reviewId});
            // Unboxes the boolean answer; a null entry would throw instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCanSendEmailsForReview(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the per-review check.
            return this.BeginInvoke("CanSendEmailsForReview", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndCanSendEmailsForReview(System.IAsyncResult asyncResult) {
            // Rethrows any failure before the flag is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CanSendEmailsForReviewAsync(string loginContextId, int reviewId) {
            // Forwards with userState null.
            this.CanSendEmailsForReviewAsync(loginContextId, reviewId, null);
        }
        
        /// <remarks/>
        public void CanSendEmailsForReviewAsync(string loginContextId, int reviewId, object userState) {
            // Lazily created delegate, shared by every call on this instance.
            if ((this.CanSendEmailsForReviewOperationCompleted == null)) {
                this.CanSendEmailsForReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanSendEmailsForReviewOperationCompleted);
            }
            // Starts the check; the answer is delivered through CanSendEmailsForReviewCompleted.
            this.InvokeAsync("CanSendEmailsForReview", new object[] {
                        loginContextId,
                        reviewId}, this.CanSendEmailsForReviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished check into its typed event.
        /// </summary>
        private void OnCanSendEmailsForReviewOperationCompleted(object arg) {
            // With no subscriber, the answer is dropped.
            if ((this.CanSendEmailsForReviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results so the typed event args receive the flag.
                this.CanSendEmailsForReviewCompleted(this, new CanSendEmailsForReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/CanSendEmailsForUser", RequestNamespace="http://vendor.example/tara/taraws", ResponseNamespace="http://vendor.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanSendEmailsForUser(string loginContextId, int subjectId) {
            // Same shape as the per-review check, but keyed by subjectId.
            object[] results = this.Invoke("CanSendEmailsForUser", new object[] {
                        loginContextId,
                        subjectId});
            // Unboxing cast to bool; a null entry would throw rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCanSendEmailsForUser(string loginContextId, int subjectId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the per-subject check.
            return this.BeginInvoke("CanSendEmailsForUser", new object[] {
                        loginContextId,
                        subjectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndCanSendEmailsForUser(System.IAsyncResult asyncResult) {
            // Rethrows any failure before the flag is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CanSendEmailsForUserAsync(string loginContextId, int subjectId) {
            // Forwards with a null userState.
            this.CanSendEmailsForUserAsync(loginContextId, subjectId, null);
        }
        
        /// <remarks/>
        public void CanSendEmailsForUserAsync(string loginContextId, int subjectId, object userState) {
            // Creates the delegate once per instance.
            if ((this.CanSendEmailsForUserOperationCompleted == null)) {
                this.CanSendEmailsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanSendEmailsForUserOperationCompleted);
            }
            // Starts the check; the answer arrives through CanSendEmailsForUserCompleted.
            this.InvokeAsync("CanSendEmailsForUser", new object[] {
                        loginContextId,
                        subjectId}, this.CanSendEmailsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished check into its typed event.
        /// </summary>
        private void OnCanSendEmailsForUserOperationCompleted(object arg) {
            // Without a subscriber, the answer is dropped.
            if ((this.CanSendEmailsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results so the typed event args receive the boolean result.
                this.CanSendEmailsForUserCompleted(this, new CanSendEmailsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/tara/taraws/CanSendEmailsForWorkgroup", RequestNamespace="http://vendor.example/tara/taraws", ResponseNamespace="http://vendor.example/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanSendEmailsForWorkgroup(string loginContextId, int workgroupId) {
            // Same shape again, keyed by workgroupId.
            object[] results = this.Invoke("CanSendEmailsForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId});
            // Unboxes the boolean answer; a null entry would throw rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCanSendEmailsForWorkgroup(string loginContextId, int workgroupId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the per-workgroup check.
            return this.BeginInvoke("CanSendEmailsForWorkgroup", new object[] {
                        loginContextId,
                        workgroupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndCanSendEmailsForWorkgroup(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call before the flag is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CanSendEmailsForWorkgroupAsync(string loginContextId, int workgroupId) {
            // Forwards with a null userState to the overload that takes one.
            this.CanSendEmailsForWorkgroupAsync(loginContextId, workgroupId, null);
        }
    }
}
