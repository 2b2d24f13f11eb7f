namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DocumentInfo {
        
        private AttachmentDetails[] attachmentDetailsField;
        
        private DocumentDetails documentDetailsField;
        
        private DocumentOperationLog[] documentOperationLogListField;
        
        private DocumentVersionDetails[] documentVersionDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AttachmentDetails[] AttachmentDetails {
            get {
                return this.attachmentDetailsField;
            }
            set {
                this.attachmentDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DocumentDetails documentDetails {
            get {
                return this.documentDetailsField;
            }
            set {
                this.documentDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DocumentOperationLog[] documentOperationLogList {
            get {
                return this.documentOperationLogListField;
            }
            set {
                this.documentOperationLogListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DocumentVersionDetails[] documentVersionDetails {
            get {
                return this.documentVersionDetailsField;
            }
            set {
                this.documentVersionDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    public partial class DocumentDetails {
        
        private string approvalRequirementCodeField;
        
        private string approvalStatusCodeField;
        
        private string approvedByField;
        
        private System.DateTime approvedOnField;
        
        private bool approvedOnFieldSpecified;
        
        private string areaCodeField;
        
        private int areaCodeIdField;
        
        private bool areaCodeIdFieldSpecified;
        
        private string areaDescriptionField;
        
        private string checkedOutByField;
        
        private string checkinCommentField;
        
        private string checkoutPathField;
        
        private string checkoutUserNameField;
        
        private string clientCommentExistsField;
        
        private string clientDocumentNumberField;
        
        private string corrMailFromField;
        
        private int correspondenceIDField;
        
        private bool correspondenceIDFieldSpecified;
        
        private int correspondenceSourceField;
        
        private bool correspondenceSourceFieldSpecified;
        
        private string docOriginNameField;
        
        private int docOriginTypeField;
        
        private bool docOriginTypeFieldSpecified;
        
        private string documentCreatedByField;
        
        private string documentCreatedByUserNameField;
        
        private System.DateTime documentCreatedOnField;
        
        private bool documentCreatedOnFieldSpecified;
        
        private string documentDescriptionField;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string documentNumberField;
        
        private int documentStatusField;
        
        private bool documentStatusFieldSpecified;
        
        private string documentStatusDescField;
        
        private int documentTypeField;
        
        private bool documentTypeFieldSpecified;
        
        private System.Nullable<System.DateTime> expectedReceiptDateField;
        
        private bool expectedReceiptDateFieldSpecified;
        
        private System.Nullable<System.DateTime> expectedReceiveBackDateField;
        
        private bool expectedReceiveBackDateFieldSpecified;
        
        private System.Nullable<System.DateTime> externalAgencyTransmittalDateField;
        
        private bool externalAgencyTransmittalDateFieldSpecified;
        
        private string externalAgencyTransmittalNumberField;
        
        private int fetchModeField;
        
        private bool fetchModeFieldSpecified;
        
        private int fileIDField;
        
        private bool fileIDFieldSpecified;
        
        private string fileIconField;
        
        private string fileSizeField;
        
        private string fileTypeField;
        
        private int followUpStatusField;
        
        private bool followUpStatusFieldSpecified;
        
        private string genealogyLevelCodeField;
        
        private string genealogyLevelDescriptionField;
        
        private string genealogyStringField;
        
        private int genoKeyField;
        
        private bool genoKeyFieldSpecified;
        
        private string internalAppStatusCodeField;
        
        private string internalApprovalStatusCodeField;
        
        private string internalApprovalStatusDescriptionField;
        
        private int internalRevisionNumberField;
        
        private bool internalRevisionNumberFieldSpecified;
        
        private string lCSCodeField;
        
        private string lCSDescriptionField;
        
        private string lastEditedByField;
        
        private string lastEditedByUserNameField;
        
        private System.DateTime lastEditedOnField;
        
        private bool lastEditedOnFieldSpecified;
        
        private int mailDirectionField;
        
        private bool mailDirectionFieldSpecified;
        
        private string mailSubjectField;
        
        private int numberOfSheetsField;
        
        private bool numberOfSheetsFieldSpecified;
        
        private string obsoleteByField;
        
        private System.DateTime obsoleteOnField;
        
        private bool obsoleteOnFieldSpecified;
        
        private int obsoleteStatusField;
        
        private bool obsoleteStatusFieldSpecified;
        
        private string orderDescriptionField;
        
        private int orderIDField;
        
        private bool orderIDFieldSpecified;
        
        private string orderNoField;
        
        private string originNameField;
        
        private string originTypeField;
        
        private string originalFileNameField;
        
        private int physicalFileUploadStatusField;
        
        private bool physicalFileUploadStatusFieldSpecified;
        
        private string previousApprovalStatusClientCodeField;
        
        private string previousReleasedRevisionNumberField;
        
        private string releasedByField;
        
        private System.Nullable<System.DateTime> releasedOnField;
        
        private bool releasedOnFieldSpecified;
        
        private int revisionNoIndexField;
        
        private bool revisionNoIndexFieldSpecified;
        
        private string revisionNoValueField;
        
        private int revisionSeriesIdField;
        
        private bool revisionSeriesIdFieldSpecified;
        
        private System.Nullable<int> routingIDField;
        
        private bool routingIDFieldSpecified;
        
        private System.Nullable<int> routingSubIDField;
        
        private bool routingSubIDFieldSpecified;
        
        private string sheetNumberField;
        
        private string sheetSizeField;
        
        private string systemCodeField;
        
        private string systemDescriptionField;
        
        private int systemIdField;
        
        private bool systemIdFieldSpecified;
        
        private int templateIDField;
        
        private bool templateIDFieldSpecified;
        
        private System.Nullable<int> userRevNoIndexField;
        
        private bool userRevNoIndexFieldSpecified;
        
        private int userRevNoStatusField;
        
        private bool userRevNoStatusFieldSpecified;
        
        private string userRevNoValueField;
        
        private System.Nullable<int> userRevisionSeriesIdField;
        
        private bool userRevisionSeriesIdFieldSpecified;
        
        private string vendorDocumentNumberField;
        
        private int versionNumberField;
        
        private bool versionNumberFieldSpecified;
        
        private System.Nullable<int> wfTeamIdField;
        
        private bool wfTeamIdFieldSpecified;
        
        private string wfTeamNameField;
        
        private string workflowObjectDescField;
        
        private int workflowObjectIdField;
        
        private bool workflowObjectIdFieldSpecified;
        
        private int workflowObjectTypeField;
        
        private bool workflowObjectTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalRequirementCode {
            get {
                return this.approvalRequirementCodeField;
            }
            set {
                this.approvalRequirementCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalStatusCode {
            get {
                return this.approvalStatusCodeField;
            }
            set {
                this.approvalStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovedBy {
            get {
                return this.approvedByField;
            }
            set {
                this.approvedByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ApprovedOn {
            get {
                return this.approvedOnField;
            }
            set {
                this.approvedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedOnSpecified {
            get {
                return this.approvedOnFieldSpecified;
            }
            set {
                this.approvedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        /// <remarks/>
        public int AreaCodeId {
            get {
                return this.areaCodeIdField;
            }
            set {
                this.areaCodeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreaCodeIdSpecified {
            get {
                return this.areaCodeIdFieldSpecified;
            }
            set {
                this.areaCodeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaDescription {
            get {
                return this.areaDescriptionField;
            }
            set {
                this.areaDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckedOutBy {
            get {
                return this.checkedOutByField;
            }
            set {
                this.checkedOutByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckinComment {
            get {
                return this.checkinCommentField;
            }
            set {
                this.checkinCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckoutPath {
            get {
                return this.checkoutPathField;
            }
            set {
                this.checkoutPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckoutUserName {
            get {
                return this.checkoutUserNameField;
            }
            set {
                this.checkoutUserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientCommentExists {
            get {
                return this.clientCommentExistsField;
            }
            set {
                this.clientCommentExistsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientDocumentNumber {
            get {
                return this.clientDocumentNumberField;
            }
            set {
                this.clientDocumentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CorrMailFrom {
            get {
                return this.corrMailFromField;
            }
            set {
                this.corrMailFromField = value;
            }
        }
        
        /// <remarks/>
        public int CorrespondenceID {
            get {
                return this.correspondenceIDField;
            }
            set {
                this.correspondenceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceIDSpecified {
            get {
                return this.correspondenceIDFieldSpecified;
            }
            set {
                this.correspondenceIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CorrespondenceSource {
            get {
                return this.correspondenceSourceField;
            }
            set {
                this.correspondenceSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceSourceSpecified {
            get {
                return this.correspondenceSourceFieldSpecified;
            }
            set {
                this.correspondenceSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocOriginName {
            get {
                return this.docOriginNameField;
            }
            set {
                this.docOriginNameField = value;
            }
        }
        
        /// <remarks/>
        public int DocOriginType {
            get {
                return this.docOriginTypeField;
            }
            set {
                this.docOriginTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocOriginTypeSpecified {
            get {
                return this.docOriginTypeFieldSpecified;
            }
            set {
                this.docOriginTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentCreatedBy {
            get {
                return this.documentCreatedByField;
            }
            set {
                this.documentCreatedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentCreatedByUserName {
            get {
                return this.documentCreatedByUserNameField;
            }
            set {
                this.documentCreatedByUserNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DocumentCreatedOn {
            get {
                return this.documentCreatedOnField;
            }
            set {
                this.documentCreatedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentCreatedOnSpecified {
            get {
                return this.documentCreatedOnFieldSpecified;
            }
            set {
                this.documentCreatedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentDescription {
            get {
                return this.documentDescriptionField;
            }
            set {
                this.documentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
                this.documentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        /// <remarks/>
        public int DocumentStatus {
            get {
                return this.documentStatusField;
            }
            set {
                this.documentStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentStatusSpecified {
            get {
                return this.documentStatusFieldSpecified;
            }
            set {
                this.documentStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentStatusDesc {
            get {
                return this.documentStatusDescField;
            }
            set {
                this.documentStatusDescField = value;
            }
        }
        
        /// <remarks/>
        public int DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTypeSpecified {
            get {
                return this.documentTypeFieldSpecified;
            }
            set {
                this.documentTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpectedReceiptDate {
            get {
                return this.expectedReceiptDateField;
            }
            set {
                this.expectedReceiptDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedReceiptDateSpecified {
            get {
                return this.expectedReceiptDateFieldSpecified;
            }
            set {
                this.expectedReceiptDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpectedReceiveBackDate {
            get {
                return this.expectedReceiveBackDateField;
            }
            set {
                this.expectedReceiveBackDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedReceiveBackDateSpecified {
            get {
                return this.expectedReceiveBackDateFieldSpecified;
            }
            set {
                this.expectedReceiveBackDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExternalAgencyTransmittalDate {
            get {
                return this.externalAgencyTransmittalDateField;
            }
            set {
                this.externalAgencyTransmittalDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalAgencyTransmittalDateSpecified {
            get {
                return this.externalAgencyTransmittalDateFieldSpecified;
            }
            set {
                this.externalAgencyTransmittalDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalAgencyTransmittalNumber {
            get {
                return this.externalAgencyTransmittalNumberField;
            }
            set {
                this.externalAgencyTransmittalNumberField = value;
            }
        }
        
        /// <remarks/>
        public int FetchMode {
            get {
                return this.fetchModeField;
            }
            set {
                this.fetchModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FetchModeSpecified {
            get {
                return this.fetchModeFieldSpecified;
            }
            set {
                this.fetchModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int FileID {
            get {
                return this.fileIDField;
            }
            set {
                this.fileIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIDSpecified {
            get {
                return this.fileIDFieldSpecified;
            }
            set {
                this.fileIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileIcon {
            get {
                return this.fileIconField;
            }
            set {
                this.fileIconField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        public int FollowUpStatus {
            get {
                return this.followUpStatusField;
            }
            set {
                this.followUpStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FollowUpStatusSpecified {
            get {
                return this.followUpStatusFieldSpecified;
            }
            set {
                this.followUpStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GenealogyLevelCode {
            get {
                return this.genealogyLevelCodeField;
            }
            set {
                this.genealogyLevelCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GenealogyLevelDescription {
            get {
                return this.genealogyLevelDescriptionField;
            }
            set {
                this.genealogyLevelDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GenealogyString {
            get {
                return this.genealogyStringField;
            }
            set {
                this.genealogyStringField = value;
            }
        }
        
        /// <remarks/>
        public int GenoKey {
            get {
                return this.genoKeyField;
            }
            set {
                this.genoKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenoKeySpecified {
            get {
                return this.genoKeyFieldSpecified;
            }
            set {
                this.genoKeyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalAppStatusCode {
            get {
                return this.internalAppStatusCodeField;
            }
            set {
                this.internalAppStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalApprovalStatusCode {
            get {
                return this.internalApprovalStatusCodeField;
            }
            set {
                this.internalApprovalStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalApprovalStatusDescription {
            get {
                return this.internalApprovalStatusDescriptionField;
            }
            set {
                this.internalApprovalStatusDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int InternalRevisionNumber {
            get {
                return this.internalRevisionNumberField;
            }
            set {
                this.internalRevisionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalRevisionNumberSpecified {
            get {
                return this.internalRevisionNumberFieldSpecified;
            }
            set {
                this.internalRevisionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LCSCode {
            get {
                return this.lCSCodeField;
            }
            set {
                this.lCSCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LCSDescription {
            get {
                return this.lCSDescriptionField;
            }
            set {
                this.lCSDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastEditedBy {
            get {
                return this.lastEditedByField;
            }
            set {
                this.lastEditedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastEditedByUserName {
            get {
                return this.lastEditedByUserNameField;
            }
            set {
                this.lastEditedByUserNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastEditedOn {
            get {
                return this.lastEditedOnField;
            }
            set {
                this.lastEditedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastEditedOnSpecified {
            get {
                return this.lastEditedOnFieldSpecified;
            }
            set {
                this.lastEditedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MailDirection {
            get {
                return this.mailDirectionField;
            }
            set {
                this.mailDirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailDirectionSpecified {
            get {
                return this.mailDirectionFieldSpecified;
            }
            set {
                this.mailDirectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailSubject {
            get {
                return this.mailSubjectField;
            }
            set {
                this.mailSubjectField = value;
            }
        }
        
        /// <remarks/>
        public int NumberOfSheets {
            get {
                return this.numberOfSheetsField;
            }
            set {
                this.numberOfSheetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfSheetsSpecified {
            get {
                return this.numberOfSheetsFieldSpecified;
            }
            set {
                this.numberOfSheetsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObsoleteBy {
            get {
                return this.obsoleteByField;
            }
            set {
                this.obsoleteByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ObsoleteOn {
            get {
                return this.obsoleteOnField;
            }
            set {
                this.obsoleteOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObsoleteOnSpecified {
            get {
                return this.obsoleteOnFieldSpecified;
            }
            set {
                this.obsoleteOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ObsoleteStatus {
            get {
                return this.obsoleteStatusField;
            }
            set {
                this.obsoleteStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObsoleteStatusSpecified {
            get {
                return this.obsoleteStatusFieldSpecified;
            }
            set {
                this.obsoleteStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderDescription {
            get {
                return this.orderDescriptionField;
            }
            set {
                this.orderDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIDSpecified {
            get {
                return this.orderIDFieldSpecified;
            }
            set {
                this.orderIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginName {
            get {
                return this.originNameField;
            }
            set {
                this.originNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginType {
            get {
                return this.originTypeField;
            }
            set {
                this.originTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        /// <remarks/>
        public int PhysicalFileUploadStatus {
            get {
                return this.physicalFileUploadStatusField;
            }
            set {
                this.physicalFileUploadStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhysicalFileUploadStatusSpecified {
            get {
                return this.physicalFileUploadStatusFieldSpecified;
            }
            set {
                this.physicalFileUploadStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousApprovalStatusClientCode {
            get {
                return this.previousApprovalStatusClientCodeField;
            }
            set {
                this.previousApprovalStatusClientCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousReleasedRevisionNumber {
            get {
                return this.previousReleasedRevisionNumberField;
            }
            set {
                this.previousReleasedRevisionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReleasedBy {
            get {
                return this.releasedByField;
            }
            set {
                this.releasedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReleasedOn {
            get {
                return this.releasedOnField;
            }
            set {
                this.releasedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReleasedOnSpecified {
            get {
                return this.releasedOnFieldSpecified;
            }
            set {
                this.releasedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int RevisionNoIndex {
            get {
                return this.revisionNoIndexField;
            }
            set {
                this.revisionNoIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionNoIndexSpecified {
            get {
                return this.revisionNoIndexFieldSpecified;
            }
            set {
                this.revisionNoIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionNoValue {
            get {
                return this.revisionNoValueField;
            }
            set {
                this.revisionNoValueField = value;
            }
        }
        
        /// <remarks/>
        public int RevisionSeriesId {
            get {
                return this.revisionSeriesIdField;
            }
            set {
                this.revisionSeriesIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionSeriesIdSpecified {
            get {
                return this.revisionSeriesIdFieldSpecified;
            }
            set {
                this.revisionSeriesIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RoutingID {
            get {
                return this.routingIDField;
            }
            set {
                this.routingIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingIDSpecified {
            get {
                return this.routingIDFieldSpecified;
            }
            set {
                this.routingIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RoutingSubID {
            get {
                return this.routingSubIDField;
            }
            set {
                this.routingSubIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingSubIDSpecified {
            get {
                return this.routingSubIDFieldSpecified;
            }
            set {
                this.routingSubIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SheetNumber {
            get {
                return this.sheetNumberField;
            }
            set {
                this.sheetNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SheetSize {
            get {
                return this.sheetSizeField;
            }
            set {
                this.sheetSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemCode {
            get {
                return this.systemCodeField;
            }
            set {
                this.systemCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemDescription {
            get {
                return this.systemDescriptionField;
            }
            set {
                this.systemDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int SystemId {
            get {
                return this.systemIdField;
            }
            set {
                this.systemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemIdSpecified {
            get {
                return this.systemIdFieldSpecified;
            }
            set {
                this.systemIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TemplateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIDSpecified {
            get {
                return this.templateIDFieldSpecified;
            }
            set {
                this.templateIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserRevNoIndex {
            get {
                return this.userRevNoIndexField;
            }
            set {
                this.userRevNoIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserRevNoIndexSpecified {
            get {
                return this.userRevNoIndexFieldSpecified;
            }
            set {
                this.userRevNoIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int UserRevNoStatus {
            get {
                return this.userRevNoStatusField;
            }
            set {
                this.userRevNoStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserRevNoStatusSpecified {
            get {
                return this.userRevNoStatusFieldSpecified;
            }
            set {
                this.userRevNoStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRevNoValue {
            get {
                return this.userRevNoValueField;
            }
            set {
                this.userRevNoValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserRevisionSeriesId {
            get {
                return this.userRevisionSeriesIdField;
            }
            set {
                this.userRevisionSeriesIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserRevisionSeriesIdSpecified {
            get {
                return this.userRevisionSeriesIdFieldSpecified;
            }
            set {
                this.userRevisionSeriesIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VendorDocumentNumber {
            get {
                return this.vendorDocumentNumberField;
            }
            set {
                this.vendorDocumentNumberField = value;
            }
        }
        
        /// <remarks/>
        public int VersionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionNumberSpecified {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
                this.versionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WfTeamId {
            get {
                return this.wfTeamIdField;
            }
            set {
                this.wfTeamIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WfTeamIdSpecified {
            get {
                return this.wfTeamIdFieldSpecified;
            }
            set {
                this.wfTeamIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WfTeamName {
            get {
                return this.wfTeamNameField;
            }
            set {
                this.wfTeamNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkflowObjectDesc {
            get {
                return this.workflowObjectDescField;
            }
            set {
                this.workflowObjectDescField = value;
            }
        }
        
        /// <remarks/>
        public int WorkflowObjectId {
            get {
                return this.workflowObjectIdField;
            }
            set {
                this.workflowObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkflowObjectIdSpecified {
            get {
                return this.workflowObjectIdFieldSpecified;
            }
            set {
                this.workflowObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int WorkflowObjectType {
            get {
                return this.workflowObjectTypeField;
            }
            set {
                this.workflowObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkflowObjectTypeSpecified {
            get {
                return this.workflowObjectTypeFieldSpecified;
            }
            set {
                this.workflowObjectTypeFieldSpecified = value;
            }
        }
    }
}
