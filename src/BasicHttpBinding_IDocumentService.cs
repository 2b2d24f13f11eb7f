#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IDocumentService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionExternalResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionExternalResouces))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckInReplaceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedNumberingOptionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentMetaDataDetails[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDocumentMetaData[]))]
    public partial class BasicHttpBinding_IDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSelectedUICustomizationViewAgainstProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttachMainDocumentAsSpecterOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageXrefsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreValidateUpdateInternalStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXrefDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReferenceDocumentGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultGenealogyForCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailTrackingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteTemplateDetailsToFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTemplateAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentTrackMailSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmailAttachmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NumberingOptionBasedOnFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateAddAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback HideReplyPendingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadAttachedDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReferencedDocumentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSelectedDocumentPropertiesForBulkAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAttachmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConversationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentDetailsRevisionIndexBasedOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreValidateDownloadDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreValidateDownloadAssociatedDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CorrespondenceDetailsFromDocumentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentDetailsInBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListofAssociatedDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdateMultipleDocumentPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisplayBulkDocumentUpdationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAssociatedDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWrenchTypeCorrespondenceGenealogyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorrespondenceExternalMailIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MapParentDocumentPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDocumentLatestVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperationDataForSaveAsSpectreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkflowDetailsForDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreValidateDocumentPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttachmentsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadAllAttachmentsandDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreValidateDownloadAllAttachmentsAndDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCopyDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentTransmittalListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecterForStampingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecterForSignOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessSpecterForStampingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadSignOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadStampsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileDeletionSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdvancedNumberingOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAdvancedNumberingOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviseDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectsAllDocumentAttachmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompareSpecterFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompareSpecterFilesUsingJViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObsoleteDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevokeDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileNameStructureOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFileContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReplaceWithTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadAutocadTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTemplateIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportCommentToExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComparePDFFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParentCorrespondenceDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTemplateMappingUsingDesktopConnectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateDataForTemplateMappingDesktopConectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMultipleDocumentPropertiesForUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentDetailsRevisionVesrionBasedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckWrenchGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatchingTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorresNotificationMailBodyAndSubjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttachLatestReferenceDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPDFConsolidatedFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFollowUpDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WrapperToBulkUploadDocumentMultipleGenealogyFromExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUploadDocumentMultipleGenealogyFromExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentBasicDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalanderDatesForFollowupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentDetailsFromFileNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentGetOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddDocumentPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddDocumentPropertyFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkDocumentToObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateReleaseDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckInReplaceInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReplaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback BookmarkObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveBookmarksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentDetailsRevisionBasedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckInOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckoutInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttachmentsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentUsageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorrespondenceAgeingDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentNumberGenerationMappingValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentNumberingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLCSRelatedDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAssociatedDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAssociatedDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReplaceAssociatedDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientCommentsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCommentsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMarkupDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReferencedDocDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRelatedFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecterDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSquadcheckCommentsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisplayDocumentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadAssociatedDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadMixtAssociatedFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DetachReferencedDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentRevisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DetachCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParentCorrepondenceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateClientCommentDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClientCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternalStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceiptDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevokeVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssociatedDocumentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorrespondenceReplyGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultCorrespondenceGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientCommentGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSquadCheckCommentGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentBasicInfoFromDocumentNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsCorrespondenceDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoFillDocumentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatchingDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatchingDocumentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAdvancedFileMatchingOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileMatchingOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdvancedFileMatchingOptionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentDetailsForBulkReplaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatchingFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPropertySetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPropertySetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePropertySetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePropertySetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorrespondenceDetailsBasedOnDocumentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateAndDisplayBulkUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePDFRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPDFCommentFileAttachedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCommentingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSpecterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCommentFileExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPDFCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelCommentingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReviewCommentingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPDFCommentOpenSessionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoAttachedSpecterFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttachConsolidatedCommentFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecterDetailsForPDFReviewCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreValidateUpdateReceiptDetailsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public BasicHttpBinding_IDocumentService() {
            this.Url = "http://services.example/2018.4.3.0_WrenchService/SVC/AtomSVC.svc/basic";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetSelectedUICustomizationViewAgainstProjectCompletedEventHandler GetSelectedUICustomizationViewAgainstProjectCompleted;
    }
}

#pragma warning restore 1591
