/*
 * Holds five partial service-binding classes, each with private delegate-typed instance fields,
 * one per operation name, and a private helper that decides whether a URL points at localhost on a
 * port of 1024 or higher. The helper reads only its url argument, never the fields, so the two
 * parts do not affect each other. The helper is private, so each class carries its own identical
 * copy, and a change to one copy does not reach the others. The fields are instance members, so
 * each client object keeps its own set of handlers. None of this code needs its members called in
 * any order.
 */
namespace BelraVio.WebReference {
    
    
    public partial class BasicHttpBinding_IDocumentService {
        
        // The handler lists behind the events declared with add and remove accessors: each
        // event, and the callback that raises it, use the one field named here.
        private AttachMainDocumentAsSpecterCompletedEventHandler AttachMainDocumentAsSpecterCompletedEvent;
        
        /// <summary>
        /// Like every field here it starts as null, since a delegate field with no initializer
        /// holds nothing until something assigns it. Invoking a null delegate directly throws
        /// NullReferenceException, so any raise must test for null first.
        /// </summary>
        private ManageXrefsCompletedEventHandler ManageXrefsCompletedEvent;
        
        /// <summary>
        /// A delegate field can hold several handlers at once. Adding with += or Delegate.Combine
        /// builds an invocation list, and invoking runs the handlers in the order they were added.
        /// </summary>
        private PreValidateUpdateInternalStatusCompletedEventHandler PreValidateUpdateInternalStatusCompletedEvent;
        
        /// <summary>
        /// Each field has its own delegate type, so a delegate of one type cannot be assigned to
        /// another field even when the two signatures match. It has to be wrapped in a new delegate
        /// of the target type first.
        /// </summary>
        private GetXrefDocumentsCompletedEventHandler GetXrefDocumentsCompletedEvent;
        
        /// <summary>
        /// Removing a handler that is not in the list leaves the field unchanged. Removing the last
        /// one sets the field back to null, so a null check made before raising still holds after
        /// every handler is gone.
        /// </summary>
        private GetReferenceDocumentGenealogyCompletedEventHandler GetReferenceDocumentGenealogyCompletedEvent;
        
        /// <summary>
        /// Because this is an instance field, two objects of this class never see each other's
        /// subscriptions. A handler added on one client fires only for that client.
        /// </summary>
        private GetDefaultGenealogyForCorrespondenceCompletedEventHandler GetDefaultGenealogyForCorrespondenceCompletedEvent;
        
        /// <summary>
        /// Delegates are immutable, so adding or removing a handler builds a new delegate and
        /// stores it here. A copy read into a local before invoking keeps its old list even if the
        /// field changes afterwards.
        /// </summary>
        private GetMailTrackingDetailsCompletedEventHandler GetMailTrackingDetailsCompletedEvent;
        
        /// <summary>
        /// Plain assignment with = replaces the whole stored list and drops every handler held
        /// before it. Only += and -= combine with, or remove from, the current value.
        /// </summary>
        private WriteTemplateDetailsToFileCompletedEventHandler WriteTemplateDetailsToFileCompletedEvent;
        
        /// <summary>
        /// The helper method below takes only its url argument and never reads this or any other
        /// field here. Changing the handlers therefore cannot change which URLs count as local.
        /// </summary>
        private UpdateTemplateAttachmentCompletedEventHandler UpdateTemplateAttachmentCompletedEvent;
        
        /// <summary>
        /// Adding the same handler twice stores it twice, so it runs twice per raise. A single -=
        /// removes only the last matching occurrence, leaving the earlier one in place.
        /// </summary>
        private GetDocumentTrackMailSettingsCompletedEventHandler GetDocumentTrackMailSettingsCompletedEvent;
        
        /// <summary>
        /// When one handler in the list throws during invocation, the handlers after it do not run.
        /// The exception then propagates to whoever invoked the delegate.
        /// </summary>
        private GetAllEmailAttachmentsCompletedEventHandler GetAllEmailAttachmentsCompletedEvent;
        
        /// <summary>
        /// A stored delegate holds a reference to its target object. That object therefore stays
        /// reachable for as long as this client holds the handler, even if nothing else refers to
        /// it.
        /// </summary>
        private NumberingOptionBasedOnFileCompletedEventHandler NumberingOptionBasedOnFileCompletedEvent;
        
        /// <summary>
        /// The field is private, so only members of this class can read or write it, across all its
        /// partial declarations. Outside code cannot reach the handler list directly.
        /// </summary>
        private ValidateAddAssoDocumentCompletedEventHandler ValidateAddAssoDocumentCompletedEvent;
        
        /// <summary>
        /// Removal compares target and method. Removing a new delegate built from the same instance
        /// method group therefore matches and removes the stored one.
        /// </summary>
        private HideReplyPendingCompletedEventHandler HideReplyPendingCompletedEvent;
        
        /// <summary>
        /// Removal compares target and method, so a separately written lambda with the same body is
        /// a different delegate. Removing it leaves the original handler in place.
        /// </summary>
        private DownloadAttachedDocumentCompletedEventHandler DownloadAttachedDocumentCompletedEvent;
        
        /// <summary>
        /// A += on a plain delegate field reads the value, combines it and writes it back, three
        /// steps that are not atomic. Two threads adding at the same moment can lose one handler
        /// unless callers synchronize.
        /// </summary>
        private GetReferencedDocumentDetailsCompletedEventHandler GetReferencedDocumentDetailsCompletedEvent;
        
        /// <summary>
        /// Removing a handler while the list is being invoked does not stop it in that pass. The
        /// running invocation works from the list as it was when the call began.
        /// </summary>
        private GetSelectedDocumentPropertiesForBulkAddCompletedEventHandler GetSelectedDocumentPropertiesForBulkAddCompletedEvent;
        
        /// <summary>
        /// The field is not readonly, so any member of this class may replace its value at any
        /// time. Code that cached the old delegate keeps invoking the old list.
        /// </summary>
        private GetAllAttachmentsCompletedEventHandler GetAllAttachmentsCompletedEvent;
        
        private GetConversationListCompletedEventHandler GetConversationListCompletedEvent;
        
        private UpdateTemplateCompletedEventHandler UpdateTemplateCompletedEvent;
        
        private GetDocumentDetailsRevisionIndexBasedCompletedEventHandler GetDocumentDetailsRevisionIndexBasedCompletedEvent;
        
        private PreValidateDownloadDocumentCompletedEventHandler PreValidateDownloadDocumentCompletedEvent;
        
        private PreValidateDownloadAssociatedDocumentCompletedEventHandler PreValidateDownloadAssociatedDocumentCompletedEvent;
        
        private CorrespondenceDetailsFromDocumentDetailsCompletedEventHandler CorrespondenceDetailsFromDocumentDetailsCompletedEvent;
        
        /// <summary>
        /// Each operation name maps to exactly one field. A handler must be added to the field
        /// whose type matches its signature, or the code does not compile.
        /// </summary>
        private GetDocumentDetailsInBatchCompletedEventHandler GetDocumentDetailsInBatchCompletedEvent;
        
        private GetListofAssociatedDocumentsCompletedEventHandler GetListofAssociatedDocumentsCompletedEvent;
        
