namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Serializable()]
    public class CheckOutRequest {
        private string checkOutPathField;
        
        private string commentField;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private int fileIdField;
        
        private bool fileIdFieldSpecified;
        
        private string machineIdField;
        
        private int nextRevisionNoIndexField;
        
        private bool nextRevisionNoIndexFieldSpecified;
        
        private string nextRevisionNoValueField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int revisionSeriesIdField;
        
        private bool revisionSeriesIdFieldSpecified;
        
        private System.Nullable<int> userRevisionNoIndexField;
        
        private bool userRevisionNoIndexFieldSpecified;
        
        private int userRevisionNoOverriddenField;
        
        private bool userRevisionNoOverriddenFieldSpecified;
        
        private string userRevisionNoValueField;
        
        private int userRevisionSeriesIdField;
        
        private bool userRevisionSeriesIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckOutPath {
            get {
                return this.checkOutPathField;
            }
            set {
                this.checkOutPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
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
        public int FileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIdSpecified {
            get {
                return this.fileIdFieldSpecified;
            }
            set {
                this.fileIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MachineId {
            get {
                return this.machineIdField;
            }
            set {
                this.machineIdField = value;
            }
        }
        
        /// <remarks/>
        public int NextRevisionNoIndex {
            get {
                return this.nextRevisionNoIndexField;
            }
            set {
                this.nextRevisionNoIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextRevisionNoIndexSpecified {
            get {
                return this.nextRevisionNoIndexFieldSpecified;
            }
            set {
                this.nextRevisionNoIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextRevisionNoValue {
            get {
                return this.nextRevisionNoValueField;
            }
            set {
                this.nextRevisionNoValueField = value;
            }
        }
        
        /// <remarks/>
        public int ProcessId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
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
        public System.Nullable<int> UserRevisionNoIndex {
            get {
                return this.userRevisionNoIndexField;
            }
            set {
                this.userRevisionNoIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserRevisionNoIndexSpecified {
            get {
                return this.userRevisionNoIndexFieldSpecified;
            }
            set {
                this.userRevisionNoIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int UserRevisionNoOverridden {
            get {
                return this.userRevisionNoOverriddenField;
            }
            set {
                this.userRevisionNoOverriddenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserRevisionNoOverriddenSpecified {
            get {
                return this.userRevisionNoOverriddenFieldSpecified;
            }
            set {
                this.userRevisionNoOverriddenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRevisionNoValue {
            get {
                return this.userRevisionNoValueField;
            }
            set {
                this.userRevisionNoValueField = value;
            }
        }
        
        /// <remarks/>
        public int UserRevisionSeriesId {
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
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Serializable()]
    public class CheckOutPreRequesties {
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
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
        public int ProcessId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Serializable()]
    public class DetachCorrespondence {
        private int correspondenceIdField;
        
        private bool correspondenceIdFieldSpecified;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private int groupCorrespondenceIdField;
        
        private bool groupCorrespondenceIdFieldSpecified;
        
        private int parentCorrespondenceIdField;
        
        private bool parentCorrespondenceIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        /// <remarks/>
        public int CorrespondenceId {
            get {
                return this.correspondenceIdField;
            }
            set {
                this.correspondenceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceIdSpecified {
            get {
                return this.correspondenceIdFieldSpecified;
            }
            set {
                this.correspondenceIdFieldSpecified = value;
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
        public int GroupCorrespondenceId {
            get {
                return this.groupCorrespondenceIdField;
            }
            set {
                this.groupCorrespondenceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupCorrespondenceIdSpecified {
            get {
                return this.groupCorrespondenceIdFieldSpecified;
            }
            set {
                this.groupCorrespondenceIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ParentCorrespondenceId {
            get {
                return this.parentCorrespondenceIdField;
            }
            set {
                this.parentCorrespondenceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentCorrespondenceIdSpecified {
            get {
                return this.parentCorrespondenceIdFieldSpecified;
            }
            set {
                this.parentCorrespondenceIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ProcessId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Serializable()]
    public class DetachReferencedDocumentDetails {
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int referenceDocumentIdField;
        
        private bool referenceDocumentIdFieldSpecified;
        
        private int referenceDocumentRevisionNumberField;
        
        private bool referenceDocumentRevisionNumberFieldSpecified;
        
        private int revisionNumberField;
        
        private bool revisionNumberFieldSpecified;
        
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
        public int ProcessId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ReferenceDocumentId {
            get {
                return this.referenceDocumentIdField;
            }
            set {
                this.referenceDocumentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceDocumentIdSpecified {
            get {
                return this.referenceDocumentIdFieldSpecified;
            }
            set {
                this.referenceDocumentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ReferenceDocumentRevisionNumber {
            get {
                return this.referenceDocumentRevisionNumberField;
            }
            set {
                this.referenceDocumentRevisionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceDocumentRevisionNumberSpecified {
            get {
                return this.referenceDocumentRevisionNumberFieldSpecified;
            }
            set {
                this.referenceDocumentRevisionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int RevisionNumber {
            get {
                return this.revisionNumberField;
            }
            set {
                this.revisionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionNumberSpecified {
            get {
                return this.revisionNumberFieldSpecified;
            }
            set {
                this.revisionNumberFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Serializable()]
    public class DeleteDocument {
        private int docIdField;
        
        private bool docIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int revisionnumberField;
        
        private bool revisionnumberFieldSpecified;
        
        /// <remarks/>
        public int DocId {
            get {
                return this.docIdField;
            }
            set {
                this.docIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocIdSpecified {
            get {
                return this.docIdFieldSpecified;
            }
            set {
                this.docIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ProcessId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Revisionnumber {
            get {
                return this.revisionnumberField;
            }
            set {
                this.revisionnumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionnumberSpecified {
            get {
                return this.revisionnumberFieldSpecified;
            }
            set {
                this.revisionnumberFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Serializable()]
    public class UpdateCorrespondenceDocument {
        private int ageingDaysPriorityField;
        
        private bool ageingDaysPriorityFieldSpecified;
        
        private string cCUsersField;
        
        private System.Nullable<int> confidentialMailField;
        
        private bool confidentialMailFieldSpecified;
        
        private string correspondenceIssueDateField;
        
        private System.Nullable<int> correspondenceModeField;
        
        private bool correspondenceModeFieldSpecified;
        
        private string correspondenceReceiptDateField;
        
        private System.Nullable<int> correspondenceSourceField;
        
        private bool correspondenceSourceFieldSpecified;
        
        private System.Nullable<int> correspondenceStatusField;
        
        private bool correspondenceStatusFieldSpecified;
        
        private string correspondenceTypeField;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string expectedReplyDateField;
        
        private string expectedReplyReceiptDateField;
        
        private string followUpCommentsField;
        
        private System.DateTime followUpDueDateField;
        
        private bool followUpDueDateFieldSpecified;
        
        private int followUpStatusField;
        
        private bool followUpStatusFieldSpecified;
        
        private string groupCaptionField;
        
        private string hasAttachementField;
        
        private string letterDateField;
        
        private string mailContentField;
        
        private string mailSubjectField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private System.Nullable<int> readStatusField;
        
        private bool readStatusFieldSpecified;
        
        private string receivedOnField;
        
        private string replyExpectedFromField;
        
        private string replyReceiptDateField;
        
        private string replyReceivedByField;
        
        private string replyRequiredField;
        
        private string replyStatusField;
        
        private string senderNameField;
        
        private string toBeRepliedByField;
        
        private string toUsersField;
        
        private System.Nullable<int> trackMailField;
        
        private bool trackMailFieldSpecified;
        
        /// <remarks/>
        public int AgeingDaysPriority {
            get {
                return this.ageingDaysPriorityField;
            }
            set {
                this.ageingDaysPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeingDaysPrioritySpecified {
            get {
                return this.ageingDaysPriorityFieldSpecified;
            }
            set {
                this.ageingDaysPriorityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CCUsers {
            get {
                return this.cCUsersField;
            }
            set {
                this.cCUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ConfidentialMail {
            get {
                return this.confidentialMailField;
            }
            set {
                this.confidentialMailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidentialMailSpecified {
            get {
                return this.confidentialMailFieldSpecified;
            }
            set {
                this.confidentialMailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CorrespondenceIssueDate {
            get {
                return this.correspondenceIssueDateField;
            }
            set {
                this.correspondenceIssueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CorrespondenceMode {
            get {
                return this.correspondenceModeField;
            }
            set {
                this.correspondenceModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceModeSpecified {
            get {
                return this.correspondenceModeFieldSpecified;
            }
            set {
                this.correspondenceModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CorrespondenceReceiptDate {
            get {
                return this.correspondenceReceiptDateField;
            }
            set {
                this.correspondenceReceiptDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CorrespondenceSource {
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
        public System.Nullable<int> CorrespondenceStatus {
            get {
                return this.correspondenceStatusField;
            }
            set {
                this.correspondenceStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceStatusSpecified {
            get {
                return this.correspondenceStatusFieldSpecified;
            }
            set {
                this.correspondenceStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CorrespondenceType {
            get {
                return this.correspondenceTypeField;
            }
            set {
                this.correspondenceTypeField = value;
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
        public string ExpectedReplyDate {
            get {
                return this.expectedReplyDateField;
            }
            set {
                this.expectedReplyDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExpectedReplyReceiptDate {
            get {
                return this.expectedReplyReceiptDateField;
            }
            set {
                this.expectedReplyReceiptDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FollowUpComments {
            get {
                return this.followUpCommentsField;
            }
            set {
                this.followUpCommentsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FollowUpDueDate {
            get {
                return this.followUpDueDateField;
            }
            set {
                this.followUpDueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FollowUpDueDateSpecified {
            get {
                return this.followUpDueDateFieldSpecified;
            }
            set {
                this.followUpDueDateFieldSpecified = value;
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
        public string GroupCaption {
            get {
                return this.groupCaptionField;
            }
            set {
                this.groupCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HasAttachement {
            get {
                return this.hasAttachementField;
            }
            set {
                this.hasAttachementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LetterDate {
            get {
                return this.letterDateField;
            }
            set {
                this.letterDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailContent {
            get {
                return this.mailContentField;
            }
            set {
                this.mailContentField = value;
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
        public int ProcessId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReadStatus {
            get {
                return this.readStatusField;
            }
            set {
                this.readStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadStatusSpecified {
            get {
                return this.readStatusFieldSpecified;
            }
            set {
                this.readStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReceivedOn {
            get {
                return this.receivedOnField;
            }
            set {
                this.receivedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReplyExpectedFrom {
            get {
                return this.replyExpectedFromField;
            }
            set {
                this.replyExpectedFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReplyReceiptDate {
            get {
                return this.replyReceiptDateField;
            }
            set {
                this.replyReceiptDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReplyReceivedBy {
            get {
                return this.replyReceivedByField;
            }
            set {
                this.replyReceivedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReplyRequired {
            get {
                return this.replyRequiredField;
            }
            set {
                this.replyRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReplyStatus {
            get {
                return this.replyStatusField;
            }
            set {
                this.replyStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToBeRepliedBy {
            get {
                return this.toBeRepliedByField;
            }
            set {
                this.toBeRepliedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToUsers {
            get {
                return this.toUsersField;
            }
            set {
                this.toUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TrackMail {
            get {
                return this.trackMailField;
            }
            set {
                this.trackMailField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Serializable()]
    public class ReplaceAssociatedDocument {
        private int associatedDocumentIdField;
        
        private bool associatedDocumentIdFieldSpecified;
        
        private int associatedDocumentVersionNumberField;
        
        private bool associatedDocumentVersionNumberFieldSpecified;
        
        private string associationPurposeField;
        
        private int associationTypeField;
        
        private bool associationTypeFieldSpecified;
        
        private string descriptionField;
        
        private int fileCompositionField;
        
        private bool fileCompositionFieldSpecified;
        
        private int fileIdField;
        
        private bool fileIdFieldSpecified;
        
        private string fileNameField;
        
        private string fileTypeField;
        
        private int mainDocumentIdField;
        
        private bool mainDocumentIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private string sourceLocationField;
        
        private string tempFileURLField;
        
        private int wrenchDocumentId_Of_ReplacingFileField;
        
        private bool wrenchDocumentId_Of_ReplacingFileFieldSpecified;
        
        private int documentTypeField;
        
        private bool documentTypeFieldSpecified;
        
        /// <remarks/>
        public int AssociatedDocumentId {
            get {
                return this.associatedDocumentIdField;
            }
            set {
                this.associatedDocumentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedDocumentIdSpecified {
            get {
                return this.associatedDocumentIdFieldSpecified;
            }
            set {
                this.associatedDocumentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int AssociatedDocumentVersionNumber {
            get {
                return this.associatedDocumentVersionNumberField;
            }
            set {
                this.associatedDocumentVersionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedDocumentVersionNumberSpecified {
            get {
                return this.associatedDocumentVersionNumberFieldSpecified;
            }
            set {
                this.associatedDocumentVersionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociationPurpose {
            get {
                return this.associationPurposeField;
            }
            set {
                this.associationPurposeField = value;
            }
        }
        
        /// <remarks/>
        public int AssociationType {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociationTypeSpecified {
            get {
                return this.associationTypeFieldSpecified;
            }
            set {
                this.associationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int FileComposition {
            get {
                return this.fileCompositionField;
            }
            set {
                this.fileCompositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileCompositionSpecified {
            get {
                return this.fileCompositionFieldSpecified;
            }
            set {
                this.fileCompositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int FileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIdSpecified {
            get {
                return this.fileIdFieldSpecified;
            }
            set {
                this.fileIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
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
        public int MainDocumentId {
            get {
                return this.mainDocumentIdField;
            }
            set {
                this.mainDocumentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MainDocumentIdSpecified {
            get {
                return this.mainDocumentIdFieldSpecified;
            }
            set {
                this.mainDocumentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ProcessId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TempFileURL {
            get {
                return this.tempFileURLField;
            }
            set {
                this.tempFileURLField = value;
            }
        }
        
        /// <remarks/>
        public int WrenchDocumentId_Of_ReplacingFile {
            get {
                return this.wrenchDocumentId_Of_ReplacingFileField;
            }
            set {
                this.wrenchDocumentId_Of_ReplacingFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WrenchDocumentId_Of_ReplacingFileSpecified {
            get {
                return this.wrenchDocumentId_Of_ReplacingFileFieldSpecified;
            }
            set {
                this.wrenchDocumentId_Of_ReplacingFileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int documentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentTypeSpecified {
            get {
                return this.documentTypeFieldSpecified;
            }
            set {
                this.documentTypeFieldSpecified = value;
            }
        }
    }
}
