namespace BelraVio.WebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    public partial class OperationMenuSettings {
        
        private int iSVisibleField;
        
        private bool iSVisibleFieldSpecified;
        
        private int isPrimaryPinField;
        
        private bool isPrimaryPinFieldSpecified;
        
        private int menuIDField;
        
        private bool menuIDFieldSpecified;
        
        private string menuNameField;
        
        private int menuOrderField;
        
        private bool menuOrderFieldSpecified;
        
        private int parentMenuIDField;
        
        private bool parentMenuIDFieldSpecified;
        
        private string rowStatusField;
        
        /// <remarks/>
        public int ISVisible {
            get {
                return this.iSVisibleField;
            }
            set {
                this.iSVisibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ISVisibleSpecified {
            get {
                return this.iSVisibleFieldSpecified;
            }
            set {
                this.iSVisibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IsPrimaryPin {
            get {
                return this.isPrimaryPinField;
            }
            set {
                this.isPrimaryPinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrimaryPinSpecified {
            get {
                return this.isPrimaryPinFieldSpecified;
            }
            set {
                this.isPrimaryPinFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MenuID {
            get {
                return this.menuIDField;
            }
            set {
                this.menuIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MenuIDSpecified {
            get {
                return this.menuIDFieldSpecified;
            }
            set {
                this.menuIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MenuName {
            get {
                return this.menuNameField;
            }
            set {
                this.menuNameField = value;
            }
        }
        
        /// <remarks/>
        public int MenuOrder {
            get {
                return this.menuOrderField;
            }
            set {
                this.menuOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MenuOrderSpecified {
            get {
                return this.menuOrderFieldSpecified;
            }
            set {
                this.menuOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ParentMenuID {
            get {
                return this.parentMenuIDField;
            }
            set {
                this.parentMenuIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentMenuIDSpecified {
            get {
                return this.parentMenuIDFieldSpecified;
            }
            set {
                this.parentMenuIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RowStatus {
            get {
                return this.rowStatusField;
            }
            set {
                this.rowStatusField = value;
            }
        }
    }
}
