using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class ActivateRequest : BaseRequest
    {

        private ActivateDeactivate[] activateField;

        private SendStages[] sendStagesField;

        private int wFOperationTypeField;

        private bool wFOperationTypeFieldSpecified;

        private WorkflowMail[] workflowMailField;

        private WorkflowStageResource[] workflowStageResourceField;

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0, IsNullable = true)]
        public ActivateDeactivate[] Activate
        {
            get
            {
                return this.activateField;
            }
            set
            {
                this.activateField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1, IsNullable = true)]
        public SendStages[] SendStages
        {
            get
            {
                return this.sendStagesField;
            }
            set
            {
                this.sendStagesField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 3, IsNullable = true)]
        public WorkflowMail[] WorkflowMail
        {
            get
            {
                return this.workflowMailField;
            }
            set
            {
                this.workflowMailField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 4, IsNullable = true)]
        public WorkflowStageResource[] WorkflowStageResource
        {
            get
            {
                return this.workflowStageResourceField;
            }
            set
            {
                this.workflowStageResourceField = value;
            }
        }
    }
}
