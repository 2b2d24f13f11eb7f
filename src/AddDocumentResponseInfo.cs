namespace BelraVio.WebReference {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class AddDocumentResponseInfo {
        
        private int addRevisionsField;
        
        private bool addRevisionsFieldSpecified;
        
        private int correspondenceIdField;
        
        private bool correspondenceIdFieldSpecified;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string documentNumberField;
        
        private int fileIdField;
        
        private bool fileIdFieldSpecified;
        
        private string processErrorMessageField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int processStatusField;
        
        private bool processStatusFieldSpecified;
        
        private string sheetNumberField;

        /// <remarks/>
        public int AddRevisions {
            get {
                return this.addRevisionsField;
            }
            set {
                this.addRevisionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddRevisionsSpecified {
            get {
                return this.addRevisionsFieldSpecified;
            }
            set {
                this.addRevisionsFieldSpecified = value;
            }
        }
        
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
        public string ProcessErrorMessage {
            get {
                return this.processErrorMessageField;
            }
            set {
                this.processErrorMessageField = value;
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
        public int ProcessStatus {
            get {
                return this.processStatusField;
            }
            set {
                this.processStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessStatusSpecified {
            get {
                return this.processStatusFieldSpecified;
            }
            set {
                this.processStatusFieldSpecified = value;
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
    }
}
