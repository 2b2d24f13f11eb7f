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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CRS")]
    public partial class CRSProperties {
        
        private string analysisByField;
        
        private System.DateTime analysisOnField;
        
        private bool analysisOnFieldSpecified;
        
        private string analysisRemarksField;
        
        private int assoDoc_IDField;
        
        private bool assoDoc_IDFieldSpecified;
        
        private int cRSIdField;
        
        private bool cRSIdFieldSpecified;
        
        private string cRSPriorityField;
        
        private string cRS_FileSpecField;
        
        private string cRS_IntentField;
        
        private string cRS_NameField;
        
        private string cRS_StateModelField;
        
        private string cRS_SubjectField;
        
        private string cRS_TypeField;
        
        private string cRS_pageField;
        
        private string categoryField;
        
        private string categoryTypeField;
        
        private string closedByField;
        
        private System.DateTime closedOnField;
        
        private bool closedOnFieldSpecified;
        
        private string closedRemarksField;
        
        private string closedStatusField;
        
        private string commentCodeField;
        
        private string commentNumberField;
        
        private string commentReferenceField;
        
        private System.DateTime commentSubmittedOnField;
        
        private bool commentSubmittedOnFieldSpecified;
        
        private string commentTypeField;
        
        private string commentedByField;

        private string commenterOriginField;

        private string commentsField;
        
        private System.DateTime createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private int docIdField;
        
        private bool docIdFieldSpecified;
        
        private int docRevNoField;
        
        private bool docRevNoFieldSpecified;
        
        private string documentNumberField;
        
        private System.Nullable<System.DateTime> modifyDateField;
        
        private bool modifyDateFieldSpecified;
        
        private string responderOriginField;
        
        private string responseByField;
        
        private System.DateTime responseDateField;
        
        private bool responseDateFieldSpecified;
        
        private string responseDetailsField;
        
        private string responseRemarksField;
        
        private string responseStatusField;
        
        private System.DateTime responseSubmittedOnField;
        
        private bool responseSubmittedOnFieldSpecified;
        
        private string reviewRemarksField;
        
        private string reviewStatusField;
        
        private string reviewedByField;
        
        private System.DateTime reviewedOnField;
        
        private bool reviewedOnFieldSpecified;
        
        private int slNoField;
        
        private bool slNoFieldSpecified;
        
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AnalysisBy {
            get {
                return this.analysisByField;
            }
            set {
                this.analysisByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AnalysisOn {
            get {
                return this.analysisOnField;
            }
            set {
                this.analysisOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnalysisOnSpecified {
            get {
                return this.analysisOnFieldSpecified;
            }
            set {
                this.analysisOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AnalysisRemarks {
            get {
                return this.analysisRemarksField;
            }
            set {
                this.analysisRemarksField = value;
            }
        }
        
        /// <remarks/>
        public int AssoDoc_ID {
            get {
                return this.assoDoc_IDField;
            }
            set {
                this.assoDoc_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssoDoc_IDSpecified {
            get {
                return this.assoDoc_IDFieldSpecified;
            }
            set {
                this.assoDoc_IDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CRSId {
            get {
                return this.cRSIdField;
            }
            set {
                this.cRSIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CRSIdSpecified {
            get {
                return this.cRSIdFieldSpecified;
            }
            set {
                this.cRSIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CRSPriority {
            get {
                return this.cRSPriorityField;
            }
            set {
                this.cRSPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CRS_FileSpec {
            get {
                return this.cRS_FileSpecField;
            }
            set {
                this.cRS_FileSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CRS_Intent {
            get {
                return this.cRS_IntentField;
            }
            set {
                this.cRS_IntentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CRS_Name {
            get {
                return this.cRS_NameField;
            }
            set {
                this.cRS_NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CRS_StateModel {
            get {
                return this.cRS_StateModelField;
            }
            set {
                this.cRS_StateModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CRS_Subject {
            get {
                return this.cRS_SubjectField;
            }
            set {
                this.cRS_SubjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CRS_Type {
            get {
                return this.cRS_TypeField;
            }
            set {
                this.cRS_TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CRS_page {
            get {
                return this.cRS_pageField;
            }
            set {
                this.cRS_pageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CategoryType {
            get {
                return this.categoryTypeField;
            }
            set {
                this.categoryTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClosedBy {
            get {
                return this.closedByField;
            }
            set {
                this.closedByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ClosedOn {
            get {
                return this.closedOnField;
            }
            set {
                this.closedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosedOnSpecified {
            get {
                return this.closedOnFieldSpecified;
            }
            set {
                this.closedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClosedRemarks {
            get {
                return this.closedRemarksField;
            }
            set {
                this.closedRemarksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClosedStatus {
            get {
                return this.closedStatusField;
            }
            set {
                this.closedStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CommentCode {
            get {
                return this.commentCodeField;
            }
            set {
                this.commentCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CommentNumber {
            get {
                return this.commentNumberField;
            }
            set {
                this.commentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CommentReference {
            get {
                return this.commentReferenceField;
            }
            set {
                this.commentReferenceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CommentSubmittedOn {
            get {
                return this.commentSubmittedOnField;
            }
            set {
                this.commentSubmittedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommentSubmittedOnSpecified {
            get {
                return this.commentSubmittedOnFieldSpecified;
            }
            set {
                this.commentSubmittedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CommentType {
            get {
                return this.commentTypeField;
            }
            set {
                this.commentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CommentedBy {
            get {
                return this.commentedByField;
            }
            set {
                this.commentedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CommenterOrigin {
            get {
                return this.commenterOriginField;
            }
            set {
                this.commenterOriginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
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
        public int DocRevNo {
            get {
                return this.docRevNoField;
            }
            set {
                this.docRevNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocRevNoSpecified {
            get {
                return this.docRevNoFieldSpecified;
            }
            set {
                this.docRevNoFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifyDate {
            get {
                return this.modifyDateField;
            }
            set {
                this.modifyDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifyDateSpecified {
            get {
                return this.modifyDateFieldSpecified;
            }
            set {
                this.modifyDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResponderOrigin {
            get {
                return this.responderOriginField;
            }
            set {
                this.responderOriginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResponseBy {
            get {
                return this.responseByField;
            }
            set {
                this.responseByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ResponseDate {
            get {
                return this.responseDateField;
            }
            set {
                this.responseDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseDateSpecified {
            get {
                return this.responseDateFieldSpecified;
            }
            set {
                this.responseDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResponseDetails {
            get {
                return this.responseDetailsField;
            }
            set {
                this.responseDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResponseRemarks {
            get {
                return this.responseRemarksField;
            }
            set {
                this.responseRemarksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResponseStatus {
            get {
                return this.responseStatusField;
            }
            set {
                this.responseStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ResponseSubmittedOn {
            get {
                return this.responseSubmittedOnField;
            }
            set {
                this.responseSubmittedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseSubmittedOnSpecified {
            get {
                return this.responseSubmittedOnFieldSpecified;
            }
            set {
                this.responseSubmittedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReviewRemarks {
            get {
                return this.reviewRemarksField;
            }
            set {
                this.reviewRemarksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReviewStatus {
            get {
                return this.reviewStatusField;
            }
            set {
                this.reviewStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReviewedBy {
            get {
                return this.reviewedByField;
            }
            set {
                this.reviewedByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ReviewedOn {
            get {
                return this.reviewedOnField;
            }
            set {
                this.reviewedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReviewedOnSpecified {
            get {
                return this.reviewedOnFieldSpecified;
            }
            set {
                this.reviewedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SlNo {
            get {
                return this.slNoField;
            }
            set {
                this.slNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlNoSpecified {
            get {
                return this.slNoFieldSpecified;
            }
            set {
                this.slNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
}
