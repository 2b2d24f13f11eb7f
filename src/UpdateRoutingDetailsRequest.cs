using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class UpdateRoutingDetailsRequest : BaseRequest
    {

        private UpdateResourceDetails[] updateResourceDetailsField;

        private UpdateRoutingDetails[] updateRoutingDetailsField;

        private UpdateRoutingFieldDetails[] updateRoutingFieldDetailsField;

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0, IsNullable = true)]
        public UpdateResourceDetails[] UpdateResourceDetails
        {
            get
            {
                return this.updateResourceDetailsField;
            }
            set
            {
                this.updateResourceDetailsField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1, IsNullable = true)]
        public UpdateRoutingDetails[] UpdateRoutingDetails
        {
            get
            {
                return this.updateRoutingDetailsField;
            }
            set
            {
                this.updateRoutingDetailsField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2, IsNullable = true)]
        public UpdateRoutingFieldDetails[] UpdateRoutingFieldDetails
        {
            get
            {
                return this.updateRoutingFieldDetailsField;
            }
            set
            {
                this.updateRoutingFieldDetailsField = value;
            }
        }
    }
}
