using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BelraVio.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class AddRuleSet {
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private System.Nullable<int> progressValueTypeField;
        
        private bool progressValueTypeFieldSpecified;
        
        private string ruleSetNameField;
        
        private System.Nullable<int> ruleSetTypeField;
        
        private bool ruleSetTypeFieldSpecified;
        
        private string taskLinkCriteriaField;
        
        private string taskLinkCriteriaDisplayField;
        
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
        public System.Nullable<int> ProgressValueType {
            get {
                return this.progressValueTypeField;
            }
            set {
                this.progressValueTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgressValueTypeSpecified {
            get {
                return this.progressValueTypeFieldSpecified;
            }
            set {
                this.progressValueTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleSetName {
            get {
                return this.ruleSetNameField;
            }
            set {
                this.ruleSetNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RuleSetType {
            get {
                return this.ruleSetTypeField;
            }
            set {
                this.ruleSetTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleSetTypeSpecified {
            get {
                return this.ruleSetTypeFieldSpecified;
            }
            set {
                this.ruleSetTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskLinkCriteria {
            get {
                return this.taskLinkCriteriaField;
            }
            set {
                this.taskLinkCriteriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskLinkCriteriaDisplay {
            get {
                return this.taskLinkCriteriaDisplayField;
            }
            set {
                this.taskLinkCriteriaDisplayField = value;
            }
        }
    }
}
