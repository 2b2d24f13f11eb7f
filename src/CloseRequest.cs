using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class CloseRequest : BaseRequest
    {

        private string commentsField;

        private CloseRequestInfo[] closeRequestInfoField;

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 0, IsNullable = true)]
        public string Comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1, IsNullable = true)]
        public CloseRequestInfo[] closeRequestInfo
        {
            get
            {
                return this.closeRequestInfoField;
            }
            set
            {
                this.closeRequestInfoField = value;
            }
        }
    }
}
