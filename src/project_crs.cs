#pragma warning disable 1591

namespace BelraVio.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DocumentRevisionDetails {
        
        private string approvalRequirementCodeField;
        
        private string approvalStatusCLientField;
        
        private string approvalStatusDecriptionField;
        
        private string approvalStatusInternalField;
        
        private string documentDescriptionField;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string documentNumberField;
        
        private string externalAgencyTransmittalNumberField;
        
        private System.Nullable<System.DateTime> externalAgencyTransmittalReceiptDateField;
        
        private bool externalAgencyTransmittalReceiptDateFieldSpecified;
        
        private string fileIconField;
        
        private string fileNameField;
        
        private string fileTypeField;
        
        private string internalApprovalStatusCodeField;
        
        private string internalApprovalStatusDescriptionField;
        
        private int isTransmittedField;
        
        private bool isTransmittedFieldSpecified;
        
        private string issuePurposeField;
        
        private string releasedByField;
        
        private System.Nullable<System.DateTime> releasedOnField;
        
        private bool releasedOnFieldSpecified;
        
        private System.Nullable<System.DateTime> revisedOnField;
        
        private bool revisedOnFieldSpecified;
        
        private int revisionNumberField;
        
        private bool revisionNumberFieldSpecified;
        
        private string revisionNumberValueField;
        
        private string revisionRemarksField;
        
        private string transmittalNumberField;
        
        private string userRevNoValueField;
        
        private int versionNumberField;
        
