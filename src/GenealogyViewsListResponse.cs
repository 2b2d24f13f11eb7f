using System.Xml.Serialization;

namespace BelraVio.WebReference
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utili" +
        "ties")]
    public class GenealogyViewsListResponse
    {

        private int viewIdField;

        private bool viewIdFieldSpecified;

        private string viewNameField;

        /// <remarks/>
        public int ViewId
        {
            get
            {
                return this.viewIdField;
            }
            set
            {
                this.viewIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ViewIdSpecified
        {
            get
            {
                return this.viewIdFieldSpecified;
            }
            set
            {
                this.viewIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ViewName
        {
            get
            {
                return this.viewNameField;
            }
            set
            {
                this.viewNameField = value;
            }
        }
    }
}
