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
    public class SquadCheckGenealogyRequest {
        
        private int[] parentDocumentIdsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public int[] ParentDocumentIds {
            get {
                return this.parentDocumentIdsField;
            }
            set {
                this.parentDocumentIdsField = value;
            }
        }
    }
}