        private bool versionNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalRequirementCode {
            get {
                return this.approvalRequirementCodeField;
            }
            set {
                this.approvalRequirementCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalStatusCLient {
            get {
                return this.approvalStatusCLientField;
            }
            set {
                this.approvalStatusCLientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalStatusDecription {
            get {
                return this.approvalStatusDecriptionField;
            }
            set {
                this.approvalStatusDecriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalStatusInternal {
            get {
                return this.approvalStatusInternalField;
            }
            set {
                this.approvalStatusInternalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentDescription {
            get {
                return this.documentDescriptionField;
            }
            set {
                this.documentDescriptionField = value;
            }
        }
        
        public int DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
                this.documentIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalAgencyTransmittalNumber {
            get {
                return this.externalAgencyTransmittalNumberField;
            }
            set {
                this.externalAgencyTransmittalNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExternalAgencyTransmittalReceiptDate {
            get {
                return this.externalAgencyTransmittalReceiptDateField;
            }
            set {
                this.externalAgencyTransmittalReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalAgencyTransmittalReceiptDateSpecified {
            get {
                return this.externalAgencyTransmittalReceiptDateFieldSpecified;
            }
            set {
                this.externalAgencyTransmittalReceiptDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileIcon {
            get {
                return this.fileIconField;
            }
            set {
                this.fileIconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalApprovalStatusCode {
            get {
                return this.internalApprovalStatusCodeField;
            }
            set {
                this.internalApprovalStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalApprovalStatusDescription {
            get {
                return this.internalApprovalStatusDescriptionField;
            }
            set {
                this.internalApprovalStatusDescriptionField = value;
            }
        }
        
        public int IsTransmitted {
            get {
                return this.isTransmittedField;
            }
            set {
                this.isTransmittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTransmittedSpecified {
            get {
                return this.isTransmittedFieldSpecified;
            }
            set {
                this.isTransmittedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IssuePurpose {
            get {
                return this.issuePurposeField;
            }
            set {
                this.issuePurposeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReleasedBy {
            get {
                return this.releasedByField;
            }
            set {
                this.releasedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReleasedOn {
            get {
                return this.releasedOnField;
            }
            set {
                this.releasedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReleasedOnSpecified {
            get {
                return this.releasedOnFieldSpecified;
            }
            set {
                this.releasedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RevisedOn {
            get {
                return this.revisedOnField;
            }
            set {
                this.revisedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisedOnSpecified {
            get {
                return this.revisedOnFieldSpecified;
            }
            set {
                this.revisedOnFieldSpecified = value;
            }
        }
        
        public int RevisionNumber {
            get {
                return this.revisionNumberField;
            }
            set {
                this.revisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionNumberSpecified {
            get {
                return this.revisionNumberFieldSpecified;
            }
            set {
                this.revisionNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionNumberValue {
            get {
                return this.revisionNumberValueField;
            }
            set {
                this.revisionNumberValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionRemarks {
            get {
                return this.revisionRemarksField;
            }
            set {
                this.revisionRemarksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransmittalNumber {
            get {
                return this.transmittalNumberField;
            }
            set {
                this.transmittalNumberField = value;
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
        
        public int VersionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionNumberSpecified {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
                this.versionNumberFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class AssociatedDocumentOperationResponse {
        
        private int associatedIdField;
        
        private bool associatedIdFieldSpecified;
        
        private int associatedTypeField;
        
        private bool associatedTypeFieldSpecified;
        
        private string documentDescriptionField;
        
        private int documentIDField;
        
        private bool documentIDFieldSpecified;
        
        private string documentNumberField;
        
        private string fileNameField;
        
        private int parentDocumentIdField;
        
        private bool parentDocumentIdFieldSpecified;
        
        private string processErrorMessageField;
        
        private int processStatusField;
        
        private bool processStatusFieldSpecified;
        
        private string sheetNumberField;
        
        private int linkObjectIntRevsionNoField;
        
        private bool linkObjectIntRevsionNoFieldSpecified;
        
        private int linkObjectVersionNoField;
        
        private bool linkObjectVersionNoFieldSpecified;
        
        public int AssociatedId {
            get {
                return this.associatedIdField;
            }
            set {
                this.associatedIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedIdSpecified {
            get {
                return this.associatedIdFieldSpecified;
            }
            set {
                this.associatedIdFieldSpecified = value;
            }
        }
        
        public int AssociatedType {
            get {
                return this.associatedTypeField;
            }
            set {
                this.associatedTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedTypeSpecified {
            get {
                return this.associatedTypeFieldSpecified;
            }
            set {
                this.associatedTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentDescription {
            get {
                return this.documentDescriptionField;
            }
            set {
                this.documentDescriptionField = value;
            }
        }
        
        public int DocumentID {
            get {
                return this.documentIDField;
            }
            set {
                this.documentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIDSpecified {
            get {
                return this.documentIDFieldSpecified;
            }
            set {
                this.documentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public int ParentDocumentId {
            get {
                return this.parentDocumentIdField;
            }
            set {
                this.parentDocumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentDocumentIdSpecified {
            get {
                return this.parentDocumentIdFieldSpecified;
            }
            set {
                this.parentDocumentIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProcessErrorMessage {
            get {
                return this.processErrorMessageField;
            }
            set {
                this.processErrorMessageField = value;
            }
        }
        
        public int ProcessStatus {
            get {
                return this.processStatusField;
            }
            set {
                this.processStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessStatusSpecified {
            get {
                return this.processStatusFieldSpecified;
            }
            set {
                this.processStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SheetNumber {
            get {
                return this.sheetNumberField;
            }
            set {
                this.sheetNumberField = value;
            }
        }
        
        public int linkObjectIntRevsionNo {
            get {
                return this.linkObjectIntRevsionNoField;
            }
            set {
                this.linkObjectIntRevsionNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkObjectIntRevsionNoSpecified {
            get {
                return this.linkObjectIntRevsionNoFieldSpecified;
            }
            set {
                this.linkObjectIntRevsionNoFieldSpecified = value;
            }
        }
        
        public int linkObjectVersionNo {
            get {
                return this.linkObjectVersionNoField;
            }
            set {
                this.linkObjectVersionNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkObjectVersionNoSpecified {
            get {
                return this.linkObjectVersionNoFieldSpecified;
            }
            set {
                this.linkObjectVersionNoFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class AddedAssoDocumentDetails {
        
        private int addedAssociatedDocumentIdField;
        
        private bool addedAssociatedDocumentIdFieldSpecified;
        
        private int associatedIdField;
        
        private bool associatedIdFieldSpecified;
        
        public int AddedAssociatedDocumentId {
            get {
                return this.addedAssociatedDocumentIdField;
            }
            set {
                this.addedAssociatedDocumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddedAssociatedDocumentIdSpecified {
            get {
                return this.addedAssociatedDocumentIdFieldSpecified;
            }
            set {
                this.addedAssociatedDocumentIdFieldSpecified = value;
            }
        }
        
        public int AssociatedId {
            get {
                return this.associatedIdField;
            }
            set {
                this.associatedIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedIdSpecified {
            get {
                return this.associatedIdFieldSpecified;
            }
            set {
                this.associatedIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class GenealogyLevelInfo {
        
        private string levelCodeField;
        
        private string levelDescriptionField;
        
        private string levelFieldNameField;
        
        private int levelNumberField;
        
        private bool levelNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelCode {
            get {
                return this.levelCodeField;
            }
            set {
                this.levelCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDescription {
            get {
                return this.levelDescriptionField;
            }
            set {
                this.levelDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelFieldName {
            get {
                return this.levelFieldNameField;
            }
            set {
                this.levelFieldNameField = value;
            }
        }
        
        public int LevelNumber {
            get {
                return this.levelNumberField;
            }
            set {
                this.levelNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelNumberSpecified {
            get {
                return this.levelNumberFieldSpecified;
            }
            set {
                this.levelNumberFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DocumentUsageTransmittalInfo {
        
        private string internalApprovalStatusCodeField;
        
        private string internalApprovalStatusCodeDescriptionField;
        
        private string lCSCodeField;
        
        private System.Nullable<System.DateTime> releasedOnField;
        
        private bool releasedOnFieldSpecified;
        
        private int transmittalCategoryField;
        
        private bool transmittalCategoryFieldSpecified;
        
        private int transmittalStatusField;
        
        private bool transmittalStatusFieldSpecified;
        
        private string approvalStatusCodeField;
        
        private string revisionNumberField;
        
        private int transmittalIDField;
        
        private bool transmittalIDFieldSpecified;
        
        private string transmittalReferenceNumberField;
        
        private string userRevisionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalApprovalStatusCode {
            get {
                return this.internalApprovalStatusCodeField;
            }
            set {
                this.internalApprovalStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalApprovalStatusCodeDescription {
            get {
                return this.internalApprovalStatusCodeDescriptionField;
            }
            set {
                this.internalApprovalStatusCodeDescriptionField = value;
            }
        }
        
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
        public System.Nullable<System.DateTime> ReleasedOn {
            get {
                return this.releasedOnField;
            }
            set {
                this.releasedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReleasedOnSpecified {
            get {
                return this.releasedOnFieldSpecified;
            }
            set {
                this.releasedOnFieldSpecified = value;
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
        
        public int TransmittalStatus {
            get {
                return this.transmittalStatusField;
            }
            set {
                this.transmittalStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmittalStatusSpecified {
            get {
                return this.transmittalStatusFieldSpecified;
            }
            set {
                this.transmittalStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string approvalStatusCode {
            get {
                return this.approvalStatusCodeField;
            }
            set {
                this.approvalStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string revisionNumber {
            get {
                return this.revisionNumberField;
            }
            set {
                this.revisionNumberField = value;
            }
        }
        
        public int transmittalID {
            get {
                return this.transmittalIDField;
            }
            set {
                this.transmittalIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transmittalIDSpecified {
            get {
                return this.transmittalIDFieldSpecified;
            }
            set {
                this.transmittalIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string transmittalReferenceNumber {
            get {
                return this.transmittalReferenceNumberField;
            }
            set {
                this.transmittalReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string userRevisionNumber {
            get {
                return this.userRevisionNumberField;
            }
            set {
                this.userRevisionNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DocumentUsageTaskInfo {
        
        private string wBSReferenceNumberField;
        
        private string revisionNumberField;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private string taskNameField;
        
        private string taskStatusDescriptionField;
        
        private int taskStatusValueField;
        
        private bool taskStatusValueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WBSReferenceNumber {
            get {
                return this.wBSReferenceNumberField;
            }
            set {
                this.wBSReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string revisionNumber {
            get {
                return this.revisionNumberField;
            }
            set {
                this.revisionNumberField = value;
            }
        }
        
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taskIdSpecified {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
                this.taskIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taskStatusDescription {
            get {
                return this.taskStatusDescriptionField;
            }
            set {
                this.taskStatusDescriptionField = value;
            }
        }
        
        public int taskStatusValue {
            get {
                return this.taskStatusValueField;
            }
            set {
                this.taskStatusValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taskStatusValueSpecified {
            get {
                return this.taskStatusValueFieldSpecified;
            }
            set {
                this.taskStatusValueFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DocumentUsageRFIDocInfo {
        
        private string descriptionField;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string documentNumberField;
        
        private string revisionNumberField;
        
        private int revnoValueField;
        
        private bool revnoValueFieldSpecified;
        
        private string sheetNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
                this.documentIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionNumber {
            get {
                return this.revisionNumberField;
            }
            set {
                this.revisionNumberField = value;
            }
        }
        
        public int RevnoValue {
            get {
                return this.revnoValueField;
            }
            set {
                this.revnoValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevnoValueSpecified {
            get {
                return this.revnoValueFieldSpecified;
            }
            set {
                this.revnoValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SheetNo {
            get {
                return this.sheetNoField;
            }
            set {
                this.sheetNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DocumentUsageProjectInfo {
        
        private string orderDescriptionField;
        
        private int orderIDField;
        
        private bool orderIDFieldSpecified;
        
        private string orderNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string orderDescription {
            get {
                return this.orderDescriptionField;
            }
            set {
                this.orderDescriptionField = value;
            }
        }
        
        public int orderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderIDSpecified {
            get {
                return this.orderIDFieldSpecified;
            }
            set {
                this.orderIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string orderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DocumentUsageCorrepondenceInfo {
        
        private int correspondenceIdField;
        
        private bool correspondenceIdFieldSpecified;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private int groupCorrespondenceIdField;
        
        private bool groupCorrespondenceIdFieldSpecified;
        
        private int parentCorrespondenceIdField;
        
        private bool parentCorrespondenceIdFieldSpecified;
        
        private System.DateTime correspondenceIssueDateField;
        
        private bool correspondenceIssueDateFieldSpecified;
        
        private System.DateTime correspondenceReceiptDateField;
        
        private bool correspondenceReceiptDateFieldSpecified;
        
        private string documentDescriptionField;
        
        private string documentNumberField;
        
        private System.DateTime letterDateField;
        
        private bool letterDateFieldSpecified;
        
        private string mailDirectionField;
        
        private string mailSubjectField;
        
        private System.DateTime replyReceiptDateField;
        
        private bool replyReceiptDateFieldSpecified;
        
        public int CorrespondenceId {
            get {
                return this.correspondenceIdField;
            }
            set {
                this.correspondenceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceIdSpecified {
            get {
                return this.correspondenceIdFieldSpecified;
            }
            set {
                this.correspondenceIdFieldSpecified = value;
            }
        }
        
        public int DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
                this.documentIdFieldSpecified = value;
            }
        }
        
        public int GroupCorrespondenceId {
            get {
                return this.groupCorrespondenceIdField;
            }
            set {
                this.groupCorrespondenceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupCorrespondenceIdSpecified {
            get {
                return this.groupCorrespondenceIdFieldSpecified;
            }
            set {
                this.groupCorrespondenceIdFieldSpecified = value;
            }
        }
        
        public int ParentCorrespondenceId {
            get {
                return this.parentCorrespondenceIdField;
            }
            set {
                this.parentCorrespondenceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentCorrespondenceIdSpecified {
            get {
                return this.parentCorrespondenceIdFieldSpecified;
            }
            set {
                this.parentCorrespondenceIdFieldSpecified = value;
            }
        }
        
        public System.DateTime correspondenceIssueDate {
            get {
                return this.correspondenceIssueDateField;
            }
            set {
                this.correspondenceIssueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correspondenceIssueDateSpecified {
            get {
                return this.correspondenceIssueDateFieldSpecified;
            }
            set {
                this.correspondenceIssueDateFieldSpecified = value;
            }
        }
        
        public System.DateTime correspondenceReceiptDate {
            get {
                return this.correspondenceReceiptDateField;
            }
            set {
                this.correspondenceReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correspondenceReceiptDateSpecified {
            get {
                return this.correspondenceReceiptDateFieldSpecified;
            }
            set {
                this.correspondenceReceiptDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string documentDescription {
            get {
                return this.documentDescriptionField;
            }
            set {
                this.documentDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string documentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        public System.DateTime letterDate {
            get {
                return this.letterDateField;
            }
            set {
                this.letterDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool letterDateSpecified {
            get {
                return this.letterDateFieldSpecified;
            }
            set {
                this.letterDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mailDirection {
            get {
                return this.mailDirectionField;
            }
            set {
                this.mailDirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mailSubject {
            get {
                return this.mailSubjectField;
            }
            set {
                this.mailSubjectField = value;
            }
        }
        
        public System.DateTime replyReceiptDate {
            get {
                return this.replyReceiptDateField;
            }
            set {
                this.replyReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replyReceiptDateSpecified {
            get {
                return this.replyReceiptDateFieldSpecified;
            }
            set {
                this.replyReceiptDateFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