        private GetUpdateMultipleDocumentPropertiesCompletedEventHandler GetUpdateMultipleDocumentPropertiesCompletedEvent;
        
        private GetDisplayBulkDocumentUpdationDetailsCompletedEventHandler GetDisplayBulkDocumentUpdationDetailsCompletedEvent;
        
        private GetAllAssociatedDocumentsCompletedEventHandler GetAllAssociatedDocumentsCompletedEvent;
        
        private GetWrenchTypeCorrespondenceGenealogyDetailsCompletedEventHandler GetWrenchTypeCorrespondenceGenealogyDetailsCompletedEvent;
        
        private GetCorrespondenceExternalMailIDsCompletedEventHandler GetCorrespondenceExternalMailIDsCompletedEvent;
        
        private GetDocumentSettingsCompletedEventHandler GetDocumentSettingsCompletedEvent;
        
        private MapParentDocumentPropertiesCompletedEventHandler MapParentDocumentPropertiesCompletedEvent;
        
        private CheckDocumentLatestVersionCompletedEventHandler CheckDocumentLatestVersionCompletedEvent;
        
        /// <summary>
        /// As with its neighbours, this field stays null until a handler is added. A raise made
        /// before that must find null and skip the call rather than invoke it.
        /// </summary>
        private GetOperationDataForSaveAsSpectreCompletedEventHandler GetOperationDataForSaveAsSpectreCompletedEvent;
        
        private GetWorkflowDetailsForDocumentCompletedEventHandler GetWorkflowDetailsForDocumentCompletedEvent;
        
        private PreValidateDocumentPropertiesCompletedEventHandler PreValidateDocumentPropertiesCompletedEvent;
        
        private GetAttachmentsDetailsCompletedEventHandler GetAttachmentsDetailsCompletedEvent;
        
        private DownloadAllAttachmentsandDocumentCompletedEventHandler DownloadAllAttachmentsandDocumentCompletedEvent;
        
        private PreValidateDownloadAllAttachmentsAndDocumentCompletedEventHandler PreValidateDownloadAllAttachmentsAndDocumentCompletedEvent;
        
        private ExportCommentCompletedEventHandler ExportCommentCompletedEvent;
        
        private GetDocumentInfoCompletedEventHandler GetDocumentInfoCompletedEvent;
        
        private ValidateCopyDocumentCompletedEventHandler ValidateCopyDocumentCompletedEvent;
        
        private GetDocumentTransmittalListCompletedEventHandler GetDocumentTransmittalListCompletedEvent;
        
        /// <summary>
        /// A handler added here runs each time this delegate is invoked. Any value such a handler
        /// returns is discarded for every handler except the last in the list.
        /// </summary>
        private GetSpecterForStampingCompletedEventHandler GetSpecterForStampingCompletedEvent;
        
        private GetSpecterForSignCompletedEventHandler GetSpecterForSignCompletedEvent;
        
        private ProcessSpecterForStampingCompletedEventHandler ProcessSpecterForStampingCompletedEvent;
        
        private DownloadSignCompletedEventHandler DownloadSignCompletedEvent;
        
        private DownloadStampsCompletedEventHandler DownloadStampsCompletedEvent;
        
        private GetFileDeletionSettingsCompletedEventHandler GetFileDeletionSettingsCompletedEvent;
        
        private GetAdvancedNumberingOptionCompletedEventHandler GetAdvancedNumberingOptionCompletedEvent;
        
        private SaveAdvancedNumberingOptionCompletedEventHandler SaveAdvancedNumberingOptionCompletedEvent;
        
        /// <summary>
        /// Adding null with += leaves the field as it was. Delegate.Combine returns the other
        /// operand when one side is null, so no empty entry is stored.
        /// </summary>
        private ReviseDocumentCompletedEventHandler ReviseDocumentCompletedEvent;
        
        private GetObjectsAllDocumentAttachmentsCompletedEventHandler GetObjectsAllDocumentAttachmentsCompletedEvent;
        
        private CompareSpecterFilesCompletedEventHandler CompareSpecterFilesCompletedEvent;
        
        private CompareSpecterFilesUsingJViewCompletedEventHandler CompareSpecterFilesUsingJViewCompletedEvent;
        
        private GetDocumentSchedulesCompletedEventHandler GetDocumentSchedulesCompletedEvent;
        
        private ObsoleteDocumentsCompletedEventHandler ObsoleteDocumentsCompletedEvent;
        
        private RevokeDocumentsCompletedEventHandler RevokeDocumentsCompletedEvent;
        
        /// <summary>
        /// The field keeps its lower-case leading letter exactly as declared. Any code that refers
        /// to it must match that spelling, because C# names are case sensitive.
        /// </summary>
        private getFileNameStructureCompletedEventHandler getFileNameStructureCompletedEvent;
        
        private SaveFileContentCompletedEventHandler SaveFileContentCompletedEvent;
        
        private GetAvailableTemplatesCompletedEventHandler GetAvailableTemplatesCompletedEvent;
        
        private ReplaceWithTemplateCompletedEventHandler ReplaceWithTemplateCompletedEvent;
        
        private DownloadAutocadTemplateCompletedEventHandler DownloadAutocadTemplateCompletedEvent;
        
        private GetTemplateFileDetailsCompletedEventHandler GetTemplateFileDetailsCompletedEvent;
        
        private UpdateTemplateIdCompletedEventHandler UpdateTemplateIdCompletedEvent;
        
        private ExportCommentToExcelCompletedEventHandler ExportCommentToExcelCompletedEvent;
        
        private SaveCommentsCompletedEventHandler SaveCommentsCompletedEvent;
        
        private ComparePDFFilesCompletedEventHandler ComparePDFFilesCompletedEvent;
        
        private GetParentCorrespondenceDetailsCompletedEventHandler GetParentCorrespondenceDetailsCompletedEvent;
        
        /// <summary>
        /// As with every field here, -= with a handler that was never added changes nothing and
        /// throws no exception. The stored value stays as it was.
        /// </summary>
        private CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler CheckTemplateMappingUsingDesktopConnectorCompletedEvent;
        
        private GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler GenerateDataForTemplateMappingDesktopConectorCompletedEvent;
        
        private GetMultipleDocumentPropertiesForUpdateCompletedEventHandler GetMultipleDocumentPropertiesForUpdateCompletedEvent;
        
        private GetDocumentDetailsRevisionVesrionBasedCompletedEventHandler GetDocumentDetailsRevisionVesrionBasedCompletedEvent;
        
        private CheckWrenchGenealogyCompletedEventHandler CheckWrenchGenealogyCompletedEvent;
        
        private GetMatchingTasksCompletedEventHandler GetMatchingTasksCompletedEvent;
        
        private GetCorresNotificationMailBodyAndSubjectCompletedEventHandler GetCorresNotificationMailBodyAndSubjectCompletedEvent;
        
        private AttachLatestReferenceDocumentCompletedEventHandler AttachLatestReferenceDocumentCompletedEvent;
        
        private GetPDFConsolidatedFilesCompletedEventHandler GetPDFConsolidatedFilesCompletedEvent;
        
        private GetFollowUpDatesCompletedEventHandler GetFollowUpDatesCompletedEvent;
        
