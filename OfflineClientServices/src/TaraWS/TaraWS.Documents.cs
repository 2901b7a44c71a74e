/*
 * Wraps each remote operation of this SOAP client in four calling styles that share one underlying
 * transport from the base protocol class. The plain method sends the request and blocks on the
 * reply through Invoke. The Begin and End pair splits that same call around an IAsyncResult. The
 * Async overloads start the call through InvokeAsync and later raise a per-operation completed
 * event through a cached SendOrPostCallback. Every style names the operation by a string and
 * passes the arguments as an object array whose order must match the attributed method's
 * parameters, because that attributed method supplies the message shape for all four styles.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace OfflineClientServices.TaraWS
{
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Starts RestoreReview without blocking; the string name is what the protocol uses to find
        /// the message layout, so it must equal the name of an attributed method in this class.
        /// </summary>
        public void RestoreReviewAsync(string loginContextId, int reviewId, object userState)
        {
            // The completion delegate is built on first use and kept in a field, so later calls
            // reuse the same callback instead of allocating a new one each time.
            if ((this.RestoreReviewOperationCompleted == null))
            {
                // The callback is handed to InvokeAsync, which runs it when the reply or failure
                // arrives, posted through the synchronization context captured when the call
                // started.
                this.RestoreReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestoreReviewOperationCompleted);
            }
            // Arguments are placed in the same order as the service method's parameters; swapping
            // the two entries would send the id as the context string and fail to serialize or
            // reach the wrong field.
            this.InvokeAsync("RestoreReview", new object[] {
                        loginContextId,
                        reviewId}, this.RestoreReviewOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs and turns it into a plain
        /// AsyncCompletedEventArgs, since this operation returns nothing and no result needs to be
        /// exposed.
        /// </summary>
        private void OnRestoreReviewOperationCompleted(object arg)
        {
            // With no subscriber the outcome, including any error, is dropped silently, so callers
            // who need to see failures must attach to the event before starting the call.
            if ((this.RestoreReviewCompleted != null))
            {
                // The cast holds because InvokeAsync always passes its own completion argument
                // type to the callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across unchanged, so the handler can
                // match this completion to the userState it passed when starting the call.
                this.RestoreReviewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attribute gives the SOAP action and the namespace used for both request and
        /// response, and asks for literal, wrapped messages: one element named after the operation
        /// with each parameter as a child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SendReconciliationEmails", RequestNamespace = "http://selnomex.com/tara/taraws", ResponseNamespace = "http://selnomex.com/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendReconciliationEmails(string loginContextId, int reviewId)
        {
            // Blocks until the reply arrives; a SOAP fault from the server comes back as an
            // exception here, and the returned array is ignored because the operation has no
            // result.
            this.Invoke("SendReconciliationEmails", new object[] {
                        loginContextId,
                        reviewId});
        }

        /// <summary>
        /// Starts the same request on the asynchronous programming model; the callback and
        /// asyncState travel inside the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSendReconciliationEmails(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState)
        {
            // Uses the operation name of the attributed method above, which is where BeginInvoke
            // takes the SOAP action and serialization layout from.
            return this.BeginInvoke("SendReconciliationEmails", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }

        /// <summary>
        /// Must be called with the IAsyncResult from BeginSendReconciliationEmails; it waits if the
        /// call has not finished and rethrows any failure it hit.
        /// </summary>
        public void EndSendReconciliationEmails(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Convenience overload that passes a null userState, which suits callers that start only
        /// one such call at a time.
        /// </summary>
        public void SendReconciliationEmailsAsync(string loginContextId, int reviewId)
        {
            this.SendReconciliationEmailsAsync(loginContextId, reviewId, null);
        }

        /// <summary>
        /// Event-based form: the outcome is reported through SendReconciliationEmailsCompleted
        /// rather than returned, and userState is handed back unchanged to tell overlapping calls
        /// apart.
        /// </summary>
        public void SendReconciliationEmailsAsync(string loginContextId, int reviewId, object userState)
        {
            // Lazy creation keeps a single delegate instance for every call made on this client.
            if ((this.SendReconciliationEmailsOperationCompleted == null))
            {
                this.SendReconciliationEmailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendReconciliationEmailsOperationCompleted);
            }
            // Argument order matches SendReconciliationEmails, as the attributed method defines
            // how the array is serialized.
            this.InvokeAsync("SendReconciliationEmails", new object[] {
                        loginContextId,
                        reviewId}, this.SendReconciliationEmailsOperationCompleted, userState);
        }

        /// <summary>
        /// Adapts the raw completion argument to the operation's public event; no result array is
        /// passed on because the call returns void.
        /// </summary>
        private void OnSendReconciliationEmailsOperationCompleted(object arg)
        {
            if ((this.SendReconciliationEmailsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured by InvokeAsync, which lets a UI handler touch
                // controls without marshalling by hand.
                this.SendReconciliationEmailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same literal, wrapped message style as the other operations; the reply's wrapped element
        /// carries a single string result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ChangeReviewOwner", RequestNamespace = "http://selnomex.com/tara/taraws", ResponseNamespace = "http://selnomex.com/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ChangeReviewOwner(string loginContextId, int reviewId, int newOwnerId)
        {
            // The reply comes back as an object array built from the response's output parts, with
            // the return value first.
            object[] results = this.Invoke("ChangeReviewOwner", new object[] {
                        loginContextId,
                        reviewId,
                        newOwnerId});
            // Index zero holds the deserialized return value; for this operation it is a string
            // and is cast back to that type.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Three values travel in the request, so both the array here and the one in the Async
        /// overload must keep the order context, review, new owner.
        /// </summary>
        public System.IAsyncResult BeginChangeReviewOwner(string loginContextId, int reviewId, int newOwnerId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("ChangeReviewOwner", new object[] {
                        loginContextId,
                        reviewId,
                        newOwnerId}, callback, asyncState);
        }

        /// <summary>
        /// Ends the call from BeginChangeReviewOwner and pulls the string out of the same result
        /// array layout the blocking method uses.
        /// </summary>
        public string EndChangeReviewOwner(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // A failed call never reaches this cast, because EndInvoke rethrows the failure first.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void ChangeReviewOwnerAsync(string loginContextId, int reviewId, int newOwnerId)
        {
            this.ChangeReviewOwnerAsync(loginContextId, reviewId, newOwnerId, null);
        }

        /// <summary>
        /// Starts ChangeReviewOwner in the background; the string result reaches the caller only
        /// through ChangeReviewOwnerCompleted.
        /// </summary>
        public void ChangeReviewOwnerAsync(string loginContextId, int reviewId, int newOwnerId, object userState)
        {
            if ((this.ChangeReviewOwnerOperationCompleted == null))
            {
                this.ChangeReviewOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeReviewOwnerOperationCompleted);
            }
            // The array mirrors the parameter list of ChangeReviewOwner in order.
            this.InvokeAsync("ChangeReviewOwner", new object[] {
                        loginContextId,
                        reviewId,
                        newOwnerId}, this.ChangeReviewOwnerOperationCompleted, userState);
        }

        /// <summary>
        /// Unlike the void operations, this handler passes the whole Results array on so the typed
        /// event argument can expose the returned string.
        /// </summary>
        private void OnChangeReviewOwnerOperationCompleted(object arg)
        {
            if ((this.ChangeReviewOwnerCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ChangeReviewOwnerCompletedEventArgs receives the result array together with the
                // error, cancellation flag and userState, so handlers should check Error before
                // reading a result.
                this.ChangeReviewOwnerCompleted(this, new ChangeReviewOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declares CreateDiffDocument as a wrapped literal SOAP call with three input values and
        /// an integer reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/CreateDiffDocument", RequestNamespace = "http://selnomex.com/tara/taraws", ResponseNamespace = "http://selnomex.com/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateDiffDocument(string loginContextId, int oldDocumentId, int newDocumentId)
        {
            // Old id goes before new id; the server sees them only by position in this array, so
            // reversing them reverses the comparison sent.
            object[] results = this.Invoke("CreateDiffDocument", new object[] {
                        loginContextId,
                        oldDocumentId,
                        newDocumentId});
            // Unboxes the integer that heads the reply array.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Asynchronous-programming-model start of CreateDiffDocument; it returns at once and the
        /// integer is collected in EndCreateDiffDocument.
        /// </summary>
        public System.IAsyncResult BeginCreateDiffDocument(string loginContextId, int oldDocumentId, int newDocumentId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("CreateDiffDocument", new object[] {
                        loginContextId,
                        oldDocumentId,
                        newDocumentId}, callback, asyncState);
        }

        /// <summary>
        /// Retrieves the integer from a finished BeginCreateDiffDocument call, waiting first if the
        /// reply has not arrived.
        /// </summary>
        public int EndCreateDiffDocument(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking method, because both read element zero of the reply.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Shorthand that starts the call with no userState.
        /// </summary>
        public void CreateDiffDocumentAsync(string loginContextId, int oldDocumentId, int newDocumentId)
        {
            this.CreateDiffDocumentAsync(loginContextId, oldDocumentId, newDocumentId, null);
        }

        /// <summary>
        /// Event-based start; the integer comes back in CreateDiffDocumentCompleted.
        /// </summary>
        public void CreateDiffDocumentAsync(string loginContextId, int oldDocumentId, int newDocumentId, object userState)
        {
            if ((this.CreateDiffDocumentOperationCompleted == null))
            {
                this.CreateDiffDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDiffDocumentOperationCompleted);
            }
            // Argument order must follow CreateDiffDocument, the attributed method that
            // InvokeAsync looks up by this name.
            this.InvokeAsync("CreateDiffDocument", new object[] {
                        loginContextId,
                        oldDocumentId,
                        newDocumentId}, this.CreateDiffDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the raw result array so the typed event argument can read the integer from it.
        /// </summary>
        private void OnCreateDiffDocumentOperationCompleted(object arg)
        {
            if ((this.CreateDiffDocumentCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the outcome on the context captured when
                // CreateDiffDocumentAsync was called.
                this.CreateDiffDocumentCompleted(this, new CreateDiffDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SaveAutoLink takes two review ids and returns no value, so the reply carries no result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveAutoLink", RequestNamespace = "http://selnomex.com/tara/taraws", ResponseNamespace = "http://selnomex.com/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveAutoLink(string loginContextId, int reviewId, int linkedReviewId)
        {
            // Blocks until the server answers; the array is the only link between these parameters
            // and the message, so its order is part of the contract.
            this.Invoke("SaveAutoLink", new object[] {
                        loginContextId,
                        reviewId,
                        linkedReviewId});
        }

        /// <summary>
        /// Begins SaveAutoLink on the asynchronous programming model with the same three arguments.
        /// </summary>
        public System.IAsyncResult BeginSaveAutoLink(string loginContextId, int reviewId, int linkedReviewId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SaveAutoLink", new object[] {
                        loginContextId,
                        reviewId,
                        linkedReviewId}, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginSaveAutoLink call; with no return value its only job is to wait and
        /// surface any failure.
        /// </summary>
        public void EndSaveAutoLink(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Starts the event-based call with a null userState.
        /// </summary>
        public void SaveAutoLinkAsync(string loginContextId, int reviewId, int linkedReviewId)
        {
            this.SaveAutoLinkAsync(loginContextId, reviewId, linkedReviewId, null);
        }

        /// <summary>
        /// Reports completion through SaveAutoLinkCompleted; nothing is returned beyond success,
        /// error or cancellation.
        /// </summary>
        public void SaveAutoLinkAsync(string loginContextId, int reviewId, int linkedReviewId, object userState)
        {
            if ((this.SaveAutoLinkOperationCompleted == null))
            {
                this.SaveAutoLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAutoLinkOperationCompleted);
            }
            // Keeps the order context, review, linked review that SaveAutoLink declares.
            this.InvokeAsync("SaveAutoLink", new object[] {
                        loginContextId,
                        reviewId,
                        linkedReviewId}, this.SaveAutoLinkOperationCompleted, userState);
        }

        /// <summary>
        /// Maps completion to a plain AsyncCompletedEventArgs because SaveAutoLink yields no value.
        /// </summary>
        private void OnSaveAutoLinkOperationCompleted(object arg)
        {
            if ((this.SaveAutoLinkCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and userState are meaningful to the handler here.
                this.SaveAutoLinkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// GetAutoLink sends a context string and one review id and reads one integer from the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetAutoLink", RequestNamespace = "http://selnomex.com/tara/taraws", ResponseNamespace = "http://selnomex.com/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAutoLink(string loginContextId, int reviewId)
        {
            // Blocking call; as with every operation here, a server fault surfaces as an exception
            // instead of a return value.
            object[] results = this.Invoke("GetAutoLink", new object[] {
                        loginContextId,
                        reviewId});
            // The integer is the first and only element of the reply array.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts GetAutoLink on the asynchronous programming model.
        /// </summary>
        public System.IAsyncResult BeginGetAutoLink(string loginContextId, int reviewId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetAutoLink", new object[] {
                        loginContextId,
                        reviewId}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BeginGetAutoLink and reads the integer the same way the blocking method does.
        /// </summary>
        public int EndGetAutoLink(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts GetAutoLink without a userState.
        /// </summary>
        public void GetAutoLinkAsync(string loginContextId, int reviewId)
        {
            this.GetAutoLinkAsync(loginContextId, reviewId, null);
        }

        /// <summary>
        /// The integer result is delivered by GetAutoLinkCompleted.
        /// </summary>
        public void GetAutoLinkAsync(string loginContextId, int reviewId, object userState)
        {
            if ((this.GetAutoLinkOperationCompleted == null))
            {
                this.GetAutoLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutoLinkOperationCompleted);
            }
            // Array order follows the GetAutoLink parameter list.
            this.InvokeAsync("GetAutoLink", new object[] {
                        loginContextId,
                        reviewId}, this.GetAutoLinkOperationCompleted, userState);
        }

        /// <summary>
        /// Passes Results through so GetAutoLinkCompletedEventArgs can expose the integer.
        /// </summary>
        private void OnGetAutoLinkOperationCompleted(object arg)
        {
            if ((this.GetAutoLinkCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should read Error first; the result array is only meaningful when the
                // call succeeded.
                this.GetAutoLinkCompleted(this, new GetAutoLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SaveReviewDocSequence sends an array of DocumentSequenceDTO objects, which the XML
        /// serializer writes as repeated child elements in the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveReviewDocSequence", RequestNamespace = "http://selnomex.com/tara/taraws", ResponseNamespace = "http://selnomex.com/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveReviewDocSequence(string loginContextId, int reviewId, DocumentSequenceDTO[] lstDocumentSequenceDTO)
        {
            // The DTO array is passed as one element of the argument array, not spread out, so it
            // stays a single parameter on the wire.
            object[] results = this.Invoke("SaveReviewDocSequence", new object[] {
                        loginContextId,
                        reviewId,
                        lstDocumentSequenceDTO});
            // Reads back the boolean reply.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Begins SaveReviewDocSequence; the DTO array is serialized when the request is written,
        /// so changing it before that point can change what is sent.
        /// </summary>
        public System.IAsyncResult BeginSaveReviewDocSequence(string loginContextId, int reviewId, DocumentSequenceDTO[] lstDocumentSequenceDTO, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SaveReviewDocSequence", new object[] {
                        loginContextId,
                        reviewId,
                        lstDocumentSequenceDTO}, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and returns the boolean from the reply array.
        /// </summary>
        public bool EndSaveReviewDocSequence(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Starts the event-based save with no userState.
        /// </summary>
        public void SaveReviewDocSequenceAsync(string loginContextId, int reviewId, DocumentSequenceDTO[] lstDocumentSequenceDTO)
        {
            this.SaveReviewDocSequenceAsync(loginContextId, reviewId, lstDocumentSequenceDTO, null);
        }

        /// <summary>
        /// The boolean outcome reaches the caller through SaveReviewDocSequenceCompleted.
        /// </summary>
        public void SaveReviewDocSequenceAsync(string loginContextId, int reviewId, DocumentSequenceDTO[] lstDocumentSequenceDTO, object userState)
        {
            if ((this.SaveReviewDocSequenceOperationCompleted == null))
            {
                this.SaveReviewDocSequenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveReviewDocSequenceOperationCompleted);
            }
            // Same argument order as SaveReviewDocSequence: context, review id, sequence array.
            this.InvokeAsync("SaveReviewDocSequence", new object[] {
                        loginContextId,
                        reviewId,
                        lstDocumentSequenceDTO}, this.SaveReviewDocSequenceOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the result array to the typed event argument so the boolean can be read there.
        /// </summary>
        private void OnSaveReviewDocSequenceOperationCompleted(object arg)
        {
            if ((this.SaveReviewDocSequenceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised once per call on the captured context, carrying the boolean, any error
                // and the caller's userState.
                this.SaveReviewDocSequenceCompleted(this, new SaveReviewDocSequenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SaveDocument sends two DTO objects and an array of FileContentDTO and gets an integer
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveDocument", RequestNamespace = "http://selnomex.com/tara/taraws", ResponseNamespace = "http://selnomex.com/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveDocument(string loginContextId, DocumentDTO documentDto, ReviewDocumentDTO reviewDocumentDto, FileContentDTO[] fileContents)
        {
            // Four arguments in declared order; the document DTO, the review-document DTO and the
            // file contents are each serialized as their own child element.
            object[] results = this.Invoke("SaveDocument", new object[] {
                        loginContextId,
                        documentDto,
                        reviewDocumentDto,
                        fileContents});
            // The integer reply is unboxed from element zero.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts SaveDocument on the asynchronous programming model with the same four arguments.
        /// </summary>
        public System.IAsyncResult BeginSaveDocument(string loginContextId, DocumentDTO documentDto, ReviewDocumentDTO reviewDocumentDto, FileContentDTO[] fileContents, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SaveDocument", new object[] {
                        loginContextId,
                        documentDto,
                        reviewDocumentDto,
                        fileContents}, callback, asyncState);
        }

        /// <summary>
        /// Waits for and returns the integer from a BeginSaveDocument call.
        /// </summary>
        public int EndSaveDocument(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Shorthand that adds a null userState.
        /// </summary>
        public void SaveDocumentAsync(string loginContextId, DocumentDTO documentDto, ReviewDocumentDTO reviewDocumentDto, FileContentDTO[] fileContents)
        {
            this.SaveDocumentAsync(loginContextId, documentDto, reviewDocumentDto, fileContents, null);
        }

        /// <summary>
        /// Event-based start; the integer is delivered by SaveDocumentCompleted.
        /// </summary>
        public void SaveDocumentAsync(string loginContextId, DocumentDTO documentDto, ReviewDocumentDTO reviewDocumentDto, FileContentDTO[] fileContents, object userState)
        {
            if ((this.SaveDocumentOperationCompleted == null))
            {
                this.SaveDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDocumentOperationCompleted);
            }
            // Order must stay context, document, review document, file contents to match
            // SaveDocument.
            this.InvokeAsync("SaveDocument", new object[] {
                        loginContextId,
                        documentDto,
                        reviewDocumentDto,
                        fileContents}, this.SaveDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards Results so the typed argument can expose the integer.
        /// </summary>
        private void OnSaveDocumentOperationCompleted(object arg)
        {
            if ((this.SaveDocumentCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers run on the context captured at the start and should check Error before
                // using the result.
                this.SaveDocumentCompleted(this, new SaveDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SaveCommentAttachment takes a DocumentDTO and file contents, without a review-document
        /// DTO, and returns an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveCommentAttachment", RequestNamespace = "http://selnomex.com/tara/taraws", ResponseNamespace = "http://selnomex.com/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveCommentAttachment(string loginContextId, DocumentDTO documentDto, FileContentDTO[] fileContents)
        {
            // Three arguments in the order SaveCommentAttachment declares them.
            object[] results = this.Invoke("SaveCommentAttachment", new object[] {
                        loginContextId,
                        documentDto,
                        fileContents});
            // Unboxes the integer reply.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Begins SaveCommentAttachment on the asynchronous programming model.
        /// </summary>
        public System.IAsyncResult BeginSaveCommentAttachment(string loginContextId, DocumentDTO documentDto, FileContentDTO[] fileContents, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SaveCommentAttachment", new object[] {
                        loginContextId,
                        documentDto,
                        fileContents}, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginSaveCommentAttachment call and returns its integer.
        /// </summary>
        public int EndSaveCommentAttachment(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts the event-based call with a null userState.
        /// </summary>
        public void SaveCommentAttachmentAsync(string loginContextId, DocumentDTO documentDto, FileContentDTO[] fileContents)
        {
            this.SaveCommentAttachmentAsync(loginContextId, documentDto, fileContents, null);
        }

        /// <summary>
        /// Reports the integer through SaveCommentAttachmentCompleted.
        /// </summary>
        public void SaveCommentAttachmentAsync(string loginContextId, DocumentDTO documentDto, FileContentDTO[] fileContents, object userState)
        {
            if ((this.SaveCommentAttachmentOperationCompleted == null))
            {
                this.SaveCommentAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCommentAttachmentOperationCompleted);
            }
            // Array order mirrors SaveCommentAttachment.
            this.InvokeAsync("SaveCommentAttachment", new object[] {
                        loginContextId,
                        documentDto,
                        fileContents}, this.SaveCommentAttachmentOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the result array on so the integer can be exposed by the typed argument.
        /// </summary>
        private void OnSaveCommentAttachmentOperationCompleted(object arg)
        {
            if ((this.SaveCommentAttachmentCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, cancellation and userState travel alongside the result array.
                this.SaveCommentAttachmentCompleted(this, new SaveCommentAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// DeleteDocument sends a context string and one document id and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteDocument", RequestNamespace = "http://selnomex.com/tara/taraws", ResponseNamespace = "http://selnomex.com/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDocument(string loginContextId, int documentId)
        {
            // Blocks until the server replies; a fault raises an exception, otherwise the empty
            // reply is discarded.
            this.Invoke("DeleteDocument", new object[] {
                        loginContextId,
                        documentId});
        }

        /// <summary>
        /// Begins DeleteDocument on the asynchronous programming model.
        /// </summary>
        public System.IAsyncResult BeginDeleteDocument(string loginContextId, int documentId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DeleteDocument", new object[] {
                        loginContextId,
                        documentId}, callback, asyncState);
        }

        /// <summary>
        /// Waits for a BeginDeleteDocument call and rethrows any failure it hit.
        /// </summary>
        public void EndDeleteDocument(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Starts the event-based delete with no userState.
        /// </summary>
        public void DeleteDocumentAsync(string loginContextId, int documentId)
        {
            this.DeleteDocumentAsync(loginContextId, documentId, null);
        }

        /// <summary>
        /// Completion, including any error, is reported only through DeleteDocumentCompleted.
        /// </summary>
        public void DeleteDocumentAsync(string loginContextId, int documentId, object userState)
        {
            if ((this.DeleteDocumentOperationCompleted == null))
            {
                this.DeleteDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentOperationCompleted);
            }
            // Same two arguments, in order, as DeleteDocument.
            this.InvokeAsync("DeleteDocument", new object[] {
                        loginContextId,
                        documentId}, this.DeleteDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because DeleteDocument yields no value.
        /// </summary>
        private void OnDeleteDocumentOperationCompleted(object arg)
        {
            if ((this.DeleteDocumentCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a subscriber a failed delete goes unnoticed by the caller.
                this.DeleteDocumentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// DeleteReviewDocument takes a review id before a document id; both are plain integers, so
        /// a swap compiles but sends the wrong values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteReviewDocument", RequestNamespace = "http://selnomex.com/tara/taraws", ResponseNamespace = "http://selnomex.com/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteReviewDocument(string loginContextId, int reviewId, int documentId)
        {
            // Blocking call with no return value.
            this.Invoke("DeleteReviewDocument", new object[] {
                        loginContextId,
                        reviewId,
                        documentId});
        }

        /// <summary>
        /// Begins DeleteReviewDocument on the asynchronous programming model.
        /// </summary>
        public System.IAsyncResult BeginDeleteReviewDocument(string loginContextId, int reviewId, int documentId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DeleteReviewDocument", new object[] {
                        loginContextId,
                        reviewId,
                        documentId}, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and surfaces any failure.
        /// </summary>
        public void EndDeleteReviewDocument(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void DeleteReviewDocumentAsync(string loginContextId, int reviewId, int documentId)
        {
            this.DeleteReviewDocumentAsync(loginContextId, reviewId, documentId, null);
        }

        /// <summary>
        /// Reports the outcome through DeleteReviewDocumentCompleted.
        /// </summary>
        public void DeleteReviewDocumentAsync(string loginContextId, int reviewId, int documentId, object userState)
        {
            if ((this.DeleteReviewDocumentOperationCompleted == null))
            {
                this.DeleteReviewDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReviewDocumentOperationCompleted);
            }
            // Order review id then document id, matching DeleteReviewDocument.
            this.InvokeAsync("DeleteReviewDocument", new object[] {
                        loginContextId,
                        reviewId,
                        documentId}, this.DeleteReviewDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Maps completion to a plain AsyncCompletedEventArgs since nothing is returned.
        /// </summary>
        private void OnDeleteReviewDocumentOperationCompleted(object arg)
        {
            if ((this.DeleteReviewDocumentCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and userState reach the handler.
                this.DeleteReviewDocumentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// GetDocument reads one DocumentDTO, deserialized from the wrapped reply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetDocument", RequestNamespace = "http://selnomex.com/tara/taraws", ResponseNamespace = "http://selnomex.com/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentDTO GetDocument(string loginContextId, int documentId)
        {
            // Sends the context string and document id.
            object[] results = this.Invoke("GetDocument", new object[] {
                        loginContextId,
                        documentId});
            // Casts the first reply element to DocumentDTO; the serializer has already built the
            // object from the response XML.
            return ((DocumentDTO)(results[0]));
        }

        /// <summary>
        /// Begins GetDocument on the asynchronous programming model.
        /// </summary>
        public System.IAsyncResult BeginGetDocument(string loginContextId, int documentId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetDocument", new object[] {
                        loginContextId,
                        documentId}, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and returns the deserialized DocumentDTO.
        /// </summary>
        public DocumentDTO EndGetDocument(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentDTO)(results[0]));
        }

        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void GetDocumentAsync(string loginContextId, int documentId)
        {
            this.GetDocumentAsync(loginContextId, documentId, null);
        }

        /// <summary>
        /// Delivers the DocumentDTO through GetDocumentCompleted.
        /// </summary>
        public void GetDocumentAsync(string loginContextId, int documentId, object userState)
        {
            if ((this.GetDocumentOperationCompleted == null))
            {
                this.GetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentOperationCompleted);
            }
            // Same order as GetDocument: context, then document id.
            this.InvokeAsync("GetDocument", new object[] {
                        loginContextId,
                        documentId}, this.GetDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the result array so the typed argument can expose the DocumentDTO.
        /// </summary>
        private void OnGetDocumentOperationCompleted(object arg)
        {
            if ((this.GetDocumentCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error before reading the document from the argument.
                this.GetDocumentCompleted(this, new GetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// GetDocument2 is a separate SOAP operation with its own action; it adds a review id after
        /// the document id and returns the same DocumentDTO type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetDocument2", RequestNamespace = "http://selnomex.com/tara/taraws", ResponseNamespace = "http://selnomex.com/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentDTO GetDocument2(string loginContextId, int documentId, int reviewId)
        {
            // Document id comes before review id here, the reverse of GetReviewDocument below, so
            // the two must not be copied into each other's arrays.
            object[] results = this.Invoke("GetDocument2", new object[] {
                        loginContextId,
                        documentId,
                        reviewId});
            // Casts the first reply element to DocumentDTO.
            return ((DocumentDTO)(results[0]));
        }

        /// <summary>
        /// Begins GetDocument2 on the asynchronous programming model.
        /// </summary>
        public System.IAsyncResult BeginGetDocument2(string loginContextId, int documentId, int reviewId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetDocument2", new object[] {
                        loginContextId,
                        documentId,
                        reviewId}, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and returns the DocumentDTO.
        /// </summary>
        public DocumentDTO EndGetDocument2(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentDTO)(results[0]));
        }

        /// <summary>
        /// Starts the event-based call with no userState.
        /// </summary>
        public void GetDocument2Async(string loginContextId, int documentId, int reviewId)
        {
            this.GetDocument2Async(loginContextId, documentId, reviewId, null);
        }

        /// <summary>
        /// Delivers the DocumentDTO through GetDocument2Completed.
        /// </summary>
        public void GetDocument2Async(string loginContextId, int documentId, int reviewId, object userState)
        {
            if ((this.GetDocument2OperationCompleted == null))
            {
                this.GetDocument2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocument2OperationCompleted);
            }
            // Order document id then review id, matching GetDocument2.
            this.InvokeAsync("GetDocument2", new object[] {
                        loginContextId,
                        documentId,
                        reviewId}, this.GetDocument2OperationCompleted, userState);
        }

        /// <summary>
        /// Passes Results on so the typed argument can expose the document.
        /// </summary>
        private void OnGetDocument2OperationCompleted(object arg)
        {
            if ((this.GetDocument2Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured when GetDocument2Async was called.
                this.GetDocument2Completed(this, new GetDocument2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// GetReviewDocument returns a ReviewDocumentDTO and takes the review id first, then the
        /// document id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetReviewDocument", RequestNamespace = "http://selnomex.com/tara/taraws", ResponseNamespace = "http://selnomex.com/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReviewDocumentDTO GetReviewDocument(string loginContextId, int reviewId, int documentId)
        {
            // Sends context, review id and document id in declared order.
            object[] results = this.Invoke("GetReviewDocument", new object[] {
                        loginContextId,
                        reviewId,
                        documentId});
            // Casts the first reply element to ReviewDocumentDTO.
            return ((ReviewDocumentDTO)(results[0]));
        }

        /// <summary>
        /// Begins GetReviewDocument on the asynchronous programming model.
        /// </summary>
        public System.IAsyncResult BeginGetReviewDocument(string loginContextId, int reviewId, int documentId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetReviewDocument", new object[] {
                        loginContextId,
                        reviewId,
                        documentId}, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and returns the ReviewDocumentDTO.
        /// </summary>
        public ReviewDocumentDTO EndGetReviewDocument(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewDocumentDTO)(results[0]));
        }

        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void GetReviewDocumentAsync(string loginContextId, int reviewId, int documentId)
        {
            this.GetReviewDocumentAsync(loginContextId, reviewId, documentId, null);
        }

        /// <summary>
        /// Delivers the result through GetReviewDocumentCompleted.
        /// </summary>
        public void GetReviewDocumentAsync(string loginContextId, int reviewId, int documentId, object userState)
        {
            if ((this.GetReviewDocumentOperationCompleted == null))
            {
                this.GetReviewDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReviewDocumentOperationCompleted);
            }
            // Review id comes before document id, as in GetReviewDocument.
            this.InvokeAsync("GetReviewDocument", new object[] {
                        loginContextId,
                        reviewId,
                        documentId}, this.GetReviewDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the result array to the typed event argument.
        /// </summary>
        private void OnGetReviewDocumentOperationCompleted(object arg)
        {
            if ((this.GetReviewDocumentCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, cancellation and userState accompany the ReviewDocumentDTO result.
                this.GetReviewDocumentCompleted(this, new GetReviewDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return attribute tells the serializer that the reply element holds base64 text,
        /// which it decodes into the byte array returned here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetDocumentContents", RequestNamespace = "http://selnomex.com/tara/taraws", ResponseNamespace = "http://selnomex.com/tara/taraws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] GetDocumentContents(string loginContextId, DocMarkUpParamsDTO docMarkUpParamsDTO)
        {
            // Sends the context string and a single DocMarkUpParamsDTO that carries the request
            // details.
            object[] results = this.Invoke("GetDocumentContents", new object[] {
                        loginContextId,
                        docMarkUpParamsDTO});
            // The result is already decoded from base64, so the caller receives raw bytes.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Begins GetDocumentContents; the base64 decoding still happens, inside
        /// EndGetDocumentContents.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentContents(string loginContextId, DocMarkUpParamsDTO docMarkUpParamsDTO, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetDocumentContents", new object[] {
                        loginContextId,
                        docMarkUpParamsDTO}, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and returns the decoded byte array.
        /// </summary>
        public byte[] EndGetDocumentContents(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Starts the event-based call with a null userState.
        /// </summary>
        public void GetDocumentContentsAsync(string loginContextId, DocMarkUpParamsDTO docMarkUpParamsDTO)
        {
            this.GetDocumentContentsAsync(loginContextId, docMarkUpParamsDTO, null);
        }

        /// <summary>
        /// The byte array is delivered through the event tied to
        /// GetDocumentContentsOperationCompleted; the cached delegate is created on first use like
        /// the others.
        /// </summary>
        public void GetDocumentContentsAsync(string loginContextId, DocMarkUpParamsDTO docMarkUpParamsDTO, object userState)
        {
            if ((this.GetDocumentContentsOperationCompleted == null))
            {
                this.GetDocumentContentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentContentsOperationCompleted);
            }
            // Argument order follows GetDocumentContents: context, then the mark-up parameters
            // object.
            this.InvokeAsync("GetDocumentContents", new object[] {
                        loginContextId,
                        docMarkUpParamsDTO}, this.GetDocumentContentsOperationCompleted, userState);
        }
    }
}
