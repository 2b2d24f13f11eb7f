namespace BelraVio.WebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.SmartFolder")]
    public partial class SmartFolderDocDetails {
        
        private string actionPerformedField;
        
        private System.Nullable<System.DateTime> actualReplyReceiptDateField;
        
        private bool actualReplyReceiptDateFieldSpecified;
        
        private System.Nullable<System.DateTime> actualReplydateField;
        
        private bool actualReplydateFieldSpecified;
        
        private string approvalRequirementCodeField;
        
        private string approvalRequirementDescriptionField;
        
        private string approvalStatCodeInternalDescriptionMainField;
        
        private string approvalStatCodeInternalMainField;
        
        private string approvalStatusCodeField;
        
        private string approvalStatusCodeClientField;
        
        private string approvalStatusDescriptionField;
        
        private string areaCodeField;
        
        private string areaCodeSentItemsField;
        
        private string areaDescriptionField;
        
        private string areaDescriptionSentItemsField;
        
        private string attachedByField;
        
        private System.DateTime attachedOnField;
        
        private bool attachedOnFieldSpecified;
        
        private string attachmentDescriptionField;
        
        private string attachmentFilenameField;
        
        private int attachmentIdField;
        
        private bool attachmentIdFieldSpecified;
        
        private int attachmentIdocIdField;
        
        private bool attachmentIdocIdFieldSpecified;
        
        private string attachmentPurposeField;
        
        private string attachmentsField;
        
        private System.Nullable<System.DateTime> bBSessionExpiryField;
        
        private bool bBSessionExpiryFieldSpecified;
        
        private string bBSessionIdField;
        
        private string bBSessionRemarksField;
        
        private int bBSessionStatusField;
        
        private bool bBSessionStatusFieldSpecified;
        
        private string checkedoutByField;
        
        private System.Nullable<System.DateTime> checkedoutOnField;
        
        private bool checkedoutOnFieldSpecified;
        
        private string checkoutStatusField;
        
        private string clientDocNumberField;
        
        private string clientReferenceNumberField;
        
        private int confidentialField;
        
        private bool confidentialFieldSpecified;
        
        private string corrTypeField;
        
        private string correspondenceReferenceNumberField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private string currentStageField;
        
        private string currentStageUserField;
        
        private string customerCodeField;
        
        private string docDescrField;
        
        private string docGenealogyField;
        
        private int docIdField;
        
        private bool docIdFieldSpecified;
        
        private string docNumberField;
        
        private string docStatusField;
        
        private int documentInternalRevisionNumberField;
        
        private bool documentInternalRevisionNumberFieldSpecified;
        
        private string documentVersionNumberField;
        
        private System.Nullable<System.DateTime> expReceiveBackDateField;
        
        private bool expReceiveBackDateFieldSpecified;
        
        private System.Nullable<System.DateTime> expReplyDateField;
        
        private bool expReplyDateFieldSpecified;
        
        private string extAgencyTransNumberField;
        
        private System.Nullable<System.DateTime> extAgencyTransReceiptDateField;
        
        private bool extAgencyTransReceiptDateFieldSpecified;
        
        private string fileIconsField;
        
        private string fileNameField;
        
        private string fileSizeField;
        
        private string fileTypeField;
        
        private string firstRepliedByField;
        
        private System.Nullable<System.DateTime> firstRepliedOnField;
        
        private bool firstRepliedOnFieldSpecified;
        
        private string followUpCommentsField;
        
        private System.Nullable<System.DateTime> followUpDueDateField;
        
        private bool followUpDueDateFieldSpecified;
        
        private string followUpStatusField;
        
        private string internalApprovalStatusCodeField;
        
        private string internalApprovalStatusDescriptionField;
        
        private int isForwardedField;
        
        private bool isForwardedFieldSpecified;
        
        private System.Nullable<System.DateTime> issueDateField;
        
        private bool issueDateFieldSpecified;
        
        private string lastEditedByField;
        
        private System.Nullable<System.DateTime> lastEditedOnField;
        
        private bool lastEditedOnFieldSpecified;
        
        private string latestReleasedTransmittalField;
        
        private System.Nullable<System.DateTime> latestReleasedTransmittalReleasedOnField;
        
        private bool latestReleasedTransmittalReleasedOnFieldSpecified;
        
        private System.Nullable<System.DateTime> latestReleasedTransmittalReleasedOnwsField;
        
        private bool latestReleasedTransmittalReleasedOnwsFieldSpecified;
        
        private string latestReleasedTransmittalTypeField;
        
        private string latestReleasedTransmittalTypewsField;
        
        private string latestReleasedTransmittalwsField;
        
        private string latestSavedTransmittalField;
        
        private System.Nullable<System.DateTime> latestSavedTransmittalCreatedOnField;
        
        private bool latestSavedTransmittalCreatedOnFieldSpecified;
        
        private string latestSavedTransmittalTypeField;
        
        private System.Nullable<System.DateTime> letterDateField;
        
        private bool letterDateFieldSpecified;
        
        private string lifeCycleStatusField;
        
        private string mailCcField;
        
        private string mailFromField;
        
        private int mailReadReplyStatusField;
        
        private bool mailReadReplyStatusFieldSpecified;
        
        private string mailSubjectField;
        
        private string mailToField;
        
        private string mainASCClientField;
        
        private string mainApprovalRequirementCodeField;
        
        private string mainApprovalRequirementDescriptionField;
        
        private string mainCheckedoutByField;
        
        private System.Nullable<System.DateTime> mainCheckedoutOnField;
        
        private bool mainCheckedoutOnFieldSpecified;
        
        private string mainClientDocNumberField;
        
        private string mainCreatedByField;
        
        private System.Nullable<System.DateTime> mainCreatedOnField;
        
        private bool mainCreatedOnFieldSpecified;
        
        private string mainCurrentStageField;
        
        private string mainCurrentStageUserField;
        
        private string mainDocSheetNoField;
        
        private CustomPropertyBasicDetails[] mainDoccustomPropertyDetailsField;
        
        private string mainDocumentDescriptionField;
        
        private string mainDocumentGenealogyField;
        
        private int mainDocumentIdField;
        
        private bool mainDocumentIdFieldSpecified;
        
        private int mainDocumentInternalRevisionNumberField;
        
        private bool mainDocumentInternalRevisionNumberFieldSpecified;
        
        private string mainDocumentNumberField;
        
        private string mainDocumentStatusField;
        
        private string mainDocumentVersionNumberField;
        
        private System.Nullable<System.DateTime> mainExpectedReceiveBackDateField;
        
        private bool mainExpectedReceiveBackDateFieldSpecified;
        
        private string mainExternalAgencyTransNumberField;
        
        private System.Nullable<System.DateTime> mainExternalAgencyTransReceiptDateField;
        
        private bool mainExternalAgencyTransReceiptDateFieldSpecified;
        
        private string mainFileIconsField;
        
        private string mainFileNameField;
        
        private string mainFileSizeField;
        
        private string mainInternalApprovalStatusCodeField;
        
        private string mainInternalApprovalStatusDescripionField;
        
        private System.Nullable<System.DateTime> mainIssueDateField;
        
        private bool mainIssueDateFieldSpecified;
        
        private System.Nullable<System.DateTime> mainLetterDateField;
        
        private bool mainLetterDateFieldSpecified;
        
        private string mainLifeCycleStatusField;
        
        private string mainOriginNameField;
        
        private string mainProjectDescriptionField;
        
        private string mainProjectNumberField;
        
        private System.Nullable<System.DateTime> mainReceiptDateField;
        
        private bool mainReceiptDateFieldSpecified;
        
        private string mainReplyRequiredField;
        
        private string mainRevisionNumberField;
        
        private string mainSendByField;
        
        private string mainSheetSizeField;
        
        private string mainVendorDocNumberField;
        
        private string mainWorkflowTeamField;
        
        private string messageField;
        
        private string messageOrgField;
        
        private string objectDescriptionField;
        
        private string objectIdField;
        
        private string objectNameField;
        
        private string objectTypeField;
        
        private string operationTypeField;
        
        private int operationTypeSentItemField;
        
        private bool operationTypeSentItemFieldSpecified;
        
        private string originNameField;
        
        private System.Nullable<System.DateTime> plannedDateField;
        
        private bool plannedDateFieldSpecified;
        
        private string previousReleasedTransmittalField;
        
        private System.Nullable<System.DateTime> previousReleasedTransmittalReleasedOnField;
        
        private bool previousReleasedTransmittalReleasedOnFieldSpecified;
        
        private string previousReleasedTransmittalTypeField;
        
        private string projectDescriptionField;
        
        private string projectIdField;
        
        private string projectNumberField;
        
        private string readStatusField;
        
        private System.Nullable<System.DateTime> receiptDateField;
        
        private bool receiptDateFieldSpecified;
        
        private System.Nullable<System.DateTime> receivedBackOnField;
        
        private bool receivedBackOnFieldSpecified;
        
        private string replyExpectedFromField;
        
        private System.Nullable<int> replyPendingSinceField;
        
        private bool replyPendingSinceFieldSpecified;
        
        private string replyRequiredField;
        
        private string replyToBeReceivedByField;
        
        private string revisionNumberField;
        
        private int routingIdField;
        
        private bool routingIdFieldSpecified;
        
        private int routingSubIdField;
        
        private bool routingSubIdFieldSpecified;
        
        private int routingSubTypeField;
        
        private bool routingSubTypeFieldSpecified;
        
        private int runIdField;
        
        private bool runIdFieldSpecified;
        
        private string sendByField;
        
        private System.Nullable<System.DateTime> sendDateField;
        
        private bool sendDateFieldSpecified;
        
        private System.Nullable<System.DateTime> sendOnField;
        
        private bool sendOnFieldSpecified;
        
        private string sendToField;
        
        private string sendingCommentsField;
        
        private string sendingCommentsOrgField;
        
        private string sheetNumberField;
        
        private string sheetSizeField;
        
        private string systemCodeField;
        
        private string systemDescriptionField;
        
        private string taskDelayReasonField;
        
        private int taskDelayedField;
        
        private bool taskDelayedFieldSpecified;
        
        private string toBeRepliedByField;
        
        private int trackMailField;
        
        private bool trackMailFieldSpecified;
        
        private string userRevisionNumberField;
        
        private string vendorDocNumberField;
        
        private string workflowTeamField;
        
        private LevelDetails[] areaDetailsField;
        
        private CustomPropertyBasicDetails[] customPropertyDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActionPerformed {
            get {
                return this.actionPerformedField;
            }
            set {
                this.actionPerformedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActualReplyReceiptDate {
            get {
                return this.actualReplyReceiptDateField;
            }
            set {
                this.actualReplyReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualReplyReceiptDateSpecified {
            get {
                return this.actualReplyReceiptDateFieldSpecified;
            }
            set {
                this.actualReplyReceiptDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActualReplydate {
            get {
                return this.actualReplydateField;
            }
            set {
                this.actualReplydateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualReplydateSpecified {
            get {
                return this.actualReplydateFieldSpecified;
            }
            set {
                this.actualReplydateFieldSpecified = value;
            }
        }
        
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
        public string ApprovalRequirementDescription {
            get {
                return this.approvalRequirementDescriptionField;
            }
            set {
                this.approvalRequirementDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalStatCodeInternalDescriptionMain {
            get {
                return this.approvalStatCodeInternalDescriptionMainField;
            }
            set {
                this.approvalStatCodeInternalDescriptionMainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalStatCodeInternalMain {
            get {
                return this.approvalStatCodeInternalMainField;
            }
            set {
                this.approvalStatCodeInternalMainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalStatusCode {
            get {
                return this.approvalStatusCodeField;
            }
            set {
                this.approvalStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalStatusCodeClient {
            get {
                return this.approvalStatusCodeClientField;
            }
            set {
                this.approvalStatusCodeClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalStatusDescription {
            get {
                return this.approvalStatusDescriptionField;
            }
            set {
                this.approvalStatusDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaCodeSentItems {
            get {
                return this.areaCodeSentItemsField;
            }
            set {
                this.areaCodeSentItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaDescription {
            get {
                return this.areaDescriptionField;
            }
            set {
                this.areaDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaDescriptionSentItems {
            get {
                return this.areaDescriptionSentItemsField;
            }
            set {
                this.areaDescriptionSentItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttachedBy {
            get {
                return this.attachedByField;
            }
            set {
                this.attachedByField = value;
            }
        }
        
        public System.DateTime AttachedOn {
            get {
                return this.attachedOnField;
            }
            set {
                this.attachedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttachedOnSpecified {
            get {
                return this.attachedOnFieldSpecified;
            }
            set {
                this.attachedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttachmentDescription {
            get {
                return this.attachmentDescriptionField;
            }
            set {
                this.attachmentDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttachmentFilename {
            get {
                return this.attachmentFilenameField;
            }
            set {
                this.attachmentFilenameField = value;
            }
        }
        
        public int AttachmentId {
            get {
                return this.attachmentIdField;
            }
            set {
                this.attachmentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttachmentIdSpecified {
            get {
                return this.attachmentIdFieldSpecified;
            }
            set {
                this.attachmentIdFieldSpecified = value;
            }
        }
        
        public int AttachmentIdocId {
            get {
                return this.attachmentIdocIdField;
            }
            set {
                this.attachmentIdocIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttachmentIdocIdSpecified {
            get {
                return this.attachmentIdocIdFieldSpecified;
            }
            set {
                this.attachmentIdocIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttachmentPurpose {
            get {
                return this.attachmentPurposeField;
            }
            set {
                this.attachmentPurposeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BBSessionExpiry {
            get {
                return this.bBSessionExpiryField;
            }
            set {
                this.bBSessionExpiryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BBSessionExpirySpecified {
            get {
                return this.bBSessionExpiryFieldSpecified;
            }
            set {
                this.bBSessionExpiryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BBSessionId {
            get {
                return this.bBSessionIdField;
            }
            set {
                this.bBSessionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BBSessionRemarks {
            get {
                return this.bBSessionRemarksField;
            }
            set {
                this.bBSessionRemarksField = value;
            }
        }
        
        public int BBSessionStatus {
            get {
                return this.bBSessionStatusField;
            }
            set {
                this.bBSessionStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BBSessionStatusSpecified {
            get {
                return this.bBSessionStatusFieldSpecified;
            }
            set {
                this.bBSessionStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckedoutBy {
            get {
                return this.checkedoutByField;
            }
            set {
                this.checkedoutByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CheckedoutOn {
            get {
                return this.checkedoutOnField;
            }
            set {
                this.checkedoutOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckedoutOnSpecified {
            get {
                return this.checkedoutOnFieldSpecified;
            }
            set {
                this.checkedoutOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckoutStatus {
            get {
                return this.checkoutStatusField;
            }
            set {
                this.checkoutStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientDocNumber {
            get {
                return this.clientDocNumberField;
            }
            set {
                this.clientDocNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientReferenceNumber {
            get {
                return this.clientReferenceNumberField;
            }
            set {
                this.clientReferenceNumberField = value;
            }
        }
        
        public int Confidential {
            get {
                return this.confidentialField;
            }
            set {
                this.confidentialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidentialSpecified {
            get {
                return this.confidentialFieldSpecified;
            }
            set {
                this.confidentialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CorrType {
            get {
                return this.corrTypeField;
            }
            set {
                this.corrTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CorrespondenceReferenceNumber {
            get {
                return this.correspondenceReferenceNumberField;
            }
            set {
                this.correspondenceReferenceNumberField = value;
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
        public string CurrentStage {
            get {
                return this.currentStageField;
            }
            set {
                this.currentStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentStageUser {
            get {
                return this.currentStageUserField;
            }
            set {
                this.currentStageUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocDescr {
            get {
                return this.docDescrField;
            }
            set {
                this.docDescrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocGenealogy {
            get {
                return this.docGenealogyField;
            }
            set {
                this.docGenealogyField = value;
            }
        }
        
        public int DocId {
            get {
                return this.docIdField;
            }
            set {
                this.docIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocIdSpecified {
            get {
                return this.docIdFieldSpecified;
            }
            set {
                this.docIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocStatus {
            get {
                return this.docStatusField;
            }
            set {
                this.docStatusField = value;
            }
        }
        
        public int DocumentInternalRevisionNumber {
            get {
                return this.documentInternalRevisionNumberField;
            }
            set {
                this.documentInternalRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentInternalRevisionNumberSpecified {
            get {
                return this.documentInternalRevisionNumberFieldSpecified;
            }
            set {
                this.documentInternalRevisionNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentVersionNumber {
            get {
                return this.documentVersionNumberField;
            }
            set {
                this.documentVersionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpReceiveBackDate {
            get {
                return this.expReceiveBackDateField;
            }
            set {
                this.expReceiveBackDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpReceiveBackDateSpecified {
            get {
                return this.expReceiveBackDateFieldSpecified;
            }
            set {
                this.expReceiveBackDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpReplyDate {
            get {
                return this.expReplyDateField;
            }
            set {
                this.expReplyDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpReplyDateSpecified {
            get {
                return this.expReplyDateFieldSpecified;
            }
            set {
                this.expReplyDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtAgencyTransNumber {
            get {
                return this.extAgencyTransNumberField;
            }
            set {
                this.extAgencyTransNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExtAgencyTransReceiptDate {
            get {
                return this.extAgencyTransReceiptDateField;
            }
            set {
                this.extAgencyTransReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtAgencyTransReceiptDateSpecified {
            get {
                return this.extAgencyTransReceiptDateFieldSpecified;
            }
            set {
                this.extAgencyTransReceiptDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileIcons {
            get {
                return this.fileIconsField;
            }
            set {
                this.fileIconsField = value;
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
        public string FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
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
        public string FirstRepliedBy {
            get {
                return this.firstRepliedByField;
            }
            set {
                this.firstRepliedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FirstRepliedOn {
            get {
                return this.firstRepliedOnField;
            }
            set {
                this.firstRepliedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstRepliedOnSpecified {
            get {
                return this.firstRepliedOnFieldSpecified;
            }
            set {
                this.firstRepliedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FollowUpComments {
            get {
                return this.followUpCommentsField;
            }
            set {
                this.followUpCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FollowUpDueDate {
            get {
                return this.followUpDueDateField;
            }
            set {
                this.followUpDueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FollowUpDueDateSpecified {
            get {
                return this.followUpDueDateFieldSpecified;
            }
            set {
                this.followUpDueDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FollowUpStatus {
            get {
                return this.followUpStatusField;
            }
            set {
                this.followUpStatusField = value;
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
        
        public int IsForwarded {
            get {
                return this.isForwardedField;
            }
            set {
                this.isForwardedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForwardedSpecified {
            get {
                return this.isForwardedFieldSpecified;
            }
            set {
                this.isForwardedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueDateSpecified {
            get {
                return this.issueDateFieldSpecified;
            }
            set {
                this.issueDateFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastEditedOn {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestReleasedTransmittal {
            get {
                return this.latestReleasedTransmittalField;
            }
            set {
                this.latestReleasedTransmittalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LatestReleasedTransmittalReleasedOn {
            get {
                return this.latestReleasedTransmittalReleasedOnField;
            }
            set {
                this.latestReleasedTransmittalReleasedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestReleasedTransmittalReleasedOnSpecified {
            get {
                return this.latestReleasedTransmittalReleasedOnFieldSpecified;
            }
            set {
                this.latestReleasedTransmittalReleasedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LatestReleasedTransmittalReleasedOnws {
            get {
                return this.latestReleasedTransmittalReleasedOnwsField;
            }
            set {
                this.latestReleasedTransmittalReleasedOnwsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestReleasedTransmittalReleasedOnwsSpecified {
            get {
                return this.latestReleasedTransmittalReleasedOnwsFieldSpecified;
            }
            set {
                this.latestReleasedTransmittalReleasedOnwsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestReleasedTransmittalType {
            get {
                return this.latestReleasedTransmittalTypeField;
            }
            set {
                this.latestReleasedTransmittalTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestReleasedTransmittalTypews {
            get {
                return this.latestReleasedTransmittalTypewsField;
            }
            set {
                this.latestReleasedTransmittalTypewsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestReleasedTransmittalws {
            get {
                return this.latestReleasedTransmittalwsField;
            }
            set {
                this.latestReleasedTransmittalwsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestSavedTransmittal {
            get {
                return this.latestSavedTransmittalField;
            }
            set {
                this.latestSavedTransmittalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LatestSavedTransmittalCreatedOn {
            get {
                return this.latestSavedTransmittalCreatedOnField;
            }
            set {
                this.latestSavedTransmittalCreatedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestSavedTransmittalCreatedOnSpecified {
            get {
                return this.latestSavedTransmittalCreatedOnFieldSpecified;
            }
            set {
                this.latestSavedTransmittalCreatedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestSavedTransmittalType {
            get {
                return this.latestSavedTransmittalTypeField;
            }
            set {
                this.latestSavedTransmittalTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LetterDate {
            get {
                return this.letterDateField;
            }
            set {
                this.letterDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LetterDateSpecified {
            get {
                return this.letterDateFieldSpecified;
            }
            set {
                this.letterDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LifeCycleStatus {
            get {
                return this.lifeCycleStatusField;
            }
            set {
                this.lifeCycleStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailCc {
            get {
                return this.mailCcField;
            }
            set {
                this.mailCcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailFrom {
            get {
                return this.mailFromField;
            }
            set {
                this.mailFromField = value;
            }
        }
        
        public int MailReadReplyStatus {
            get {
                return this.mailReadReplyStatusField;
            }
            set {
                this.mailReadReplyStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailReadReplyStatusSpecified {
            get {
                return this.mailReadReplyStatusFieldSpecified;
            }
            set {
                this.mailReadReplyStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailSubject {
            get {
                return this.mailSubjectField;
            }
            set {
                this.mailSubjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailTo {
            get {
                return this.mailToField;
            }
            set {
                this.mailToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainASCClient {
            get {
                return this.mainASCClientField;
            }
            set {
                this.mainASCClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainApprovalRequirementCode {
            get {
                return this.mainApprovalRequirementCodeField;
            }
            set {
                this.mainApprovalRequirementCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainApprovalRequirementDescription {
            get {
                return this.mainApprovalRequirementDescriptionField;
            }
            set {
                this.mainApprovalRequirementDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainCheckedoutBy {
            get {
                return this.mainCheckedoutByField;
            }
            set {
                this.mainCheckedoutByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MainCheckedoutOn {
            get {
                return this.mainCheckedoutOnField;
            }
            set {
                this.mainCheckedoutOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MainCheckedoutOnSpecified {
            get {
                return this.mainCheckedoutOnFieldSpecified;
            }
            set {
                this.mainCheckedoutOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainClientDocNumber {
            get {
                return this.mainClientDocNumberField;
            }
            set {
                this.mainClientDocNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainCreatedBy {
            get {
                return this.mainCreatedByField;
            }
            set {
                this.mainCreatedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MainCreatedOn {
            get {
                return this.mainCreatedOnField;
            }
            set {
                this.mainCreatedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MainCreatedOnSpecified {
            get {
                return this.mainCreatedOnFieldSpecified;
            }
            set {
                this.mainCreatedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainCurrentStage {
            get {
                return this.mainCurrentStageField;
            }
            set {
                this.mainCurrentStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainCurrentStageUser {
            get {
                return this.mainCurrentStageUserField;
            }
            set {
                this.mainCurrentStageUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainDocSheetNo {
            get {
                return this.mainDocSheetNoField;
            }
            set {
                this.mainDocSheetNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CustomPropertyBasicDetails[] MainDoccustomPropertyDetails {
            get {
                return this.mainDoccustomPropertyDetailsField;
            }
            set {
                this.mainDoccustomPropertyDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainDocumentDescription {
            get {
                return this.mainDocumentDescriptionField;
            }
            set {
                this.mainDocumentDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainDocumentGenealogy {
            get {
                return this.mainDocumentGenealogyField;
            }
            set {
                this.mainDocumentGenealogyField = value;
            }
        }
        
        public int MainDocumentId {
            get {
                return this.mainDocumentIdField;
            }
            set {
                this.mainDocumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MainDocumentIdSpecified {
            get {
                return this.mainDocumentIdFieldSpecified;
            }
            set {
                this.mainDocumentIdFieldSpecified = value;
            }
        }
        
        public int MainDocumentInternalRevisionNumber {
            get {
                return this.mainDocumentInternalRevisionNumberField;
            }
            set {
                this.mainDocumentInternalRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MainDocumentInternalRevisionNumberSpecified {
            get {
                return this.mainDocumentInternalRevisionNumberFieldSpecified;
            }
            set {
                this.mainDocumentInternalRevisionNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainDocumentNumber {
            get {
                return this.mainDocumentNumberField;
            }
            set {
                this.mainDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainDocumentStatus {
            get {
                return this.mainDocumentStatusField;
            }
            set {
                this.mainDocumentStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainDocumentVersionNumber {
            get {
                return this.mainDocumentVersionNumberField;
            }
            set {
                this.mainDocumentVersionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MainExpectedReceiveBackDate {
            get {
                return this.mainExpectedReceiveBackDateField;
            }
            set {
                this.mainExpectedReceiveBackDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MainExpectedReceiveBackDateSpecified {
            get {
                return this.mainExpectedReceiveBackDateFieldSpecified;
            }
            set {
                this.mainExpectedReceiveBackDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainExternalAgencyTransNumber {
            get {
                return this.mainExternalAgencyTransNumberField;
            }
            set {
                this.mainExternalAgencyTransNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MainExternalAgencyTransReceiptDate {
            get {
                return this.mainExternalAgencyTransReceiptDateField;
            }
            set {
                this.mainExternalAgencyTransReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MainExternalAgencyTransReceiptDateSpecified {
            get {
                return this.mainExternalAgencyTransReceiptDateFieldSpecified;
            }
            set {
                this.mainExternalAgencyTransReceiptDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainFileIcons {
            get {
                return this.mainFileIconsField;
            }
            set {
                this.mainFileIconsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainFileName {
            get {
                return this.mainFileNameField;
            }
            set {
                this.mainFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainFileSize {
            get {
                return this.mainFileSizeField;
            }
            set {
                this.mainFileSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainInternalApprovalStatusCode {
            get {
                return this.mainInternalApprovalStatusCodeField;
            }
            set {
                this.mainInternalApprovalStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainInternalApprovalStatusDescripion {
            get {
                return this.mainInternalApprovalStatusDescripionField;
            }
            set {
                this.mainInternalApprovalStatusDescripionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MainIssueDate {
            get {
                return this.mainIssueDateField;
            }
            set {
                this.mainIssueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MainIssueDateSpecified {
            get {
                return this.mainIssueDateFieldSpecified;
            }
            set {
                this.mainIssueDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MainLetterDate {
            get {
                return this.mainLetterDateField;
            }
            set {
                this.mainLetterDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MainLetterDateSpecified {
            get {
                return this.mainLetterDateFieldSpecified;
            }
            set {
                this.mainLetterDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainLifeCycleStatus {
            get {
                return this.mainLifeCycleStatusField;
            }
            set {
                this.mainLifeCycleStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainOriginName {
            get {
                return this.mainOriginNameField;
            }
            set {
                this.mainOriginNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainProjectDescription {
            get {
                return this.mainProjectDescriptionField;
            }
            set {
                this.mainProjectDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainProjectNumber {
            get {
                return this.mainProjectNumberField;
            }
            set {
                this.mainProjectNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MainReceiptDate {
            get {
                return this.mainReceiptDateField;
            }
            set {
                this.mainReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MainReceiptDateSpecified {
            get {
                return this.mainReceiptDateFieldSpecified;
            }
            set {
                this.mainReceiptDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainReplyRequired {
            get {
                return this.mainReplyRequiredField;
            }
            set {
                this.mainReplyRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainRevisionNumber {
            get {
                return this.mainRevisionNumberField;
            }
            set {
                this.mainRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainSendBy {
            get {
                return this.mainSendByField;
            }
            set {
                this.mainSendByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainSheetSize {
            get {
                return this.mainSheetSizeField;
            }
            set {
                this.mainSheetSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainVendorDocNumber {
            get {
                return this.mainVendorDocNumberField;
            }
            set {
                this.mainVendorDocNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainWorkflowTeam {
            get {
                return this.mainWorkflowTeamField;
            }
            set {
                this.mainWorkflowTeamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageOrg {
            get {
                return this.messageOrgField;
            }
            set {
                this.messageOrgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectDescription {
            get {
                return this.objectDescriptionField;
            }
            set {
                this.objectDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }
        
        public int OperationTypeSentItem {
            get {
                return this.operationTypeSentItemField;
            }
            set {
                this.operationTypeSentItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationTypeSentItemSpecified {
            get {
                return this.operationTypeSentItemFieldSpecified;
            }
            set {
                this.operationTypeSentItemFieldSpecified = value;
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
        public System.Nullable<System.DateTime> PlannedDate {
            get {
                return this.plannedDateField;
            }
            set {
                this.plannedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedDateSpecified {
            get {
                return this.plannedDateFieldSpecified;
            }
            set {
                this.plannedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousReleasedTransmittal {
            get {
                return this.previousReleasedTransmittalField;
            }
            set {
                this.previousReleasedTransmittalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PreviousReleasedTransmittalReleasedOn {
            get {
                return this.previousReleasedTransmittalReleasedOnField;
            }
            set {
                this.previousReleasedTransmittalReleasedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousReleasedTransmittalReleasedOnSpecified {
            get {
                return this.previousReleasedTransmittalReleasedOnFieldSpecified;
            }
            set {
                this.previousReleasedTransmittalReleasedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousReleasedTransmittalType {
            get {
                return this.previousReleasedTransmittalTypeField;
            }
            set {
                this.previousReleasedTransmittalTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectDescription {
            get {
                return this.projectDescriptionField;
            }
            set {
                this.projectDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReadStatus {
            get {
                return this.readStatusField;
            }
            set {
                this.readStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReceiptDate {
            get {
                return this.receiptDateField;
            }
            set {
                this.receiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiptDateSpecified {
            get {
                return this.receiptDateFieldSpecified;
            }
            set {
                this.receiptDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReceivedBackOn {
            get {
                return this.receivedBackOnField;
            }
            set {
                this.receivedBackOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivedBackOnSpecified {
            get {
                return this.receivedBackOnFieldSpecified;
            }
            set {
                this.receivedBackOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReplyExpectedFrom {
            get {
                return this.replyExpectedFromField;
            }
            set {
                this.replyExpectedFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReplyPendingSince {
            get {
                return this.replyPendingSinceField;
            }
            set {
                this.replyPendingSinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplyPendingSinceSpecified {
            get {
                return this.replyPendingSinceFieldSpecified;
            }
            set {
                this.replyPendingSinceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReplyRequired {
            get {
                return this.replyRequiredField;
            }
            set {
                this.replyRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReplyToBeReceivedBy {
            get {
                return this.replyToBeReceivedByField;
            }
            set {
                this.replyToBeReceivedByField = value;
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
        
        public int RoutingId {
            get {
                return this.routingIdField;
            }
            set {
                this.routingIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingIdSpecified {
            get {
                return this.routingIdFieldSpecified;
            }
            set {
                this.routingIdFieldSpecified = value;
            }
        }
        
        public int RoutingSubId {
            get {
                return this.routingSubIdField;
            }
            set {
                this.routingSubIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingSubIdSpecified {
            get {
                return this.routingSubIdFieldSpecified;
            }
            set {
                this.routingSubIdFieldSpecified = value;
            }
        }
        
        public int RoutingSubType {
            get {
                return this.routingSubTypeField;
            }
            set {
                this.routingSubTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingSubTypeSpecified {
            get {
                return this.routingSubTypeFieldSpecified;
            }
            set {
                this.routingSubTypeFieldSpecified = value;
            }
        }
        
        public int RunId {
            get {
                return this.runIdField;
            }
            set {
                this.runIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunIdSpecified {
            get {
                return this.runIdFieldSpecified;
            }
            set {
                this.runIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SendBy {
            get {
                return this.sendByField;
            }
            set {
                this.sendByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendDateSpecified {
            get {
                return this.sendDateFieldSpecified;
            }
            set {
                this.sendDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SendOn {
            get {
                return this.sendOnField;
            }
            set {
                this.sendOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendOnSpecified {
            get {
                return this.sendOnFieldSpecified;
            }
            set {
                this.sendOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SendTo {
            get {
                return this.sendToField;
            }
            set {
                this.sendToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SendingComments {
            get {
                return this.sendingCommentsField;
            }
            set {
                this.sendingCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SendingCommentsOrg {
            get {
                return this.sendingCommentsOrgField;
            }
            set {
                this.sendingCommentsOrgField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemCode {
            get {
                return this.systemCodeField;
            }
            set {
                this.systemCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemDescription {
            get {
                return this.systemDescriptionField;
            }
            set {
                this.systemDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskDelayReason {
            get {
                return this.taskDelayReasonField;
            }
            set {
                this.taskDelayReasonField = value;
            }
        }
        
        public int TaskDelayed {
            get {
                return this.taskDelayedField;
            }
            set {
                this.taskDelayedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskDelayedSpecified {
            get {
                return this.taskDelayedFieldSpecified;
            }
            set {
                this.taskDelayedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToBeRepliedBy {
            get {
                return this.toBeRepliedByField;
            }
            set {
                this.toBeRepliedByField = value;
            }
        }
        
        public int TrackMail {
            get {
                return this.trackMailField;
            }
            set {
                this.trackMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackMailSpecified {
            get {
                return this.trackMailFieldSpecified;
            }
            set {
                this.trackMailFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRevisionNumber {
            get {
                return this.userRevisionNumberField;
            }
            set {
                this.userRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VendorDocNumber {
            get {
                return this.vendorDocNumberField;
            }
            set {
                this.vendorDocNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkflowTeam {
            get {
                return this.workflowTeamField;
            }
            set {
                this.workflowTeamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
        public LevelDetails[] areaDetails {
            get {
                return this.areaDetailsField;
            }
            set {
                this.areaDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CustomPropertyBasicDetails[] customPropertyDetails {
            get {
                return this.customPropertyDetailsField;
            }
            set {
                this.customPropertyDetailsField = value;
            }
        }
    }
}
