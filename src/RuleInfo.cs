using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BelraVio.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class RuleInfo {
        private int applyOnlyWhileRoutingField;
        
        private bool applyOnlyWhileRoutingFieldSpecified;
        
        private decimal completionCustomPercentageRuleField;
        
        private bool completionCustomPercentageRuleFieldSpecified;
        
        private decimal completionPercentageRuleField;
        
        private bool completionPercentageRuleFieldSpecified;
        
        private System.Nullable<System.DateTime> forcastFinsishDateField;
        
        private bool forcastFinsishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> planFinishDateField;
        
        private bool planFinishDateFieldSpecified;
        
        private int processIDField;
        
        private bool processIDFieldSpecified;
        
        private string ruleDescriptionField;
        
        private int ruleIdField;
        
        private bool ruleIdFieldSpecified;
        
        private int ruleSetIdField;
        
        private bool ruleSetIdFieldSpecified;
        
        private string ruleTextField;
        
        private string ruleTextInternalField;
        
        private int serialNoField;
        
        private bool serialNoFieldSpecified;
        
        public int ApplyOnlyWhileRouting {
            get {
                return this.applyOnlyWhileRoutingField;
            }
            set {
                this.applyOnlyWhileRoutingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplyOnlyWhileRoutingSpecified {
            get {
                return this.applyOnlyWhileRoutingFieldSpecified;
            }
            set {
                this.applyOnlyWhileRoutingFieldSpecified = value;
            }
        }
        
        public decimal CompletionCustomPercentageRule {
            get {
                return this.completionCustomPercentageRuleField;
            }
            set {
                this.completionCustomPercentageRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletionCustomPercentageRuleSpecified {
            get {
                return this.completionCustomPercentageRuleFieldSpecified;
            }
            set {
                this.completionCustomPercentageRuleFieldSpecified = value;
            }
        }
        
        public decimal CompletionPercentageRule {
            get {
                return this.completionPercentageRuleField;
            }
            set {
                this.completionPercentageRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletionPercentageRuleSpecified {
            get {
                return this.completionPercentageRuleFieldSpecified;
            }
            set {
                this.completionPercentageRuleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ForcastFinsishDate {
            get {
                return this.forcastFinsishDateField;
            }
            set {
                this.forcastFinsishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForcastFinsishDateSpecified {
            get {
                return this.forcastFinsishDateFieldSpecified;
            }
            set {
                this.forcastFinsishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlanFinishDate {
            get {
                return this.planFinishDateField;
            }
            set {
                this.planFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlanFinishDateSpecified {
            get {
                return this.planFinishDateFieldSpecified;
            }
            set {
                this.planFinishDateFieldSpecified = value;
            }
        }
        
        public int ProcessID {
            get {
                return this.processIDField;
            }
            set {
                this.processIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIDSpecified {
            get {
                return this.processIDFieldSpecified;
            }
            set {
                this.processIDFieldSpecified = value;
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
        
        public int RuleId {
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
        
        public int RuleSetId {
            get {
                return this.ruleSetIdField;
            }
            set {
                this.ruleSetIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleSetIdSpecified {
            get {
                return this.ruleSetIdFieldSpecified;
            }
            set {
                this.ruleSetIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleText {
            get {
                return this.ruleTextField;
            }
            set {
                this.ruleTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleTextInternal {
            get {
                return this.ruleTextInternalField;
            }
            set {
                this.ruleTextInternalField = value;
            }
        }
        
        public int SerialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SerialNoSpecified {
            get {
                return this.serialNoFieldSpecified;
            }
            set {
                this.serialNoFieldSpecified = value;
            }
        }
    }
}
