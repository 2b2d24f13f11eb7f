using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    public class ObjectInfoRequest : BaseRequest
    {

        private int assignTransRecipientsToWorkflowStageField;

        private bool assignTransRecipientsToWorkflowStageFieldSpecified;

        private bool isRedirectFromSendItemField;

        private bool isRedirectFromSendItemFieldSpecified;

        private SelectedObjects[] objectIdsField;

        private EnumeratorsObjects objectTypeField;

        private bool objectTypeFieldSpecified;

        private int projectIdField;

        private bool projectIdFieldSpecified;

        private int transmittalIdField;

        private bool transmittalIdFieldSpecified;

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int AssignTransRecipientsToWorkflowStage
        {
            get
            {
                return this.assignTransRecipientsToWorkflowStageField;
            }
            set
            {
                this.assignTransRecipientsToWorkflowStageField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignTransRecipientsToWorkflowStageSpecified
        {
            get
            {
                return this.assignTransRecipientsToWorkflowStageFieldSpecified;
            }
            set
            {
                this.assignTransRecipientsToWorkflowStageFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool IsRedirectFromSendItem
        {
            get
            {
                return this.isRedirectFromSendItemField;
            }
            set
            {
                this.isRedirectFromSendItemField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRedirectFromSendItemSpecified
        {
            get
            {
                return this.isRedirectFromSendItemFieldSpecified;
            }
            set
            {
                this.isRedirectFromSendItemFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2, IsNullable = true)]
        public SelectedObjects[] ObjectIds
        {
            get
            {
                return this.objectIdsField;
            }
            set
            {
                this.objectIdsField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int ProjectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
                this.projectIdFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int TransmittalId
        {
            get
            {
                return this.transmittalIdField;
            }
            set
            {
                this.transmittalIdField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmittalIdSpecified
        {
            get
            {
                return this.transmittalIdFieldSpecified;
            }
            set
            {
                this.transmittalIdFieldSpecified = value;
            }
        }
    }
}
