using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class ForwardRequest : BaseRequest
    {

        private WorkflowMail[] forwardMailInfoField;

        private ForwardRequestInfo[] forwardRequestInfoField;

        private ForwardUserInfo[] forwardUserInfoField;

        private string hostNameField;

        private int mailTypeField;

        private bool mailTypeFieldSpecified;

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0, IsNullable = true)]
        public WorkflowMail[] ForwardMailInfo
        {
            get
            {
                return this.forwardMailInfoField;
            }
            set
            {
                this.forwardMailInfoField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1, IsNullable = true)]
        public ForwardRequestInfo[] ForwardRequestInfo
        {
            get
            {
                return this.forwardRequestInfoField;
            }
            set
            {
                this.forwardRequestInfoField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2, IsNullable = true)]
        public ForwardUserInfo[] ForwardUserInfo
        {
            get
            {
                return this.forwardUserInfoField;
            }
            set
            {
                this.forwardUserInfoField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 3, IsNullable = true)]
        public string HostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int MailType
        {
            get
            {
                return this.mailTypeField;
            }
            set
            {
                this.mailTypeField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailTypeSpecified
        {
            get
            {
                return this.mailTypeFieldSpecified;
            }
            set
            {
                this.mailTypeFieldSpecified = value;
            }
        }
    }
}
