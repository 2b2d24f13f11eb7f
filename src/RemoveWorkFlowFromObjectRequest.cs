using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class RemoveWorkFlowFromObjectRequest : BaseRequest
    {

        private ObjectInfoRequest objectDetailsField;

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 0, IsNullable = true)]
        public ObjectInfoRequest ObjectDetails
        {
            get
            {
                return this.objectDetailsField;
            }
            set
            {
                this.objectDetailsField = value;
            }
        }
    }
}
