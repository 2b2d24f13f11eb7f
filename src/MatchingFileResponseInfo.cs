using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace BelraVio.WebReference {
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public class MatchingFileResponseInfo {
        
        private int assoIdField;
        
        private bool assoIdFieldSpecified;
        
        private string documentDescriptionField;
        
        private System.Nullable<int> documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string documentNumberField;
        
        private string matchStatusField;
        
        private string newFileNameField;
        
        private string newFilePathField;
        
        private string sheetNumberField;
        
        public int AssoId {
            get {
                return this.assoIdField;
            }
            set {
                this.assoIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssoIdSpecified {
            get {
                return this.assoIdFieldSpecified;
            }
            set {
                this.assoIdFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string DocumentDescription {
            get {
                return this.documentDescriptionField;
            }
            set {
                this.documentDescriptionField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DocumentId {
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
        
        [XmlElementAttribute(IsNullable=true)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string MatchStatus {
            get {
                return this.matchStatusField;
            }
            set {
                this.matchStatusField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string NewFileName {
            get {
                return this.newFileNameField;
            }
            set {
                this.newFileNameField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string NewFilePath {
            get {
                return this.newFilePathField;
            }
            set {
                this.newFilePathField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string SheetNumber {
            get {
                return this.sheetNumberField;
            }
            set {
                this.sheetNumberField = value;
            }
        }
    }
}
