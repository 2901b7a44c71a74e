/*
 * Calls a remote SOAP web service on behalf of the offline client, exposing four operations:
 * listing check-in actions, fetching an external check-in URL, and two ways of saving WordML
 * content. Each operation comes in three calling styles that all go through the
 * SoapHttpClientProtocol base class: a blocking call built on Invoke, a Begin/End pair built on
 * BeginInvoke and EndInvoke, and an event-based Async call built on InvokeAsync. In the
 * event-based style, a lazily created SendOrPostCallback routes the finished call into a private
 * On...OperationCompleted handler, which wraps the raw results and raises the matching Completed
 * event. The many event fields make up the class's notification surface, one per remote operation.
 */
namespace OfflineClientServices.TaraWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class TaraWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event field here holds a delegate list: handlers added with += run in the order
        /// they were added when the event is raised, and the field stays null while nobody is
        /// subscribed, which is exactly what the On...OperationCompleted handlers below test before
        /// raising.
        /// </summary>
        public event SaveComment2CompletedEventHandler SaveComment2Completed;
        
        public event ValidateCommentCompletedEventHandler ValidateCommentCompleted;
        
        public event CopyReviewCommentsCompletedEventHandler CopyReviewCommentsCompleted;
        
        public event DeleteCommentCompletedEventHandler DeleteCommentCompleted;
        
        public event GetCommentCompletedEventHandler GetCommentCompleted;
        
        public event GetCommentStatsCompletedEventHandler GetCommentStatsCompleted;
        
        public event HasParticipantRightCompletedEventHandler HasParticipantRightCompleted;
        
        /// <summary>
        /// The trailing digit is part of the operation name as it stands; this is a separate event
        /// field from HasParticipantRightCompleted, so a handler attached to one is never invoked
        /// when the other is raised.
        /// </summary>
        public event HasParticipantRight1CompletedEventHandler HasParticipantRight1Completed;
        
        public event IsReviewOwnerCompletedEventHandler IsReviewOwnerCompleted;
        
        public event HasRequiredPermissionCompletedEventHandler HasRequiredPermissionCompleted;
        
        public event HasRequiredPermission1CompletedEventHandler HasRequiredPermission1Completed;
        
        public event HasTakeControlOfReviewRightCompletedEventHandler HasTakeControlOfReviewRightCompleted;
        
        public event SubjectInWorkgroupCompletedEventHandler SubjectInWorkgroupCompleted;
        
        public event ListWorkgroupsForSubjectCompletedEventHandler ListWorkgroupsForSubjectCompleted;
        
        public event ListWorkgroupsForSubject1CompletedEventHandler ListWorkgroupsForSubject1Completed;
        
        public event ListWorkgroupsVisibleForSubjectCompletedEventHandler ListWorkgroupsVisibleForSubjectCompleted;
        
        public event GetWorkgroupMemberCompletedEventHandler GetWorkgroupMemberCompleted;
        
        public event GetWorkgroupRoleForSubjectCompletedEventHandler GetWorkgroupRoleForSubjectCompleted;
        
        public event ListWorkgroupMembersCompletedEventHandler ListWorkgroupMembersCompleted;
        
        public event ListWorkgroupMembers1CompletedEventHandler ListWorkgroupMembers1Completed;
        
        public event SaveWorkgroupCompletedEventHandler SaveWorkgroupCompleted;
        
        public event GetWorkgroupCompletedEventHandler GetWorkgroupCompleted;
        
        public event GetWorkgroupAncestorsCompletedEventHandler GetWorkgroupAncestorsCompleted;
        
        public event GetWorkgroupDescendentsCompletedEventHandler GetWorkgroupDescendentsCompleted;
        
        public event GetWorkgroupByNameCompletedEventHandler GetWorkgroupByNameCompleted;
        
        public event GetChildTaskgroupByNameCompletedEventHandler GetChildTaskgroupByNameCompleted;
        
        public event DeleteWorkgroupCompletedEventHandler DeleteWorkgroupCompleted;
        
        public event ListReviewEmailQueueCompletedEventHandler ListReviewEmailQueueCompleted;
        
        public event ListAdminEmailQueueCompletedEventHandler ListAdminEmailQueueCompleted;
        
        public event GetEmailQueueEntryCompletedEventHandler GetEmailQueueEntryCompleted;
        
        public event CheckReviewEmailStatusCompletedEventHandler CheckReviewEmailStatusCompleted;
        
        public event CheckAdminEmailStatusCompletedEventHandler CheckAdminEmailStatusCompleted;
        
        public event DeleteEmailQueueEntryCompletedEventHandler DeleteEmailQueueEntryCompleted;
        
        public event SaveEmailQueueEntryCompletedEventHandler SaveEmailQueueEntryCompleted;
        
        public event SendParagraphEmailCompletedEventHandler SendParagraphEmailCompleted;
        
        public event SendReviewEmailCompletedEventHandler SendReviewEmailCompleted;
        
        public event ListSettingsCompletedEventHandler ListSettingsCompleted;
        
        public event GetSettingsCompletedEventHandler GetSettingsCompleted;
        
        public event GetConfigurationCompletedEventHandler GetConfigurationCompleted;
        
        public event IsPermittedByConfigurationCompletedEventHandler IsPermittedByConfigurationCompleted;
        
        public event FindSettingCompletedEventHandler FindSettingCompleted;
        
        public event SaveSettingsCompletedEventHandler SaveSettingsCompleted;
        
        /// <summary>
        /// Separate from SaveSettingsCompleted; subscribers must attach to the event whose name
        /// matches the exact Async method they call, or they will not hear about its completion.
        /// </summary>
        public event SaveSettings1CompletedEventHandler SaveSettings1Completed;
        
        public event DeleteSettingsCompletedEventHandler DeleteSettingsCompleted;
        
        public event DeleteSettings1CompletedEventHandler DeleteSettings1Completed;
        
        public event GetOfflineSettingsCompletedEventHandler GetOfflineSettingsCompleted;
        
        public event GetAutoRefreshRateCompletedEventHandler GetAutoRefreshRateCompleted;
        
        public event CanSendEmailsForReviewCompletedEventHandler CanSendEmailsForReviewCompleted;
        
        public event CanSendEmailsForUserCompletedEventHandler CanSendEmailsForUserCompleted;
        
        public event CanSendEmailsForWorkgroupCompletedEventHandler CanSendEmailsForWorkgroupCompleted;
        
        public event CanSendEmailsForRootWorkgroupCompletedEventHandler CanSendEmailsForRootWorkgroupCompleted;
        
        public event CanSendPasswordEmailsForRootWorkgroupCompletedEventHandler CanSendPasswordEmailsForRootWorkgroupCompleted;
        
        public event SupportMailAddressForRootWorkgroupCompletedEventHandler SupportMailAddressForRootWorkgroupCompleted;
        
        public event SystemMailAddressForRootWorkgroupCompletedEventHandler SystemMailAddressForRootWorkgroupCompleted;
        
        public event GetCommentCategoryCompletedEventHandler GetCommentCategoryCompleted;
        
        public event GetCapacityCompletedEventHandler GetCapacityCompleted;
        
        public event GetOpinionCompletedEventHandler GetOpinionCompleted;
        
        public event GetAcceptCommentReasonsCompletedEventHandler GetAcceptCommentReasonsCompleted;
        
        public event GetCloseCommentReasonsCompletedEventHandler GetCloseCommentReasonsCompleted;
        
        public event ListReviewActivityCompletedEventHandler ListReviewActivityCompleted;
        
        public event UpdateReviewActivityCompletedEventHandler UpdateReviewActivityCompleted;
        
        public event ListEmailOptionsCompletedEventHandler ListEmailOptionsCompleted;
        
        public event GetLicenseFileCompletedEventHandler GetLicenseFileCompleted;
        
        public event GetMasterLicenseFileForSublicenseCompletedEventHandler GetMasterLicenseFileForSublicenseCompleted;
        
        public event ExtractLicenseFileFromXmlCompletedEventHandler ExtractLicenseFileFromXmlCompleted;
        
        public event GetRootLicenseFileCompletedEventHandler GetRootLicenseFileCompleted;
        
        public event IsLicenseFileInGracePeriodCompletedEventHandler IsLicenseFileInGracePeriodCompleted;
        
        public event IsLicenseFileInBlacklistCompletedEventHandler IsLicenseFileInBlacklistCompleted;
        
        public event HasPleaseReviewContributorLicenseCompletedEventHandler HasPleaseReviewContributorLicenseCompleted;
        
        public event GetAllSublicenseFilesCompletedEventHandler GetAllSublicenseFilesCompleted;
        
        public event GetLicenseFilesCompletedEventHandler GetLicenseFilesCompleted;
        
        public event GetAllMasterLicenseFilesCompletedEventHandler GetAllMasterLicenseFilesCompleted;
        
        public event GetAllLicenseFilesCompletedEventHandler GetAllLicenseFilesCompleted;
        
        public event GetAllSuballocationsCompletedEventHandler GetAllSuballocationsCompleted;
        
        public event GetLicenseFileConsumptionCountsCompletedEventHandler GetLicenseFileConsumptionCountsCompleted;
        
        public event SaveSublicenseFileCompletedEventHandler SaveSublicenseFileCompleted;
        
        public event SaveMasterLicenseFileXmlCompletedEventHandler SaveMasterLicenseFileXmlCompleted;
        
        public event DeleteLicenseFileCompletedEventHandler DeleteLicenseFileCompleted;
        
        public event IsSignatureVerifiedCompletedEventHandler IsSignatureVerifiedCompleted;
        
        public event HasLicenseExpiredCompletedEventHandler HasLicenseExpiredCompleted;
        
        public event CanCreateSubLicenseCompletedEventHandler CanCreateSubLicenseCompleted;
        
        public event CanCreateMasterLicenseCompletedEventHandler CanCreateMasterLicenseCompleted;
        
        public event GetTrustedClientCompletedEventHandler GetTrustedClientCompleted;
        
        public event ValidateTrustedClient1CompletedEventHandler ValidateTrustedClient1Completed;
        
        public event ListTrustedClientsCompletedEventHandler ListTrustedClientsCompleted;
        
        public event SaveTrustedClientCompletedEventHandler SaveTrustedClientCompleted;
        
        public event DeleteTrustedClientCompletedEventHandler DeleteTrustedClientCompleted;
        
        public event MakeOfflineDataPacketCompletedEventHandler MakeOfflineDataPacketCompleted;
        
        public event PrepareOfflineDataPackageCompletedEventHandler PrepareOfflineDataPackageCompleted;
        
        public event DownloadOfflineDataPackagePartCompletedEventHandler DownloadOfflineDataPackagePartCompleted;
        
        public event DeleteOfflineDataPackageCompletedEventHandler DeleteOfflineDataPackageCompleted;
        
        public event GetOfflineClientWebCompletedEventHandler GetOfflineClientWebCompleted;
        
        public event GetSystemConnectorDTOCompletedEventHandler GetSystemConnectorDTOCompleted;
        
        public event IsLockedWorkgroupCompletedEventHandler IsLockedWorkgroupCompleted;
        
        public event PrettyPrintExtSourceCompletedEventHandler PrettyPrintExtSourceCompleted;
        
        public event DisplayIconsCompletedEventHandler DisplayIconsCompleted;
        
        public event GetContentCompletedEventHandler GetContentCompleted;
        
        public event SyncWorkgroupsCompletedEventHandler SyncWorkgroupsCompleted;
        
        public event IsInOfflineModeCompletedEventHandler IsInOfflineModeCompleted;
        
        public event GetWorkgroupMember1CompletedEventHandler GetWorkgroupMember1Completed;
        
        public event RenderWorkgroupNamesCompletedEventHandler RenderWorkgroupNamesCompleted;
        
        public event FindExternalUsersCompletedEventHandler FindExternalUsersCompleted;
        
        public event ListSubjectsByExtSourceCompletedEventHandler ListSubjectsByExtSourceCompleted;
        
        public event GetExternalUserCompletedEventHandler GetExternalUserCompleted;
        
        public event LoginSysadminIntoExternalSystemCompletedEventHandler LoginSysadminIntoExternalSystemCompleted;
        
        public event LogoutSysadminFromExternalSystemCompletedEventHandler LogoutSysadminFromExternalSystemCompleted;
        
        public event FindExternalGroupsCompletedEventHandler FindExternalGroupsCompleted;
        
        public event ExternalGroupMembersCompletedEventHandler ExternalGroupMembersCompleted;
        
        public event GetExternalFileSelectionPopupURLCompletedEventHandler GetExternalFileSelectionPopupURLCompleted;
        
        public event GetDocTypeMappingCompletedEventHandler GetDocTypeMappingCompleted;
        
        public event IsPleaseComposeLicensedForRootCompletedEventHandler IsPleaseComposeLicensedForRootCompleted;
        
        public event IsPleaseComposeLicensedForCurrentUserCompletedEventHandler IsPleaseComposeLicensedForCurrentUserCompleted;
        
        public event IsPleaseComposeLicensedForUserCompletedEventHandler IsPleaseComposeLicensedForUserCompleted;
        
        public event IsPleaseComposeLicensedForWorkgroupCompletedEventHandler IsPleaseComposeLicensedForWorkgroupCompleted;
        
        public event IsPleaseReviewLicensedForRootCompletedEventHandler IsPleaseReviewLicensedForRootCompleted;
        
        public event IsPleaseReviewLicensedForCurrentUserCompletedEventHandler IsPleaseReviewLicensedForCurrentUserCompleted;
        
        public event IsPleaseReviewLicensedForUserCompletedEventHandler IsPleaseReviewLicensedForUserCompleted;
        
        public event IsPleaseReviewLicensedForWorkgroupCompletedEventHandler IsPleaseReviewLicensedForWorkgroupCompleted;
        
        /// <summary>
        /// Like every event in this list, a handler attached only after the matching asynchronous
        /// call has already finished will not receive that call's result, so subscribe before
        /// starting the call.
        /// </summary>
        public event CheckinDocumentCompletedEventHandler CheckinDocumentCompleted;
        
        public event IsDocumentCheckedOutCompletedEventHandler IsDocumentCheckedOutCompleted;
        
        public event Login1CompletedEventHandler Login1Completed;
        
        public event Login2CompletedEventHandler Login2Completed;
        
        public event LoginAsCompletedEventHandler LoginAsCompleted;
        
        public event GetLoginContextCompletedEventHandler GetLoginContextCompleted;
        
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        public event GetLoginTokenCompletedEventHandler GetLoginTokenCompleted;
        
        public event CheckPasswordStatusCompletedEventHandler CheckPasswordStatusCompleted;
        
        public event ChangeWorkgroupCompletedEventHandler ChangeWorkgroupCompleted;
        
        public event ChangeHomeWorkgroupCompletedEventHandler ChangeHomeWorkgroupCompleted;
        
        public event SendPasswordEmailCompletedEventHandler SendPasswordEmailCompleted;
        
        public event ChangeEmailAddressCompletedEventHandler ChangeEmailAddressCompleted;
        
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted;
        
        public event GetServerVersionCompletedEventHandler GetServerVersionCompleted;
        
        public event GetServerRevisionCompletedEventHandler GetServerRevisionCompleted;
        
        public event IsValidVersionCompletedEventHandler IsValidVersionCompleted;
        
        public event GetServerConfigCompletedEventHandler GetServerConfigCompleted;
        
        public event GetFeedbackConfigCompletedEventHandler GetFeedbackConfigCompleted;
        
        public event GetFeedbackConfigForDocumentUploaderCompletedEventHandler GetFeedbackConfigForDocumentUploaderCompleted;
        
        public event GetPDFPluginCompatibilityConfigCompletedEventHandler GetPDFPluginCompatibilityConfigCompleted;
        
        public event ListFileFormatsCompletedEventHandler ListFileFormatsCompleted;
        
        public event GuessFileFormatCompletedEventHandler GuessFileFormatCompleted;
        
        public event ListStatusCodesCompletedEventHandler ListStatusCodesCompleted;
        
        public event SendGeneralEmailCompletedEventHandler SendGeneralEmailCompleted;
        
        public event ValidateTrustedClientCompletedEventHandler ValidateTrustedClientCompleted;
        
        public event ListSystemConnectorsCompletedEventHandler ListSystemConnectorsCompleted;
        
        public event ListLoginMethodsCompletedEventHandler ListLoginMethodsCompleted;
        
        public event GetLoginMethodCompletedEventHandler GetLoginMethodCompleted;
        
        public event FillParticipantColorCompletedEventHandler FillParticipantColorCompleted;
        
        public event GetParticipantColorCompletedEventHandler GetParticipantColorCompleted;
        
        public event ListPermissionSetsCompletedEventHandler ListPermissionSetsCompleted;
        
        public event GenerateReportCompletedEventHandler GenerateReportCompleted;
        
        public event ReviewDefaultReasonCompletedEventHandler ReviewDefaultReasonCompleted;
        
        public event EncryptPasswordCompletedEventHandler EncryptPasswordCompleted;
        
        public event SaveSubjectCompletedEventHandler SaveSubjectCompleted;
        
        public event DeleteSubjectCompletedEventHandler DeleteSubjectCompleted;
        
        public event SaveSubjectExtSourceCompletedEventHandler SaveSubjectExtSourceCompleted;
        
        public event DeleteSubjectExtSourceCompletedEventHandler DeleteSubjectExtSourceCompleted;
        
        public event IsWorkgroupMonitorCompletedEventHandler IsWorkgroupMonitorCompleted;
        
        public event IsWorkgroupAdminCompletedEventHandler IsWorkgroupAdminCompleted;
        
        public event IsWorkgroupAdmin2CompletedEventHandler IsWorkgroupAdmin2Completed;
        
        public event IsUserOwnerCompletedEventHandler IsUserOwnerCompleted;
        
        public event IsSysAdminCompletedEventHandler IsSysAdminCompleted;
        
        public event IsSysAdminLoginOnlyCompletedEventHandler IsSysAdminLoginOnlyCompleted;
        
        public event IsMasterLicenseAdminForCurrentWorkgroupCompletedEventHandler IsMasterLicenseAdminForCurrentWorkgroupCompleted;
        
        public event IsMasterLicenseAdminForWorkgroupCompletedEventHandler IsMasterLicenseAdminForWorkgroupCompleted;
        
        public event IsAuthorForWorkgroupCompletedEventHandler IsAuthorForWorkgroupCompleted;
        
        public event UserNameExistsCompletedEventHandler UserNameExistsCompleted;
        
        public event DeleteWorkgroupMemberCompletedEventHandler DeleteWorkgroupMemberCompleted;
        
        public event GetNBSPReplacementEntityCompletedEventHandler GetNBSPReplacementEntityCompleted;
        
        public event GetSubjectCompletedEventHandler GetSubjectCompleted;
        
        public event GetSubject1CompletedEventHandler GetSubject1Completed;
        
        public event GetSubjectByEmailCompletedEventHandler GetSubjectByEmailCompleted;
        
        public event GetSubjectByEmail1CompletedEventHandler GetSubjectByEmail1Completed;
        
        public event GetSubjectBySubjectRefCompletedEventHandler GetSubjectBySubjectRefCompleted;
        
        public event GetSubjectBySubjectRef1CompletedEventHandler GetSubjectBySubjectRef1Completed;
        
        public event GetSubjectBySubjectRef2CompletedEventHandler GetSubjectBySubjectRef2Completed;
        
        public event GetSubjectBySubjectExtSourceIdCompletedEventHandler GetSubjectBySubjectExtSourceIdCompleted;
        
        public event GetSubjectEditRoleByEditIdCompletedEventHandler GetSubjectEditRoleByEditIdCompleted;
        
        public event FormatDateForDisplayCompletedEventHandler FormatDateForDisplayCompleted;
        
        public event SaveWorkgroupMemberCompletedEventHandler SaveWorkgroupMemberCompleted;
        
        public event ListFoldersCompletedEventHandler ListFoldersCompleted;
        
        public event GetFolderCompletedEventHandler GetFolderCompleted;
        
        public event GetFolderPathCompletedEventHandler GetFolderPathCompleted;
        
        public event SaveFolderCompletedEventHandler SaveFolderCompleted;
        
        public event DeleteFolderCompletedEventHandler DeleteFolderCompleted;
        
        public event SaveReviewCompletedEventHandler SaveReviewCompleted;
        
        public event GetSearchReviewCompletedEventHandler GetSearchReviewCompleted;
        
        public event GetReviewCompletedEventHandler GetReviewCompleted;
        
        public event ListReviewsCompletedEventHandler ListReviewsCompleted;
        
        public event ListChildReviewsCompletedEventHandler ListChildReviewsCompleted;
        
        public event SaveSubReviewCompletedEventHandler SaveSubReviewCompleted;
        
        public event DeleteReviewCompletedEventHandler DeleteReviewCompleted;
        
        public event RestoreReviewCompletedEventHandler RestoreReviewCompleted;
        
        public event SendReconciliationEmailsCompletedEventHandler SendReconciliationEmailsCompleted;
        
        public event ChangeReviewOwnerCompletedEventHandler ChangeReviewOwnerCompleted;
        
        public event CreateDiffDocumentCompletedEventHandler CreateDiffDocumentCompleted;
        
        public event SaveAutoLinkCompletedEventHandler SaveAutoLinkCompleted;
        
        public event GetAutoLinkCompletedEventHandler GetAutoLinkCompleted;
        
        public event SaveReviewDocSequenceCompletedEventHandler SaveReviewDocSequenceCompleted;
        
        public event SaveDocumentCompletedEventHandler SaveDocumentCompleted;
        
        public event SaveCommentAttachmentCompletedEventHandler SaveCommentAttachmentCompleted;
        
        public event DeleteDocumentCompletedEventHandler DeleteDocumentCompleted;
        
        public event DeleteReviewDocumentCompletedEventHandler DeleteReviewDocumentCompleted;
        
        public event GetDocumentCompletedEventHandler GetDocumentCompleted;
        
        public event GetDocument2CompletedEventHandler GetDocument2Completed;
        
        public event GetReviewDocumentCompletedEventHandler GetReviewDocumentCompleted;
        
        public event GetDocumentContentsCompletedEventHandler GetDocumentContentsCompleted;
        
        public event isPdfDocumentWithMapCompletedEventHandler isPdfDocumentWithMapCompleted;
        
        public event GetEditVersionCompletedEventHandler GetEditVersionCompleted;
        
        public event ProcessEditVersionCompletedEventHandler ProcessEditVersionCompleted;
        
        public event GetShortReconReportAsWordCompletedEventHandler GetShortReconReportAsWordCompleted;
        
        public event GetReconReportAsWordCompletedEventHandler GetReconReportAsWordCompleted;
        
        public event ListReviewDocumentsCompletedEventHandler ListReviewDocumentsCompleted;
        
        public event ListReviewDocumentsForDocumentCompletedEventHandler ListReviewDocumentsForDocumentCompleted;
        
        public event ListReviewDocumentsForCloningCompletedEventHandler ListReviewDocumentsForCloningCompleted;
        
        public event ListDocumentsCompletedEventHandler ListDocumentsCompleted;
        
        public event ListDocuments1CompletedEventHandler ListDocuments1Completed;
        
        public event GetTableOfContentsCompletedEventHandler GetTableOfContentsCompleted;
        
        public event GetImageFromDocumentCompletedEventHandler GetImageFromDocumentCompleted;
        
        public event GetParagraphTextCompletedEventHandler GetParagraphTextCompleted;
        
        public event GetHeaderTextCompletedEventHandler GetHeaderTextCompleted;
        
        public event GetTitleTextCompletedEventHandler GetTitleTextCompleted;
        
        public event GetReconcileReportCompletedEventHandler GetReconcileReportCompleted;
        
        public event GenerateAuditReportCompletedEventHandler GenerateAuditReportCompleted;
        
        public event GetParticipantCompletedEventHandler GetParticipantCompleted;
        
        public event GetParticipant1CompletedEventHandler GetParticipant1Completed;
        
        public event ListParticipantsCompletedEventHandler ListParticipantsCompleted;
        
        public event ListParticipantsBySubjectCompletedEventHandler ListParticipantsBySubjectCompleted;
        
        public event ListParticipantsParagraphWatchCompletedEventHandler ListParticipantsParagraphWatchCompleted;
        
        public event SaveParticipantCompletedEventHandler SaveParticipantCompleted;
        
        public event DeleteParticipantCompletedEventHandler DeleteParticipantCompleted;
        
        public event GetParticipantsSubReviewCountByReviewIdCompletedEventHandler GetParticipantsSubReviewCountByReviewIdCompleted;
        
        public event ListDistListsCompletedEventHandler ListDistListsCompleted;
        
        public event ListDistLists1CompletedEventHandler ListDistLists1Completed;
        
        public event ListAllDistListsCompletedEventHandler ListAllDistListsCompleted;
        
        public event ListAllDistLists2CompletedEventHandler ListAllDistLists2Completed;
        
        public event GetDistListCompletedEventHandler GetDistListCompleted;
        
        public event SaveDistListCompletedEventHandler SaveDistListCompleted;
        
        public event DeleteDistListEntryCompletedEventHandler DeleteDistListEntryCompleted;
        
        public event DeleteDistListCompletedEventHandler DeleteDistListCompleted;
        
        public event ListDistEntriesCompletedEventHandler ListDistEntriesCompleted;
        
        public event ListDistEntries1CompletedEventHandler ListDistEntries1Completed;
        
        public event SaveDistListEntriesCompletedEventHandler SaveDistListEntriesCompleted;
        
        public event ListCommentsCompletedEventHandler ListCommentsCompleted;
        
        public event ListPermissibleCommentsCompletedEventHandler ListPermissibleCommentsCompleted;
        
        /// <summary>
        /// Last of the event declarations; the operation methods that follow pair their Async
        /// variants with Completed events and OperationCompleted callback fields referenced by name
        /// below.
        /// </summary>
        public event EnableTrustedClientCompletedEventHandler EnableTrustedClientCompleted;
        
        /// <summary>
        /// Blocking call for the GetCheckinActions operation; the attribute makes the request
        /// document/literal and wrapped, so the two arguments travel as child elements named
        /// loginContextId and extSource inside a wrapper element, and renaming either C# parameter
        /// changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetCheckinActions", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CheckinOptionDTO[] GetCheckinActions(string loginContextId, string extSource) {
            // Invoke locates this operation's SOAP metadata by the method-name string, so the
            // string must match the C# method name exactly; it serializes the array in declaration
            // order, sends the request, and blocks the calling thread until a response arrives or
            // the protocol's Timeout elapses. A SOAP fault from the server surfaces here as an
            // exception rather than as a return value.
            object[] results = this.Invoke("GetCheckinActions", new object[] {
                        loginContextId,
                        extSource});
            // The deserialized return value sits at index zero of the result array, with any out
            // parameters after it; for example, if the server returns three check-in options,
            // results[0] is a CheckinOptionDTO array of length three. An absent return element
            // yields null, so callers should handle null as well as an empty array.
            return ((CheckinOptionDTO[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once; the callback, if given,
        /// runs when the response is in, and asyncState is handed back through the returned
        /// IAsyncResult so the caller can tell concurrent calls apart.
        /// </summary>
        public System.IAsyncResult BeginGetCheckinActions(string loginContextId, string extSource, System.AsyncCallback callback, object asyncState) {
            // The argument order in this array must match the parameter order of
            // GetCheckinActions, because serialization maps positions to the declared parameters
            // rather than to names.
            return this.BeginInvoke("GetCheckinActions", new object[] {
                        loginContextId,
                        extSource}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult that BeginGetCheckinActions returned on this same
        /// instance; it waits if the call is still running.
        /// </summary>
        public CheckinOptionDTO[] EndGetCheckinActions(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure from the remote call, such as a SOAP fault or a
            // network error, so the exception surfaces here rather than inside
            // BeginGetCheckinActions.
            object[] results = this.EndInvoke(asyncResult);
            return ((CheckinOptionDTO[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState; a caller that needs to match results
        /// to requests or cancel a specific call should use the overload below instead.
        /// </summary>
        public void GetCheckinActionsAsync(string loginContextId, string extSource) {
            this.GetCheckinActionsAsync(loginContextId, extSource, null);
        }
        
        /// <summary>
        /// Event-based variant: returns immediately and reports the outcome through
        /// GetCheckinActionsCompleted; userState comes back in the event arguments and can be
        /// passed to the protocol's CancelAsync to cancel this particular call.
        /// </summary>
        public void GetCheckinActionsAsync(string loginContextId, string extSource, object userState) {
            // The callback delegate is created once and then reused by every later call; if two
            // threads both see null here, each creates an equivalent delegate pointing at the same
            // handler, so either assignment behaves the same.
            if ((this.GetCheckinActionsOperationCompleted == null)) {
                this.GetCheckinActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheckinActionsOperationCompleted);
            }
            // InvokeAsync records the caller's synchronization context, so when the call finishes
            // the callback is posted back to it; in a Windows Forms or WPF application that is the
            // thread that made this call, which lets handlers touch UI controls directly.
            this.InvokeAsync("GetCheckinActions", new object[] {
                        loginContextId,
                        extSource}, this.GetCheckinActionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished operation; arg is always the InvokeCompletedEventArgs that
        /// InvokeAsync produced, carrying the results array, any error, the cancelled flag and the
        /// caller's userState.
        /// </summary>
        private void OnGetCheckinActionsOperationCompleted(object arg) {
            // Without a subscriber, the results, including any error, are simply discarded; no
            // exception is thrown for a failed call that nobody listens to.
            if ((this.GetCheckinActionsCompleted != null)) {
                // The cast is needed because SendOrPostCallback only passes a plain object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw fields are copied unchanged into the typed event arguments; the handler
                // receives this proxy as sender, so one handler can serve several proxy instances.
                this.GetCheckinActionsCompleted(this, new GetCheckinActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for GetExternalCheckinUrl, using the same wrapped literal binding and the
        /// same two parameters as GetCheckinActions, but returning a single string instead of an
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/GetExternalCheckinUrl", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetExternalCheckinUrl(string loginContextId, string extSource) {
            // Same request shape as GetCheckinActions; only the operation name in the string,
            // which must again equal the method name, selects the remote operation and its
            // response format.
            object[] results = this.Invoke("GetExternalCheckinUrl", new object[] {
                        loginContextId,
                        extSource});
            // The string is passed back exactly as deserialized; an absent response element gives
            // null, so callers that build further requests from it should check for that first.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetExternalCheckinUrl; pair each call with exactly one
        /// EndGetExternalCheckinUrl using the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetExternalCheckinUrl(string loginContextId, string extSource, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetExternalCheckinUrl", new object[] {
                        loginContextId,
                        extSource}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous call and returns the URL string, or throws the failure that
        /// occurred during the request.
        /// </summary>
        public string EndGetExternalCheckinUrl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Index zero holds the return value, as in every operation here; this operation has no
            // out parameters, so the array has a single entry.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so completions from several overlapping calls started
        /// this way cannot be told apart in GetExternalCheckinUrlCompleted.
        /// </summary>
        public void GetExternalCheckinUrlAsync(string loginContextId, string extSource) {
            this.GetExternalCheckinUrlAsync(loginContextId, extSource, null);
        }
        
        /// <summary>
        /// The callback field is specific to this operation, so completions of different operations
        /// never cross over into each other's Completed events.
        /// </summary>
        public void GetExternalCheckinUrlAsync(string loginContextId, string extSource, object userState) {
            // Same one-time creation of the callback as the other operations; the field is only
            // read after this check, so the first call of this operation always sets it.
            if ((this.GetExternalCheckinUrlOperationCompleted == null)) {
                this.GetExternalCheckinUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExternalCheckinUrlOperationCompleted);
            }
            // The userState given here is the one that appears on the event arguments raised from
            // OnGetExternalCheckinUrlOperationCompleted.
            this.InvokeAsync("GetExternalCheckinUrl", new object[] {
                        loginContextId,
                        extSource}, this.GetExternalCheckinUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by GetExternalCheckinUrlAsync, not on a network thread,
        /// when that context posts work to a particular thread.
        /// </summary>
        private void OnGetExternalCheckinUrlOperationCompleted(object arg) {
            // Checked each time rather than cached, so subscribers attached after the call started
            // but before it finished still receive this result.
            if ((this.GetExternalCheckinUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as received; handlers should examine them
                // before using the result, since a failed or cancelled call carries no usable URL.
                this.GetExternalCheckinUrlCompleted(this, new GetExternalCheckinUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for SaveWordML; xdoc is an XmlNode, so with literal encoding the node's
        /// markup is written directly inside the xdoc parameter element rather than escaped as
        /// text, and status is sent alongside it as a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveWordML", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveWordML(string loginContextId, System.Xml.XmlNode xdoc, string status) {
            // Three arguments in declaration order; xdoc is placed as a live XmlNode and
            // serialized when the request is written, so changes made to the node before this call
            // returns may affect what is sent.
            object[] results = this.Invoke("SaveWordML", new object[] {
                        loginContextId,
                        xdoc,
                        status});
            // The operation answers with one string, handed back unchanged; the proxy applies no
            // meaning to its value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of SaveWordML; the XmlNode passed in is serialized during the
        /// request, so the caller should not modify it until EndSaveWordML or the callback reports
        /// completion.
        /// </summary>
        public System.IAsyncResult BeginSaveWordML(string loginContextId, System.Xml.XmlNode xdoc, string status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveWordML", new object[] {
                        loginContextId,
                        xdoc,
                        status}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the server's string reply or rethrows the failure; calling it before completion
        /// blocks until the request finishes.
        /// </summary>
        public string EndSaveWordML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking form, element zero is the only result for this operation.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based SaveWordML call.
        /// </summary>
        public void SaveWordMLAsync(string loginContextId, System.Xml.XmlNode xdoc, string status) {
            this.SaveWordMLAsync(loginContextId, xdoc, status, null);
        }
        
        /// <summary>
        /// Results arrive through SaveWordMLCompleted; pass a distinct userState per call when
        /// several saves may be pending at once, so each completion can be matched to its document.
        /// </summary>
        public void SaveWordMLAsync(string loginContextId, System.Xml.XmlNode xdoc, string status, object userState) {
            // Created on first use and kept for the lifetime of the proxy, so repeated saves do
            // not allocate a new delegate each time.
            if ((this.SaveWordMLOperationCompleted == null)) {
                this.SaveWordMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWordMLOperationCompleted);
            }
            // The same three values, in the same order as the blocking call, form the request
            // body; status travels as given without any checking here.
            this.InvokeAsync("SaveWordML", new object[] {
                        loginContextId,
                        xdoc,
                        status}, this.SaveWordMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridge from the base class's completion callback to the public SaveWordMLCompleted
        /// event.
        /// </summary>
        private void OnSaveWordMLOperationCompleted(object arg) {
            // A null event means no subscriber, in which case the completion, including any error,
            // is dropped silently.
            if ((this.SaveWordMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation flag and userState into the typed arguments
                // for the SaveWordML operation.
                this.SaveWordMLCompleted(this, new SaveWordMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for SaveWordML2; instead of an XML node it sends the document and edit
        /// identifiers together with a FileContentDTO, which the XML serializer writes element by
        /// element according to that type's public members, plus the status string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selnomex.com/tara/taraws/SaveWordML2", RequestNamespace="http://selnomex.com/tara/taraws", ResponseNamespace="http://selnomex.com/tara/taraws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveWordML2(string loginContextId, string documentId, string editId, FileContentDTO fc, string status) {
            // Five arguments, in the exact order of the parameter list; swapping documentId and
            // editId would compile fine, since both are strings, but would send each value under
            // the other's element name.
            object[] results = this.Invoke("SaveWordML2", new object[] {
                        loginContextId,
                        documentId,
                        editId,
                        fc,
                        status});
            // Returns the server's string reply as-is, or null when the response carries no value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of SaveWordML2; the FileContentDTO is serialized while the request is
        /// being written, so it should stay unchanged until the call completes.
        /// </summary>
        public System.IAsyncResult BeginSaveWordML2(string loginContextId, string documentId, string editId, FileContentDTO fc, string status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveWordML2", new object[] {
                        loginContextId,
                        documentId,
                        editId,
                        fc,
                        status}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginSaveWordML2 on this instance, returning its string or
        /// rethrowing its failure.
        /// </summary>
        public string EndSaveWordML2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Single return value at index zero, with no out parameters.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SaveWordML2Async(string loginContextId, string documentId, string editId, FileContentDTO fc, string status) {
            this.SaveWordML2Async(loginContextId, documentId, editId, fc, status, null);
        }
        
        /// <summary>
        /// Event-based SaveWordML2; completion is reported through SaveWordML2Completed, with
        /// userState returned so concurrent saves can be told apart or cancelled individually.
        /// </summary>
        public void SaveWordML2Async(string loginContextId, string documentId, string editId, FileContentDTO fc, string status, object userState) {
            // Lazily sets the callback dedicated to SaveWordML2, following the same reuse rule as
            // the other operations.
            if ((this.SaveWordML2OperationCompleted == null)) {
                this.SaveWordML2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWordML2OperationCompleted);
            }
            // Same argument order as the blocking and Begin forms; all three calling styles reach
            // the one remote SaveWordML2 operation.
            this.InvokeAsync("SaveWordML2", new object[] {
                        loginContextId,
                        documentId,
                        editId,
                        fc,
                        status}, this.SaveWordML2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished SaveWordML2 call on the captured context, then hands it to
        /// subscribers.
        /// </summary>
        private void OnSaveWordML2OperationCompleted(object arg) {
            // Skips raising when nothing is subscribed; the result is then lost, since nothing
            // else keeps it.
            if ((this.SaveWordML2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy and the arguments are typed for SaveWordML2, so a
                // handler reads the returned string from them only after confirming that Error is
                // null and Cancelled is false.
                this.SaveWordML2Completed(this, new SaveWordML2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
