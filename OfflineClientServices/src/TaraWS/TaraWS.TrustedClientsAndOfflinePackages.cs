#pragma warning disable 1591

namespace OfflineClientServices.TaraWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Event-based form: it returns at once and reports through the DeleteLicenseFileCompleted
        /// event. The userState object comes back in the event args, so a caller with several
        /// overlapping calls can tell which one finished. CancelAsync on the protocol takes the
        /// same object to cancel that call.
        /// </summary>
        public void DeleteLicenseFileAsync(string loginContextId, int licenseFileId, object userState) {
            // The callback delegate is built on the first async call and kept in this field, so
            // later calls reuse it instead of allocating a new one each time.
            if ((this.DeleteLicenseFileOperationCompleted == null)) {
                this.DeleteLicenseFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLicenseFileOperationCompleted);
            }
            // InvokeAsync finds the operation's SOAP metadata by this string, so it must equal the
            // name of the class's synchronous method for the operation. The array items must
            // follow that method's parameter order: the context string first, then the file id
            // boxed as an object.
            this.InvokeAsync("DeleteLicenseFile", new object[] {
                        loginContextId,
                        licenseFileId}, this.DeleteLicenseFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the call ends, on the synchronization context captured when InvokeAsync
        /// started. In a Windows Forms or WPF app, this means the event is raised on the UI thread.
        /// </summary>
        private void OnDeleteLicenseFileOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is dropped without
            // notice.
            if ((this.DeleteLicenseFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The delete has no return value, so the plain AsyncCompletedEventArgs carries
                // only the error, the cancel flag and the caller's userState. A failed call shows
                // up as a non-null Error rather than as a thrown exception.
                this.DeleteLicenseFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute sets the SOAPAction header and the request and response namespaces.
        /// Literal use with Wrapped style puts an element named after the operation in the body,
        /// with one child element per parameter in declared order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/IsSignatureVerified", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsSignatureVerified(string loginContextId, string licenseDetailsXml) {
            // Invoke blocks until the response arrives. It throws SoapException for a fault the
            // service returns and WebException for transport failures or timeouts. The license
            // details travel as an XML string inside a SOAP element, so the serializer escapes the
            // markup as text rather than embedding it as nodes.
            object[] results = this.Invoke("IsSignatureVerified", new object[] {
                        loginContextId,
                        licenseDetailsXml});
            // The operation's return value sits in the first slot of the results array. The cast
            // unboxes it, so a bool must be present there.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin/End form: starts the same request without blocking and returns the IAsyncResult
        /// that EndIsSignatureVerified needs. The callback runs when the response is in, and
        /// asyncState is exposed as the result's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginIsSignatureVerified(string loginContextId, string licenseDetailsXml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsSignatureVerified", new object[] {
                        loginContextId,
                        licenseDetailsXml}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginIsSignatureVerified. It waits if the call is
        /// still running, and any SOAP or transport error the request met is thrown here, not at
        /// Begin.
        /// </summary>
        public bool EndIsSignatureVerified(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion args cannot tell this call apart from another
        /// one started the same way.
        /// </summary>
        public void IsSignatureVerifiedAsync(string loginContextId, string licenseDetailsXml) {
            this.IsSignatureVerifiedAsync(loginContextId, licenseDetailsXml, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync steps as the other Async methods. The two strings are
        /// packed in the same order the blocking IsSignatureVerified uses.
        /// </summary>
        public void IsSignatureVerifiedAsync(string loginContextId, string licenseDetailsXml, object userState) {
            if ((this.IsSignatureVerifiedOperationCompleted == null)) {
                this.IsSignatureVerifiedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSignatureVerifiedOperationCompleted);
            }
            this.InvokeAsync("IsSignatureVerified", new object[] {
                        loginContextId,
                        licenseDetailsXml}, this.IsSignatureVerifiedOperationCompleted, userState);
        }
        
        /// <summary>
        /// The args passed in are always InvokeCompletedEventArgs, because InvokeAsync wraps every
        /// outcome (success, error or cancel) in that type before posting.
        /// </summary>
        private void OnIsSignatureVerifiedOperationCompleted(object arg) {
            if ((this.IsSignatureVerifiedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes the Results array on, so the typed args
                // can hand the bool result to the subscriber.
                this.IsSignatureVerifiedCompleted(this, new IsSignatureVerifiedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The whole LicenseFileDTO goes through XmlSerializer into the request body, so only its
        /// public read/write fields and properties reach the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/HasLicenseExpired", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HasLicenseExpired(string loginContextId, LicenseFileDTO licenseFileDto) {
            // A null licenseFileDto is still sent; the serializer writes the element as empty or
            // omits it rather than failing here, and the service decides how to treat it.
            object[] results = this.Invoke("HasLicenseExpired", new object[] {
                        loginContextId,
                        licenseFileDto});
            // The unboxing cast needs a bool in the first slot. The answer is whatever the service
            // computed from the DTO it received.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The DTO is captured in the parameter array when the call starts. Changing its fields
        /// before serialization finishes may still affect what is sent, so leave it alone until the
        /// call completes.
        /// </summary>
        public System.IAsyncResult BeginHasLicenseExpired(string loginContextId, LicenseFileDTO licenseFileDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HasLicenseExpired", new object[] {
                        loginContextId,
                        licenseFileDto}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any fault or transport error from the request, then unboxes the bool the same way
        /// the blocking form does.
        /// </summary>
        public bool EndHasLicenseExpired(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState, which leaves the call anonymous in the
        /// completion args.
        /// </summary>
        public void HasLicenseExpiredAsync(string loginContextId, LicenseFileDTO licenseFileDto) {
            this.HasLicenseExpiredAsync(loginContextId, licenseFileDto, null);
        }
        
        /// <summary>
        /// Posts the request and returns at once. The result arrives through
        /// HasLicenseExpiredCompleted, raised from OnHasLicenseExpiredOperationCompleted.
        /// </summary>
        public void HasLicenseExpiredAsync(string loginContextId, LicenseFileDTO licenseFileDto, object userState) {
            if ((this.HasLicenseExpiredOperationCompleted == null)) {
                this.HasLicenseExpiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasLicenseExpiredOperationCompleted);
            }
            this.InvokeAsync("HasLicenseExpired", new object[] {
                        loginContextId,
                        licenseFileDto}, this.HasLicenseExpiredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed completion args from the raw results. The handler's check on the event
        /// means nothing runs when no one subscribed.
        /// </summary>
        private void OnHasLicenseExpiredOperationCompleted(object arg) {
            if ((this.HasLicenseExpiredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasLicenseExpiredCompleted(this, new HasLicenseExpiredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only a workgroup id beside the context string. The int is boxed into the parameter
        /// array and written as an XML int element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/CanCreateSubLicense", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanCreateSubLicense(string loginContextId, int workgroupId) {
            // Blocking call. A zero or negative id is sent unchanged, because no range is checked
            // on this side.
            object[] results = this.Invoke("CanCreateSubLicense", new object[] {
                        loginContextId,
                        workgroupId});
            // The service's yes/no answer is unboxed from the first results slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin/End counterpart of CanCreateSubLicense. It must be paired with exactly one
        /// EndCanCreateSubLicense call on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCanCreateSubLicense(string loginContextId, int workgroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CanCreateSubLicense", new object[] {
                        loginContextId,
                        workgroupId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error the asynchronous request met, then unboxes the bool.
        /// </summary>
        public bool EndCanCreateSubLicense(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CanCreateSubLicenseAsync(string loginContextId, int workgroupId) {
            this.CanCreateSubLicenseAsync(loginContextId, workgroupId, null);
        }
        
        /// <summary>
        /// The argument array matches the blocking form's order, so the same SOAP request is
        /// produced.
        /// </summary>
        public void CanCreateSubLicenseAsync(string loginContextId, int workgroupId, object userState) {
            if ((this.CanCreateSubLicenseOperationCompleted == null)) {
                this.CanCreateSubLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanCreateSubLicenseOperationCompleted);
            }
            this.InvokeAsync("CanCreateSubLicense", new object[] {
                        loginContextId,
                        workgroupId}, this.CanCreateSubLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on, so CanCreateSubLicenseCompletedEventArgs can expose the bool.
        /// </summary>
        private void OnCanCreateSubLicenseOperationCompleted(object arg) {
            if ((this.CanCreateSubLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CanCreateSubLicenseCompleted(this, new CanCreateSubLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as CanCreateSubLicense (context string and workgroup id) but a
        /// different operation name. Swapping the two name strings would compile and quietly run
        /// the other check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/CanCreateMasterLicense", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanCreateMasterLicense(string loginContextId, int workgroupId) {
            // Blocking call. The int is boxed into the array in second position, matching the
            // method signature.
            object[] results = this.Invoke("CanCreateMasterLicense", new object[] {
                        loginContextId,
                        workgroupId});
            // Unboxes the bool from the first slot of the response.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the request without waiting. asyncState is carried through untouched for the
        /// caller's callback.
        /// </summary>
        public System.IAsyncResult BeginCanCreateMasterLicense(string loginContextId, int workgroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CanCreateMasterLicense", new object[] {
                        loginContextId,
                        workgroupId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and surfaces any SOAP or transport failure as an exception
        /// here.
        /// </summary>
        public bool EndCanCreateMasterLicense(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CanCreateMasterLicenseAsync(string loginContextId, int workgroupId) {
            this.CanCreateMasterLicenseAsync(loginContextId, workgroupId, null);
        }
        
        /// <summary>
        /// Reuses the cached callback delegate, then posts the same two arguments as the blocking
        /// form.
        /// </summary>
        public void CanCreateMasterLicenseAsync(string loginContextId, int workgroupId, object userState) {
            if ((this.CanCreateMasterLicenseOperationCompleted == null)) {
                this.CanCreateMasterLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanCreateMasterLicenseOperationCompleted);
            }
            this.InvokeAsync("CanCreateMasterLicense", new object[] {
                        loginContextId,
                        workgroupId}, this.CanCreateMasterLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CanCreateMasterLicenseCompleted only when something subscribed, with the raw
        /// Results passed through for the typed args.
        /// </summary>
        private void OnCanCreateMasterLicenseOperationCompleted(object arg) {
            if ((this.CanCreateMasterLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CanCreateMasterLicenseCompleted(this, new CanCreateMasterLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one trusted client by its int id. The response element is turned back into a
        /// TrustedClientDTO by XmlSerializer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetTrustedClient", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TrustedClientDTO GetTrustedClient(string loginContextId, int trustedClientId) {
            // Blocking call, with the context string and the id in that order.
            object[] results = this.Invoke("GetTrustedClient", new object[] {
                        loginContextId,
                        trustedClientId});
            // A reference cast: a missing or nil response element leaves null in the slot, and the
            // cast then yields null instead of throwing.
            return ((TrustedClientDTO)(results[0]));
        }
        
        /// <summary>
        /// Begin form for the single-client fetch.
        /// </summary>
        public System.IAsyncResult BeginGetTrustedClient(string loginContextId, int trustedClientId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTrustedClient", new object[] {
                        loginContextId,
                        trustedClientId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows request errors. Like the blocking form, it may return null.
        /// </summary>
        public TrustedClientDTO EndGetTrustedClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrustedClientDTO)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetTrustedClientAsync(string loginContextId, int trustedClientId) {
            this.GetTrustedClientAsync(loginContextId, trustedClientId, null);
        }
        
        /// <summary>
        /// Posts the fetch. The DTO comes back through GetTrustedClientCompleted.
        /// </summary>
        public void GetTrustedClientAsync(string loginContextId, int trustedClientId, object userState) {
            if ((this.GetTrustedClientOperationCompleted == null)) {
                this.GetTrustedClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrustedClientOperationCompleted);
            }
            this.InvokeAsync("GetTrustedClient", new object[] {
                        loginContextId,
                        trustedClientId}, this.GetTrustedClientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on, so the typed args can carry the fetched DTO.
        /// </summary>
        private void OnGetTrustedClientOperationCompleted(object arg) {
            if ((this.GetTrustedClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTrustedClientCompleted(this, new GetTrustedClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing. The caller learns only whether the call returned normally or Invoke
        /// threw, for example a SoapException carrying the service's fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ValidateTrustedClient1", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidateTrustedClient1(string loginContextId, string serviceRef) {
            // The results array is not read because the response holds no return value.
            this.Invoke("ValidateTrustedClient1", new object[] {
                        loginContextId,
                        serviceRef});
        }
        
        /// <summary>
        /// Begin form for the validation call.
        /// </summary>
        public System.IAsyncResult BeginValidateTrustedClient1(string loginContextId, string serviceRef, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateTrustedClient1", new object[] {
                        loginContextId,
                        serviceRef}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called: it is where any fault from the request is thrown, and skipping it
        /// loses that error.
        /// </summary>
        public void EndValidateTrustedClient1(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ValidateTrustedClient1Async(string loginContextId, string serviceRef) {
            this.ValidateTrustedClient1Async(loginContextId, serviceRef, null);
        }
        
        /// <summary>
        /// Posts the validation with the same string order as the blocking call.
        /// </summary>
        public void ValidateTrustedClient1Async(string loginContextId, string serviceRef, object userState) {
            if ((this.ValidateTrustedClient1OperationCompleted == null)) {
                this.ValidateTrustedClient1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateTrustedClient1OperationCompleted);
            }
            this.InvokeAsync("ValidateTrustedClient1", new object[] {
                        loginContextId,
                        serviceRef}, this.ValidateTrustedClient1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised with plain AsyncCompletedEventArgs because there is no result. Check Error to see
        /// whether the service rejected the call.
        /// </summary>
        private void OnValidateTrustedClient1OperationCompleted(object arg) {
            if ((this.ValidateTrustedClient1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled call has Cancelled set, with no guarantee the service did not
                // already process it.
                this.ValidateTrustedClient1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the context string and returns an array of DTOs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListTrustedClients", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TrustedClientDTO[] ListTrustedClients(string loginContextId) {
            // A one-item parameter array, since the operation has a single parameter.
            object[] results = this.Invoke("ListTrustedClients", new object[] {
                        loginContextId});
            // XmlSerializer gives null when the array element is missing and an empty array when
            // it is present but has no items, so callers may meet either.
            return ((TrustedClientDTO[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for listing.
        /// </summary>
        public System.IAsyncResult BeginListTrustedClients(string loginContextId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListTrustedClients", new object[] {
                        loginContextId}, callback, asyncState);
        }
        
        /// <summary>
        /// Same null-or-empty rule as the blocking form. Errors from the request are thrown here.
        /// </summary>
        public TrustedClientDTO[] EndListTrustedClients(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrustedClientDTO[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ListTrustedClientsAsync(string loginContextId) {
            this.ListTrustedClientsAsync(loginContextId, null);
        }
        
        /// <summary>
        /// Posts the list request. The array arrives via ListTrustedClientsCompleted.
        /// </summary>
        public void ListTrustedClientsAsync(string loginContextId, object userState) {
            if ((this.ListTrustedClientsOperationCompleted == null)) {
                this.ListTrustedClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListTrustedClientsOperationCompleted);
            }
            this.InvokeAsync("ListTrustedClients", new object[] {
                        loginContextId}, this.ListTrustedClientsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on, so the typed args can expose the array.
        /// </summary>
        private void OnListTrustedClientsOperationCompleted(object arg) {
            if ((this.ListTrustedClientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListTrustedClientsCompleted(this, new ListTrustedClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole TrustedClientDTO and gets an int back. Only the DTO's public read/write
        /// members are serialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveTrustedClient", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveTrustedClient(string loginContextId, TrustedClientDTO dto) {
            // Blocking call, with the DTO as the second array item.
            object[] results = this.Invoke("SaveTrustedClient", new object[] {
                        loginContextId,
                        dto});
            // Unboxes the int the service returns in the first slot.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form. Do not change the DTO until End is called, because serialization may still
        /// be reading it.
        /// </summary>
        public System.IAsyncResult BeginSaveTrustedClient(string loginContextId, TrustedClientDTO dto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveTrustedClient", new object[] {
                        loginContextId,
                        dto}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the save, rethrowing any fault, and unboxes the int.
        /// </summary>
        public int EndSaveTrustedClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SaveTrustedClientAsync(string loginContextId, TrustedClientDTO dto) {
            this.SaveTrustedClientAsync(loginContextId, dto, null);
        }
        
        /// <summary>
        /// Posts the save with the same argument order as the blocking call.
        /// </summary>
        public void SaveTrustedClientAsync(string loginContextId, TrustedClientDTO dto, object userState) {
            if ((this.SaveTrustedClientOperationCompleted == null)) {
                this.SaveTrustedClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTrustedClientOperationCompleted);
            }
            this.InvokeAsync("SaveTrustedClient", new object[] {
                        loginContextId,
                        dto}, this.SaveTrustedClientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on, so SaveTrustedClientCompletedEventArgs can expose the returned int.
        /// </summary>
        private void OnSaveTrustedClientOperationCompleted(object arg) {
            if ((this.SaveTrustedClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTrustedClientCompleted(this, new SaveTrustedClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes by int id and returns nothing, so success means only that no exception was
        /// thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteTrustedClient", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteTrustedClient(string loginContextId, int trustedClientId) {
            // The response body carries no value, so the results array is ignored.
            this.Invoke("DeleteTrustedClient", new object[] {
                        loginContextId,
                        trustedClientId});
        }
        
        /// <summary>
        /// Begin form for the delete.
        /// </summary>
        public System.IAsyncResult BeginDeleteTrustedClient(string loginContextId, int trustedClientId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteTrustedClient", new object[] {
                        loginContextId,
                        trustedClientId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called to observe a fault from the delete.
        /// </summary>
        public void EndDeleteTrustedClient(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DeleteTrustedClientAsync(string loginContextId, int trustedClientId) {
            this.DeleteTrustedClientAsync(loginContextId, trustedClientId, null);
        }
        
        /// <summary>
        /// Posts the delete, reusing the cached callback.
        /// </summary>
        public void DeleteTrustedClientAsync(string loginContextId, int trustedClientId, object userState) {
            if ((this.DeleteTrustedClientOperationCompleted == null)) {
                this.DeleteTrustedClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTrustedClientOperationCompleted);
            }
            this.InvokeAsync("DeleteTrustedClient", new object[] {
                        loginContextId,
                        trustedClientId}, this.DeleteTrustedClientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because the delete yields no value.
        /// </summary>
        private void OnDeleteTrustedClientOperationCompleted(object arg) {
            if ((this.DeleteTrustedClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTrustedClientCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Builds a packet for one review id and returns it in a single response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/MakeOfflineDataPacket", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] MakeOfflineDataPacket(string loginContextId, int reviewId) {
            // Blocking call. A large packet can run past the protocol's Timeout and surface as a
            // WebException.
            object[] results = this.Invoke("MakeOfflineDataPacket", new object[] {
                        loginContextId,
                        reviewId});
            // A reference cast: it yields null if the service sends no packet element.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for the single-response packet.
        /// </summary>
        public System.IAsyncResult BeginMakeOfflineDataPacket(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MakeOfflineDataPacket", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the decoded bytes, or throws the request's error.
        /// </summary>
        public byte[] EndMakeOfflineDataPacket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void MakeOfflineDataPacketAsync(string loginContextId, int reviewId) {
            this.MakeOfflineDataPacketAsync(loginContextId, reviewId, null);
        }
        
        /// <summary>
        /// Posts the packet request. The bytes come back through MakeOfflineDataPacketCompleted.
        /// </summary>
        public void MakeOfflineDataPacketAsync(string loginContextId, int reviewId, object userState) {
            if ((this.MakeOfflineDataPacketOperationCompleted == null)) {
                this.MakeOfflineDataPacketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeOfflineDataPacketOperationCompleted);
            }
            this.InvokeAsync("MakeOfflineDataPacket", new object[] {
                        loginContextId,
                        reviewId}, this.MakeOfflineDataPacketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on, so the typed args can carry the byte array.
        /// </summary>
        private void OnMakeOfflineDataPacketOperationCompleted(object arg) {
            if ((this.MakeOfflineDataPacketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MakeOfflineDataPacketCompleted(this, new MakeOfflineDataPacketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to prepare a package for a review and returns its description as an
        /// OfflineDataPackageDTO, deserialized from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/PrepareOfflineDataPackage", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfflineDataPackageDTO PrepareOfflineDataPackage(string loginContextId, int reviewId) {
            // Blocking call, with the context string and review id in that order.
            object[] results = this.Invoke("PrepareOfflineDataPackage", new object[] {
                        loginContextId,
                        reviewId});
            // A reference cast that yields null when the response has no DTO element.
            return ((OfflineDataPackageDTO)(results[0]));
        }
        
        /// <summary>
        /// Begin form for package preparation.
        /// </summary>
        public System.IAsyncResult BeginPrepareOfflineDataPackage(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrepareOfflineDataPackage", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows request errors and returns the DTO, which may be null.
        /// </summary>
        public OfflineDataPackageDTO EndPrepareOfflineDataPackage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OfflineDataPackageDTO)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void PrepareOfflineDataPackageAsync(string loginContextId, int reviewId) {
            this.PrepareOfflineDataPackageAsync(loginContextId, reviewId, null);
        }
        
        /// <summary>
        /// Posts the preparation request, reusing the cached callback delegate.
        /// </summary>
        public void PrepareOfflineDataPackageAsync(string loginContextId, int reviewId, object userState) {
            if ((this.PrepareOfflineDataPackageOperationCompleted == null)) {
                this.PrepareOfflineDataPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareOfflineDataPackageOperationCompleted);
            }
            this.InvokeAsync("PrepareOfflineDataPackage", new object[] {
                        loginContextId,
                        reviewId}, this.PrepareOfflineDataPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on, so the typed args can expose the DTO.
        /// </summary>
        private void OnPrepareOfflineDataPackageOperationCompleted(object arg) {
            if ((this.PrepareOfflineDataPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareOfflineDataPackageCompleted(this, new PrepareOfflineDataPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one chunk per request instead of the whole packet at once, so each base64
        /// response carries only part of the data. The chunk index, chunk count and guid string are
        /// sent exactly as given; any range check is up to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DownloadOfflineDataPackagePart", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DownloadOfflineDataPackagePart(string loginContextId, int indexOfChunk, int totalNumberOfChunk, string guid) {
            // Only position ties array items to parameters. Swapping indexOfChunk and
            // totalNumberOfChunk here would still compile but send the two values in each other's
            // places.
            object[] results = this.Invoke("DownloadOfflineDataPackagePart", new object[] {
                        loginContextId,
                        indexOfChunk,
                        totalNumberOfChunk,
                        guid});
            // Returns the decoded chunk bytes, or null if the response has no element.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begin form. Several chunk requests may be in flight at once, each with its own
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDownloadOfflineDataPackagePart(string loginContextId, int indexOfChunk, int totalNumberOfChunk, string guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DownloadOfflineDataPackagePart", new object[] {
                        loginContextId,
                        indexOfChunk,
                        totalNumberOfChunk,
                        guid}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error for this chunk and returns its bytes.
        /// </summary>
        public byte[] EndDownloadOfflineDataPackagePart(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload. Overlapping chunk downloads started this way cannot be told
        /// apart in the completion args, so pass a distinct userState, such as the chunk index,
        /// when running several.
        /// </summary>
        public void DownloadOfflineDataPackagePartAsync(string loginContextId, int indexOfChunk, int totalNumberOfChunk, string guid) {
            this.DownloadOfflineDataPackagePartAsync(loginContextId, indexOfChunk, totalNumberOfChunk, guid, null);
        }
        
        /// <summary>
        /// Posts one chunk request with the same four-argument order as the blocking call.
        /// </summary>
        public void DownloadOfflineDataPackagePartAsync(string loginContextId, int indexOfChunk, int totalNumberOfChunk, string guid, object userState) {
            if ((this.DownloadOfflineDataPackagePartOperationCompleted == null)) {
                this.DownloadOfflineDataPackagePartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadOfflineDataPackagePartOperationCompleted);
            }
            // The userState given here is the one that comes back with this chunk's result.
            this.InvokeAsync("DownloadOfflineDataPackagePart", new object[] {
                        loginContextId,
                        indexOfChunk,
                        totalNumberOfChunk,
                        guid}, this.DownloadOfflineDataPackagePartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on, so the typed args can carry the chunk's bytes.
        /// </summary>
        private void OnDownloadOfflineDataPackagePartOperationCompleted(object arg) {
            if ((this.DownloadOfflineDataPackagePartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadOfflineDataPackagePartCompleted(this, new DownloadOfflineDataPackagePartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the context string and a guid string and returns nothing. Success means only that
        /// no exception was thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteOfflineDataPackage", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteOfflineDataPackage(string loginContextId, string guid) {
            // The response carries no value, so the results array is not read.
            this.Invoke("DeleteOfflineDataPackage", new object[] {
                        loginContextId,
                        guid});
        }
        
        /// <summary>
        /// Begin form for the package delete.
        /// </summary>
        public System.IAsyncResult BeginDeleteOfflineDataPackage(string loginContextId, string guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteOfflineDataPackage", new object[] {
                        loginContextId,
                        guid}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called to see a fault from the delete.
        /// </summary>
        public void EndDeleteOfflineDataPackage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DeleteOfflineDataPackageAsync(string loginContextId, string guid) {
            this.DeleteOfflineDataPackageAsync(loginContextId, guid, null);
        }
        
        /// <summary>
        /// Posts the delete, reusing the cached callback.
        /// </summary>
        public void DeleteOfflineDataPackageAsync(string loginContextId, string guid, object userState) {
            if ((this.DeleteOfflineDataPackageOperationCompleted == null)) {
                this.DeleteOfflineDataPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOfflineDataPackageOperationCompleted);
            }
            this.InvokeAsync("DeleteOfflineDataPackage", new object[] {
                        loginContextId,
                        guid}, this.DeleteOfflineDataPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because the delete has no result.
        /// </summary>
        private void OnDeleteOfflineDataPackageOperationCompleted(object arg) {
            if ((this.DeleteOfflineDataPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOfflineDataPackageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the context string and returns a byte payload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetOfflineClientWeb", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetOfflineClientWeb(string loginContextId) {
            // Blocking call with a single-item parameter array.
            object[] results = this.Invoke("GetOfflineClientWeb", new object[] {
                        loginContextId});
            // A reference cast that yields null when no payload element is returned.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for the payload download.
        /// </summary>
        public System.IAsyncResult BeginGetOfflineClientWeb(string loginContextId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOfflineClientWeb", new object[] {
                        loginContextId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows request errors and returns the decoded bytes.
        /// </summary>
        public byte[] EndGetOfflineClientWeb(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetOfflineClientWebAsync(string loginContextId) {
            this.GetOfflineClientWebAsync(loginContextId, null);
        }
        
        /// <summary>
        /// Posts the request through the cached callback in GetOfflineClientWebOperationCompleted.
        /// Its handler raises the completion event with the payload.
        /// </summary>
        public void GetOfflineClientWebAsync(string loginContextId, object userState) {
            if ((this.GetOfflineClientWebOperationCompleted == null)) {
                this.GetOfflineClientWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfflineClientWebOperationCompleted);
            }
            // Same single-string parameter array as the blocking form.
            this.InvokeAsync("GetOfflineClientWeb", new object[] {
                        loginContextId}, this.GetOfflineClientWebOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
