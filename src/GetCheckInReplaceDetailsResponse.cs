namespace BelraVio.WebReference {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class GetCheckInReplaceDetailsResponse {
        
        private int changeRevisionField;
        
        private bool changeRevisionFieldSpecified;
        
        private string checkOutPathField;
        
        private int checkOutStatusField;
        
        private bool checkOutStatusFieldSpecified;
        
        private string checkoutUserNameField;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string fileNameField;
        
        private string invalidReasonMessageField;
        
        private int isValidToProceedField;
        
        private bool isValidToProceedFieldSpecified;
        
        private string issuePurposeField;
        
        private int lCSEditableForCorresField;
        
        private bool lCSEditableForCorresFieldSpecified;
        
        private int nextRevisionNoIndexField;
        
        private bool nextRevisionNoIndexFieldSpecified;
        
        private string nextRevisionNoValueField;
        
        private int nextUserRevisionNoIndexField;
        
        private bool nextUserRevisionNoIndexFieldSpecified;
        
        private string nextUserRevisionNoValueField;
        
        private int nextVersionNoField;
        
        private bool nextVersionNoFieldSpecified;
        
        private int orderIdField;
        
        private bool orderIdFieldSpecified;
        
        private string replacingDocumentFileNameField;
        
        private RevisionSeriesDetailsList revisionNoListField;
        
        private string revisionSeriesIdField;
        
        private int specterDispositionField;
        
        private bool specterDispositionFieldSpecified;
        
        private RevisionSeriesDetailsList userRevisionNoListField;
        
        private int userRevisionNoOverriddenField;
        
        private bool userRevisionNoOverriddenFieldSpecified;
        
        /// <remarks/>
        public int ChangeRevision {
            get {
                return this.changeRevisionField;
            }
            set {
                this.changeRevisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeRevisionSpecified {
            get {
                return this.changeRevisionFieldSpecified;
            }
            set {
                this.changeRevisionFieldSpecified = value;
            }
        }
        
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
        public int CheckOutStatus {
            get {
                return this.checkOutStatusField;
            }
            set {
                this.checkOutStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckOutStatusSpecified {
            get {
                return this.checkOutStatusFieldSpecified;
            }
            set {
                this.checkOutStatusFieldSpecified = value;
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
        public string InvalidReasonMessage {
            get {
                return this.invalidReasonMessageField;
            }
            set {
                this.invalidReasonMessageField = value;
            }
        }
        
        /// <remarks/>
        public int IsValidToProceed {
            get {
                return this.isValidToProceedField;
            }
            set {
                this.isValidToProceedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidToProceedSpecified {
            get {
                return this.isValidToProceedFieldSpecified;
            }
            set {
                this.isValidToProceedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IssuePurpose {
            get {
                return this.issuePurposeField;
            }
            set {
                this.issuePurposeField = value;
            }
        }
        
        /// <remarks/>
        public int LCSEditableForCorres {
            get {
                return this.lCSEditableForCorresField;
            }
            set {
                this.lCSEditableForCorresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LCSEditableForCorresSpecified {
            get {
                return this.lCSEditableForCorresFieldSpecified;
            }
            set {
                this.lCSEditableForCorresFieldSpecified = value;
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
        public int NextUserRevisionNoIndex {
            get {
                return this.nextUserRevisionNoIndexField;
            }
            set {
                this.nextUserRevisionNoIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextUserRevisionNoIndexSpecified {
            get {
                return this.nextUserRevisionNoIndexFieldSpecified;
            }
            set {
                this.nextUserRevisionNoIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextUserRevisionNoValue {
            get {
                return this.nextUserRevisionNoValueField;
            }
            set {
                this.nextUserRevisionNoValueField = value;
            }
        }
        
        /// <remarks/>
        public int NextVersionNo {
            get {
                return this.nextVersionNoField;
            }
            set {
                this.nextVersionNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextVersionNoSpecified {
            get {
                return this.nextVersionNoFieldSpecified;
            }
            set {
                this.nextVersionNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIdSpecified {
            get {
                return this.orderIdFieldSpecified;
            }
            set {
                this.orderIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReplacingDocumentFileName {
            get {
                return this.replacingDocumentFileNameField;
            }
            set {
                this.replacingDocumentFileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RevisionSeriesDetailsList RevisionNoList {
            get {
                return this.revisionNoListField;
            }
            set {
                this.revisionNoListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionSeriesId {
            get {
                return this.revisionSeriesIdField;
            }
            set {
                this.revisionSeriesIdField = value;
            }
        }
        
        /// <remarks/>
        public int SpecterDisposition {
            get {
                return this.specterDispositionField;
            }
            set {
                this.specterDispositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecterDispositionSpecified {
            get {
                return this.specterDispositionFieldSpecified;
            }
            set {
                this.specterDispositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RevisionSeriesDetailsList UserRevisionNoList {
            get {
                return this.userRevisionNoListField;
            }
            set {
                this.userRevisionNoListField = value;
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
    }
}
