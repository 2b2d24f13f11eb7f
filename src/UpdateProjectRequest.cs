namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class UpdateProjectRequest : BaseRequest {
        
        private AgeingDaysAdvancedSettings[] addAgeingDaysAdvancedSettingsField;
        
        private AddCustomPropertyRuleDetails[] addCustomPropertyRuleDetailsField;
        
        private AddIssuePurpose[] addIssuePurposeField;
        
        private AddProjectGenealogy[] addProjectGenealogyField;
        
        private RuleInfo[] addRuleField;
        
        private NewProjectRuleDetail[] addRuleDetailsField;
        
        private AddRuleSet[] addRuleSetField;
        
        private UpdateProjectBasicInfo[] basicDetailsField;
        
        private AgeingDaysAdvancedSettings[] deleteAgeingDaysAdvancedSettingsField;
        
        private ModifiedProjectApprovalStatusCodeInfo[] modifiedProjectApprovalStatusCodesField;
        
        private ModifiedProjectCorrespondenceInfo[] modifiedProjectCorrespondencesField;
        
        private ModifiedProjectInternalStatusCodeInfo[] modifiedProjectInternalStatusCodesField;
        
        private SaveProjectResourceInfo[] modifiedProjectResourcesField;
        
        private ModifiedProjectResourceRoleInfo[] modifiedRolesField;

        private SaveProjectResourceDisciplineInfo[] newDisciplinesField;
        
        private NewProjectApprovalRequirementCodeInfo[] newProjectApprovalRequirementCodesField;
        
        private NewProjectApprovalStatusCodeInfo[] newProjectApprovalStatusCodesField;
        
        private NewProjectCorrespondenceInfo[] newProjectCorrespondencesField;
        
        private NewProjectDocumentTemplateInfo[] newProjectDocumentTemplatesField;
        
        private NewProjectDocumentInfo[] newProjectDocumentsField;
        
        private NewProjectInternalStatusCodeInfo[] newProjectInternalStatusCodesField;
        
        private NewProjectMeetingTemplateInfo[] newProjectMeetingTemplatesField;
        
        private NewProjectReferenceInfo[] newProjectReferencesField;
        
        private SaveProjectResourceInfo[] newProjectResourcesField;
        
        private SaveProjectViewResourceInfo[] newProjectViewResourcesField;
        
        private NewProjectResourceRoleInfo[] newRolesField;
        
        private int[] projectPropertiesToUpdateField;
        
        private RemoveCustomPropertyRuleDetails[] removeCustomPropertyRuleDetailsField;
        
        private RemoveIssuePurpose[] removeIssuePurposeField;
        
        private RemoveProjectGenealogy[] removeProjectGenealogyField;
        
        private RemoveProjectRuleInfo[] removeProjectRuleField;
        
        private RemoveProjectRuleDetails[] removeProjectRuleDetailsField;
        
        private RemoveProjectRuleSet[] removeRuleSetField;
        
        private SaveProjectResourceDisciplineInfo[] removedDisciplinesField;
        
        private RemovedProjectApprovalRequirementCodeInfo[] removedProjectApprovalRequirementCodesField;
        
        private RemovedProjectApprovalStatusCodeInfo[] removedProjectApprovalStatusCodesField;
        
        private RemovedProjectCorrespondenceInfo[] removedProjectCorrespondencesField;
        
        private RemovedProjectDocumentTemplateInfo[] removedProjectDocumentTemplatesField;
        
        private RemovedProjectDocumentInfo[] removedProjectDocumentsField;
        
        private RemovedProjectInternalStatusCodeInfo[] removedProjectInternalStatusCodesField;
        
        private RemovedProjectMeetingTemplateInfo[] removedProjectMeetingTemplatesField;
        
        private RemovedProjectReferenceInfo[] removedProjectReferencesField;
        
        private RemovedProjectResourceInfo[] removedProjectResourcesField;
        
        private SaveProjectViewResourceInfo[] removedProjectViewResourcesField;
        
        private RemovedProjectResourceRoleInfo[] removedRolesField;
        
        private AgeingDaysAdvancedSettings[] updateAgeingDaysAdvancedSettingsField;
        
        private UpdateIssuePurpose[] updateIssuePurposeField;
        
        private UpdateProjectGenealogy[] updateProjectGenealogyField;
        
        private SaveProjectRuleInfo[] updateProjectRuleField;
        
        private SaveProjectRuleDetail[] updateProjectRuleDetailsField;
        
        private UpdateRuleSet[] updateRuleSetField;
        
        private AddArea[] addAreaField;
        
        private SaveProjectAreaResources[] addAreaResourcesField;
        
        private SaveLcsDistributionUser[] addDistributionUserField;
        
        private SaveLcsDistributionUserGroup[] addDistributionUserGroupField;
        
        private AddDocumentNumberingTemplate[] addDocumentNumberingTemplateField;
        
        private SaveProjectSystemResources[] addProjectSystemResourcesField;
        
        private ProjectTypes[] addProjectTypesField;
        
        private ServerConfigurationDetails[] addReplicationServerField;
        
        private AddSystem[] addSystemField;
        
        private SaveCustomProperty[] customPropertiesField;
        
        private RemoveArea[] removeAreaField;
        
        private SaveProjectAreaResources[] removeAreaResourcesField;
        
        private RemoveDistribution[] removeDistributionField;
        
        private RemoveLcsDistributionUser[] removeDistributionUserField;
        
        private RemoveLcsDistributionUserGroup[] removeDistributionUserGroupField;
        
        private RemoveDocumentNumberingTemplate[] removeDocumentNumberingTemplateField;
        
        private RemoveLcsExternalResources[] removeLcsExternalResourcesField;
        
        private RemoveProjectType[] removeProjectTypeField;
        
        private ServerConfigurationDetails[] removeReplicationServerField;
        
        private RemoveSubmissionTypes[] removeSubmissionTypesField;
        
        private RemoveSystem[] removeSystemField;
        
        private SaveProjectSystemResources[] removeSystemResourcesField;
        
        private RemoveSystemVendor[] removeSystemVendorField;
        
        private SaveLcsExternalResource[] saveLcsExternalResourceField;
        
        private SaveProjectTypes[] saveProjectTypeField;
        
        private SaveSystemVendor[] saveSystemVendorField;
        
        private SystemCustomPropertiesRequest systemCustomPropertiesRequestField;
        
        private UpdateArea[] updateAreaField;
        
        private UpdateSystem[] updateSystemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public AgeingDaysAdvancedSettings[] AddAgeingDaysAdvancedSettings {
            get {
                return this.addAgeingDaysAdvancedSettingsField;
            }
            set {
                this.addAgeingDaysAdvancedSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public AddCustomPropertyRuleDetails[] AddCustomPropertyRuleDetails {
            get {
                return this.addCustomPropertyRuleDetailsField;
            }
            set {
                this.addCustomPropertyRuleDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public AddIssuePurpose[] AddIssuePurpose {
            get {
                return this.addIssuePurposeField;
            }
            set {
                this.addIssuePurposeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public AddProjectGenealogy[] AddProjectGenealogy {
            get {
                return this.addProjectGenealogyField;
            }
            set {
                this.addProjectGenealogyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        public RuleInfo[] AddRule {
            get {
                return this.addRuleField;
            }
            set {
                this.addRuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public NewProjectRuleDetail[] AddRuleDetails {
            get {
                return this.addRuleDetailsField;
            }
            set {
                this.addRuleDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=6)]
        public AddRuleSet[] AddRuleSet {
            get {
                return this.addRuleSetField;
            }
            set {
                this.addRuleSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        public UpdateProjectBasicInfo[] BasicDetails {
            get {
                return this.basicDetailsField;
            }
            set {
                this.basicDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public AgeingDaysAdvancedSettings[] DeleteAgeingDaysAdvancedSettings {
            get {
                return this.deleteAgeingDaysAdvancedSettingsField;
            }
            set {
                this.deleteAgeingDaysAdvancedSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
        public ModifiedProjectApprovalStatusCodeInfo[] ModifiedProjectApprovalStatusCodes {
            get {
                return this.modifiedProjectApprovalStatusCodesField;
            }
            set {
                this.modifiedProjectApprovalStatusCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=10)]
        public ModifiedProjectCorrespondenceInfo[] ModifiedProjectCorrespondences {
            get {
                return this.modifiedProjectCorrespondencesField;
            }
            set {
                this.modifiedProjectCorrespondencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        public ModifiedProjectInternalStatusCodeInfo[] ModifiedProjectInternalStatusCodes {
            get {
                return this.modifiedProjectInternalStatusCodesField;
            }
            set {
                this.modifiedProjectInternalStatusCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        public SaveProjectResourceInfo[] ModifiedProjectResources {
            get {
                return this.modifiedProjectResourcesField;
            }
            set {
                this.modifiedProjectResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=13)]
        public ModifiedProjectResourceRoleInfo[] ModifiedRoles {
            get {
                return this.modifiedRolesField;
            }
            set {
                this.modifiedRolesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public SaveProjectResourceDisciplineInfo[] NewDisciplines {
            get {
                return this.newDisciplinesField;
            }
            set {
                this.newDisciplinesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=15)]
        public NewProjectApprovalRequirementCodeInfo[] NewProjectApprovalRequirementCodes {
            get {
                return this.newProjectApprovalRequirementCodesField;
            }
            set {
                this.newProjectApprovalRequirementCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=16)]
        public NewProjectApprovalStatusCodeInfo[] NewProjectApprovalStatusCodes {
            get {
                return this.newProjectApprovalStatusCodesField;
            }
            set {
                this.newProjectApprovalStatusCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=17)]
        public NewProjectCorrespondenceInfo[] NewProjectCorrespondences {
            get {
                return this.newProjectCorrespondencesField;
            }
            set {
                this.newProjectCorrespondencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=18)]
        public NewProjectDocumentTemplateInfo[] NewProjectDocumentTemplates {
            get {
                return this.newProjectDocumentTemplatesField;
            }
            set {
                this.newProjectDocumentTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=19)]
        public NewProjectDocumentInfo[] NewProjectDocuments {
            get {
                return this.newProjectDocumentsField;
            }
            set {
                this.newProjectDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=20)]
        public NewProjectInternalStatusCodeInfo[] NewProjectInternalStatusCodes {
            get {
                return this.newProjectInternalStatusCodesField;
            }
            set {
                this.newProjectInternalStatusCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=21)]
        public NewProjectMeetingTemplateInfo[] NewProjectMeetingTemplates {
            get {
                return this.newProjectMeetingTemplatesField;
            }
            set {
                this.newProjectMeetingTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=22)]
        public NewProjectReferenceInfo[] NewProjectReferences {
            get {
                return this.newProjectReferencesField;
            }
            set {
                this.newProjectReferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=23)]
        public SaveProjectResourceInfo[] NewProjectResources {
            get {
                return this.newProjectResourcesField;
            }
            set {
                this.newProjectResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=24)]
        public SaveProjectViewResourceInfo[] NewProjectViewResources {
            get {
                return this.newProjectViewResourcesField;
            }
            set {
                this.newProjectViewResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=25)]
        public NewProjectResourceRoleInfo[] NewRoles {
            get {
                return this.newRolesField;
            }
            set {
                this.newRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=26)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] ProjectPropertiesToUpdate {
            get {
                return this.projectPropertiesToUpdateField;
            }
            set {
                this.projectPropertiesToUpdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=27)]
        public RemoveCustomPropertyRuleDetails[] RemoveCustomPropertyRuleDetails {
            get {
                return this.removeCustomPropertyRuleDetailsField;
            }
            set {
                this.removeCustomPropertyRuleDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=28)]
        public RemoveIssuePurpose[] RemoveIssuePurpose {
            get {
                return this.removeIssuePurposeField;
            }
            set {
                this.removeIssuePurposeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=29)]
        public RemoveProjectGenealogy[] RemoveProjectGenealogy {
            get {
                return this.removeProjectGenealogyField;
            }
            set {
                this.removeProjectGenealogyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=30)]
        public RemoveProjectRuleInfo[] RemoveProjectRule {
            get {
                return this.removeProjectRuleField;
            }
            set {
                this.removeProjectRuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=31)]
        public RemoveProjectRuleDetails[] RemoveProjectRuleDetails {
            get {
                return this.removeProjectRuleDetailsField;
            }
            set {
                this.removeProjectRuleDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=32)]
        public RemoveProjectRuleSet[] RemoveRuleSet {
            get {
                return this.removeRuleSetField;
            }
            set {
                this.removeRuleSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=33)]
        public SaveProjectResourceDisciplineInfo[] RemovedDisciplines {
            get {
                return this.removedDisciplinesField;
            }
            set {
                this.removedDisciplinesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=34)]
        public RemovedProjectApprovalRequirementCodeInfo[] RemovedProjectApprovalRequirementCodes {
            get {
                return this.removedProjectApprovalRequirementCodesField;
            }
            set {
                this.removedProjectApprovalRequirementCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=35)]
        public RemovedProjectApprovalStatusCodeInfo[] RemovedProjectApprovalStatusCodes {
            get {
                return this.removedProjectApprovalStatusCodesField;
            }
            set {
                this.removedProjectApprovalStatusCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=36)]
        public RemovedProjectCorrespondenceInfo[] RemovedProjectCorrespondences {
            get {
                return this.removedProjectCorrespondencesField;
            }
            set {
                this.removedProjectCorrespondencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=37)]
        public RemovedProjectDocumentTemplateInfo[] RemovedProjectDocumentTemplates {
            get {
                return this.removedProjectDocumentTemplatesField;
            }
            set {
                this.removedProjectDocumentTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=38)]
        public RemovedProjectDocumentInfo[] RemovedProjectDocuments {
            get {
                return this.removedProjectDocumentsField;
            }
            set {
                this.removedProjectDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=39)]
        public RemovedProjectInternalStatusCodeInfo[] RemovedProjectInternalStatusCodes {
            get {
                return this.removedProjectInternalStatusCodesField;
            }
            set {
                this.removedProjectInternalStatusCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=40)]
        public RemovedProjectMeetingTemplateInfo[] RemovedProjectMeetingTemplates {
            get {
                return this.removedProjectMeetingTemplatesField;
            }
            set {
                this.removedProjectMeetingTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=41)]
        public RemovedProjectReferenceInfo[] RemovedProjectReferences {
            get {
                return this.removedProjectReferencesField;
            }
            set {
                this.removedProjectReferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=42)]
        public RemovedProjectResourceInfo[] RemovedProjectResources {
            get {
                return this.removedProjectResourcesField;
            }
            set {
                this.removedProjectResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=43)]
        public SaveProjectViewResourceInfo[] RemovedProjectViewResources {
            get {
                return this.removedProjectViewResourcesField;
            }
            set {
                this.removedProjectViewResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=44)]
        public RemovedProjectResourceRoleInfo[] RemovedRoles {
            get {
                return this.removedRolesField;
            }
            set {
                this.removedRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=45)]
        public AgeingDaysAdvancedSettings[] UpdateAgeingDaysAdvancedSettings {
            get {
                return this.updateAgeingDaysAdvancedSettingsField;
            }
            set {
                this.updateAgeingDaysAdvancedSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=46)]
        public UpdateIssuePurpose[] UpdateIssuePurpose {
            get {
                return this.updateIssuePurposeField;
            }
            set {
                this.updateIssuePurposeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=47)]
        public UpdateProjectGenealogy[] UpdateProjectGenealogy {
            get {
                return this.updateProjectGenealogyField;
            }
            set {
                this.updateProjectGenealogyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=48)]
        public SaveProjectRuleInfo[] UpdateProjectRule {
            get {
                return this.updateProjectRuleField;
            }
            set {
                this.updateProjectRuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=49)]
        public SaveProjectRuleDetail[] UpdateProjectRuleDetails {
            get {
                return this.updateProjectRuleDetailsField;
            }
            set {
                this.updateProjectRuleDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=50)]
        public UpdateRuleSet[] UpdateRuleSet {
            get {
                return this.updateRuleSetField;
            }
            set {
                this.updateRuleSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=51)]
        public AddArea[] addArea {
            get {
                return this.addAreaField;
            }
            set {
                this.addAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=52)]
        public SaveProjectAreaResources[] addAreaResources {
            get {
                return this.addAreaResourcesField;
            }
            set {
                this.addAreaResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=53)]
        public SaveLcsDistributionUser[] addDistributionUser {
            get {
                return this.addDistributionUserField;
            }
            set {
                this.addDistributionUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=54)]
        public SaveLcsDistributionUserGroup[] addDistributionUserGroup {
            get {
                return this.addDistributionUserGroupField;
            }
            set {
                this.addDistributionUserGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=55)]
        public AddDocumentNumberingTemplate[] addDocumentNumberingTemplate {
            get {
                return this.addDocumentNumberingTemplateField;
            }
            set {
                this.addDocumentNumberingTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=56)]
        public SaveProjectSystemResources[] addProjectSystemResources {
            get {
                return this.addProjectSystemResourcesField;
            }
            set {
                this.addProjectSystemResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=57)]
        public ProjectTypes[] addProjectTypes {
            get {
                return this.addProjectTypesField;
            }
            set {
                this.addProjectTypesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=58)]
        public ServerConfigurationDetails[] addReplicationServer {
            get {
                return this.addReplicationServerField;
            }
            set {
                this.addReplicationServerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=59)]
        public AddSystem[] addSystem {
            get {
                return this.addSystemField;
            }
            set {
                this.addSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=60)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CustomPro" +
            "perties")]
        public SaveCustomProperty[] customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=61)]
        public RemoveArea[] removeArea {
            get {
                return this.removeAreaField;
            }
            set {
                this.removeAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=62)]
        public SaveProjectAreaResources[] removeAreaResources {
            get {
                return this.removeAreaResourcesField;
            }
            set {
                this.removeAreaResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=63)]
        public RemoveDistribution[] removeDistribution {
            get {
                return this.removeDistributionField;
            }
            set {
                this.removeDistributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=64)]
        public RemoveLcsDistributionUser[] removeDistributionUser {
            get {
                return this.removeDistributionUserField;
            }
            set {
                this.removeDistributionUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=65)]
        public RemoveLcsDistributionUserGroup[] removeDistributionUserGroup {
            get {
                return this.removeDistributionUserGroupField;
            }
            set {
                this.removeDistributionUserGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=66)]
        public RemoveDocumentNumberingTemplate[] removeDocumentNumberingTemplate {
            get {
                return this.removeDocumentNumberingTemplateField;
            }
            set {
                this.removeDocumentNumberingTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=67)]
        public RemoveLcsExternalResources[] removeLcsExternalResources {
            get {
                return this.removeLcsExternalResourcesField;
            }
            set {
                this.removeLcsExternalResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=68)]
        public RemoveProjectType[] removeProjectType {
            get {
                return this.removeProjectTypeField;
            }
            set {
                this.removeProjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=69)]
        public ServerConfigurationDetails[] removeReplicationServer {
            get {
                return this.removeReplicationServerField;
            }
            set {
                this.removeReplicationServerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=70)]
        public RemoveSubmissionTypes[] removeSubmissionTypes {
            get {
                return this.removeSubmissionTypesField;
            }
            set {
                this.removeSubmissionTypesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=71)]
        public RemoveSystem[] removeSystem {
            get {
                return this.removeSystemField;
            }
            set {
                this.removeSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=72)]
        public SaveProjectSystemResources[] removeSystemResources {
            get {
                return this.removeSystemResourcesField;
            }
            set {
                this.removeSystemResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=73)]
        public RemoveSystemVendor[] removeSystemVendor {
            get {
                return this.removeSystemVendorField;
            }
            set {
                this.removeSystemVendorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=74)]
        public SaveLcsExternalResource[] saveLcsExternalResource {
            get {
                return this.saveLcsExternalResourceField;
            }
            set {
                this.saveLcsExternalResourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=75)]
        public SaveProjectTypes[] saveProjectType {
            get {
                return this.saveProjectTypeField;
            }
            set {
                this.saveProjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=76)]
        public SaveSystemVendor[] saveSystemVendor {
            get {
                return this.saveSystemVendorField;
            }
            set {
                this.saveSystemVendorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public SystemCustomPropertiesRequest systemCustomPropertiesRequest {
            get {
                return this.systemCustomPropertiesRequestField;
            }
            set {
                this.systemCustomPropertiesRequestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=78)]
        public UpdateArea[] updateArea {
            get {
                return this.updateAreaField;
            }
            set {
                this.updateAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=79)]
        public UpdateSystem[] updateSystem {
            get {
                return this.updateSystemField;
            }
            set {
                this.updateSystemField = value;
            }
        }
    }
}
