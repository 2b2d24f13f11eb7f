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
    public class FileMatchingOptionsResponseInfo {
        
        private int matchOptionIdField;
        
        private bool matchOptionIdFieldSpecified;
        
        private string matchOptionNameField;
        
        public int MatchOptionId {
            get {
                return this.matchOptionIdField;
            }
            set {
                this.matchOptionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchOptionIdSpecified {
            get {
                return this.matchOptionIdFieldSpecified;
            }
            set {
                this.matchOptionIdFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public string MatchOptionName {
            get {
                return this.matchOptionNameField;
            }
            set {
                this.matchOptionNameField = value;
            }
        }
    }
}
