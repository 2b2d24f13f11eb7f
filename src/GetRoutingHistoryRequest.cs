using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class GetRoutingHistoryRequest : BaseRequest
    {

        private int objectIdField;

        private bool objectIdFieldSpecified;

        private EnumeratorsObjects objectTypeField;

        private bool objectTypeFieldSpecified;

        private bool showPreviousCycleField;

        private bool showPreviousCycleFieldSpecified;

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int ObjectId
        {
            get
            {
                return this.objectIdField;
            }
            set
            {
                this.objectIdField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified
        {
            get
            {
                return this.objectIdFieldSpecified;
            }
            set
            {
                this.objectIdFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EnumeratorsObjects ObjectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectTypeSpecified
        {
            get
            {
                return this.objectTypeFieldSpecified;
            }
            set
            {
                this.objectTypeFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool ShowPreviousCycle
        {
            get
            {
                return this.showPreviousCycleField;
            }
            set
            {
                this.showPreviousCycleField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowPreviousCycleSpecified
        {
            get
            {
                return this.showPreviousCycleFieldSpecified;
            }
            set
            {
                this.showPreviousCycleFieldSpecified = value;
            }
        }
    }
}
