using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BelraVio.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class AddProjectGenealogy {
        private int geno_KeyField;
        
        private bool geno_KeyFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int wfTeamIdField;
        
        private bool wfTeamIdFieldSpecified;
        
        public int Geno_Key {
            get {
                return this.geno_KeyField;
            }
            set {
                this.geno_KeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Geno_KeySpecified {
            get {
                return this.geno_KeyFieldSpecified;
            }
            set {
                this.geno_KeyFieldSpecified = value;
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
        
        public int WfTeamId {
            get {
                return this.wfTeamIdField;
            }
            set {
                this.wfTeamIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WfTeamIdSpecified {
            get {
                return this.wfTeamIdFieldSpecified;
            }
            set {
                this.wfTeamIdFieldSpecified = value;
            }
        }
    }
}