        /// <summary>
        /// This field and the one that follows have distinct delegate types even though their names
        /// differ only by a prefix. A handler written for one type cannot be stored in the other
        /// without wrapping it in a new delegate.
        /// </summary>
        private WrapperToBulkUploadDocumentMultipleGenealogyFromExcelCompletedEventHandler WrapperToBulkUploadDocumentMultipleGenealogyFromExcelCompletedEvent;
        
        private BulkUploadDocumentMultipleGenealogyFromExcelCompletedEventHandler BulkUploadDocumentMultipleGenealogyFromExcelCompletedEvent;
        
        private GetDocumentBasicDetailsCompletedEventHandler GetDocumentBasicDetailsCompletedEvent;
        
        private GetCalanderDatesForFollowupCompletedEventHandler GetCalanderDatesForFollowupCompletedEvent;
        
        private GetDocumentDetailsFromFileNameCompletedEventHandler GetDocumentDetailsFromFileNameCompletedEvent;
        
        private DocumentGetOptionsCompletedEventHandler DocumentGetOptionsCompletedEvent;
        
        private GetAddDocumentPropertiesCompletedEventHandler GetAddDocumentPropertiesCompletedEvent;
        
        private GetAddDocumentPropertyFieldsCompletedEventHandler GetAddDocumentPropertyFieldsCompletedEvent;
        
        private AddDocumentCompletedEventHandler AddDocumentCompletedEvent;
        
        private LinkDocumentToObjectCompletedEventHandler LinkDocumentToObjectCompletedEvent;
        
        private LinkCorrespondenceCompletedEventHandler LinkCorrespondenceCompletedEvent;
        
        private ReleaseDocumentCompletedEventHandler ReleaseDocumentCompletedEvent;
        
        private ValidateReleaseDocumentCompletedEventHandler ValidateReleaseDocumentCompletedEvent;
        
        private DownloadDocumentCompletedEventHandler DownloadDocumentCompletedEvent;
        
        private GetCheckInReplaceInformationCompletedEventHandler GetCheckInReplaceInformationCompletedEvent;
        
        /// <summary>
        /// When several handlers are stored, they run one after another on the thread that invokes
        /// the delegate. A slow handler delays every handler after it.
        /// </summary>
        private ReplaceCompletedEventHandler ReplaceCompletedEvent;
        
        private BookmarkObjectCompletedEventHandler BookmarkObjectCompletedEvent;
        
        private GetAdvancedFileMatchingOptionDetailsCompletedEventHandler GetAdvancedFileMatchingOptionDetailsCompletedEvent;
        
        private GetDocumentDetailsForBulkReplaceCompletedEventHandler GetDocumentDetailsForBulkReplaceCompletedEvent;
        
        private GetMatchingFilesCompletedEventHandler GetMatchingFilesCompletedEvent;
        
        private GetPropertySetListCompletedEventHandler GetPropertySetListCompletedEvent;
        
        private GetPropertySetDetailsCompletedEventHandler GetPropertySetDetailsCompletedEvent;
        
        private SavePropertySetCompletedEventHandler SavePropertySetCompletedEvent;
        
        private RemovePropertySetCompletedEventHandler RemovePropertySetCompletedEvent;
        
        private GetDocumentCustomPropertiesCompletedEventHandler GetDocumentCustomPropertiesCompletedEvent;
        
        private GetCorrespondenceDetailsBasedOnDocumentIdCompletedEventHandler GetCorrespondenceDetailsBasedOnDocumentIdCompletedEvent;
        
        private ValidateAndDisplayBulkUpdateCompletedEventHandler ValidateAndDisplayBulkUpdateCompletedEvent;
        
        private CreatePDFRequestCompletedEventHandler CreatePDFRequestCompletedEvent;
        
        private CheckPDFCommentFileAttachedCompletedEventHandler CheckPDFCommentFileAttachedCompletedEvent;
        
        private UpdateCommentingCompletedEventHandler UpdateCommentingCompletedEvent;
        
        /// <summary>
        /// Clearing this field with = null removes every handler at once. The next raise then finds
        /// nothing to call, just as it would before any handler was added.
        /// </summary>
        private CreateSpecterCompletedEventHandler CreateSpecterCompletedEvent;
        
        private CheckCommentFileExistsCompletedEventHandler CheckCommentFileExistsCompletedEvent;
        
        private GetPDFCommentsCompletedEventHandler GetPDFCommentsCompletedEvent;
        
        private CancelCommentingCompletedEventHandler CancelCommentingCompletedEvent;
        
        private UpdateReviewCommentingCompletedEventHandler UpdateReviewCommentingCompletedEvent;
        
        private GetPDFCommentOpenSessionDetailsCompletedEventHandler GetPDFCommentOpenSessionDetailsCompletedEvent;
        
        private GetAutoAttachedSpecterFileDetailsCompletedEventHandler GetAutoAttachedSpecterFileDetailsCompletedEvent;
        
        private AttachConsolidatedCommentFileCompletedEventHandler AttachConsolidatedCommentFileCompletedEvent;
        
        private GetDocumentSourceCompletedEventHandler GetDocumentSourceCompletedEvent;
        
        private GetSpecterDetailsForPDFReviewCommentCompletedEventHandler GetSpecterDetailsForPDFReviewCommentCompletedEvent;
        
        /// <summary>
        /// This is the last handler field in this class. The helper that follows uses none of these
        /// fields, so reordering or renaming them does not change its result.
        /// </summary>
        private PreValidateUpdateReceiptDetailsCompletedEventHandler PreValidateUpdateReceiptDetailsCompletedEvent;
        
