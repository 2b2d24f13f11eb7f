#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IWorkBreakdownStructure", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionExternalResouces))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckInReplaceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedNumberingOptionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentMetaDataDetails[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDocumentMetaData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionExternalResource))]
    public partial class BasicHttpBinding_IWorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback WrapperToFrameAndGenerateTaskBookingTemplateOperationCompleted;

        private System.Threading.SendOrPostCallback ManageBulkTaskTimeBookingsFromExcelOperationCompleted;

        private System.Threading.SendOrPostCallback ManageTaskBookingDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskBookingsOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskBookingDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskBookingSummaryListOperationCompleted;

        private System.Threading.SendOrPostCallback BetaDistributeTaskBookingDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ManageTaskDistributeConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback CheckResourceBookingAllowedOperationCompleted;

        private System.Threading.SendOrPostCallback RollupWBSBookingOperationCompleted;

        private System.Threading.SendOrPostCallback AchievedOnDateImmediateHigherOperationCompleted;

        private System.Threading.SendOrPostCallback PrevalidateScheduleDatesOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback FrameAndGenerateTaskManualRuleTemplateOperationCompleted;

        private System.Threading.SendOrPostCallback BulkImportTasksManualRuleFromExcelOperationCompleted;

        private System.Threading.SendOrPostCallback GetTasksProgressDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateActualProgressForDateTypeOperationCompleted;

        private System.Threading.SendOrPostCallback WBSGetOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback MoveTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllTaskResourcesOperationCompleted;

        private System.Threading.SendOrPostCallback PasteTaskOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskBasicDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskBasicInformationOperationCompleted;

        private System.Threading.SendOrPostCallback GetDisplayTaskGeneralPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskListOperationCompleted;

        private System.Threading.SendOrPostCallback CheckTaskEditPermissionOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskRelatedTaskDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllAttachmentDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskRelatedDocumentDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskCorrespondenceDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskScheduleDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectRuleListOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskRuleDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback StartTaskWorkflowOperationCompleted;

        private System.Threading.SendOrPostCallback TaskScheduleOperationCompleted;

        private System.Threading.SendOrPostCallback TaskReviseOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskDocumentsAndAttachmentsOperationCompleted;

        private System.Threading.SendOrPostCallback TaskCompleteOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateProgressOperationCompleted;

        private System.Threading.SendOrPostCallback GetDefaultNextPercentageOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssignedTaskRuleSetOperationCompleted;

        private System.Threading.SendOrPostCallback PermissionToAddRelatedItemToTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetWBSListOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskCreationPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskOperationLogOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskResouceDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GettaskRulesForUpdateQuantityOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectRolesBasedOnGivenLoginNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectRulesOperationCompleted;

        private System.Threading.SendOrPostCallback CreateTaskDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback LinkTaskToObjectOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskMicroschedulingDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback SaveMicroschedulingCriteriaOperationCompleted;

        private System.Threading.SendOrPostCallback TaskMicroSchedulingOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskOldRevisionOperationCompleted;

        private System.Threading.SendOrPostCallback CreateRuleOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskRelatedObjectsOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskBetaDistributionDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetRuleTextOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectBasedWBSDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetProgressPercentageOperationCompleted;

        private System.Threading.SendOrPostCallback TaskGenealogyDefaultPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback ApproveWBSScheduleOperationCompleted;

        private System.Threading.SendOrPostCallback CompleteWBSOperationCompleted;

        private System.Threading.SendOrPostCallback ReopenWBSOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateWBSProgressPercentageOperationCompleted;

        private System.Threading.SendOrPostCallback ReviseWBSOperationCompleted;

        private System.Threading.SendOrPostCallback CreateBaselineOperationCompleted;

        private System.Threading.SendOrPostCallback GetWBSRevisionHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetBaselineHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveWBSOperationCompleted;

        private System.Threading.SendOrPostCallback ManageWBSOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeletedTasksOperationCompleted;

        private System.Threading.SendOrPostCallback GetWBSDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetWBSBasicHeaderInformationOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectBasedOnWBSOperationCompleted;

        private System.Threading.SendOrPostCallback CheckWBSHasTasksOperationCompleted;

        private System.Threading.SendOrPostCallback PreValidateExistingWBSImportOperationCompleted;

        private System.Threading.SendOrPostCallback BulkImportTasksFromExcelOperationCompleted;

        private System.Threading.SendOrPostCallback BulkImportOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdateTasksFromExcelOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskRuleOfCreditDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ImportFromExistingWBSOperationCompleted;

        private System.Threading.SendOrPostCallback FrameAndExportWBSOperationCompleted;

        private System.Threading.SendOrPostCallback WrapperToFrameAndExportWBSOperationCompleted;

        private System.Threading.SendOrPostCallback ExportToExcelForBulkUpdateProgressOperationCompleted;

        private System.Threading.SendOrPostCallback ImportFromExcelForBulkUpdateProgressOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeTaskLevelOperationCompleted;

        private System.Threading.SendOrPostCallback GetBulkTaskBasicInformationOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateWBSCodeOperationCompleted;

        private System.Threading.SendOrPostCallback CheckIgnoreChildSummaryWeightageOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskHeirarchyOperationCompleted;

        private System.Threading.SendOrPostCallback ExportResourceDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback BulkImportTaskResourceOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateWBSBulkOperationFieldsOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskInformationBulkQuantityUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTaskFromGridBulkOperationCompleted;

        private System.Threading.SendOrPostCallback GetNotificationOperationCompleted;

        private System.Threading.SendOrPostCallback SaveNotificationOperationCompleted;

        private System.Threading.SendOrPostCallback InheritNotificationOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public BasicHttpBinding_IWorkBreakdownStructure() {
            this.Url = "http://203.0.113.10/2018.4.3.0_WrenchService/SVC/AtomSVC.svc/basic";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public event WrapperToFrameAndGenerateTaskBookingTemplateCompletedEventHandler WrapperToFrameAndGenerateTaskBookingTemplateCompleted;
        
        /// <remarks/>
        public event ManageBulkTaskTimeBookingsFromExcelCompletedEventHandler ManageBulkTaskTimeBookingsFromExcelCompleted;
        
        /// <remarks/>
        public event ManageTaskBookingDetailsCompletedEventHandler ManageTaskBookingDetailsCompleted;
        
        /// <remarks/>
        public event GetTaskBookingsCompletedEventHandler GetTaskBookingsCompleted;
        
        /// <remarks/>
        public event GetTaskBookingDetailsCompletedEventHandler GetTaskBookingDetailsCompleted;
        
        /// <remarks/>
        public event GetTaskBookingSummaryListCompletedEventHandler GetTaskBookingSummaryListCompleted;
        
        /// <remarks/>
        public event BetaDistributeTaskBookingDetailsCompletedEventHandler BetaDistributeTaskBookingDetailsCompleted;
        
        /// <remarks/>
        public event ManageTaskDistributeConfigurationCompletedEventHandler ManageTaskDistributeConfigurationCompleted;
        
        /// <remarks/>
        public event CheckResourceBookingAllowedCompletedEventHandler CheckResourceBookingAllowedCompleted;
        
        /// <remarks/>
        public event RollupWBSBookingCompletedEventHandler RollupWBSBookingCompleted;
    }
}

#pragma warning restore 1591
