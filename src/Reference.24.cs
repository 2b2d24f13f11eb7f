namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class AddCorrespondenceDocument {
        
        private int ageingDaysPriorityField;
        
        private bool ageingDaysPriorityFieldSpecified;
        
        private string ccUsersField;
        
        private System.Nullable<int> confidentialMailField;
        
        private bool confidentialMailFieldSpecified;
        
        private System.Nullable<System.DateTime> correspondenceIssueDateField;
        
        private bool correspondenceIssueDateFieldSpecified;
        
        private System.Nullable<int> correspondenceModeField;
        
        private bool correspondenceModeFieldSpecified;
        
        private System.Nullable<System.DateTime> correspondenceReceiptDateField;
        
        private bool correspondenceReceiptDateFieldSpecified;
        
        private System.Nullable<int> correspondenceSourceField;
        
        private bool correspondenceSourceFieldSpecified;
        
        private System.Nullable<int> correspondenceStatusField;
        
        private bool correspondenceStatusFieldSpecified;
        
        private int correspondenceTypeField;
        
        private bool correspondenceTypeFieldSpecified;
        
        private System.Nullable<System.DateTime> expectedReplyDateField;
        
        private bool expectedReplyDateFieldSpecified;
        
        private System.Nullable<System.DateTime> expectedReplyReceiptDateField;
        
        private bool expectedReplyReceiptDateFieldSpecified;
        
        private int fetchModeField;
        
        private bool fetchModeFieldSpecified;
        
        private string followUpCommentsField;
        
        private System.Nullable<System.DateTime> followUpDueDateField;
        
        private bool followUpDueDateFieldSpecified;
        
        private int followUpStatusField;
        
        private bool followUpStatusFieldSpecified;
        
        private string groupCaptionField;
        
        private System.Nullable<System.DateTime> letterDateField;
        
        private bool letterDateFieldSpecified;
        
        private string mailContentField;
        
        private string mailSubjectField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private System.Nullable<int> readStatusField;
        
        private bool readStatusFieldSpecified;
        
        private System.Nullable<System.DateTime> recievedOnField;
        
        private bool recievedOnFieldSpecified;
        
        private string replyExpectedFromField;
        
        private string replyReceivedByField;
        
        private int replyRequiredField;
        
        private bool replyRequiredFieldSpecified;
        
        private string senderNameField;
        
        private string toBeRepliedByField;
        
        private string toUsersField;
        
        private System.Nullable<int> trackMailField;
        
        private bool trackMailFieldSpecified;
        
        public int AgeingDaysPriority {
            get {
                return this.ageingDaysPriorityField;
            }
            set {
                this.ageingDaysPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeingDaysPrioritySpecified {
            get {
                return this.ageingDaysPriorityFieldSpecified;
            }
            set {
                this.ageingDaysPriorityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CcUsers {
            get {
                return this.ccUsersField;
            }
            set {
                this.ccUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ConfidentialMail {
            get {
                return this.confidentialMailField;
            }
            set {
                this.confidentialMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidentialMailSpecified {
            get {
                return this.confidentialMailFieldSpecified;
            }
            set {
                this.confidentialMailFieldSpecified = value;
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
        public System.Nullable<int> CorrespondenceMode {
            get {
                return this.correspondenceModeField;
            }
            set {
                this.correspondenceModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceModeSpecified {
            get {
                return this.correspondenceModeFieldSpecified;
            }
            set {
                this.correspondenceModeFieldSpecified = value;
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
        public System.Nullable<int> CorrespondenceSource {
            get {
                return this.correspondenceSourceField;
            }
            set {
                this.correspondenceSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceSourceSpecified {
            get {
                return this.correspondenceSourceFieldSpecified;
            }
            set {
                this.correspondenceSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CorrespondenceStatus {
            get {
                return this.correspondenceStatusField;
            }
            set {
                this.correspondenceStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceStatusSpecified {
            get {
                return this.correspondenceStatusFieldSpecified;
            }
            set {
                this.correspondenceStatusFieldSpecified = value;
            }
        }
        
        public int CorrespondenceType {
            get {
                return this.correspondenceTypeField;
            }
            set {
                this.correspondenceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceTypeSpecified {
            get {
                return this.correspondenceTypeFieldSpecified;
            }
            set {
                this.correspondenceTypeFieldSpecified = value;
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
        public System.Nullable<System.DateTime> ExpectedReplyReceiptDate {
            get {
                return this.expectedReplyReceiptDateField;
            }
            set {
                this.expectedReplyReceiptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedReplyReceiptDateSpecified {
            get {
                return this.expectedReplyReceiptDateFieldSpecified;
            }
            set {
                this.expectedReplyReceiptDateFieldSpecified = value;
            }
        }
        
        public int FetchMode {
            get {
                return this.fetchModeField;
            }
            set {
                this.fetchModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FetchModeSpecified {
            get {
                return this.fetchModeFieldSpecified;
            }
            set {
                this.fetchModeFieldSpecified = value;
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
        
        public int FollowUpStatus {
            get {
                return this.followUpStatusField;
            }
            set {
                this.followUpStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FollowUpStatusSpecified {
            get {
                return this.followUpStatusFieldSpecified;
            }
            set {
                this.followUpStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GroupCaption {
            get {
                return this.groupCaptionField;
            }
            set {
                this.groupCaptionField = value;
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
        public string MailContent {
            get {
                return this.mailContentField;
            }
            set {
                this.mailContentField = value;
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
        public System.Nullable<int> ReadStatus {
            get {
                return this.readStatusField;
            }
            set {
                this.readStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadStatusSpecified {
            get {
                return this.readStatusFieldSpecified;
            }
            set {
                this.readStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RecievedOn {
            get {
                return this.recievedOnField;
            }
            set {
                this.recievedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecievedOnSpecified {
            get {
                return this.recievedOnFieldSpecified;
            }
            set {
                this.recievedOnFieldSpecified = value;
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
        public string ReplyReceivedBy {
            get {
                return this.replyReceivedByField;
            }
            set {
                this.replyReceivedByField = value;
            }
        }
        
        public int ReplyRequired {
            get {
                return this.replyRequiredField;
            }
            set {
                this.replyRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplyRequiredSpecified {
            get {
                return this.replyRequiredFieldSpecified;
            }
            set {
                this.replyRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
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
        public string ToUsers {
            get {
                return this.toUsersField;
            }
            set {
                this.toUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TrackMail {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class AddBasicDocument {
        
        private int addAsReleasedField;
        
        private bool addAsReleasedFieldSpecified;
        
        private string approvalRequirementCodeField;
        
        private string areaCodeIDField;
        
        private int autoCadSpaceField;
        
        private bool autoCadSpaceFieldSpecified;
        
        private string clientDocumentNumberField;
        
        private string corresRefNumberField;
        
        private int dependentDocumentField;
        
        private bool dependentDocumentFieldSpecified;
        
        private int documentAddedWithPhysicalFileField;
        
        private bool documentAddedWithPhysicalFileFieldSpecified;
        
        private string documentDescriptionField;
        
        private string documentNumberField;
        
        private string documentOriginNameField;
        
        private System.Nullable<int> documentOriginTypeField;
        
        private bool documentOriginTypeFieldSpecified;
        
        private int documentTypeField;
        
        private bool documentTypeFieldSpecified;
        
        private System.Nullable<int> encryptedFileField;
        
        private bool encryptedFileFieldSpecified;
        
        private System.Nullable<System.DateTime> endOfLifeField;
        
        private bool endOfLifeFieldSpecified;
        
        private string externalAgencyTransmittalNumberField;
        
        private System.Nullable<System.DateTime> externalAgencyTransmittalRecieptDateField;
        
        private bool externalAgencyTransmittalRecieptDateFieldSpecified;
        
        private int externalFilesFetchModeField;
        
        private bool externalFilesFetchModeFieldSpecified;
        
        private int externalFilesFetchOptionField;
        
        private bool externalFilesFetchOptionFieldSpecified;
        
        private int fileCompositionField;
        
        private bool fileCompositionFieldSpecified;
        
        private int fileIdField;
        
        private bool fileIdFieldSpecified;
        
        private string fileNameField;
        
        private string fileTypeField;
        
        private string fileURLField;
        
        private int genealogyIdField;
        
        private bool genealogyIdFieldSpecified;
        
        private string lifeCycleStatusCodeField;
        
        private System.Nullable<int> numberofSheetsField;
        
        private bool numberofSheetsFieldSpecified;

        private string originalFileNameField;

        private int parentWBSLevelCodeField;

        private bool parentWBSLevelCodeFieldSpecified;

        private int processIdField;

        private bool processIdFieldSpecified;

        private int projectIdField;

        private bool projectIdFieldSpecified;

        private System.Nullable<int> revisionNumberIndexField;

        private bool revisionNumberIndexFieldSpecified;

        private int revisionSeriesIdField;

        private bool revisionSeriesIdFieldSpecified;

        private System.Nullable<int> sheetSizeField;

        private bool sheetSizeFieldSpecified;

        private string sheetnumberField;

        private string sourceLocationField;

        private string specterFileNameField;

        private string specterFileURLField;

        private int startWorkFlowField;

        private bool startWorkFlowFieldSpecified;

        private string systemIdField;

        private string templateFileNameField;

        private System.Nullable<int> templateIdField;

        private bool templateIdFieldSpecified;

        private System.Nullable<int> userRevisionNumberIndexField;

        private bool userRevisionNumberIndexFieldSpecified;

        private int userRevisionNumberStatusField;

        private bool userRevisionNumberStatusFieldSpecified;

        private string userRevisionNumberValueField;

        private System.Nullable<int> userRevisionSeriesIdField;

        private bool userRevisionSeriesIdFieldSpecified;

        private string vendorDocumentNumberField;

        private int workflowTeamIdField;

        private bool workflowTeamIdFieldSpecified;

        private int wrenchDocumentIdField;

        private bool wrenchDocumentIdFieldSpecified;
        
        public int AddAsReleased {
            get {
                return this.addAsReleasedField;
            }
            set {
                this.addAsReleasedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddAsReleasedSpecified {
            get {
                return this.addAsReleasedFieldSpecified;
            }
            set {
                this.addAsReleasedFieldSpecified = value;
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
        public string AreaCodeID {
            get {
                return this.areaCodeIDField;
            }
            set {
                this.areaCodeIDField = value;
            }
        }
        
        public int AutoCadSpace {
            get {
                return this.autoCadSpaceField;
            }
            set {
                this.autoCadSpaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoCadSpaceSpecified {
            get {
                return this.autoCadSpaceFieldSpecified;
            }
            set {
                this.autoCadSpaceFieldSpecified = value;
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
        public string CorresRefNumber {
            get {
                return this.corresRefNumberField;
            }
            set {
                this.corresRefNumberField = value;
            }
        }
        
        public int DependentDocument {
            get {
                return this.dependentDocumentField;
            }
            set {
                this.dependentDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DependentDocumentSpecified {
            get {
                return this.dependentDocumentFieldSpecified;
            }
            set {
                this.dependentDocumentFieldSpecified = value;
            }
        }
        
        public int DocumentAddedWithPhysicalFile {
            get {
                return this.documentAddedWithPhysicalFileField;
            }
            set {
                this.documentAddedWithPhysicalFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentAddedWithPhysicalFileSpecified {
            get {
                return this.documentAddedWithPhysicalFileFieldSpecified;
            }
            set {
                this.documentAddedWithPhysicalFileFieldSpecified = value;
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
        public string DocumentOriginName {
            get {
                return this.documentOriginNameField;
            }
            set {
                this.documentOriginNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DocumentOriginType {
            get {
                return this.documentOriginTypeField;
            }
            set {
                this.documentOriginTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentOriginTypeSpecified {
            get {
                return this.documentOriginTypeFieldSpecified;
            }
            set {
                this.documentOriginTypeFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EncryptedFile {
            get {
                return this.encryptedFileField;
            }
            set {
                this.encryptedFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptedFileSpecified {
            get {
                return this.encryptedFileFieldSpecified;
            }
            set {
                this.encryptedFileFieldSpecified = value;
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
        public string ExternalAgencyTransmittalNumber {
            get {
                return this.externalAgencyTransmittalNumberField;
            }
            set {
                this.externalAgencyTransmittalNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExternalAgencyTransmittalRecieptDate {
            get {
                return this.externalAgencyTransmittalRecieptDateField;
            }
            set {
                this.externalAgencyTransmittalRecieptDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalAgencyTransmittalRecieptDateSpecified {
            get {
                return this.externalAgencyTransmittalRecieptDateFieldSpecified;
            }
            set {
                this.externalAgencyTransmittalRecieptDateFieldSpecified = value;
            }
        }
        
        public int ExternalFilesFetchMode {
            get {
                return this.externalFilesFetchModeField;
            }
            set {
                this.externalFilesFetchModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalFilesFetchModeSpecified {
            get {
                return this.externalFilesFetchModeFieldSpecified;
            }
            set {
                this.externalFilesFetchModeFieldSpecified = value;
            }
        }
        
        public int ExternalFilesFetchOption {
            get {
                return this.externalFilesFetchOptionField;
            }
            set {
                this.externalFilesFetchOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalFilesFetchOptionSpecified {
            get {
                return this.externalFilesFetchOptionFieldSpecified;
            }
            set {
                this.externalFilesFetchOptionFieldSpecified = value;
            }
        }
        
        public int FileComposition {
            get {
                return this.fileCompositionField;
            }
            set {
                this.fileCompositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileCompositionSpecified {
            get {
                return this.fileCompositionFieldSpecified;
            }
            set {
                this.fileCompositionFieldSpecified = value;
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
        public string FileURL {
            get {
                return this.fileURLField;
            }
            set {
                this.fileURLField = value;
            }
        }
        
        public int GenealogyId {
            get {
                return this.genealogyIdField;
            }
            set {
                this.genealogyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenealogyIdSpecified {
            get {
                return this.genealogyIdFieldSpecified;
            }
            set {
                this.genealogyIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LifeCycleStatusCode {
            get {
                return this.lifeCycleStatusCodeField;
            }
            set {
                this.lifeCycleStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberofSheets {
            get {
                return this.numberofSheetsField;
            }
            set {
                this.numberofSheetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberofSheetsSpecified {
            get {
                return this.numberofSheetsFieldSpecified;
            }
            set {
                this.numberofSheetsFieldSpecified = value;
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
        
        public int ParentWBSLevelCode {
            get {
                return this.parentWBSLevelCodeField;
            }
            set {
                this.parentWBSLevelCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentWBSLevelCodeSpecified {
            get {
                return this.parentWBSLevelCodeFieldSpecified;
            }
            set {
                this.parentWBSLevelCodeFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RevisionNumberIndex {
            get {
                return this.revisionNumberIndexField;
            }
            set {
                this.revisionNumberIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionNumberIndexSpecified {
            get {
                return this.revisionNumberIndexFieldSpecified;
            }
            set {
                this.revisionNumberIndexFieldSpecified = value;
            }
        }
        
        public int RevisionSeriesId {
            get {
                return this.revisionSeriesIdField;
            }
            set {
                this.revisionSeriesIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionSeriesIdSpecified {
            get {
                return this.revisionSeriesIdFieldSpecified;
            }
            set {
                this.revisionSeriesIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SheetSize {
            get {
                return this.sheetSizeField;
            }
            set {
                this.sheetSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetSizeSpecified {
            get {
                return this.sheetSizeFieldSpecified;
            }
            set {
                this.sheetSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sheetnumber {
            get {
                return this.sheetnumberField;
            }
            set {
                this.sheetnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecterFileName {
            get {
                return this.specterFileNameField;
            }
            set {
                this.specterFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecterFileURL {
            get {
                return this.specterFileURLField;
            }
            set {
                this.specterFileURLField = value;
            }
        }
        
        public int StartWorkFlow {
            get {
                return this.startWorkFlowField;
            }
            set {
                this.startWorkFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartWorkFlowSpecified {
            get {
                return this.startWorkFlowFieldSpecified;
            }
            set {
                this.startWorkFlowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemId {
            get {
                return this.systemIdField;
            }
            set {
                this.systemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TemplateFileName {
            get {
                return this.templateFileNameField;
            }
            set {
                this.templateFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIdSpecified {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
                this.templateIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserRevisionSeriesId {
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
        
        public int WorkflowTeamId {
            get {
                return this.workflowTeamIdField;
            }
            set {
                this.workflowTeamIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkflowTeamIdSpecified {
            get {
                return this.workflowTeamIdFieldSpecified;
            }
            set {
                this.workflowTeamIdFieldSpecified = value;
            }
        }
        
        public int WrenchDocumentId {
            get {
                return this.wrenchDocumentIdField;
            }
            set {
                this.wrenchDocumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WrenchDocumentIdSpecified {
            get {
                return this.wrenchDocumentIdFieldSpecified;
            }
            set {
                this.wrenchDocumentIdFieldSpecified = value;
            }
        }
    }
}
