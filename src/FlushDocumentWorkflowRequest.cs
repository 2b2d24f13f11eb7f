using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class FlushDocumentWorkflowRequest : BaseRequest
    {

        private FlushDocumentWorkflow[] flushDocWorkflowField;

        private EnumeratorsObjects objectsField;

        private bool objectsFieldSpecified;

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0, IsNullable = true)]
        public FlushDocumentWorkflow[] flushDocWorkflow
        {
            get
            {
                return this.flushDocWorkflowField;
            }
            set
            {
                this.flushDocWorkflowField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EnumeratorsObjects objects
        {
            get
            {
                return this.objectsField;
            }
            set
            {
                this.objectsField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objectsSpecified
        {
            get
            {
                return this.objectsFieldSpecified;
            }
            set
            {
                this.objectsFieldSpecified = value;
            }
        }
    }
}
