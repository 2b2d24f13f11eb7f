namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class ProjectSubmissionTypeDetails {
        
        private int agingDaysField;
        
        private bool agingDaysFieldSpecified;
        
        private int allowMultipleTransmittalForDocumentRevisionField;
        
        private bool allowMultipleTransmittalForDocumentRevisionFieldSpecified;
        
        private int assignTransmittalRecipientsToTheWorkflowStageField;
        
        private bool assignTransmittalRecipientsToTheWorkflowStageFieldSpecified;
        
        private int attachReportInPdfField;
        
        private bool attachReportInPdfFieldSpecified;
        
        private int autoSendTransmittalMailField;
        
        private bool autoSendTransmittalMailFieldSpecified;
        
        private int autolivecommentingOnTransmittalField;
        
        private bool autolivecommentingOnTransmittalFieldSpecified;
        
        private int categoryField;
        
        private bool categoryFieldSpecified;
        
        private string categoryDescField;
        
        private int clientDocumentMandatoryField;
        
        private bool clientDocumentMandatoryFieldSpecified;
        
        private int filterResourcesField;
        
        private bool filterResourcesFieldSpecified;
        
        private int lCSMandatoryField;
        
        private bool lCSMandatoryFieldSpecified;
        
        private string lastGeneratedOnField;
        
        private string numberingTemplateDescriptionField;
        
        private int numberingTemplateIdField;
        
        private bool numberingTemplateIdFieldSpecified;
        
        private int overrideDistributionListField;
        
        private bool overrideDistributionListFieldSpecified;
        
        private int overrideDistrubutionOptionField;
        
        private bool overrideDistrubutionOptionFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private int recipientsBCCField;
        
        private bool recipientsBCCFieldSpecified;
        
        private int refDocDetailsInCoversheetField;
        
        private bool refDocDetailsInCoversheetFieldSpecified;
        
        private string reporttemplateDescField;
        
        private int reporttemplateIdField;
        
        private bool reporttemplateIdFieldSpecified;
        
        private int revisionRequiredField;
        
        private bool revisionRequiredFieldSpecified;
        
        private int routeOnReleaseField;
        
        private bool routeOnReleaseFieldSpecified;
        
        private int sendAttachmentToDistributionUsersField;
        
        private bool sendAttachmentToDistributionUsersFieldSpecified;
        
        private string startingSerialNumberField;
        
        private int transmittalCategoryField;
        
        private bool transmittalCategoryFieldSpecified;
        
        private int transmittalReportMandatoryField;
        
        private bool transmittalReportMandatoryFieldSpecified;
        
        private string typeCodeField;
        
        private string typeDescriptionField;
        
        private int typeIdField;
        
        private bool typeIdFieldSpecified;
        
        public int AgingDays {
            get {
                return this.agingDaysField;
            }
            set {
                this.agingDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgingDaysSpecified {
            get {
                return this.agingDaysFieldSpecified;
            }
            set {
                this.agingDaysFieldSpecified = value;
            }
        }
        
        public int AllowMultipleTransmittalForDocumentRevision {
            get {
                return this.allowMultipleTransmittalForDocumentRevisionField;
            }
            set {
                this.allowMultipleTransmittalForDocumentRevisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMultipleTransmittalForDocumentRevisionSpecified {
            get {
                return this.allowMultipleTransmittalForDocumentRevisionFieldSpecified;
            }
            set {
                this.allowMultipleTransmittalForDocumentRevisionFieldSpecified = value;
            }
        }
        
        public int AssignTransmittalRecipientsToTheWorkflowStage {
            get {
                return this.assignTransmittalRecipientsToTheWorkflowStageField;
            }
            set {
                this.assignTransmittalRecipientsToTheWorkflowStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignTransmittalRecipientsToTheWorkflowStageSpecified {
            get {
                return this.assignTransmittalRecipientsToTheWorkflowStageFieldSpecified;
            }
            set {
                this.assignTransmittalRecipientsToTheWorkflowStageFieldSpecified = value;
            }
        }
        
        public int AttachReportInPdf {
            get {
                return this.attachReportInPdfField;
            }
            set {
                this.attachReportInPdfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttachReportInPdfSpecified {
            get {
                return this.attachReportInPdfFieldSpecified;
            }
            set {
                this.attachReportInPdfFieldSpecified = value;
            }
        }
        
        public int AutoSendTransmittalMail {
            get {
                return this.autoSendTransmittalMailField;
            }
            set {
                this.autoSendTransmittalMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSendTransmittalMailSpecified {
            get {
                return this.autoSendTransmittalMailFieldSpecified;
            }
            set {
                this.autoSendTransmittalMailFieldSpecified = value;
            }
        }
        
        public int AutolivecommentingOnTransmittal {
            get {
                return this.autolivecommentingOnTransmittalField;
            }
            set {
                this.autolivecommentingOnTransmittalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutolivecommentingOnTransmittalSpecified {
            get {
                return this.autolivecommentingOnTransmittalFieldSpecified;
            }
            set {
                this.autolivecommentingOnTransmittalFieldSpecified = value;
            }
        }
        
        public int Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategorySpecified {
            get {
                return this.categoryFieldSpecified;
            }
            set {
                this.categoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CategoryDesc {
            get {
                return this.categoryDescField;
            }
            set {
                this.categoryDescField = value;
            }
        }
        
        public int ClientDocumentMandatory {
            get {
                return this.clientDocumentMandatoryField;
            }
            set {
                this.clientDocumentMandatoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClientDocumentMandatorySpecified {
            get {
                return this.clientDocumentMandatoryFieldSpecified;
            }
            set {
                this.clientDocumentMandatoryFieldSpecified = value;
            }
        }
        
        public int FilterResources {
            get {
                return this.filterResourcesField;
            }
            set {
                this.filterResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilterResourcesSpecified {
            get {
                return this.filterResourcesFieldSpecified;
            }
            set {
                this.filterResourcesFieldSpecified = value;
            }
        }
        
        public int LCSMandatory {
            get {
                return this.lCSMandatoryField;
            }
            set {
                this.lCSMandatoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LCSMandatorySpecified {
            get {
                return this.lCSMandatoryFieldSpecified;
            }
            set {
                this.lCSMandatoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastGeneratedOn {
            get {
                return this.lastGeneratedOnField;
            }
            set {
                this.lastGeneratedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumberingTemplateDescription {
            get {
                return this.numberingTemplateDescriptionField;
            }
            set {
                this.numberingTemplateDescriptionField = value;
            }
        }
        
        public int NumberingTemplateId {
            get {
                return this.numberingTemplateIdField;
            }
            set {
                this.numberingTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberingTemplateIdSpecified {
            get {
                return this.numberingTemplateIdFieldSpecified;
            }
            set {
                this.numberingTemplateIdFieldSpecified = value;
            }
        }
        
        public int OverrideDistributionList {
            get {
                return this.overrideDistributionListField;
            }
            set {
                this.overrideDistributionListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideDistributionListSpecified {
            get {
                return this.overrideDistributionListFieldSpecified;
            }
            set {
                this.overrideDistributionListFieldSpecified = value;
            }
        }
        
        public int OverrideDistrubutionOption {
            get {
                return this.overrideDistrubutionOptionField;
            }
            set {
                this.overrideDistrubutionOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideDistrubutionOptionSpecified {
            get {
                return this.overrideDistrubutionOptionFieldSpecified;
            }
            set {
                this.overrideDistrubutionOptionFieldSpecified = value;
            }
        }
        
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
                this.projectIdFieldSpecified = value;
            }
        }
        
        public int RecipientsBCC {
            get {
                return this.recipientsBCCField;
            }
            set {
                this.recipientsBCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipientsBCCSpecified {
            get {
                return this.recipientsBCCFieldSpecified;
            }
            set {
                this.recipientsBCCFieldSpecified = value;
            }
        }
        
        public int RefDocDetailsInCoversheet {
            get {
                return this.refDocDetailsInCoversheetField;
            }
            set {
                this.refDocDetailsInCoversheetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefDocDetailsInCoversheetSpecified {
            get {
                return this.refDocDetailsInCoversheetFieldSpecified;
            }
            set {
                this.refDocDetailsInCoversheetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReporttemplateDesc {
            get {
                return this.reporttemplateDescField;
            }
            set {
                this.reporttemplateDescField = value;
            }
        }
        
        public int ReporttemplateId {
            get {
                return this.reporttemplateIdField;
            }
            set {
                this.reporttemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReporttemplateIdSpecified {
            get {
                return this.reporttemplateIdFieldSpecified;
            }
            set {
                this.reporttemplateIdFieldSpecified = value;
            }
        }
        
        public int RevisionRequired {
            get {
                return this.revisionRequiredField;
            }
            set {
                this.revisionRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionRequiredSpecified {
            get {
                return this.revisionRequiredFieldSpecified;
            }
            set {
                this.revisionRequiredFieldSpecified = value;
            }
        }
        
        public int RouteOnRelease {
            get {
                return this.routeOnReleaseField;
            }
            set {
                this.routeOnReleaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RouteOnReleaseSpecified {
            get {
                return this.routeOnReleaseFieldSpecified;
            }
            set {
                this.routeOnReleaseFieldSpecified = value;
            }
        }
        
        public int SendAttachmentToDistributionUsers {
            get {
                return this.sendAttachmentToDistributionUsersField;
            }
            set {
                this.sendAttachmentToDistributionUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendAttachmentToDistributionUsersSpecified {
            get {
                return this.sendAttachmentToDistributionUsersFieldSpecified;
            }
            set {
                this.sendAttachmentToDistributionUsersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StartingSerialNumber {
            get {
                return this.startingSerialNumberField;
            }
            set {
                this.startingSerialNumberField = value;
            }
        }
        
        public int TransmittalCategory {
            get {
                return this.transmittalCategoryField;
            }
            set {
                this.transmittalCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmittalCategorySpecified {
            get {
                return this.transmittalCategoryFieldSpecified;
            }
            set {
                this.transmittalCategoryFieldSpecified = value;
            }
        }
        
        public int TransmittalReportMandatory {
            get {
                return this.transmittalReportMandatoryField;
            }
            set {
                this.transmittalReportMandatoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmittalReportMandatorySpecified {
            get {
                return this.transmittalReportMandatoryFieldSpecified;
            }
            set {
                this.transmittalReportMandatoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TypeDescription {
            get {
                return this.typeDescriptionField;
            }
            set {
                this.typeDescriptionField = value;
            }
        }
        
        public int TypeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeIdSpecified {
            get {
                return this.typeIdFieldSpecified;
            }
            set {
                this.typeIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class TransMailTemplateDetails {
        
        private string codeField;
        
        private string descriptionField;
        
        private int mailOoperationIdField;
        
        private bool mailOoperationIdFieldSpecified;
        
        private int mailTemplateIdField;
        
        private bool mailTemplateIdFieldSpecified;
        
        private int orderTransMailTemplateIdField;
        
        private bool orderTransMailTemplateIdFieldSpecified;
        
        private string transTypeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int MailOoperationId {
            get {
                return this.mailOoperationIdField;
            }
            set {
                this.mailOoperationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailOoperationIdSpecified {
            get {
                return this.mailOoperationIdFieldSpecified;
            }
            set {
                this.mailOoperationIdFieldSpecified = value;
            }
        }
        
        public int MailTemplateId {
            get {
                return this.mailTemplateIdField;
            }
            set {
                this.mailTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailTemplateIdSpecified {
            get {
                return this.mailTemplateIdFieldSpecified;
            }
            set {
                this.mailTemplateIdFieldSpecified = value;
            }
        }
        
        public int OrderTransMailTemplateId {
            get {
                return this.orderTransMailTemplateIdField;
            }
            set {
                this.orderTransMailTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderTransMailTemplateIdSpecified {
            get {
                return this.orderTransMailTemplateIdFieldSpecified;
            }
            set {
                this.orderTransMailTemplateIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransTypeCode {
            get {
                return this.transTypeCodeField;
            }
            set {
                this.transTypeCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Packages")]
    public class SearchPackage {
        
        private System.DateTime approvedOnField;
        
        private bool approvedOnFieldSpecified;
        
        private System.DateTime completionDueOnField;
        
        private bool completionDueOnFieldSpecified;
        
        private string createdByField;
        
        private string createdByUserField;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private string descriptionField;
        
        private string idocIdField;
        
        private string loginNameField;
        
        private int orderIdField;
        
        private bool orderIdFieldSpecified;
        
        private string orderNoField;
        
        private int packageCategoryField;
        
        private bool packageCategoryFieldSpecified;
        
        private string packageCategoryDescField;
        
        private int packageIdField;
        
        private bool packageIdFieldSpecified;
        
        private string packageNumberField;
        
        private string packageSubIdField;
        
        private string packageTypeField;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private string statusDescField;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        public System.DateTime ApprovedOn {
            get {
                return this.approvedOnField;
            }
            set {
                this.approvedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedOnSpecified {
            get {
                return this.approvedOnFieldSpecified;
            }
            set {
                this.approvedOnFieldSpecified = value;
            }
        }
        
        public System.DateTime CompletionDueOn {
            get {
                return this.completionDueOnField;
            }
            set {
                this.completionDueOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletionDueOnSpecified {
            get {
                return this.completionDueOnFieldSpecified;
            }
            set {
                this.completionDueOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedByUser {
            get {
                return this.createdByUserField;
            }
            set {
                this.createdByUserField = value;
            }
        }
        
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
                this.createdOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdocId {
            get {
                return this.idocIdField;
            }
            set {
                this.idocIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIdSpecified {
            get {
                return this.orderIdFieldSpecified;
            }
            set {
                this.orderIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
        
        public int PackageCategory {
            get {
                return this.packageCategoryField;
            }
            set {
                this.packageCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackageCategorySpecified {
            get {
                return this.packageCategoryFieldSpecified;
            }
            set {
                this.packageCategoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PackageCategoryDesc {
            get {
                return this.packageCategoryDescField;
            }
            set {
                this.packageCategoryDescField = value;
            }
        }
        
        public int PackageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackageIdSpecified {
            get {
                return this.packageIdFieldSpecified;
            }
            set {
                this.packageIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PackageNumber {
            get {
                return this.packageNumberField;
            }
            set {
                this.packageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PackageSubId {
            get {
                return this.packageSubIdField;
            }
            set {
                this.packageSubIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PackageType {
            get {
                return this.packageTypeField;
            }
            set {
                this.packageTypeField = value;
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusDesc {
            get {
                return this.statusDescField;
            }
            set {
                this.statusDescField = value;
            }
        }
        
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Packages")]
    public class PackageUserHistoryDetails {
        
        private string clientDocNoField;
        
        private string commentsField;
        
        private System.DateTime completedOnField;
        
        private bool completedOnFieldSpecified;
        
        private string docDescriptionField;
        
        private string docNoField;
        
        private int idocIdField;
        
        private bool idocIdFieldSpecified;
        
        private string loginNameField;
        
        private int packageIdField;
        
        private bool packageIdFieldSpecified;
        
        private int packageSubIdField;
        
        private bool packageSubIdFieldSpecified;
        
        private System.DateTime planFinishDateField;
        
        private bool planFinishDateFieldSpecified;
        
        private int responseField;
        
        private bool responseFieldSpecified;
        
        private string responseDescField;
        
        private int sequenceField;
        
        private bool sequenceFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private string userNameField;
        
        private string userRevNoValueField;
        
        private string vendorDocNoField;
        
        private int versionNoField;
        
        private bool versionNoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientDocNo {
            get {
                return this.clientDocNoField;
            }
            set {
                this.clientDocNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        public System.DateTime CompletedOn {
            get {
                return this.completedOnField;
            }
            set {
                this.completedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedOnSpecified {
            get {
                return this.completedOnFieldSpecified;
            }
            set {
                this.completedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocDescription {
            get {
                return this.docDescriptionField;
            }
            set {
                this.docDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocNo {
            get {
                return this.docNoField;
            }
            set {
                this.docNoField = value;
            }
        }
        
        public int IdocId {
            get {
                return this.idocIdField;
            }
            set {
                this.idocIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdocIdSpecified {
            get {
                return this.idocIdFieldSpecified;
            }
            set {
                this.idocIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        public int PackageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackageIdSpecified {
            get {
                return this.packageIdFieldSpecified;
            }
            set {
                this.packageIdFieldSpecified = value;
            }
        }
        
        public int PackageSubId {
            get {
                return this.packageSubIdField;
            }
            set {
                this.packageSubIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackageSubIdSpecified {
            get {
                return this.packageSubIdFieldSpecified;
            }
            set {
                this.packageSubIdFieldSpecified = value;
            }
        }
        
        public System.DateTime PlanFinishDate {
            get {
                return this.planFinishDateField;
            }
            set {
                this.planFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlanFinishDateSpecified {
            get {
                return this.planFinishDateFieldSpecified;
            }
            set {
                this.planFinishDateFieldSpecified = value;
            }
        }
        
        public int Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseSpecified {
            get {
                return this.responseFieldSpecified;
            }
            set {
                this.responseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResponseDesc {
            get {
                return this.responseDescField;
            }
            set {
                this.responseDescField = value;
            }
        }
        
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceSpecified {
            get {
                return this.sequenceFieldSpecified;
            }
            set {
                this.sequenceFieldSpecified = value;
            }
        }
        
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRevNoValue {
            get {
                return this.userRevNoValueField;
            }
            set {
                this.userRevNoValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VendorDocNo {
            get {
                return this.vendorDocNoField;
            }
            set {
                this.vendorDocNoField = value;
            }
        }
        
        public int VersionNo {
            get {
                return this.versionNoField;
            }
            set {
                this.versionNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionNoSpecified {
            get {
                return this.versionNoFieldSpecified;
            }
            set {
                this.versionNoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Packages")]
    public class PackageTransmittalUser {
        
        private string loginNameField;
        
        private int packageIdField;
        
        private bool packageIdFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        public int PackageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackageIdSpecified {
            get {
                return this.packageIdFieldSpecified;
            }
            set {
                this.packageIdFieldSpecified = value;
            }
        }
        
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }
}
