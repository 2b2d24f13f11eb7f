using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class SendRequest : BaseRequest
    {

        private string batchMailMessageField;

        private int fromFillAutoBypassDataSendField;

        private bool fromFillAutoBypassDataSendFieldSpecified;

        private bool isMatrixWFResourceDestributionField;

        private bool isMatrixWFResourceDestributionFieldSpecified;

        private SendStages[] sendStagesField;

        private int wFOperationTypeField;

        private bool wFOperationTypeFieldSpecified;

        private WorkflowMail[] workflowMailField;

        private WorkflowRobos[] workflowRobosField;

        private WorkflowStageResource[] workflowStageResourceField;

        private SendRequestObjectInfo[] sendRequestObjectInfoField;

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 0, IsNullable = true)]
        public string BatchMailMessage
        {
            get
            {
                return this.batchMailMessageField;
            }
            set
            {
                this.batchMailMessageField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int FromFillAutoBypassDataSend
        {
            get
            {
                return this.fromFillAutoBypassDataSendField;
            }
            set
            {
                this.fromFillAutoBypassDataSendField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromFillAutoBypassDataSendSpecified
        {
            get
            {
                return this.fromFillAutoBypassDataSendFieldSpecified;
            }
            set
            {
                this.fromFillAutoBypassDataSendFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool IsMatrixWFResourceDestribution
        {
            get
            {
                return this.isMatrixWFResourceDestributionField;
            }
            set
            {
                this.isMatrixWFResourceDestributionField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMatrixWFResourceDestributionSpecified
        {
            get
            {
                return this.isMatrixWFResourceDestributionFieldSpecified;
            }
            set
            {
                this.isMatrixWFResourceDestributionFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 3, IsNullable = true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order = 5, IsNullable = true)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order = 6, IsNullable = true)]
        public WorkflowRobos[] WorkflowRobos
        {
            get
            {
                return this.workflowRobosField;
            }
            set
            {
                this.workflowRobosField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 7, IsNullable = true)]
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

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 8, IsNullable = true)]
        public SendRequestObjectInfo[] sendRequestObjectInfo
        {
            get
            {
                return this.sendRequestObjectInfoField;
            }
            set
            {
                this.sendRequestObjectInfoField = value;
            }
        }
    }
}
