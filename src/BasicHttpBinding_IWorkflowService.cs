#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckInReplaceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedNumberingOptionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentMetaDataDetails[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDocumentMetaData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionExternalResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionExternalResouces))]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IWorkflowService", Namespace="http://tempuri.org/")]
    public partial class BasicHttpBinding_IWorkflowService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback WorkflowGetOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignWorkFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoutingMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkflowTeamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkflowResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetManualWorkflowActiveStageAndResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectWorkFlowInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback FlushDocumentWorkFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback FlushTaskWorkFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfiguredForwardMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextStagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreValidateSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForwardDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForwardTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreValidateBulkCloseOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreValidateBulkForwardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWFTeamStagePropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateStageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeActivateStageOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveWorkFlowFromObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveWorkFlowToObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkFlowTeamStagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReassignOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultStageColorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreValidateReassignOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoutingHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSequenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectRunResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectWorkflowDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendOnReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRobosInputParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanUserDoWFOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateWFCompletionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectWorkFlowActiveStageDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasDirectOrIndirectWFOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasWorkFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateWFStageCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInformationforMailContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoutingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWFRoutingMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSameOriginStagesAsOfLoginNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkflowRunStageStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlannedFinishDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectWiseRoutingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiffOriginStagesAsOfLoginNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWFStageUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextStageWFResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkflowTeamDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkflowTeamIdStageIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreviousWorkflowLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentWorkflowInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcknowledgeOrRegretOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPossibleRoutingStagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWFRunStageResourcesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        /// <remarks/>
        public BasicHttpBinding_IWorkflowService() {
            this.Url = "http://192.168.1.251/2018.4.3.0_WrenchService/SVC/AtomSVC.svc/basic";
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
        public event WorkflowGetOptionsCompletedEventHandler WorkflowGetOptionsCompleted;

        /// <remarks/>
        public event AssignWorkFlowCompletedEventHandler AssignWorkFlowCompleted;

        /// <remarks/>
        public event GetRoutingMessagesCompletedEventHandler GetRoutingMessagesCompleted;

        /// <remarks/>
        public event GetWorkflowTeamsCompletedEventHandler GetWorkflowTeamsCompleted;

        /// <remarks/>
        public event LoadWorkflowCompletedEventHandler LoadWorkflowCompleted;

        /// <remarks/>
        public event GetWorkflowResourcesCompletedEventHandler GetWorkflowResourcesCompleted;

        /// <remarks/>
        public event GetManualWorkflowActiveStageAndResourcesCompletedEventHandler GetManualWorkflowActiveStageAndResourcesCompleted;

        /// <remarks/>
        public event GetObjectWorkFlowInformationCompletedEventHandler GetObjectWorkFlowInformationCompleted;

        /// <remarks/>
        public event FlushDocumentWorkFlowCompletedEventHandler FlushDocumentWorkFlowCompleted;

        /// <remarks/>
        public event FlushTaskWorkFlowCompletedEventHandler FlushTaskWorkFlowCompleted;

        /// <remarks/>
        public event GetConfiguredForwardMessageCompletedEventHandler GetConfiguredForwardMessageCompleted;

        /// <remarks/>
        public event GetNextStagesCompletedEventHandler GetNextStagesCompleted;

        /// <remarks/>
        public event PreValidateSendCompletedEventHandler PreValidateSendCompleted;

        /// <remarks/>
        public event SendDocumentCompletedEventHandler SendDocumentCompleted;

        /// <remarks/>
        public event SendTaskCompletedEventHandler SendTaskCompleted;

        /// <remarks/>
        public event CloseDocumentCompletedEventHandler CloseDocumentCompleted;

        /// <remarks/>
        public event CloseTaskCompletedEventHandler CloseTaskCompleted;

        /// <remarks/>
        public event GetInformationforMailContentCompletedEventHandler GetInformationforMailContentCompleted;

        /// <remarks/>
        public event GetRoutingDetailsCompletedEventHandler GetRoutingDetailsCompleted;

        /// <remarks/>
        public event GetWFRoutingMessagesCompletedEventHandler GetWFRoutingMessagesCompleted;

        /// <remarks/>
        public event GetSameOriginStagesAsOfLoginNameCompletedEventHandler GetSameOriginStagesAsOfLoginNameCompleted;

        /// <remarks/>
        public event GetWorkflowRunStageStatusCompletedEventHandler GetWorkflowRunStageStatusCompleted;

        /// <remarks/>
        public event GetPlannedFinishDateCompletedEventHandler GetPlannedFinishDateCompleted;

        /// <remarks/>
        public event GetObjectWiseRoutingDetailsCompletedEventHandler GetObjectWiseRoutingDetailsCompleted;

        /// <remarks/>
        public event GetDiffOriginStagesAsOfLoginNameCompletedEventHandler GetDiffOriginStagesAsOfLoginNameCompleted;

        /// <remarks/>
        public event GetWFStageUsersCompletedEventHandler GetWFStageUsersCompleted;

        /// <remarks/>
        public event GetNextStageWFResourcesCompletedEventHandler GetNextStageWFResourcesCompleted;

        /// <remarks/>
        public event GetWorkflowTeamDetailsCompletedEventHandler GetWorkflowTeamDetailsCompleted;

        /// <remarks/>
        public event GetWorkflowTeamIdStageIdsCompletedEventHandler GetWorkflowTeamIdStageIdsCompleted;

        /// <remarks/>
        public event GetPreviousWorkflowLogCompletedEventHandler GetPreviousWorkflowLogCompleted;

        /// <remarks/>
        public event GetDocumentWorkflowInformationCompletedEventHandler GetDocumentWorkflowInformationCompleted;

        /// <remarks/>
        public event AcknowledgeOrRegretCompletedEventHandler AcknowledgeOrRegretCompleted;

        /// <remarks/>
        public event GetPossibleRoutingStagesCompletedEventHandler GetPossibleRoutingStagesCompleted;

        /// <remarks/>
        public event GetWFRunStageResourcesCompletedEventHandler GetWFRunStageResourcesCompleted;
    }
}

#pragma warning restore 1591
