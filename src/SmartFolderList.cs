namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.SmartFolder")]
    public partial class SmartFolderList {
        
        private System.Nullable<int> displayCountField;
        
        private bool displayCountFieldSpecified;
        
        private System.Nullable<int> folderCriteriaIdField;
        
        private bool folderCriteriaIdFieldSpecified;
        
        private int folderIDField;
        
        private bool folderIDFieldSpecified;
        
        private string folderNameField;
        
        private System.Nullable<int> folderSubTypeField;
        
        private bool folderSubTypeFieldSpecified;
        
        private int folderTypeField;
        
        private bool folderTypeFieldSpecified;
        
        private System.Nullable<int> hasChildField;
        
        private bool hasChildFieldSpecified;
        
        private int parentFolderField;
        
        private bool parentFolderFieldSpecified;
        
        private string iconField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DisplayCount {
            get {
                return this.displayCountField;
            }
            set {
                this.displayCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayCountSpecified {
            get {
                return this.displayCountFieldSpecified;
            }
            set {
                this.displayCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FolderCriteriaId {
            get {
                return this.folderCriteriaIdField;
            }
            set {
                this.folderCriteriaIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderCriteriaIdSpecified {
            get {
                return this.folderCriteriaIdFieldSpecified;
            }
            set {
                this.folderCriteriaIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int FolderID {
            get {
                return this.folderIDField;
            }
            set {
                this.folderIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderIDSpecified {
            get {
                return this.folderIDFieldSpecified;
            }
            set {
                this.folderIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FolderSubType {
            get {
                return this.folderSubTypeField;
            }
            set {
                this.folderSubTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderSubTypeSpecified {
            get {
                return this.folderSubTypeFieldSpecified;
            }
            set {
                this.folderSubTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int FolderType {
            get {
                return this.folderTypeField;
            }
            set {
                this.folderTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderTypeSpecified {
            get {
                return this.folderTypeFieldSpecified;
            }
            set {
                this.folderTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> HasChild {
            get {
                return this.hasChildField;
            }
            set {
                this.hasChildField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasChildSpecified {
            get {
                return this.hasChildFieldSpecified;
            }
            set {
                this.hasChildFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ParentFolder {
            get {
                return this.parentFolderField;
            }
            set {
                this.parentFolderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentFolderSpecified {
            get {
                return this.parentFolderFieldSpecified;
            }
            set {
                this.parentFolderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
    }
}
