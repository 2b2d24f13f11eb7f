namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Transmittal")]
    public partial class TransmittalDocumentDetails {
        
        private string approvalRequirementCodeField;
        
        private string clientDocumentNumberField;
        
        private string documentDescriptionField;
        
        private int documentIDField;
        
        private bool documentIDFieldSpecified;
        
        private string documentNumberField;
        
        private string documentStatusField;
        
        private string existingUserRevisionNumberField;
        
        private System.Nullable<System.DateTime> expectedReceiptDateField;
        
        private bool expectedReceiptDateFieldSpecified;
        
        private System.Nullable<System.DateTime> expectedReceiveBackDateField;
        
        private bool expectedReceiveBackDateFieldSpecified;
        
        private System.Nullable<System.DateTime> externalAgencyTransmittalDateField;
        
        private bool externalAgencyTransmittalDateFieldSpecified;
        
        private string externalAgencyTransmittalNumberField;
        
        private string fileIconField;
        
        private string fileSizeField;
        
        private string internalApprovalStatusCodeField;
        
        private string internalApprovalStatusDescriptionField;
        
        private int internalRevisionNumberField;
        
        private bool internalRevisionNumberFieldSpecified;
        
        private string issuePurposeField;
        
        private string lastEditedByField;
        
        private System.DateTime lastEditedOnField;
        
        private bool lastEditedOnFieldSpecified;
        
        private int numberOfCopiesField;
        
        private bool numberOfCopiesFieldSpecified;
        
        private int numberOfSheetsField;
        
        private bool numberOfSheetsFieldSpecified;
        
        private string originNameField;
        
        private string originalFileNameField;
        
        private string previousApprovalCodeField;
        
        private string previousReleasedRevisionNumberField;
        
        private string remarksField;
        
        private string revisionNumberField;
        
        private int routeOnReleaseField;
        
        private bool routeOnReleaseFieldSpecified;
        
        private string sheetNumberField;
        
        private string sheetSizeField;
        
        private int transmittalDocumentStatusField;
        
        private bool transmittalDocumentStatusFieldSpecified;
        
        private System.Nullable<int> userRevisionNumberIndexField;
        
        private bool userRevisionNumberIndexFieldSpecified;
        
        private int userRevisionNumberStatusField;
        
        private bool userRevisionNumberStatusFieldSpecified;
        
        private string userRevisionNumberValueField;
        
        private int userRevisionSeriesIdField;
        
        private bool userRevisionSeriesIdFieldSpecified;
        
        private string vendorDocumentNumberField;
        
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
        public string ClientDocumentNumber {
            get {
                return this.clientDocumentNumberField;
            }
            set {
                this.clientDocumentNumberField = value;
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
        public string DocumentStatus {
            get {
                return this.documentStatusField;
            }
            set {
                this.documentStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExistingUserRevisionNumber {
            get {
                return this.existingUserRevisionNumberField;
            }
            set {
                this.existingUserRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpectedReceiptDate {
            get {
                return this.expectedReceiptDateField;
            }
            set {
                this.expectedReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedReceiptDateSpecified {
            get {
                return this.expectedReceiptDateFieldSpecified;
            }
            set {
                this.expectedReceiptDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpectedReceiveBackDate {
            get {
                return this.expectedReceiveBackDateField;
            }
            set {
                this.expectedReceiveBackDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedReceiveBackDateSpecified {
            get {
                return this.expectedReceiveBackDateFieldSpecified;
            }
            set {
                this.expectedReceiveBackDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExternalAgencyTransmittalDate {
            get {
                return this.externalAgencyTransmittalDateField;
            }
            set {
                this.externalAgencyTransmittalDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalAgencyTransmittalDateSpecified {
            get {
                return this.externalAgencyTransmittalDateFieldSpecified;
            }
            set {
                this.externalAgencyTransmittalDateFieldSpecified = value;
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
        public string FileIcon {
            get {
                return this.fileIconField;
            }
            set {
                this.fileIconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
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
        
        public int InternalRevisionNumber {
            get {
                return this.internalRevisionNumberField;
            }
            set {
                this.internalRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalRevisionNumberSpecified {
            get {
                return this.internalRevisionNumberFieldSpecified;
            }
            set {
                this.internalRevisionNumberFieldSpecified = value;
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
        public string LastEditedBy {
            get {
                return this.lastEditedByField;
            }
            set {
                this.lastEditedByField = value;
            }
        }
        
        public System.DateTime LastEditedOn {
            get {
                return this.lastEditedOnField;
            }
            set {
                this.lastEditedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastEditedOnSpecified {
            get {
                return this.lastEditedOnFieldSpecified;
            }
            set {
                this.lastEditedOnFieldSpecified = value;
            }
        }
        
        public int NumberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfCopiesSpecified {
            get {
                return this.numberOfCopiesFieldSpecified;
            }
            set {
                this.numberOfCopiesFieldSpecified = value;
            }
        }
        
        public int NumberOfSheets {
            get {
                return this.numberOfSheetsField;
            }
            set {
                this.numberOfSheetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfSheetsSpecified {
            get {
                return this.numberOfSheetsFieldSpecified;
            }
            set {
                this.numberOfSheetsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginName {
            get {
                return this.originNameField;
            }
            set {
                this.originNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousApprovalCode {
            get {
                return this.previousApprovalCodeField;
            }
            set {
                this.previousApprovalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousReleasedRevisionNumber {
            get {
                return this.previousReleasedRevisionNumberField;
            }
            set {
                this.previousReleasedRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SheetNumber {
            get {
                return this.sheetNumberField;
            }
            set {
                this.sheetNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SheetSize {
            get {
                return this.sheetSizeField;
            }
            set {
                this.sheetSizeField = value;
            }
        }
        
        public int TransmittalDocumentStatus {
            get {
                return this.transmittalDocumentStatusField;
            }
            set {
                this.transmittalDocumentStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmittalDocumentStatusSpecified {
            get {
                return this.transmittalDocumentStatusFieldSpecified;
            }
            set {
                this.transmittalDocumentStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserRevisionNumberIndex {
            get {
                return this.userRevisionNumberIndexField;
            }
            set {
                this.userRevisionNumberIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserRevisionNumberIndexSpecified {
            get {
                return this.userRevisionNumberIndexFieldSpecified;
            }
            set {
                this.userRevisionNumberIndexFieldSpecified = value;
            }
        }
        
        public int UserRevisionNumberStatus {
            get {
                return this.userRevisionNumberStatusField;
            }
            set {
                this.userRevisionNumberStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserRevisionNumberStatusSpecified {
            get {
                return this.userRevisionNumberStatusFieldSpecified;
            }
            set {
                this.userRevisionNumberStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRevisionNumberValue {
            get {
                return this.userRevisionNumberValueField;
            }
            set {
                this.userRevisionNumberValueField = value;
            }
        }
        
        public int UserRevisionSeriesId {
            get {
                return this.userRevisionSeriesIdField;
            }
            set {
                this.userRevisionSeriesIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserRevisionSeriesIdSpecified {
            get {
                return this.userRevisionSeriesIdFieldSpecified;
            }
            set {
                this.userRevisionSeriesIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VendorDocumentNumber {
            get {
                return this.vendorDocumentNumberField;
            }
            set {
                this.vendorDocumentNumberField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Transmittal")]
    public partial class TransmittalDistributionDetails {
        
        private int documentTypeField;
        
        private bool documentTypeFieldSpecified;
        
        public int DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTypeSpecified {
            get {
                return this.documentTypeFieldSpecified;
            }
            set {
                this.documentTypeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Transmittal")]
    public partial class TransmittalDetails {
        
        private string acknowledgedByField;
        
        private System.Nullable<System.DateTime> acknowledgedOnField;
        
        private bool acknowledgedOnFieldSpecified;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private string errorMsgField;
        
        private string lCSCodeField;
        
        private string lCSDescriptionField;
        
        private int orderIDField;
        
        private bool orderIDFieldSpecified;
        
        private string orderNumberField;
        
        private int processStatusField;
        
        private bool processStatusFieldSpecified;
        
        private string releasedByField;
        
        private string releasedByLoginNameField;
        
        private System.Nullable<System.DateTime> releasedOnField;
        
        private bool releasedOnFieldSpecified;
        
        private string remarksField;
        
        private int transmitOldRevisionField;
        
        private bool transmitOldRevisionFieldSpecified;
        
        private int transmittalCategoryField;
        
        private bool transmittalCategoryFieldSpecified;
        
        private string transmittalDescriptionField;
        
        private int transmittalIDField;
        
        private bool transmittalIDFieldSpecified;
        
        private string transmittalReferenceNumberField;
        
        private int transmittalStatusIDField;
        
        private bool transmittalStatusIDFieldSpecified;
        
        private string transmittalStatusTextField;
        
        private string transmittalTypeCodeField;
        
        private int transmittalTypeIDField;
        
        private bool transmittalTypeIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AcknowledgedBy {
            get {
                return this.acknowledgedByField;
            }
            set {
                this.acknowledgedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AcknowledgedOn {
            get {
                return this.acknowledgedOnField;
            }
            set {
                this.acknowledgedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcknowledgedOnSpecified {
            get {
                return this.acknowledgedOnFieldSpecified;
            }
            set {
                this.acknowledgedOnFieldSpecified = value;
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
        public System.Nullable<System.DateTime> CreatedOn {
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
        public string ErrorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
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
        public string LCSDescription {
            get {
                return this.lCSDescriptionField;
            }
            set {
                this.lCSDescriptionField = value;
            }
        }
        
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIDSpecified {
            get {
                return this.orderIDFieldSpecified;
            }
            set {
                this.orderIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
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
        public string ReleasedBy {
            get {
                return this.releasedByField;
            }
            set {
                this.releasedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReleasedByLoginName {
            get {
                return this.releasedByLoginNameField;
            }
            set {
                this.releasedByLoginNameField = value;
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
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        public int TransmitOldRevision {
            get {
                return this.transmitOldRevisionField;
            }
            set {
                this.transmitOldRevisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmitOldRevisionSpecified {
            get {
                return this.transmitOldRevisionFieldSpecified;
            }
            set {
                this.transmitOldRevisionFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransmittalDescription {
            get {
                return this.transmittalDescriptionField;
            }
            set {
                this.transmittalDescriptionField = value;
            }
        }
        
        public int TransmittalID {
            get {
                return this.transmittalIDField;
            }
            set {
                this.transmittalIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmittalIDSpecified {
            get {
                return this.transmittalIDFieldSpecified;
            }
            set {
                this.transmittalIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransmittalReferenceNumber {
            get {
                return this.transmittalReferenceNumberField;
            }
            set {
                this.transmittalReferenceNumberField = value;
            }
        }
        
        public int TransmittalStatusID {
            get {
                return this.transmittalStatusIDField;
            }
            set {
                this.transmittalStatusIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmittalStatusIDSpecified {
            get {
                return this.transmittalStatusIDFieldSpecified;
            }
            set {
                this.transmittalStatusIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransmittalStatusText {
            get {
                return this.transmittalStatusTextField;
            }
            set {
                this.transmittalStatusTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransmittalTypeCode {
            get {
                return this.transmittalTypeCodeField;
            }
            set {
                this.transmittalTypeCodeField = value;
            }
        }
        
        public int TransmittalTypeID {
            get {
                return this.transmittalTypeIDField;
            }
            set {
                this.transmittalTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmittalTypeIDSpecified {
            get {
                return this.transmittalTypeIDFieldSpecified;
            }
            set {
                this.transmittalTypeIDFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Transmittal")]
    public partial class TransmittalAttachmentsDetails {
        
        private int fileIDField;
        
        private bool fileIDFieldSpecified;
        
        private string fileNameField;
        
        private string fileRemarksField;
        
        private System.DateTime fileUploadedOnField;
        
        private bool fileUploadedOnFieldSpecified;
        
        public int FileID {
            get {
                return this.fileIDField;
            }
            set {
                this.fileIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIDSpecified {
            get {
                return this.fileIDFieldSpecified;
            }
            set {
                this.fileIDFieldSpecified = value;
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
        public string FileRemarks {
            get {
                return this.fileRemarksField;
            }
            set {
                this.fileRemarksField = value;
            }
        }
        
        public System.DateTime FileUploadedOn {
            get {
                return this.fileUploadedOnField;
            }
            set {
                this.fileUploadedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileUploadedOnSpecified {
            get {
                return this.fileUploadedOnFieldSpecified;
            }
            set {
                this.fileUploadedOnFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Transmittal")]
    public partial class TransmittalDistributionFileDetails {
        
        private int associatedDocumentIdField;
        
        private bool associatedDocumentIdFieldSpecified;
        
        private int associationTypeField;
        
        private bool associationTypeFieldSpecified;
        
        private string disciplineCodeField;
        
        private string documentDescriptionField;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string documentNumberField;
        
        private int documentTypeField;
        
        private bool documentTypeFieldSpecified;
        
        private int fileIdField;
        
        private bool fileIdFieldSpecified;
        
        private string fileNameField;
        
        private int originTypeField;
        
        private bool originTypeFieldSpecified;
        
        private string remarksField;
        
        private string sheetNumberField;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private int transmittalDocumentStatusField;
        
        private bool transmittalDocumentStatusFieldSpecified;
        
        public int AssociatedDocumentId {
            get {
                return this.associatedDocumentIdField;
            }
            set {
                this.associatedDocumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedDocumentIdSpecified {
            get {
                return this.associatedDocumentIdFieldSpecified;
            }
            set {
                this.associatedDocumentIdFieldSpecified = value;
            }
        }
        
        public int AssociationType {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociationTypeSpecified {
            get {
                return this.associationTypeFieldSpecified;
            }
            set {
                this.associationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisciplineCode {
            get {
                return this.disciplineCodeField;
            }
            set {
                this.disciplineCodeField = value;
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
        
        public int DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTypeSpecified {
            get {
                return this.documentTypeFieldSpecified;
            }
            set {
                this.documentTypeFieldSpecified = value;
            }
        }
        
        public int FileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIdSpecified {
            get {
                return this.fileIdFieldSpecified;
            }
            set {
                this.fileIdFieldSpecified = value;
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
        
        public int OriginType {
            get {
                return this.originTypeField;
            }
            set {
                this.originTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginTypeSpecified {
            get {
                return this.originTypeFieldSpecified;
            }
            set {
                this.originTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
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
        
        public int TransmittalDocumentStatus {
            get {
                return this.transmittalDocumentStatusField;
            }
            set {
                this.transmittalDocumentStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmittalDocumentStatusSpecified {
            get {
                return this.transmittalDocumentStatusFieldSpecified;
            }
            set {
                this.transmittalDocumentStatusFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Transmittal")]
    public partial class DocumentNextUserRevisionNumber {
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string lCScodeField;
        
        private int orderIdField;
        
        private bool orderIdFieldSpecified;
        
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
        public string LCScode {
            get {
                return this.lCScodeField;
            }
            set {
                this.lCScodeField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Submittal")]
    public partial class SubmittalDocType {
        
        private string submittalDocTypeDescField;
        
        private int submittalDocTypeIDField;
        
        private bool submittalDocTypeIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubmittalDocTypeDesc {
            get {
                return this.submittalDocTypeDescField;
            }
            set {
                this.submittalDocTypeDescField = value;
            }
        }
        
        public int SubmittalDocTypeID {
            get {
                return this.submittalDocTypeIDField;
            }
            set {
                this.submittalDocTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmittalDocTypeIDSpecified {
            get {
                return this.submittalDocTypeIDFieldSpecified;
            }
            set {
                this.submittalDocTypeIDFieldSpecified = value;
            }
        }
    }
}