        /// <summary>
        /// Returns true only when url is an absolute URI whose host is localhost, in any letter
        /// case, and whose port is 1024 or higher. A null or empty url returns false, and any other
        /// string that System.Uri cannot parse throws instead of returning.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and the empty string are screened out before parsing, because new Uri throws on
            // both: ArgumentNullException for null and UriFormatException for an empty string. A
            // string of spaces is not caught here and still reaches the constructor, where it
            // throws.
            if (((url == null) 
                        || (url == string.Empty))) {
                // A missing URL counts as not local rather than raising an exception, so callers
                // may pass an unset value without guarding it first.
                return false;
            }
            // The one-argument Uri constructor needs an absolute URI. A relative value such as
            // "service.svc" throws UriFormatException, which this method does not catch, so the
            // exception reaches the caller.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                // Both tests must hold together. A local host on a low port, or a high port on any
                // other host, falls through to false.
                return true;
            }
            return false;
        }
    }
    
    public partial class BasicHttpBinding_IProjectsService {
        
        // The handler lists behind the events declared with add and remove accessors: each
        // event, and the callback that raises it, use the one field named here.
        private GetProjectCorrespondencesCompletedEventHandler GetProjectCorrespondencesCompletedEvent;
        
        /// <summary>
        /// Each of these fields is null until a handler is added, and it returns to null once the
        /// last one is removed. Any raise has to check for null every time, not just the first
        /// time.
        /// </summary>
        private GetProjectCorrespondenceSettingsCompletedEventHandler GetProjectCorrespondenceSettingsCompletedEvent;
        
        private CreateProjectCompletedEventHandler CreateProjectCompletedEvent;
        
        private CopyCreateProjectCompletedEventHandler CopyCreateProjectCompletedEvent;
        
        private ReleaseProjectCompletedEventHandler ReleaseProjectCompletedEvent;
        
        private CompleteProjectCompletedEventHandler CompleteProjectCompletedEvent;
        
        /// <summary>
        /// Adding with += keeps handlers in order. The one added first runs first when the delegate
        /// is invoked, and an exception thrown by it stops the rest.
        /// </summary>
        private RemoveProjectCompletedEventHandler RemoveProjectCompletedEvent;
        
        private GetProjectSettingsCompletedEventHandler GetProjectSettingsCompletedEvent;
        
        private GetProjectTypesInProjectCompletedEventHandler GetProjectTypesInProjectCompletedEvent;
        
        private GetProjectTypeFromMasterCompletedEventHandler GetProjectTypeFromMasterCompletedEvent;
        
        private GetProjectAreaCompletedEventHandler GetProjectAreaCompletedEvent;
        
        private ReleaseAreaCompletedEventHandler ReleaseAreaCompletedEvent;
        
        private RevokeAreaCompletedEventHandler RevokeAreaCompletedEvent;
        
        private GetAreaResourcesCompletedEventHandler GetAreaResourcesCompletedEvent;
        
        /// <summary>
        /// Because delegates are immutable, assigning a new combined delegate here does not affect
        /// a copy another thread is already invoking. That copy runs its old list to the end.
        /// </summary>
        private BulkImportAreaCompletedEventHandler BulkImportAreaCompletedEvent;
        
        private GetProjectSystemCompletedEventHandler GetProjectSystemCompletedEvent;
        
        private GetSystemResourcesCompletedEventHandler GetSystemResourcesCompletedEvent;
        
        private GetSystemVendorsCompletedEventHandler GetSystemVendorsCompletedEvent;
        
        private GetProjectSubmissionTypesCompletedEventHandler GetProjectSubmissionTypesCompletedEvent;
        
        private GetProjectSubmissionTypeDetailsCompletedEventHandler GetProjectSubmissionTypeDetailsCompletedEvent;
        
        private SaveSubmissionTypesCompletedEventHandler SaveSubmissionTypesCompletedEvent;
        
        /// <summary>
        /// The field is private to this class, across all its partial declarations. Each client
        /// instance keeps a separate list, so handlers added on one client never fire for another.
        /// </summary>
        private GetProjectDistributionUsersandGroupCompletedEventHandler GetProjectDistributionUsersandGroupCompletedEvent;
        
        private GetDistributionUsersandGroupCompletedEventHandler GetDistributionUsersandGroupCompletedEvent;
        
        private GetGroupWiseSubmissionTypeForProjectCompletedEventHandler GetGroupWiseSubmissionTypeForProjectCompletedEvent;
        
        private SaveGroupWiseSubmissionTypeForProjectCompletedEventHandler SaveGroupWiseSubmissionTypeForProjectCompletedEvent;
        
        private GetProjectRulesInfoCompletedEventHandler GetProjectRulesInfoCompletedEvent;
        
        private RefreshProjectRuleSetCompletedEventHandler RefreshProjectRuleSetCompletedEvent;
        
        private GetProjectRuleSetsCompletedEventHandler GetProjectRuleSetsCompletedEvent;
        
        private GetProjectRuleSetDetailsCompletedEventHandler GetProjectRuleSetDetailsCompletedEvent;
        
        private CopyFromExistingRuleSetCompletedEventHandler CopyFromExistingRuleSetCompletedEvent;
        
        private RefreshWorkflowCompletedEventHandler RefreshWorkflowCompletedEvent;
        
        /// <summary>
        /// A handler stored here keeps its target object reachable for as long as this client
        /// lives. Removing the handler with -= releases that reference.
        /// </summary>
        private GetProjectIssuePurposesCompletedEventHandler GetProjectIssuePurposesCompletedEvent;
        
        private GetProjectRevisionNumberCompletedEventHandler GetProjectRevisionNumberCompletedEvent;
        
        private GetProjectRuleDetailsCompletedEventHandler GetProjectRuleDetailsCompletedEvent;
        
        private GetProjectRolesCompletedEventHandler GetProjectRolesCompletedEvent;
        
        private GetProjectServerCofigurationCompletedEventHandler GetProjectServerCofigurationCompletedEvent;
        
        private GetProjectGenealogyLevelDetailsCompletedEventHandler GetProjectGenealogyLevelDetailsCompletedEvent;
        
        private GetProjectGenealogyNumberingDetailsCompletedEventHandler GetProjectGenealogyNumberingDetailsCompletedEvent;
        
        private GetRuleTextFromRuleAttributesCompletedEventHandler GetRuleTextFromRuleAttributesCompletedEvent;
        
        private GetProjectLCSDistributionListCompletedEventHandler GetProjectLCSDistributionListCompletedEvent;
        
        /// <summary>
        /// Plain = replaces whatever list was stored, while += and -= adjust it. Mixing the two can
        /// drop handlers that other code had added.
        /// </summary>
        private GetLCSDistributionListCompletedEventHandler GetLCSDistributionListCompletedEvent;
        
        private GetSubmissionTypeDistributionListCompletedEventHandler GetSubmissionTypeDistributionListCompletedEvent;
        
        private GetRulePropertyCompletedEventHandler GetRulePropertyCompletedEvent;
        
        private GetProjectApprovalRequirementCodesCompletedEventHandler GetProjectApprovalRequirementCodesCompletedEvent;
        
        private GetProjectRuleSetAndRuleInfoCompletedEventHandler GetProjectRuleSetAndRuleInfoCompletedEvent;
        
        private GetProjectDocumentNumberingTemplateCompletedEventHandler GetProjectDocumentNumberingTemplateCompletedEvent;
        
        private GetProjectBookingsCompletedEventHandler GetProjectBookingsCompletedEvent;
        
        private GetProjectBookingDetailsCompletedEventHandler GetProjectBookingDetailsCompletedEvent;
        
        /// <summary>
        /// This is the last handler field in this class. The helper below reads none of these
        /// fields, so their values never change its answer.
        /// </summary>
        private ManageProjectBookingDetailsCompletedEventHandler ManageProjectBookingDetailsCompletedEvent;
        
        /// <summary>
        /// Uses the same logic as the helper in the other classes. Because it is private, every
        /// class needs its own copy, and the copies must be edited together to keep giving the same
        /// answer for the same URL.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Only exact null and zero-length strings are screened here. Any other text, including
            // whitespace, is handed to the Uri constructor, which may throw.
            if (((url == null) 
                        || (url == string.Empty))) {
                // Returning false instead of throwing lets a missing address count as remote, with
                // no exception for the caller to handle.
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            // The port test uses >=, so 1024 passes and 1023 fails. Ports above 65535 never reach
            // this line, because Uri rejects them while parsing and throws.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                // Only an address on this machine, named by host name and using a port at or above
                // 1024, ends here.
                return true;
            }
            return false;
        }
    }
    
    public partial class BasicHttpBinding_IUtilitiesService {
        
        // The handler lists behind the events declared with add and remove accessors: each
        // event, and the callback that raises it, use the one field named here.
        private DeleteDashboardCompletedEventHandler DeleteDashboardCompletedEvent;
        
        /// <summary>
        /// Like the fields in the other classes, this one is an instance field that starts null.
        /// Handlers added to it belong to this client object only.
        /// </summary>
        private UpdateDashboardCompletedEventHandler UpdateDashboardCompletedEvent;
        
        private GetNextDashboardNameCompletedEventHandler GetNextDashboardNameCompletedEvent;
        
        private HideDashboardCompletedEventHandler HideDashboardCompletedEvent;
        
        private hiddenDashboardListCompletedEventHandler hiddenDashboardListCompletedEvent;
        
        private UnHideDashboardCompletedEventHandler UnHideDashboardCompletedEvent;
        
        private PublishDashboardCompletedEventHandler PublishDashboardCompletedEvent;
        
        private GetPublishedDashboardDetailsCompletedEventHandler GetPublishedDashboardDetailsCompletedEvent;
        
        private GetCountInfoObjectTypeWiseCompletedEventHandler GetCountInfoObjectTypeWiseCompletedEvent;
        
        private GetCheckedOutDocumentsCompletedEventHandler GetCheckedOutDocumentsCompletedEvent;
        
        /// <summary>
        /// A handler added twice here runs twice on each raise. A single -= removes only its last
        /// occurrence.
        /// </summary>
        private GetWebLinksCompletedEventHandler GetWebLinksCompletedEvent;
        
        private GetObjectsClosedWFEntriesCompletedEventHandler GetObjectsClosedWFEntriesCompletedEvent;
        
        private GetTaskDetailsForEVMSCompletedEventHandler GetTaskDetailsForEVMSCompletedEvent;
        
        private GetJBMVersionCompletedEventHandler GetJBMVersionCompletedEvent;
        
        private GetUtilityFileVersioNDetailsCompletedEventHandler GetUtilityFileVersioNDetailsCompletedEvent;
        
        private GetUserPersonalSettingsCompletedEventHandler GetUserPersonalSettingsCompletedEvent;
        
        private GetRevisionBasedChecklistCompletedEventHandler GetRevisionBasedChecklistCompletedEvent;
        
        private GetObjectRevisionsCompletedEventHandler GetObjectRevisionsCompletedEvent;
        
        private GetChecklistAttachedStagesCompletedEventHandler GetChecklistAttachedStagesCompletedEvent;
        
        private GetStageIterationsCompletedEventHandler GetStageIterationsCompletedEvent;
        
        private GetStageChecklistDetailsCompletedEventHandler GetStageChecklistDetailsCompletedEvent;
        
        private GetListOfChecklistsCompletedEventHandler GetListOfChecklistsCompletedEvent;
        
        private GetChecklistDetailsAssignedToObjectCompletedEventHandler GetChecklistDetailsAssignedToObjectCompletedEvent;
        
        /// <summary>
        /// If a handler in this list throws, the handlers after it do not run. The exception goes
        /// back to the code that invoked the delegate.
        /// </summary>
        private AssignChecklistToObjectCompletedEventHandler AssignChecklistToObjectCompletedEvent;
        
        private CreateAndAssignCheckpointToChecklistCompletedEventHandler CreateAndAssignCheckpointToChecklistCompletedEvent;
        
        private DeleteManuallyAssignedCheckpointCompletedEventHandler DeleteManuallyAssignedCheckpointCompletedEvent;
        
        private GetActiveChecklistDetailsCompletedEventHandler GetActiveChecklistDetailsCompletedEvent;
        
        private GetChecklistHistoryDetailsCompletedEventHandler GetChecklistHistoryDetailsCompletedEvent;
        
        private UpdateCheckpointStatusCompletedEventHandler UpdateCheckpointStatusCompletedEvent;
        
        private UpdateCheckpointStatusOfMultipleObjectsCompletedEventHandler UpdateCheckpointStatusOfMultipleObjectsCompletedEvent;
        
        private GetChecklistSecurityCompletedEventHandler GetChecklistSecurityCompletedEvent;
        
        private GetChecklistsOfMultipleObjectsCompletedEventHandler GetChecklistsOfMultipleObjectsCompletedEvent;
        
        private AssignAndActivateChecklistsCompletedEventHandler AssignAndActivateChecklistsCompletedEvent;
        
        private ExportChecklistDataCompletedEventHandler ExportChecklistDataCompletedEvent;
        
        private GetListOfChecklistRulesCompletedEventHandler GetListOfChecklistRulesCompletedEvent;
        
        private GetDataTemplatesCompletedEventHandler GetDataTemplatesCompletedEvent;
        
        /// <summary>
        /// A lambda removed with -= must be the same delegate instance that was added. A second
        /// lambda written the same way is a different method, so removing it leaves the stored
        /// handler in place.
        /// </summary>
        private PrepareDataForSaveDataTemplateUICompletedEventHandler PrepareDataForSaveDataTemplateUICompletedEvent;
        
        private SaveDataTemplateCompletedEventHandler SaveDataTemplateCompletedEvent;
        
        private RemoveDataTemplatesCompletedEventHandler RemoveDataTemplatesCompletedEvent;
        
        private PrepareDataForTemplateFieldSelectionUICompletedEventHandler PrepareDataForTemplateFieldSelectionUICompletedEvent;
        
        private GetTemplateFieldPoolCompletedEventHandler GetTemplateFieldPoolCompletedEvent;
        
        private GetTemplateSelectedFieldsCompletedEventHandler GetTemplateSelectedFieldsCompletedEvent;
        
        private CreateDataTemplateFileCompletedEventHandler CreateDataTemplateFileCompletedEvent;
        
        private GetWebLinkConfigurationCompletedEventHandler GetWebLinkConfigurationCompletedEvent;
        
        private GetLevelDetailsCompletedEventHandler GetLevelDetailsCompletedEvent;
        
        private ViewerSettingsCompletedEventHandler ViewerSettingsCompletedEvent;
        
        private GetCalendarTimingDetailsCompletedEventHandler GetCalendarTimingDetailsCompletedEvent;
        
        private GetExternalMailIDsCompletedEventHandler GetExternalMailIDsCompletedEvent;
        
        private GetBulkOperationLogCompletedEventHandler GetBulkOperationLogCompletedEvent;
        
        private UpdateBulkOperationDetailsCompletedEventHandler UpdateBulkOperationDetailsCompletedEvent;
        
        private GetWrenchMetaDataCompletedEventHandler GetWrenchMetaDataCompletedEvent;
        
        private IsObjectPinnedToRecentListCompletedEventHandler IsObjectPinnedToRecentListCompletedEvent;
        
        private CanUSerAccessSmartFolderCompletedEventHandler CanUSerAccessSmartFolderCompletedEvent;
        
        private GetSystemViewsCompletedEventHandler GetSystemViewsCompletedEvent;
        
        private IsCurrentUserProjResourceCompletedEventHandler IsCurrentUserProjResourceCompletedEvent;
        
        private ConvertToPDFCompletedEventHandler ConvertToPDFCompletedEvent;
        
        /// <summary>
        /// Concurrent += calls on this plain field can race, because combine and store are separate
        /// steps. One of the additions can be lost unless callers synchronize.
        /// </summary>
        private ManageFileConvertedPDFUsingWrenchConverterCompletedEventHandler ManageFileConvertedPDFUsingWrenchConverterCompletedEvent;
        
        private IsIntendedURLCompletedEventHandler IsIntendedURLCompletedEvent;
        
        private CreateLinkCompletedEventHandler CreateLinkCompletedEvent;
        
        private ValidateManageLinkCompletedEventHandler ValidateManageLinkCompletedEvent;
        
        private SaveLinkDetailsCompletedEventHandler SaveLinkDetailsCompletedEvent;
        
        private DeleteLinkCompletedEventHandler DeleteLinkCompletedEvent;
        
        private GetLinkDetailsCompletedEventHandler GetLinkDetailsCompletedEvent;
        
        private GenerateOTPCompletedEventHandler GenerateOTPCompletedEvent;
        
        private AccessLinkCompletedEventHandler AccessLinkCompletedEvent;
        
        private GetLinkCollectionCompletedEventHandler GetLinkCollectionCompletedEvent;
        
        private GetRulesetCompletedEventHandler GetRulesetCompletedEvent;
        
        private GetRulesCompletedEventHandler GetRulesCompletedEvent;
        
        private CheckURLIsValidCompletedEventHandler CheckURLIsValidCompletedEvent;
        
        private GetMailTemplateForTransTypeCompletedEventHandler GetMailTemplateForTransTypeCompletedEvent;
        
        private GetRestrictedFileTypesCompletedEventHandler GetRestrictedFileTypesCompletedEvent;
        
        private GetDecimalPrecisionCompletedEventHandler GetDecimalPrecisionCompletedEvent;
        
        /// <summary>
        /// The delegate type of this field is specific to it. Handlers for other operations cannot
        /// be stored here, even when their parameter lists look alike.
        /// </summary>
        private PasswordPoliciesCompletedEventHandler PasswordPoliciesCompletedEvent;
        
        private GetApplicationConfigurationCompletedEventHandler GetApplicationConfigurationCompletedEvent;
        
        private SaveApplicationConfigurationCompletedEventHandler SaveApplicationConfigurationCompletedEvent;
        
        private GetDisciplinesCompletedEventHandler GetDisciplinesCompletedEvent;
        
        private GetVendorsCompletedEventHandler GetVendorsCompletedEvent;
        
        private GetOtherUnitsCompletedEventHandler GetOtherUnitsCompletedEvent;
        
        private GetSystemCompletedEventHandler GetSystemCompletedEvent;
        
        private GetOrderSystemCompletedEventHandler GetOrderSystemCompletedEvent;
        
        private GetApprovalRequirementDetailsCompletedEventHandler GetApprovalRequirementDetailsCompletedEvent;
        
        private GetTransmittalTypesCompletedEventHandler GetTransmittalTypesCompletedEvent;
        
        private GetServersCompletedEventHandler GetServersCompletedEvent;
        
        private GetStartupPagesCompletedEventHandler GetStartupPagesCompletedEvent;
        
        private GetGlobalMenusCompletedEventHandler GetGlobalMenusCompletedEvent;
        
        private GetSubMenusCompletedEventHandler GetSubMenusCompletedEvent;
        
        private GetCustomViewsCompletedEventHandler GetCustomViewsCompletedEvent;
        
        private GetOperationMenusCompletedEventHandler GetOperationMenusCompletedEvent;
        
        private GetTabPagesCompletedEventHandler GetTabPagesCompletedEvent;
        
        private SelectResourceCompletedEventHandler SelectResourceCompletedEvent;
        
        private GetOriginTypeCompletedEventHandler GetOriginTypeCompletedEvent;
        
        private GetUserGroupsCompletedEventHandler GetUserGroupsCompletedEvent;
        
        private LoadGenealogyCompletedEventHandler LoadGenealogyCompletedEvent;
        
        /// <summary>
        /// Removing a handler during an invocation does not stop it in that pass. The running call
        /// uses the list that existed when it started.
        /// </summary>
        private LoadParentGenealogyCompletedEventHandler LoadParentGenealogyCompletedEvent;
        
        private GetDistributionOptionsCompletedEventHandler GetDistributionOptionsCompletedEvent;
        
        private GetLifeCycleStatusCompletedEventHandler GetLifeCycleStatusCompletedEvent;
        
        private GetEnableProjectSecurityCompletedEventHandler GetEnableProjectSecurityCompletedEvent;
        
        private GetDocumentTemplateCompletedEventHandler GetDocumentTemplateCompletedEvent;
        
        private GetMeetingTemplateCompletedEventHandler GetMeetingTemplateCompletedEvent;
        
        private IsAdminUserCompletedEventHandler IsAdminUserCompletedEvent;
        
        private GetGenealogyViewsCompletedEventHandler GetGenealogyViewsCompletedEvent;
        
        private GetDocGenealogyPropertiesCompletedEventHandler GetDocGenealogyPropertiesCompletedEvent;
        
        private GetDocumentGenealogyDefaultPropertiesCompletedEventHandler GetDocumentGenealogyDefaultPropertiesCompletedEvent;
        
        private GetUserDetailsCompletedEventHandler GetUserDetailsCompletedEvent;
        
        private GetSmartFolderDetailsCompletedEventHandler GetSmartFolderDetailsCompletedEvent;
        
        private GetUsersByMailIdCompletedEventHandler GetUsersByMailIdCompletedEvent;
        
        private SendNotificationCompletedEventHandler SendNotificationCompletedEvent;
        
        private PinToSmartFolderCompletedEventHandler PinToSmartFolderCompletedEvent;
        
        private GetMailMappingFieldsCompletedEventHandler GetMailMappingFieldsCompletedEvent;
        
        /// <summary>
        /// Invoking runs every stored handler on the calling thread, one after another. The call
        /// does not return until the last handler finishes.
        /// </summary>
        private GetUsersCompletedEventHandler GetUsersCompletedEvent;
        
        private GetGloablMenuSettingsCompletedEventHandler GetGloablMenuSettingsCompletedEvent;
        
        private GetControlSettingsCompletedEventHandler GetControlSettingsCompletedEvent;
        
        private GetCustomPropertyFieldNamesCompletedEventHandler GetCustomPropertyFieldNamesCompletedEvent;
        
        private UnPinFromSmartFolderDocumentCompletedEventHandler UnPinFromSmartFolderDocumentCompletedEvent;
        
        private UnPinFromSmartFolderTaskCompletedEventHandler UnPinFromSmartFolderTaskCompletedEvent;
        
        private GetReplicationDetailsCompletedEventHandler GetReplicationDetailsCompletedEvent;
        
        private RaiseReplicationRequestCompletedEventHandler RaiseReplicationRequestCompletedEvent;
        
        private GetAssociationPurposeCompletedEventHandler GetAssociationPurposeCompletedEvent;
        
        private GetInternalApprovalStatusDetailsCompletedEventHandler GetInternalApprovalStatusDetailsCompletedEvent;
        
        private GetCustomPropertyLOVsCompletedEventHandler GetCustomPropertyLOVsCompletedEvent;
        
        private GetApprovalStatusDetailsCompletedEventHandler GetApprovalStatusDetailsCompletedEvent;
        
        private CheckRevisionNumberBelongsToSeriesCompletedEventHandler CheckRevisionNumberBelongsToSeriesCompletedEvent;
        
        private GetUIOperationSubMenusCompletedEventHandler GetUIOperationSubMenusCompletedEvent;
        
        private GetCustomPropertiesCompletedEventHandler GetCustomPropertiesCompletedEvent;
        
        private GetSmartFolderRuleCriteriaMappingValuesCompletedEventHandler GetSmartFolderRuleCriteriaMappingValuesCompletedEvent;
        
        /// <summary>
        /// This is the last handler field in this class. The helper that follows uses none of these
        /// fields.
        /// </summary>
        private GetObjectsRootGenoKeyCompletedEventHandler GetObjectsRootGenoKeyCompletedEvent;
        
        /// <summary>
        /// Gives the same answer as the other classes' copies, so callers in any of the five
        /// classes treat a given URL alike as long as the copies stay identical.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings return false before Uri parsing, which would otherwise throw
            // for both.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            // The comparison is ordinal, ignoring case, and only against the whole host.
            // "localhost.example" and "my-localhost" both fail, even though they contain the word.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                // True here means the host is the name localhost and the port is 1024 or higher,
                // whatever the path or query.
                return true;
            }
            // Hosts other than localhost, and localhost on ports under 1024, including the default
            // ports of http and https, all end here.
            return false;
        }
    }
    
    public partial class BasicHttpBinding_IWorkBreakdownStructure {
        
        // The handler lists behind the events declared with add and remove accessors: each
        // event, and the callback that raises it, use the one field named here.
        private AchievedOnDateImmediateHigherCompletedEventHandler AchievedOnDateImmediateHigherCompletedEvent;
        
        /// <summary>
        /// Starts null and stays null until a handler is added. Invoking it while null throws
        /// NullReferenceException.
        /// </summary>
        private PrevalidateScheduleDatesCompletedEventHandler PrevalidateScheduleDatesCompletedEvent;
        
        private BulkUpdateCompletedEventHandler BulkUpdateCompletedEvent;
        
        private FrameAndGenerateTaskManualRuleTemplateCompletedEventHandler FrameAndGenerateTaskManualRuleTemplateCompletedEvent;
        
        private BulkImportTasksManualRuleFromExcelCompletedEventHandler BulkImportTasksManualRuleFromExcelCompletedEvent;
        
        private GetTasksProgressDetailsCompletedEventHandler GetTasksProgressDetailsCompletedEvent;
        
        private UpdateActualProgressForDateTypeCompletedEventHandler UpdateActualProgressForDateTypeCompletedEvent;
        
        private WBSGetOptionsCompletedEventHandler WBSGetOptionsCompletedEvent;
        
        private MoveTaskCompletedEventHandler MoveTaskCompletedEvent;
        
        private GetAllTaskResourcesCompletedEventHandler GetAllTaskResourcesCompletedEvent;
        
        private PasteTaskCompletedEventHandler PasteTaskCompletedEvent;
        
        /// <summary>
        /// Adding a handler that is already present appends another copy rather than being ignored.
        /// The handler then runs once for each copy on every raise.
        /// </summary>
        private UpdateTaskCompletedEventHandler UpdateTaskCompletedEvent;
        
        private GetTaskBasicDetailsCompletedEventHandler GetTaskBasicDetailsCompletedEvent;
        
        private GetTaskBasicInformationCompletedEventHandler GetTaskBasicInformationCompletedEvent;
        
        private GetDisplayTaskGeneralPropertiesCompletedEventHandler GetDisplayTaskGeneralPropertiesCompletedEvent;
        
        private GetTaskListCompletedEventHandler GetTaskListCompletedEvent;
        
        private CheckTaskEditPermissionCompletedEventHandler CheckTaskEditPermissionCompletedEvent;
        
        private GetTaskRelatedTaskDetailsCompletedEventHandler GetTaskRelatedTaskDetailsCompletedEvent;
        
        private GetAllAttachmentDetailsCompletedEventHandler GetAllAttachmentDetailsCompletedEvent;
        
        private GetTaskRelatedDocumentDetailsCompletedEventHandler GetTaskRelatedDocumentDetailsCompletedEvent;
        
        private GetTaskCorrespondenceDetailsCompletedEventHandler GetTaskCorrespondenceDetailsCompletedEvent;
        
        private GetTaskScheduleDetailsCompletedEventHandler GetTaskScheduleDetailsCompletedEvent;
        
        private GetProjectRuleListCompletedEventHandler GetProjectRuleListCompletedEvent;
        
        private GetTaskRuleDetailsCompletedEventHandler GetTaskRuleDetailsCompletedEvent;
        
        private StartTaskWorkflowCompletedEventHandler StartTaskWorkflowCompletedEvent;
        
        /// <summary>
        /// Assigning with = discards all stored handlers. Only += keeps those already present.
        /// </summary>
        private TaskScheduleCompletedEventHandler TaskScheduleCompletedEvent;
        
        private TaskReviseCompletedEventHandler TaskReviseCompletedEvent;
        
        private GetTaskDocumentsAndAttachmentsCompletedEventHandler GetTaskDocumentsAndAttachmentsCompletedEvent;
        
        private TaskCompleteCompletedEventHandler TaskCompleteCompletedEvent;
        
        private UpdateProgressCompletedEventHandler UpdateProgressCompletedEvent;
        
        private GetDefaultNextPercentageCompletedEventHandler GetDefaultNextPercentageCompletedEvent;
        
        private GetAssignedTaskRuleSetCompletedEventHandler GetAssignedTaskRuleSetCompletedEvent;
        
        private PermissionToAddRelatedItemToTaskCompletedEventHandler PermissionToAddRelatedItemToTaskCompletedEvent;
        
        private GetWBSListCompletedEventHandler GetWBSListCompletedEvent;
        
        private GetTaskCreationPropertiesCompletedEventHandler GetTaskCreationPropertiesCompletedEvent;
        
        private GetTaskOperationLogCompletedEventHandler GetTaskOperationLogCompletedEvent;
        
        private GetTaskResouceDetailsCompletedEventHandler GetTaskResouceDetailsCompletedEvent;
        
        private GettaskRulesForUpdateQuantityCompletedEventHandler GettaskRulesForUpdateQuantityCompletedEvent;
        
        private GetProjectRolesBasedOnGivenLoginNameCompletedEventHandler GetProjectRolesBasedOnGivenLoginNameCompletedEvent;
        
        private GetProjectRulesCompletedEventHandler GetProjectRulesCompletedEvent;
        
        private CreateTaskDetailsCompletedEventHandler CreateTaskDetailsCompletedEvent;
        
        private LinkTaskToObjectCompletedEventHandler LinkTaskToObjectCompletedEvent;
        
        private GetTaskMicroschedulingDetailsCompletedEventHandler GetTaskMicroschedulingDetailsCompletedEvent;
        
        private SaveMicroschedulingCriteriaCompletedEventHandler SaveMicroschedulingCriteriaCompletedEvent;
        
        /// <summary>
        /// A handler stored here holds its target object in memory until it is removed or this
        /// client object itself becomes unreachable.
        /// </summary>
        private TaskMicroSchedulingCompletedEventHandler TaskMicroSchedulingCompletedEvent;
        
        private GetTaskOldRevisionCompletedEventHandler GetTaskOldRevisionCompletedEvent;
        
        private CreateRuleCompletedEventHandler CreateRuleCompletedEvent;
        
        private GetTaskRelatedObjectsCompletedEventHandler GetTaskRelatedObjectsCompletedEvent;
        
        private GetTaskBetaDistributionDetailsCompletedEventHandler GetTaskBetaDistributionDetailsCompletedEvent;
        
        private GetRuleTextCompletedEventHandler GetRuleTextCompletedEvent;
        
        private FrameAndExportWBSCompletedEventHandler FrameAndExportWBSCompletedEvent;
        
        private WrapperToFrameAndExportWBSCompletedEventHandler WrapperToFrameAndExportWBSCompletedEvent;
        
        private ExportToExcelForBulkUpdateProgressCompletedEventHandler ExportToExcelForBulkUpdateProgressCompletedEvent;
        
        private ImportFromExcelForBulkUpdateProgressCompletedEventHandler ImportFromExcelForBulkUpdateProgressCompletedEvent;
        
        private ChangeTaskLevelCompletedEventHandler ChangeTaskLevelCompletedEvent;
        
        private GetBulkTaskBasicInformationCompletedEventHandler GetBulkTaskBasicInformationCompletedEvent;
        
        private GenerateWBSCodeCompletedEventHandler GenerateWBSCodeCompletedEvent;
        
        private CheckIgnoreChildSummaryWeightageCompletedEventHandler CheckIgnoreChildSummaryWeightageCompletedEvent;
        
        private GetTaskHeirarchyCompletedEventHandler GetTaskHeirarchyCompletedEvent;
        
        private ExportResourceDetailsCompletedEventHandler ExportResourceDetailsCompletedEvent;
        
        private BulkImportTaskResourceCompletedEventHandler BulkImportTaskResourceCompletedEvent;
        
        private ValidateWBSBulkOperationFieldsCompletedEventHandler ValidateWBSBulkOperationFieldsCompletedEvent;
        
        private GetTaskInformationBulkQuantityUpdateCompletedEventHandler GetTaskInformationBulkQuantityUpdateCompletedEvent;
        
        private UpdateTaskFromGridBulkCompletedEventHandler UpdateTaskFromGridBulkCompletedEvent;
        
        private GetNotificationCompletedEventHandler GetNotificationCompletedEvent;
        
        private SaveNotificationCompletedEventHandler SaveNotificationCompletedEvent;
        
        /// <summary>
        /// This is the last handler field in this class. The helper below never reads it or any
        /// other field here.
        /// </summary>
        private InheritNotificationCompletedEventHandler InheritNotificationCompletedEvent;
        
        private bool IsLocalFileSystemWebService(string url) {
            // Only the two exact values null and empty are caught before parsing. Everything else
            // must be a parseable absolute URI, or the constructor throws.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Parsing splits scheme, host and port, and later tests read only Host and Port. Path,
            // query and fragment never affect the answer.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                // Reached only when both the port and the host tests succeed.
                return true;
            }
            // Every parsed URL that misses either test ends here with false.
            return false;
        }
    }
    
    public partial class BasicHttpBinding_IWorkflowService {
        
        // The handler lists behind the events declared with add and remove accessors: each
        // event, and the callback that raises it, use the one field named here.
        private ForwardDocumentCompletedEventHandler ForwardDocumentCompletedEvent;
        
        /// <summary>
        /// Like every field in these classes, this one is null by default and holds an ordered list
        /// of handlers once any are added.
        /// </summary>
        private ForwardTaskCompletedEventHandler ForwardTaskCompletedEvent;
        
        private PreValidateBulkCloseCompletedEventHandler PreValidateBulkCloseCompletedEvent;
        
        private PreValidateBulkForwardCompletedEventHandler PreValidateBulkForwardCompletedEvent;
        
        private GetWFTeamStagePropertiesCompletedEventHandler GetWFTeamStagePropertiesCompletedEvent;
        
        private ActivateStageCompletedEventHandler ActivateStageCompletedEvent;
        
        private DeActivateStageCompletedEventHandler DeActivateStageCompletedEvent;
        
        private RemoveWorkFlowFromObjectCompletedEventHandler RemoveWorkFlowFromObjectCompletedEvent;
        
        private SaveWorkFlowToObjectCompletedEventHandler SaveWorkFlowToObjectCompletedEvent;
        
        private GetWorkFlowTeamStagesCompletedEventHandler GetWorkFlowTeamStagesCompletedEvent;
        
        /// <summary>
        /// Removal compares target and method. Removing a delegate rebuilt from the same instance
        /// method group therefore matches and takes out the stored handler.
        /// </summary>
        private ReassignCompletedEventHandler ReassignCompletedEvent;
        
        private GetDefaultStageColorsCompletedEventHandler GetDefaultStageColorsCompletedEvent;
        
        private PreValidateReassignCompletedEventHandler PreValidateReassignCompletedEvent;
        
        private GetRoutingHistoryCompletedEventHandler GetRoutingHistoryCompletedEvent;
        
        private UpdateSequenceCompletedEventHandler UpdateSequenceCompletedEvent;
        
        private GetObjectRunResourceCompletedEventHandler GetObjectRunResourceCompletedEvent;
        
        private GetObjectWorkflowDetailsCompletedEventHandler GetObjectWorkflowDetailsCompletedEvent;
        
        private SendOnReleaseCompletedEventHandler SendOnReleaseCompletedEvent;
        
        private GetRobosInputParametersCompletedEventHandler GetRobosInputParametersCompletedEvent;
        
        /// <summary>
        /// Delegates are immutable, so a local copy taken before a raise keeps its list even if
        /// handlers are added or removed meanwhile.
        /// </summary>
        private CanUserDoWFOperationCompletedEventHandler CanUserDoWFOperationCompletedEvent;
        
        private ValidateWFCompletionCompletedEventHandler ValidateWFCompletionCompletedEvent;
        
        private GetObjectWorkFlowActiveStageDetailsCompletedEventHandler GetObjectWorkFlowActiveStageDetailsCompletedEvent;
        
        private HasDirectOrIndirectWFCompletedEventHandler HasDirectOrIndirectWFCompletedEvent;
        
        private HasWorkFlowCompletedEventHandler HasWorkFlowCompletedEvent;
        
        /// <summary>
        /// This is the last handler field in this class. The helper below does not read it.
        /// </summary>
        private ValidateWFStageCustomPropertiesCompletedEventHandler ValidateWFStageCustomPropertiesCompletedEvent;
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty input returns false without parsing. Any other string is handed to the
            // constructor.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A URL whose scheme has no default port and gives no explicit one, such as a file
            // URI, reports Port as -1. The port test below then fails.
            System.Uri wsUri = new System.Uri(url);
            // Both conditions are required. The port must be 1024 or higher, and the host must
            // equal localhost when case is ignored.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                // Only addresses naming localhost on a port at or above 1024 return true here.
                return true;
            }
            return false;
        }
    }
}
