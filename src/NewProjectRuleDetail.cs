using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BelraVio.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class NewProjectRuleDetail {
        private int attributeIdField;
        
        private bool attributeIdFieldSpecified;
        
        private string attributeValueField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private string ruleDescriptionField;
        
        private System.Nullable<int> ruleIdField;
        
        private bool ruleIdFieldSpecified;
        
        public int AttributeId {
            get {
                return this.attributeIdField;
            }
            set {
                this.attributeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeIdSpecified {
            get {
                return this.attributeIdFieldSpecified;
            }
            set {
                this.attributeIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttributeValue {
            get {
                return this.attributeValueField;
            }
            set {
                this.attributeValueField = value;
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
        public string RuleDescription {
            get {
                return this.ruleDescriptionField;
            }
            set {
                this.ruleDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RuleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleIdSpecified {
            get {
                return this.ruleIdFieldSpecified;
            }
            set {
                this.ruleIdFieldSpecified = value;
            }
        }
    }
}
