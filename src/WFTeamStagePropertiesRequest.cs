using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class WFTeamStagePropertiesRequest : BaseRequest
    {

        private int stageIdField;

        private bool stageIdFieldSpecified;

        private int workflowTeamIdField;

        private bool workflowTeamIdFieldSpecified;

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int StageId
        {
            get
            {
                return this.stageIdField;
            }
            set
            {
                this.stageIdField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StageIdSpecified
        {
            get
            {
                return this.stageIdFieldSpecified;
            }
            set
            {
                this.stageIdFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int WorkflowTeamId
        {
            get
            {
                return this.workflowTeamIdField;
            }
            set
            {
                this.workflowTeamIdField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkflowTeamIdSpecified
        {
            get
            {
                return this.workflowTeamIdFieldSpecified;
            }
            set
            {
                this.workflowTeamIdFieldSpecified = value;
            }
        }
    }
}
