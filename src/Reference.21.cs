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
    public class SaveSubmissionType {
        
        private string agingDaysField;
        
        private int allowMultipleTransmittalForDocumentRevisionField;
        
        private bool allowMultipleTransmittalForDocumentRevisionFieldSpecified;
        
        private int assignTransmittalRecipientsToTheWorkflowStageField;
        
        private bool assignTransmittalRecipientsToTheWorkflowStageFieldSpecified;
        
        private string attachReportInPdfField;
        
        private int autoSendTransmittalMailField;
        
        private bool autoSendTransmittalMailFieldSpecified;
        
        private int autolivecommentingOnTransmittalField;
        
        private bool autolivecommentingOnTransmittalFieldSpecified;
        
        private string clientDocumentMandatoryField;
        
        private int filterResourcesField;
        
        private bool filterResourcesFieldSpecified;
        
        private string lCSMandatoryField;
        
        private string lastGeneratedOnField;
        
        private string numberingtemplateIdField;
        
        private int overrideDistibutionListField;
        
        private bool overrideDistibutionListFieldSpecified;
        
        private string overrideDistrubutionOptionField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int recipientsBCCField;
        
        private bool recipientsBCCFieldSpecified;
        
        private int refDocDetailsInCoversheetField;
        
        private bool refDocDetailsInCoversheetFieldSpecified;
        
        private string reporttemplateIdField;
        
        private string revisionRequiredField;
        
        private string routeOnReleaseField;
        
        private string sendAttachmentToDistributionUsersField;
        
        private string startingSerialNumberField;
        
        private string submissionTypeCodeField;
        
        private int transmittalCategoryField;
        
        private bool transmittalCategoryFieldSpecified;
        
        private int transmittalReportMandatoryField;
        
        private bool transmittalReportMandatoryFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AgingDays {
            get {
                return this.agingDaysField;
            }
            set {
                this.agingDaysField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttachReportInPdf {
            get {
                return this.attachReportInPdfField;
            }
            set {
                this.attachReportInPdfField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientDocumentMandatory {
            get {
                return this.clientDocumentMandatoryField;
            }
            set {
                this.clientDocumentMandatoryField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LCSMandatory {
            get {
                return this.lCSMandatoryField;
            }
            set {
                this.lCSMandatoryField = value;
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
        public string NumberingtemplateId {
            get {
                return this.numberingtemplateIdField;
            }
            set {
                this.numberingtemplateIdField = value;
            }
        }
        
        public int OverrideDistibutionList {
            get {
                return this.overrideDistibutionListField;
            }
            set {
                this.overrideDistibutionListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideDistibutionListSpecified {
            get {
                return this.overrideDistibutionListFieldSpecified;
            }
            set {
                this.overrideDistibutionListFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OverrideDistrubutionOption {
            get {
                return this.overrideDistrubutionOptionField;
            }
            set {
                this.overrideDistrubutionOptionField = value;
            }
        }
        
        public int ProcessId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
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
        public string ReporttemplateId {
            get {
                return this.reporttemplateIdField;
            }
            set {
                this.reporttemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionRequired {
            get {
                return this.revisionRequiredField;
            }
            set {
                this.revisionRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RouteOnRelease {
            get {
                return this.routeOnReleaseField;
            }
            set {
                this.routeOnReleaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SendAttachmentToDistributionUsers {
            get {
                return this.sendAttachmentToDistributionUsersField;
            }
            set {
                this.sendAttachmentToDistributionUsersField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubmissionTypeCode {
            get {
                return this.submissionTypeCodeField;
            }
            set {
                this.submissionTypeCodeField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Transmittal")]
    public class SaveDistributionOptions {
        
        private int docTypeField;
        
        private bool docTypeFieldSpecified;
        
        private int needReferenceDocumentField;
        
        private bool needReferenceDocumentFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        public int DocType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocTypeSpecified {
            get {
                return this.docTypeFieldSpecified;
            }
            set {
                this.docTypeFieldSpecified = value;
            }
        }
        
        public int NeedReferenceDocument {
            get {
                return this.needReferenceDocumentField;
            }
            set {
                this.needReferenceDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeedReferenceDocumentSpecified {
            get {
                return this.needReferenceDocumentFieldSpecified;
            }
            set {
                this.needReferenceDocumentFieldSpecified = value;
            }
        }
        
        public int ProcessId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class RemoveSubmissionTypeDistribution {
        
        private int distributionListIdField;
        
        private bool distributionListIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private string submissionCodeField;
        
        public int DistributionListId {
            get {
                return this.distributionListIdField;
            }
            set {
                this.distributionListIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionListIdSpecified {
            get {
                return this.distributionListIdFieldSpecified;
            }
            set {
                this.distributionListIdFieldSpecified = value;
            }
        }
        
        public int ProcessId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubmissionCode {
            get {
                return this.submissionCodeField;
            }
            set {
                this.submissionCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class ProjectBasicDetails {
        
        private int processIDField;
        
        private bool processIDFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        public int ProcessID {
            get {
                return this.processIDField;
            }
            set {
                this.processIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIDSpecified {
            get {
                return this.processIDFieldSpecified;
            }
            set {
                this.processIDFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class TransTypeLCS {
        
        private string lCSCodeField;
        
        private string transTypeCodeField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LCSCode {
            get {
                return this.lCSCodeField;
            }
            set {
                this.lCSCodeField = value;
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
        
        public int processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class AddSubmissionType {
        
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
        
        private int clientDocumentMandatoryField;
        
        private bool clientDocumentMandatoryFieldSpecified;
        
        private int filterResourcesField;
        
        private bool filterResourcesFieldSpecified;
        
        private int lCSMandatoryField;
        
        private bool lCSMandatoryFieldSpecified;
        
        private string lastGeneratedOnField;
        
        private int numberingtemplateIdField;
        
        private bool numberingtemplateIdFieldSpecified;
        
        private int overrideDistibutionListField;
        
        private bool overrideDistibutionListFieldSpecified;
        
        private int overrideDistrubutionOptionField;
        
        private bool overrideDistrubutionOptionFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int recipientsBCCField;
        
        private bool recipientsBCCFieldSpecified;
        
        private int refDocDetailsInCoversheetField;
        
        private bool refDocDetailsInCoversheetFieldSpecified;
        
        private int reporttemplateIdField;
        
        private bool reporttemplateIdFieldSpecified;
        
        private int revisionRequiredField;
        
        private bool revisionRequiredFieldSpecified;
        
        private int routeOnReleaseField;
        
        private bool routeOnReleaseFieldSpecified;
        
        private int sendAttachmentToDistributionUsersField;
        
        private bool sendAttachmentToDistributionUsersFieldSpecified;
        
        private System.Nullable<int> startingSerialNumberField;
        
        private bool startingSerialNumberFieldSpecified;
        
        private string submissionTypeCodeField;
        
        private int transmittalCategoryField;
        
        private bool transmittalCategoryFieldSpecified;
        
        private int transmittalReportMandatoryField;
        
        private bool transmittalReportMandatoryFieldSpecified;
        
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
        
        public int NumberingtemplateId {
            get {
                return this.numberingtemplateIdField;
            }
            set {
                this.numberingtemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberingtemplateIdSpecified {
            get {
                return this.numberingtemplateIdFieldSpecified;
            }
            set {
                this.numberingtemplateIdFieldSpecified = value;
            }
        }
        
        public int OverrideDistibutionList {
            get {
                return this.overrideDistibutionListField;
            }
            set {
                this.overrideDistibutionListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideDistibutionListSpecified {
            get {
                return this.overrideDistibutionListFieldSpecified;
            }
            set {
                this.overrideDistibutionListFieldSpecified = value;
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
        
        public int ProcessId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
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
        public System.Nullable<int> StartingSerialNumber {
            get {
                return this.startingSerialNumberField;
            }
            set {
                this.startingSerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartingSerialNumberSpecified {
            get {
                return this.startingSerialNumberFieldSpecified;
            }
            set {
                this.startingSerialNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubmissionTypeCode {
            get {
                return this.submissionTypeCodeField;
            }
            set {
                this.submissionTypeCodeField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class RemoveTransMailTemplate {
        
        private int orderTransMailTempalteIdField;
        
        private bool orderTransMailTempalteIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        public int OrderTransMailTempalteId {
            get {
                return this.orderTransMailTempalteIdField;
            }
            set {
                this.orderTransMailTempalteIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderTransMailTempalteIdSpecified {
            get {
                return this.orderTransMailTempalteIdFieldSpecified;
            }
            set {
                this.orderTransMailTempalteIdFieldSpecified = value;
            }
        }
        
        public int processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class TransMailTemplate {
        
        private int mailTemplateIdField;
        
        private bool mailTemplateIdFieldSpecified;
        
        private int operationIdField;
        
        private bool operationIdFieldSpecified;
        
        private string transTypeCodeField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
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
        
        public int OperationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationIdSpecified {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
                this.operationIdFieldSpecified = value;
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
        
        public int processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
            }
        }
    }
}
