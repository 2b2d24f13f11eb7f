using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class GetRobosInputParametersRequest : BaseRequest
    {

        private EnumeratorsWorkFlowRobosActivateOn robosActivateOnField;

        private bool robosActivateOnFieldSpecified;

        private int routingIdField;

        private bool routingIdFieldSpecified;

        private int routingSubIdField;

        private bool routingSubIdFieldSpecified;

        private int runIdField;

        private bool runIdFieldSpecified;

        private int stageIdField;

        private bool stageIdFieldSpecified;

        private int workflowTeamIdField;

        private bool workflowTeamIdFieldSpecified;

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EnumeratorsWorkFlowRobosActivateOn RobosActivateOn
        {
            get
            {
                return this.robosActivateOnField;
            }
            set
            {
                this.robosActivateOnField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RobosActivateOnSpecified
        {
            get
            {
                return this.robosActivateOnFieldSpecified;
            }
            set
            {
                this.robosActivateOnFieldSpecified = value;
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
        public int RoutingSubId
        {
            get
            {
                return this.routingSubIdField;
            }
            set
            {
                this.routingSubIdField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingSubIdSpecified
        {
            get
            {
                return this.routingSubIdFieldSpecified;
            }
            set
            {
                this.routingSubIdFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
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
