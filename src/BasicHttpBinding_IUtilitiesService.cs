namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IUtilitiesService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionExternalResouces))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckInReplaceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedNumberingOptionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentMetaDataDetails[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDocumentMetaData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionExternalResource))]
    public partial class BasicHttpBinding_IUtilitiesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback LoadSelectedDashboardOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDashboardOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDashboardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextDashboardNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback HideDashboardOperationCompleted;
        
        private System.Threading.SendOrPostCallback hiddenDashboardListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnHideDashboardOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishDashboardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedDashboardDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountInfoObjectTypeWiseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckedOutDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectsClosedWFEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskDetailsForEVMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJBMVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUtilityFileVersioNDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserPersonalSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRevisionBasedChecklistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectRevisionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChecklistAttachedStagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStageIterationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStageChecklistDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListOfChecklistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChecklistDetailsAssignedToObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignChecklistToObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAndAssignCheckpointToChecklistOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteManuallyAssignedCheckpointOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActiveChecklistDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChecklistHistoryDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCheckpointStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCheckpointStatusOfMultipleObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChecklistSecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChecklistsOfMultipleObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignAndActivateChecklistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportChecklistDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListOfChecklistRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrepareDataForSaveDataTemplateUIOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDataTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDataTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrepareDataForTemplateFieldSelectionUIOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateFieldPoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateSelectedFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDataTemplateFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebLinkConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLevelDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewerSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalendarTimingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExternalMailIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBulkOperationLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBulkOperationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWrenchMetaDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsObjectPinnedToRecentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanUSerAccessSmartFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemViewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsCurrentUserProjResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertToPDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageFileConvertedPDFUsingWrenchConverterOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsIntendedURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateManageLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLinkDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLinkDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateOTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccessLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLinkCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRulesetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckURLIsValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailTemplateForTransTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRestrictedFileTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDecimalPrecisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback PasswordPoliciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveApplicationConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateSmartFolderLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchOutlookIntegrationSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchMomOutlookIntegrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMomOutlookIntegrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventCreationSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOutlookPlugInConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUserOriginFilterInCorresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersBasedOnOriginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateWorkAsOneURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoAttachGenerateMOMReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGenealogyLevelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGenealogyStringCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportMinutesFromExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendLoginMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLoginMessageStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportsforDashboardOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDashboardOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadDashboardListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtilitiesGetOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCacheDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisciplinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApprovalRequirementDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransmittalTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStartupPagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGlobalMenusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubMenusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomViewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperationMenusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTabPagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOriginTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadParentGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLifeCycleStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnableProjectSecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMeetingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsAdminUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGenealogyViewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocGenealogyPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentGenealogyDefaultPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmartFolderDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersByMailIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PinToSmartFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailMappingFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGloablMenuSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetControlSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomPropertyFieldNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnPinFromSmartFolderDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnPinFromSmartFolderTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReplicationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaiseReplicationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssociationPurposeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInternalApprovalStatusDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomPropertyLOVsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApprovalStatusDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckRevisionNumberBelongsToSeriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUIOperationSubMenusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmartFolderRuleCriteriaMappingValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectsRootGenoKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoggedInUserDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDetailsListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserEmailSignatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadLeafLevelGenealogyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisciplineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeObjectReadStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateMappingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectsPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGenerateNumberOnReleaseSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDummyNumberingLogicOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckObjectIsLatestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMetaDataForExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersAndGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBookmarkObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MapTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadFromOpenXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportToExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateSpreadSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGenealogyDefaultViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUOMOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRecentItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRecentItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadRecentItemsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public BasicHttpBinding_IUtilitiesService() {
            this.Url = "http://192.168.1.251/2018.4.3.0_WrenchService/SVC/AtomSVC.svc/basic";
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
        public event LoadSelectedDashboardCompletedEventHandler LoadSelectedDashboardCompleted;
    }
}
