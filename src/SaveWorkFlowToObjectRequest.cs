using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class SaveWorkFlowToObjectRequest : BaseRequest
    {

        private ObjectInfoRequest objectDetailsField;

        private int workFlowTeamIdField;

        private bool workFlowTeamIdFieldSpecified;

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 0, IsNullable = true)]
        public ObjectInfoRequest ObjectDetails
        {
            get
            {
                return this.objectDetailsField;
            }
            set
            {
                this.objectDetailsField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int WorkFlowTeamId
        {
            get
            {
                return this.workFlowTeamIdField;
            }
            set
            {
                this.workFlowTeamIdField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkFlowTeamIdSpecified
        {
            get
            {
                return this.workFlowTeamIdFieldSpecified;
            }
            set
            {
                this.workFlowTeamIdFieldSpecified = value;
            }
        }
    }
}
