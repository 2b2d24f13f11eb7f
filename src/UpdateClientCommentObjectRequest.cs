namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class UpdateClientCommentObjectRequest {
        
        private string approvalRequirementCodeField;
        
        private string approvalStatusCodeField;
        
        private string clientCommentDocumentIdField;
        
        private string clientCommentPurposeField;
        
        private string clientReferenceField;
        
        private string nextLCSCodeField;
        
        private string nextLCSRevisionSeriesIdField;
        
        private string nextRevisionOverRiddenField;
        
        private string nextUserRevisionNumberIndexField;
        
        private string nextUserRevisionNumberValueField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private int objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private string receiveBackOnField;
        
        private string revisionRequiredField;
        
        private string workPercentField;
        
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
        public string ClientCommentDocumentId {
            get {
                return this.clientCommentDocumentIdField;
            }
            set {
                this.clientCommentDocumentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientCommentPurpose {
            get {
                return this.clientCommentPurposeField;
            }
            set {
                this.clientCommentPurposeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientReference {
            get {
                return this.clientReferenceField;
            }
            set {
                this.clientReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextLCSCode {
            get {
                return this.nextLCSCodeField;
            }
            set {
                this.nextLCSCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextLCSRevisionSeriesId {
            get {
                return this.nextLCSRevisionSeriesIdField;
            }
            set {
                this.nextLCSRevisionSeriesIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextRevisionOverRidden {
            get {
                return this.nextRevisionOverRiddenField;
            }
            set {
                this.nextRevisionOverRiddenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextUserRevisionNumberIndex {
            get {
                return this.nextUserRevisionNumberIndexField;
            }
            set {
                this.nextUserRevisionNumberIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextUserRevisionNumberValue {
            get {
                return this.nextUserRevisionNumberValueField;
            }
            set {
                this.nextUserRevisionNumberValueField = value;
            }
        }
        
        /// <remarks/>
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectTypeSpecified {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
                this.objectTypeFieldSpecified = value;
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
        public string ReceiveBackOn {
            get {
                return this.receiveBackOnField;
            }
            set {
                this.receiveBackOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionRequired {
            get {
                return this.revisionRequiredField;
            }
            set {
                this.revisionRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkPercent {
            get {
                return this.workPercentField;
            }
            set {
                this.workPercentField = value;
            }
        }
    }
}
