namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IProjectsService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDocumentMetaData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentMetaDataDetails[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionExternalResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionExternalResouces))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckInReplaceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedNumberingOptionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
    public partial class BasicHttpBinding_IProjectsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback ProjectsGetOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectBasicPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectBasicPropertiesFromProjectNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderTransmittalDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectBasicDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectReferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectStatusCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectResoucesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectViewResoucesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectResourceDisciplinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectCorrespondencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectCorrespondenceSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyCreateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectTypesInProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectTypeFromMasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevokeAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAreaResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkImportAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemVendorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectSubmissionTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectSubmissionTypeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSubmissionTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectDistributionUsersandGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionUsersandGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupWiseSubmissionTypeForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveGroupWiseSubmissionTypeForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectRulesInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshProjectRuleSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectRuleSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectRuleSetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyFromExistingRuleSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectIssuePurposesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectRevisionNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectRuleDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectServerCofigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectGenealogyLevelDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectGenealogyNumberingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRuleTextFromRuleAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectLCSDistributionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLCSDistributionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubmissionTypeDistributionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRulePropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectApprovalRequirementCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectRuleSetAndRuleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectDocumentNumberingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectBookingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectBookingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageProjectBookingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BetaDistributeBookingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageDistributeConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback FrameAndExportProjectBookingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkImportUpdateResourceBookingsFromExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback WrapperToFrameAndExportProjectBookingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectExternalResoucesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProjectExternalResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveProjectExternalResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkImportAreaFromExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGenoAgeingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectGenealogyAndWFOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public BasicHttpBinding_IProjectsService() {
            this.Url = "http://203.0.113.251/2018.4.3.0_WrenchService/SVC/AtomSVC.svc/basic";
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

        public event ProjectsGetOptionsCompletedEventHandler ProjectsGetOptionsCompleted;
        
        public event GetProjectsCompletedEventHandler GetProjectsCompleted;
        
        public event GetProjectBasicPropertiesCompletedEventHandler GetProjectBasicPropertiesCompleted;
        
        public event GetProjectBasicPropertiesFromProjectNumberCompletedEventHandler GetProjectBasicPropertiesFromProjectNumberCompleted;
        
        public event GetOrderTransmittalDetailsCompletedEventHandler GetOrderTransmittalDetailsCompleted;
        
        public event UpdateProjectCompletedEventHandler UpdateProjectCompleted;
        
        public event GetProjectBasicDetailsCompletedEventHandler GetProjectBasicDetailsCompleted;
        
        public event GetProjectReferencesCompletedEventHandler GetProjectReferencesCompleted;
        
        public event GetProjectTemplatesCompletedEventHandler GetProjectTemplatesCompleted;
        
        public event GetProjectStatusCodesCompletedEventHandler GetProjectStatusCodesCompleted;
        
        public event GetProjectResoucesCompletedEventHandler GetProjectResoucesCompleted;
        
        public event GetProjectViewResoucesCompletedEventHandler GetProjectViewResoucesCompleted;
        
        public event GetProjectResourceDisciplinesCompletedEventHandler GetProjectResourceDisciplinesCompleted;
        
        public event GetProjectDocumentsCompletedEventHandler GetProjectDocumentsCompleted;
    }
}
