using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class DeActivateRequest : BaseRequest
    {

        private ActivateDeactivate[] deActivateField;

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0, IsNullable = true)]
        public ActivateDeactivate[] DeActivate
        {
            get
            {
                return this.deActivateField;
            }
            set
            {
                this.deActivateField = value;
            }
        }
    }
}
