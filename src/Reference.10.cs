namespace BelraVio.WebReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.DocumentSearch")]
    public class SearchDocumentResults {
        
        private string aSCClientField;
        
        private string appReqDescField;
        
        private string approvalRequirementCodeField;
        
        private string approvalStatusCodeField;
        
        private string approvalStatusDescripionField;
        
        private string attachmentsField;
        
        private string checkedInByField;
        
        private string checkedoutByField;
        
        private System.Nullable<System.DateTime> checkedoutOnField;
        
        private bool checkedoutOnFieldSpecified;
        
        private string checkoutPCField;
        
        private string chekedInCommentsField;
        
        private System.Nullable<System.DateTime> chekedInOnField;
        
        private bool chekedInOnFieldSpecified;
        
        private string clientDocNumberField;
        
        private string clientRefNoField;
        
        private string corresRefNoField;
        
        private System.Nullable<System.DateTime> correspondenceIssueDateField;
        
        private bool correspondenceIssueDateFieldSpecified;
        
        private System.Nullable<System.DateTime> correspondenceReceiptDateField;
        
        private bool correspondenceReceiptDateFieldSpecified;
        
        private string correspondenceTypeField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private string currentStageUserField;
        
        private string docDescriptionField;
        
        private string docGenealogyField;
        
        private int docIDField;
        
        private bool docIDFieldSpecified;
        
        private int docInternalRevisionNumberField;
        
        private bool docInternalRevisionNumberFieldSpecified;
        
        private string docNumberField;
        
        private string docStatusField;
        
        private int docVersionNumberField;
        
        private bool docVersionNumberFieldSpecified;
        
        private System.Nullable<System.DateTime> endOfLifeField;
        
        private bool endOfLifeFieldSpecified;
        
        private string expectedReceiptDateField;
        
        private System.Nullable<System.DateTime> expectedReceiveBackDateField;
        
        private bool expectedReceiveBackDateFieldSpecified;
        
        private System.Nullable<System.DateTime> expectedReplyDateField;
        
        private bool expectedReplyDateFieldSpecified;
        
        private string externalAgencyTransNumberField;
        
        private System.Nullable<System.DateTime> externalAgencyTransReceiptDateField;
        
        private bool externalAgencyTransReceiptDateFieldSpecified;
        
        private string fileIconsField;
        
        private string fileNameField;
        
        private string finalReleasedByField;
        
        private System.Nullable<System.DateTime> finalReleasedOnField;
        
        private bool finalReleasedOnFieldSpecified;
        
        private string iSCField;
        
        private string iSC_DescField;
        
        private System.Nullable<System.DateTime> letterDateField;
        
        private bool letterDateFieldSpecified;
        
        private string lifeCycleStatusField;
        
        private string mailCCField;
        
        private string mailFromField;
        
        private string mailSubjectField;
        
        private string mailToField;
        
        private int noOfSheetsField;
        
        private bool noOfSheetsFieldSpecified;
        
        private string obsoleteByField;
        
        private string obsoleteCommentsField;
        
        private System.Nullable<System.DateTime> obsoleteOnField;
        
        private bool obsoleteOnFieldSpecified;
        
        private string originNameField;
        
        private string originTypeField;
        
        private string priorityField;
        
        private string projectDescField;
        
        private string projectNumberField;
        
        private System.Nullable<System.DateTime> receiveBackOnField;
        
        private bool receiveBackOnFieldSpecified;
        
        private System.Nullable<System.DateTime> receivedOnField;
        
        private bool receivedOnFieldSpecified;
        
        private string releasedByField;
        
        private System.Nullable<System.DateTime> releasedOnField;
        
        private bool releasedOnFieldSpecified;
        
        private string replyExpectedFromField;
        
        private System.Nullable<System.DateTime> replyReceiptDateField;
        
        private bool replyReceiptDateFieldSpecified;
        
        private string replyReceivedByField;
        
        private string replyRequiredField;
        
        private string revReqDescField;
        
        private string revReqIntDescField;
        
        private string revisionNumberField;
        
        private string revokedByField;
        
        private string revokedCommentsField;
        
        private System.Nullable<System.DateTime> revokedOnField;
        
        private bool revokedOnFieldSpecified;
        
        private System.Nullable<System.DateTime> sendOnField;
        
        private bool sendOnFieldSpecified;
        
        private string sheetNoField;
        
        private string sheetSizeField;
        
        private string toBeRepliedByField;
        
        private string transRefNoField;
        
        private string transReleasedOnField;
        
        private string userRevisionNumberField;
        
        private string vendorDocNumberField;
        
        private CustomPropertyBasicDetails[] customPropertyDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ASCClient {
            get {
                return this.aSCClientField;
            }
            set {
                this.aSCClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppReqDesc {
            get {
                return this.appReqDescField;
            }
            set {
                this.appReqDescField = value;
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
        public string ApprovalStatusCode {
            get {
                return this.approvalStatusCodeField;
            }
            set {
                this.approvalStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalStatusDescripion {
            get {
                return this.approvalStatusDescripionField;
            }
            set {
                this.approvalStatusDescripionField = value;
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
        public string CheckedInBy {
            get {
                return this.checkedInByField;
            }
            set {
                this.checkedInByField = value;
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
        public string CheckoutPC {
            get {
                return this.checkoutPCField;
            }
            set {
                this.checkoutPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChekedInComments {
            get {
                return this.chekedInCommentsField;
            }
            set {
                this.chekedInCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ChekedInOn {
            get {
                return this.chekedInOnField;
            }
            set {
                this.chekedInOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChekedInOnSpecified {
            get {
                return this.chekedInOnFieldSpecified;
            }
            set {
                this.chekedInOnFieldSpecified = value;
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
        public string ClientRefNo {
            get {
                return this.clientRefNoField;
            }
            set {
                this.clientRefNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CorresRefNo {
            get {
                return this.corresRefNoField;
            }
            set {
                this.corresRefNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CorrespondenceIssueDate {
            get {
                return this.correspondenceIssueDateField;
            }
            set {
                this.correspondenceIssueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceIssueDateSpecified {
            get {
                return this.correspondenceIssueDateFieldSpecified;
            }
            set {
                this.correspondenceIssueDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CorrespondenceReceiptDate {
            get {
                return this.correspondenceReceiptDateField;
            }
            set {
                this.correspondenceReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceReceiptDateSpecified {
            get {
                return this.correspondenceReceiptDateFieldSpecified;
            }
            set {
                this.correspondenceReceiptDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CorrespondenceType {
            get {
                return this.correspondenceTypeField;
            }
            set {
                this.correspondenceTypeField = value;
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
        public string CurrentStageUser {
            get {
                return this.currentStageUserField;
            }
            set {
                this.currentStageUserField = value;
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
        public string DocGenealogy {
            get {
                return this.docGenealogyField;
            }
            set {
                this.docGenealogyField = value;
            }
        }
        
        public int DocID {
            get {
                return this.docIDField;
            }
            set {
                this.docIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocIDSpecified {
            get {
                return this.docIDFieldSpecified;
            }
            set {
                this.docIDFieldSpecified = value;
            }
        }
        
        public int DocInternalRevisionNumber {
            get {
                return this.docInternalRevisionNumberField;
            }
            set {
                this.docInternalRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocInternalRevisionNumberSpecified {
            get {
                return this.docInternalRevisionNumberFieldSpecified;
            }
            set {
                this.docInternalRevisionNumberFieldSpecified = value;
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
        
        public int DocVersionNumber {
            get {
                return this.docVersionNumberField;
            }
            set {
                this.docVersionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocVersionNumberSpecified {
            get {
                return this.docVersionNumberFieldSpecified;
            }
            set {
                this.docVersionNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndOfLife {
            get {
                return this.endOfLifeField;
            }
            set {
                this.endOfLifeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndOfLifeSpecified {
            get {
                return this.endOfLifeFieldSpecified;
            }
            set {
                this.endOfLifeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExpectedReceiptDate {
            get {
                return this.expectedReceiptDateField;
            }
            set {
                this.expectedReceiptDateField = value;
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
        public System.Nullable<System.DateTime> ExpectedReplyDate {
            get {
                return this.expectedReplyDateField;
            }
            set {
                this.expectedReplyDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedReplyDateSpecified {
            get {
                return this.expectedReplyDateFieldSpecified;
            }
            set {
                this.expectedReplyDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalAgencyTransNumber {
            get {
                return this.externalAgencyTransNumberField;
            }
            set {
                this.externalAgencyTransNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExternalAgencyTransReceiptDate {
            get {
                return this.externalAgencyTransReceiptDateField;
            }
            set {
                this.externalAgencyTransReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalAgencyTransReceiptDateSpecified {
            get {
                return this.externalAgencyTransReceiptDateFieldSpecified;
            }
            set {
                this.externalAgencyTransReceiptDateFieldSpecified = value;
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
        public string FinalReleasedBy {
            get {
                return this.finalReleasedByField;
            }
            set {
                this.finalReleasedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FinalReleasedOn {
            get {
                return this.finalReleasedOnField;
            }
            set {
                this.finalReleasedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalReleasedOnSpecified {
            get {
                return this.finalReleasedOnFieldSpecified;
            }
            set {
                this.finalReleasedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ISC {
            get {
                return this.iSCField;
            }
            set {
                this.iSCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ISC_Desc {
            get {
                return this.iSC_DescField;
            }
            set {
                this.iSC_DescField = value;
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
        public string MailCC {
            get {
                return this.mailCCField;
            }
            set {
                this.mailCCField = value;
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
        
        public int NoOfSheets {
            get {
                return this.noOfSheetsField;
            }
            set {
                this.noOfSheetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoOfSheetsSpecified {
            get {
                return this.noOfSheetsFieldSpecified;
            }
            set {
                this.noOfSheetsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObsoleteBy {
            get {
                return this.obsoleteByField;
            }
            set {
                this.obsoleteByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObsoleteComments {
            get {
                return this.obsoleteCommentsField;
            }
            set {
                this.obsoleteCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ObsoleteOn {
            get {
                return this.obsoleteOnField;
            }
            set {
                this.obsoleteOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObsoleteOnSpecified {
            get {
                return this.obsoleteOnFieldSpecified;
            }
            set {
                this.obsoleteOnFieldSpecified = value;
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
        public string OriginType {
            get {
                return this.originTypeField;
            }
            set {
                this.originTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectDesc {
            get {
                return this.projectDescField;
            }
            set {
                this.projectDescField = value;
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
        public System.Nullable<System.DateTime> ReceiveBackOn {
            get {
                return this.receiveBackOnField;
            }
            set {
                this.receiveBackOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveBackOnSpecified {
            get {
                return this.receiveBackOnFieldSpecified;
            }
            set {
                this.receiveBackOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReceivedOn {
            get {
                return this.receivedOnField;
            }
            set {
                this.receivedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivedOnSpecified {
            get {
                return this.receivedOnFieldSpecified;
            }
            set {
                this.receivedOnFieldSpecified = value;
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
        public string ReplyExpectedFrom {
            get {
                return this.replyExpectedFromField;
            }
            set {
                this.replyExpectedFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReplyReceiptDate {
            get {
                return this.replyReceiptDateField;
            }
            set {
                this.replyReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplyReceiptDateSpecified {
            get {
                return this.replyReceiptDateFieldSpecified;
            }
            set {
                this.replyReceiptDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReplyReceivedBy {
            get {
                return this.replyReceivedByField;
            }
            set {
                this.replyReceivedByField = value;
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
        public string RevReqDesc {
            get {
                return this.revReqDescField;
            }
            set {
                this.revReqDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevReqIntDesc {
            get {
                return this.revReqIntDescField;
            }
            set {
                this.revReqIntDescField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevokedBy {
            get {
                return this.revokedByField;
            }
            set {
                this.revokedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevokedComments {
            get {
                return this.revokedCommentsField;
            }
            set {
                this.revokedCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RevokedOn {
            get {
                return this.revokedOnField;
            }
            set {
                this.revokedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevokedOnSpecified {
            get {
                return this.revokedOnFieldSpecified;
            }
            set {
                this.revokedOnFieldSpecified = value;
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
        public string SheetNo {
            get {
                return this.sheetNoField;
            }
            set {
                this.sheetNoField = value;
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
        public string ToBeRepliedBy {
            get {
                return this.toBeRepliedByField;
            }
            set {
                this.toBeRepliedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransRefNo {
            get {
                return this.transRefNoField;
            }
            set {
                this.transRefNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransReleasedOn {
            get {
                return this.transReleasedOnField;
            }
            set {
                this.transReleasedOnField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.SmartFolder")]
        public CustomPropertyBasicDetails[] customPropertyDetails {
            get {
                return this.customPropertyDetailsField;
            }
            set {
                this.customPropertyDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.DocumentSearch")]
    public class SearchPropertyList {
        
        private string captionField;
        
        private bool isCustomPropertyField;
        
        private bool isCustomPropertyFieldSpecified;
        
        private bool isVisibleField;
        
        private bool isVisibleFieldSpecified;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        public bool isCustomProperty {
            get {
                return this.isCustomPropertyField;
            }
            set {
                this.isCustomPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCustomPropertySpecified {
            get {
                return this.isCustomPropertyFieldSpecified;
            }
            set {
                this.isCustomPropertyFieldSpecified = value;
            }
        }
        
        public bool isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVisibleSpecified {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {
                this.isVisibleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.DocumentSearch")]
    public class SavedSearch {
        
        private int isDefaultField;
        
        private bool isDefaultFieldSpecified;
        
        private int isPublicField;
        
        private bool isPublicFieldSpecified;
        
        private int objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private int searchIdField;
        
        private bool searchIdFieldSpecified;
        
        private string searchNameField;
        
        private int viewIdField;
        
        private bool viewIdFieldSpecified;
        
        public int IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultSpecified {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
                this.isDefaultFieldSpecified = value;
            }
        }
        
        public int IsPublic {
            get {
                return this.isPublicField;
            }
            set {
                this.isPublicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublicSpecified {
            get {
                return this.isPublicFieldSpecified;
            }
            set {
                this.isPublicFieldSpecified = value;
            }
        }
        
        public int ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectTypeSpecified {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
                this.objectTypeFieldSpecified = value;
            }
        }
        
        public int SearchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SearchIdSpecified {
            get {
                return this.searchIdFieldSpecified;
            }
            set {
                this.searchIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SearchName {
            get {
                return this.searchNameField;
            }
            set {
                this.searchNameField = value;
            }
        }
        
        public int ViewId {
            get {
                return this.viewIdField;
            }
            set {
                this.viewIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ViewIdSpecified {
            get {
                return this.viewIdFieldSpecified;
            }
            set {
                this.viewIdFieldSpecified = value;
            }
        }
    }
}
