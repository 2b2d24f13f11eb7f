using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class ReassignRequest : BaseRequest
    {

        private EnumeratorsObjects objectTypeField;

        private bool objectTypeFieldSpecified;

        private ReassignRequestInfo[] reassignRequestInformationsField;

        private ReassignUserInfo[] resourcesToReassignField;

        private int wFOperationTypeField;

        private bool wFOperationTypeFieldSpecified;

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1, IsNullable = true)]
        public ReassignRequestInfo[] ReassignRequestInformations
        {
            get
            {
                return this.reassignRequestInformationsField;
            }
            set
            {
                this.reassignRequestInformationsField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2, IsNullable = true)]
        public ReassignUserInfo[] ResourcesToReassign
        {
            get
            {
                return this.resourcesToReassignField;
            }
            set
            {
                this.resourcesToReassignField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int WFOperationType
        {
            get
            {
                return this.wFOperationTypeField;
            }
            set
            {
                this.wFOperationTypeField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WFOperationTypeSpecified
        {
            get
            {
                return this.wFOperationTypeFieldSpecified;
            }
            set
            {
                this.wFOperationTypeFieldSpecified = value;
            }
        }
    }
}
