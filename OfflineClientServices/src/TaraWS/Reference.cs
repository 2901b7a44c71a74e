#pragma warning disable 1591

namespace OfflineClientServices.TaraWS {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnListDistLists1OperationCompleted(object arg) {
            if ((this.ListDistLists1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListDistLists1Completed(this, new ListDistLists1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListAllDistLists", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListAllDistListsResult")]
        public DistListDTO[] ListAllDistLists(string loginContextId) {
            object[] results = this.Invoke("ListAllDistLists", new object[] {
                        loginContextId});
            return ((DistListDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListAllDistLists(string loginContextId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListAllDistLists", new object[] {
                        loginContextId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DistListDTO[] EndListAllDistLists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistListDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListAllDistListsAsync(string loginContextId) {
            this.ListAllDistListsAsync(loginContextId, null);
        }
        
        /// <remarks/>
        public void ListAllDistListsAsync(string loginContextId, object userState) {
            if ((this.ListAllDistListsOperationCompleted == null)) {
                this.ListAllDistListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListAllDistListsOperationCompleted);
            }
            this.InvokeAsync("ListAllDistLists", new object[] {
                        loginContextId}, this.ListAllDistListsOperationCompleted, userState);
        }
        
        private void OnListAllDistListsOperationCompleted(object arg) {
            if ((this.ListAllDistListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListAllDistListsCompleted(this, new ListAllDistListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListAllDistLists2", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListAllDistLists2Result")]
        public DistListDTO[] ListAllDistLists2(string loginContextId, int workgroupId) {
            object[] results = this.Invoke("ListAllDistLists2", new object[] {
                        loginContextId,
                        workgroupId});
            return ((DistListDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListAllDistLists2(string loginContextId, int workgroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListAllDistLists2", new object[] {
                        loginContextId,
                        workgroupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DistListDTO[] EndListAllDistLists2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistListDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListAllDistLists2Async(string loginContextId, int workgroupId) {
            this.ListAllDistLists2Async(loginContextId, workgroupId, null);
        }
        
        /// <remarks/>
        public void ListAllDistLists2Async(string loginContextId, int workgroupId, object userState) {
            if ((this.ListAllDistLists2OperationCompleted == null)) {
                this.ListAllDistLists2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnListAllDistLists2OperationCompleted);
            }
            this.InvokeAsync("ListAllDistLists2", new object[] {
                        loginContextId,
                        workgroupId}, this.ListAllDistLists2OperationCompleted, userState);
        }
        
        private void OnListAllDistLists2OperationCompleted(object arg) {
            if ((this.ListAllDistLists2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListAllDistLists2Completed(this, new ListAllDistLists2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetDistList", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDistListResult")]
        public DistListDTO GetDistList(string loginContextId, int distlistid) {
            object[] results = this.Invoke("GetDistList", new object[] {
                        loginContextId,
                        distlistid});
            return ((DistListDTO)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDistList(string loginContextId, int distlistid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDistList", new object[] {
                        loginContextId,
                        distlistid}, callback, asyncState);
        }
        
        /// <remarks/>
        public DistListDTO EndGetDistList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistListDTO)(results[0]));
        }
        
        /// <remarks/>
        public void GetDistListAsync(string loginContextId, int distlistid) {
            this.GetDistListAsync(loginContextId, distlistid, null);
        }
        
        /// <remarks/>
        public void GetDistListAsync(string loginContextId, int distlistid, object userState) {
            if ((this.GetDistListOperationCompleted == null)) {
                this.GetDistListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistListOperationCompleted);
            }
            this.InvokeAsync("GetDistList", new object[] {
                        loginContextId,
                        distlistid}, this.GetDistListOperationCompleted, userState);
        }
        
        private void OnGetDistListOperationCompleted(object arg) {
            if ((this.GetDistListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDistListCompleted(this, new GetDistListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveDistList", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SaveDistListResult")]
        public int SaveDistList(string loginContextId, DistListDTO dto) {
            object[] results = this.Invoke("SaveDistList", new object[] {
                        loginContextId,
                        dto});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveDistList(string loginContextId, DistListDTO dto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveDistList", new object[] {
                        loginContextId,
                        dto}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSaveDistList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SaveDistListAsync(string loginContextId, DistListDTO dto) {
            this.SaveDistListAsync(loginContextId, dto, null);
        }
        
        /// <remarks/>
        public void SaveDistListAsync(string loginContextId, DistListDTO dto, object userState) {
            if ((this.SaveDistListOperationCompleted == null)) {
                this.SaveDistListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDistListOperationCompleted);
            }
            this.InvokeAsync("SaveDistList", new object[] {
                        loginContextId,
                        dto}, this.SaveDistListOperationCompleted, userState);
        }
        
        private void OnSaveDistListOperationCompleted(object arg) {
            if ((this.SaveDistListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDistListCompleted(this, new SaveDistListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteDistListEntry", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDistListEntry(string loginContextId, int objectid) {
            this.Invoke("DeleteDistListEntry", new object[] {
                        loginContextId,
                        objectid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDistListEntry(string loginContextId, int objectid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDistListEntry", new object[] {
                        loginContextId,
                        objectid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteDistListEntry(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteDistListEntryAsync(string loginContextId, int objectid) {
            this.DeleteDistListEntryAsync(loginContextId, objectid, null);
        }
        
        /// <remarks/>
        public void DeleteDistListEntryAsync(string loginContextId, int objectid, object userState) {
            if ((this.DeleteDistListEntryOperationCompleted == null)) {
                this.DeleteDistListEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDistListEntryOperationCompleted);
            }
            this.InvokeAsync("DeleteDistListEntry", new object[] {
                        loginContextId,
                        objectid}, this.DeleteDistListEntryOperationCompleted, userState);
        }
        
        private void OnDeleteDistListEntryOperationCompleted(object arg) {
            if ((this.DeleteDistListEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDistListEntryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/DeleteDistList", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDistList(string loginContextId, int objectid) {
            this.Invoke("DeleteDistList", new object[] {
                        loginContextId,
                        objectid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDistList(string loginContextId, int objectid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDistList", new object[] {
                        loginContextId,
                        objectid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteDistList(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteDistListAsync(string loginContextId, int objectid) {
            this.DeleteDistListAsync(loginContextId, objectid, null);
        }
        
        /// <remarks/>
        public void DeleteDistListAsync(string loginContextId, int objectid, object userState) {
            if ((this.DeleteDistListOperationCompleted == null)) {
                this.DeleteDistListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDistListOperationCompleted);
            }
            this.InvokeAsync("DeleteDistList", new object[] {
                        loginContextId,
                        objectid}, this.DeleteDistListOperationCompleted, userState);
        }
        
        private void OnDeleteDistListOperationCompleted(object arg) {
            if ((this.DeleteDistListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDistListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListDistEntries", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListDistEntriesResult")]
        public DistEntryDTO[] ListDistEntries(string loginContextId, int distListId, int workgroupId, bool showInactiveUsers) {
            object[] results = this.Invoke("ListDistEntries", new object[] {
                        loginContextId,
                        distListId,
                        workgroupId,
                        showInactiveUsers});
            return ((DistEntryDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListDistEntries(string loginContextId, int distListId, int workgroupId, bool showInactiveUsers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListDistEntries", new object[] {
                        loginContextId,
                        distListId,
                        workgroupId,
                        showInactiveUsers}, callback, asyncState);
        }
        
        /// <remarks/>
        public DistEntryDTO[] EndListDistEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistEntryDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListDistEntriesAsync(string loginContextId, int distListId, int workgroupId, bool showInactiveUsers) {
            this.ListDistEntriesAsync(loginContextId, distListId, workgroupId, showInactiveUsers, null);
        }
        
        /// <remarks/>
        public void ListDistEntriesAsync(string loginContextId, int distListId, int workgroupId, bool showInactiveUsers, object userState) {
            if ((this.ListDistEntriesOperationCompleted == null)) {
                this.ListDistEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListDistEntriesOperationCompleted);
            }
            this.InvokeAsync("ListDistEntries", new object[] {
                        loginContextId,
                        distListId,
                        workgroupId,
                        showInactiveUsers}, this.ListDistEntriesOperationCompleted, userState);
        }
        
        private void OnListDistEntriesOperationCompleted(object arg) {
            if ((this.ListDistEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListDistEntriesCompleted(this, new ListDistEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListDistEntries1", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListDistEntries1Result")]
        public DistEntryDTO[] ListDistEntries1(string loginContextId, string searchString, int workgroupId) {
            object[] results = this.Invoke("ListDistEntries1", new object[] {
                        loginContextId,
                        searchString,
                        workgroupId});
            return ((DistEntryDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListDistEntries1(string loginContextId, string searchString, int workgroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListDistEntries1", new object[] {
                        loginContextId,
                        searchString,
                        workgroupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DistEntryDTO[] EndListDistEntries1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistEntryDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListDistEntries1Async(string loginContextId, string searchString, int workgroupId) {
            this.ListDistEntries1Async(loginContextId, searchString, workgroupId, null);
        }
        
        /// <remarks/>
        public void ListDistEntries1Async(string loginContextId, string searchString, int workgroupId, object userState) {
            if ((this.ListDistEntries1OperationCompleted == null)) {
                this.ListDistEntries1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnListDistEntries1OperationCompleted);
            }
            this.InvokeAsync("ListDistEntries1", new object[] {
                        loginContextId,
                        searchString,
                        workgroupId}, this.ListDistEntries1OperationCompleted, userState);
        }
        
        private void OnListDistEntries1OperationCompleted(object arg) {
            if ((this.ListDistEntries1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListDistEntries1Completed(this, new ListDistEntries1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveDistListEntries", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveDistListEntries(string loginContextId, int distListId, DistEntryDTO[] dedto) {
            this.Invoke("SaveDistListEntries", new object[] {
                        loginContextId,
                        distListId,
                        dedto});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveDistListEntries(string loginContextId, int distListId, DistEntryDTO[] dedto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveDistListEntries", new object[] {
                        loginContextId,
                        distListId,
                        dedto}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveDistListEntries(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SaveDistListEntriesAsync(string loginContextId, int distListId, DistEntryDTO[] dedto) {
            this.SaveDistListEntriesAsync(loginContextId, distListId, dedto, null);
        }
        
        /// <remarks/>
        public void SaveDistListEntriesAsync(string loginContextId, int distListId, DistEntryDTO[] dedto, object userState) {
            if ((this.SaveDistListEntriesOperationCompleted == null)) {
                this.SaveDistListEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDistListEntriesOperationCompleted);
            }
            this.InvokeAsync("SaveDistListEntries", new object[] {
                        loginContextId,
                        distListId,
                        dedto}, this.SaveDistListEntriesOperationCompleted, userState);
        }
        
        private void OnSaveDistListEntriesOperationCompleted(object arg) {
            if ((this.SaveDistListEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDistListEntriesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListComments", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListCommentsResult")]
        public CommentDTO[] ListComments(string loginContextId, ListCommentParamsDTO listCommentParamsDto) {
            object[] results = this.Invoke("ListComments", new object[] {
                        loginContextId,
                        listCommentParamsDto});
            return ((CommentDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListComments(string loginContextId, ListCommentParamsDTO listCommentParamsDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListComments", new object[] {
                        loginContextId,
                        listCommentParamsDto}, callback, asyncState);
        }
        
        /// <remarks/>
        public CommentDTO[] EndListComments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CommentDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListCommentsAsync(string loginContextId, ListCommentParamsDTO listCommentParamsDto) {
            this.ListCommentsAsync(loginContextId, listCommentParamsDto, null);
        }
        
        /// <remarks/>
        public void ListCommentsAsync(string loginContextId, ListCommentParamsDTO listCommentParamsDto, object userState) {
            if ((this.ListCommentsOperationCompleted == null)) {
                this.ListCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListCommentsOperationCompleted);
            }
            this.InvokeAsync("ListComments", new object[] {
                        loginContextId,
                        listCommentParamsDto}, this.ListCommentsOperationCompleted, userState);
        }
        
        private void OnListCommentsOperationCompleted(object arg) {
            if ((this.ListCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListCommentsCompleted(this, new ListCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/ListPermissibleComments", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListPermissibleCommentsResult")]
        public CommentDTO[] ListPermissibleComments(string loginContextId, ListCommentParamsDTO listCommentParamsDto) {
            object[] results = this.Invoke("ListPermissibleComments", new object[] {
                        loginContextId,
                        listCommentParamsDto});
            return ((CommentDTO[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListPermissibleComments(string loginContextId, ListCommentParamsDTO listCommentParamsDto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListPermissibleComments", new object[] {
                        loginContextId,
                        listCommentParamsDto}, callback, asyncState);
        }
        
        /// <remarks/>
        public CommentDTO[] EndListPermissibleComments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CommentDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void ListPermissibleCommentsAsync(string loginContextId, ListCommentParamsDTO listCommentParamsDto) {
            this.ListPermissibleCommentsAsync(loginContextId, listCommentParamsDto, null);
        }
        
        /// <remarks/>
        public void ListPermissibleCommentsAsync(string loginContextId, ListCommentParamsDTO listCommentParamsDto, object userState) {
            if ((this.ListPermissibleCommentsOperationCompleted == null)) {
                this.ListPermissibleCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListPermissibleCommentsOperationCompleted);
            }
            this.InvokeAsync("ListPermissibleComments", new object[] {
                        loginContextId,
                        listCommentParamsDto}, this.ListPermissibleCommentsOperationCompleted, userState);
        }
        
        private void OnListPermissibleCommentsOperationCompleted(object arg) {
            if ((this.ListPermissibleCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListPermissibleCommentsCompleted(this, new ListPermissibleCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/EnableTrustedClient", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableTrustedClient(string accessKey, string loginContextId) {
            this.Invoke("EnableTrustedClient", new object[] {
                        accessKey,
                        loginContextId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableTrustedClient(string accessKey, string loginContextId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableTrustedClient", new object[] {
                        accessKey,
                        loginContextId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEnableTrustedClient(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EnableTrustedClientAsync(string accessKey, string loginContextId) {
            this.EnableTrustedClientAsync(accessKey, loginContextId, null);
        }
        
        /// <remarks/>
        public void EnableTrustedClientAsync(string accessKey, string loginContextId, object userState) {
            if ((this.EnableTrustedClientOperationCompleted == null)) {
                this.EnableTrustedClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableTrustedClientOperationCompleted);
            }
            this.InvokeAsync("EnableTrustedClient", new object[] {
                        accessKey,
                        loginContextId}, this.EnableTrustedClientOperationCompleted, userState);
        }
        
        private void OnEnableTrustedClientOperationCompleted(object arg) {
            if ((this.EnableTrustedClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableTrustedClientCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591

namespace OfflineClientServices.TaraWS {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class CheckinOptionDTO {
        
        private int checkinModeField;
        
        private string descriptionField;
        
        private string extraInfoPopupField;
        
        private string versionLabelField;
        
        /// <remarks/>
        public int CheckinMode {
            get {
                return this.checkinModeField;
            }
            set {
                this.checkinModeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ExtraInfoPopup {
            get {
                return this.extraInfoPopupField;
            }
            set {
                this.extraInfoPopupField = value;
            }
        }
        
        /// <remarks/>
        public string VersionLabel {
            get {
                return this.versionLabelField;
            }
            set {
                this.versionLabelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class DistEntryDTO {
        
        private int objectIdField;
        
        private int distListIdField;
        
        private int subjectIdField;
        
        private string roleField;
        
        private bool managerDelegatorField;
        
        private SubjectDTO subjectDTOField;
        
        /// <remarks/>
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        public int DistListId {
            get {
                return this.distListIdField;
            }
            set {
                this.distListIdField = value;
            }
        }
        
        /// <remarks/>
        public int SubjectId {
            get {
                return this.subjectIdField;
            }
            set {
                this.subjectIdField = value;
            }
        }
        
        /// <remarks/>
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        /// <remarks/>
        public bool ManagerDelegator {
            get {
                return this.managerDelegatorField;
            }
            set {
                this.managerDelegatorField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDTO SubjectDTO {
            get {
                return this.subjectDTOField;
            }
            set {
                this.subjectDTOField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class SubjectDTO {
        
        private int objectIdField;
        
        private int workgroupIdField;
        
        private string fullNameField;
        
        private string mailAddressField;
        
        private string systemRoleField;
        
        private string descriptionNoteField;
        
        private bool licenseAgreedField;
        
        private string cultureNameField;
        
        private System.DateTime lastLoginDateField;
        
        private string userTypeField;
        
        private SubjectExtSourceDTO[] loginSourcesField;
        
        private bool activeField;
        
        private int homeWorkgroupIdField;
        
        /// <remarks/>
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        public int WorkgroupId {
            get {
                return this.workgroupIdField;
            }
            set {
                this.workgroupIdField = value;
            }
        }
        
        /// <remarks/>
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        public string MailAddress {
            get {
                return this.mailAddressField;
            }
            set {
                this.mailAddressField = value;
            }
        }
        
        /// <remarks/>
        public string SystemRole {
            get {
                return this.systemRoleField;
            }
            set {
                this.systemRoleField = value;
            }
        }
        
        /// <remarks/>
        public string DescriptionNote {
            get {
                return this.descriptionNoteField;
            }
            set {
                this.descriptionNoteField = value;
            }
        }
        
        /// <remarks/>
        public bool LicenseAgreed {
            get {
                return this.licenseAgreedField;
            }
            set {
                this.licenseAgreedField = value;
            }
        }
        
        /// <remarks/>
        public string CultureName {
            get {
                return this.cultureNameField;
            }
            set {
                this.cultureNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
            }
        }
        
        /// <remarks/>
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        /// <remarks/>
        public SubjectExtSourceDTO[] LoginSources {
            get {
                return this.loginSourcesField;
            }
            set {
                this.loginSourcesField = value;
            }
        }
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public int HomeWorkgroupId {
            get {
                return this.homeWorkgroupIdField;
            }
            set {
                this.homeWorkgroupIdField = value;
            }
        }
    }
}
