using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class GetConfiguredForwardMessageRequest : BaseRequest
    {

        private int objectCountField;

        private bool objectCountFieldSpecified;

        private int routingIdField;

        private bool routingIdFieldSpecified;

        private int runIdField;

        private bool runIdFieldSpecified;

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int ObjectCount
        {
            get
            {
                return this.objectCountField;
            }
            set
            {
                this.objectCountField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectCountSpecified
        {
            get
            {
                return this.objectCountFieldSpecified;
            }
            set
            {
                this.objectCountFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int RoutingId
        {
            get
            {
                return this.routingIdField;
            }
            set
            {
                this.routingIdField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingIdSpecified
        {
            get
            {
                return this.routingIdFieldSpecified;
            }
            set
            {
                this.routingIdFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int RunId
        {
            get
            {
                return this.runIdField;
            }
            set
            {
                this.runIdField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunIdSpecified
        {
            get
            {
                return this.runIdFieldSpecified;
            }
            set
            {
                this.runIdFieldSpecified = value;
            }
        }
    }
}
