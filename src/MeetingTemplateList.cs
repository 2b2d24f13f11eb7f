using System.Xml.Serialization;

namespace BelraVio.WebReference
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utili" +
        "ties")]
    public class MeetingTemplateList
    {

        private int externalFileIdField;

        private bool externalFileIdFieldSpecified;

        private int meetingTemplateIdField;

        private bool meetingTemplateIdFieldSpecified;

        private string meetingTemplateNameField;

        private string originalFileNameField;

        private int projectDependentField;

        private bool projectDependentFieldSpecified;

        /// <remarks/>
        public int ExternalFileId
        {
            get
            {
                return this.externalFileIdField;
            }
            set
            {
                this.externalFileIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalFileIdSpecified
        {
            get
            {
                return this.externalFileIdFieldSpecified;
            }
            set
            {
                this.externalFileIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int MeetingTemplateId
        {
            get
            {
                return this.meetingTemplateIdField;
            }
            set
            {
                this.meetingTemplateIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeetingTemplateIdSpecified
        {
            get
            {
                return this.meetingTemplateIdFieldSpecified;
            }
            set
            {
                this.meetingTemplateIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string MeetingTemplateName
        {
            get
            {
                return this.meetingTemplateNameField;
            }
            set
            {
                this.meetingTemplateNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string OriginalFileName
        {
            get
            {
                return this.originalFileNameField;
            }
            set
            {
                this.originalFileNameField = value;
            }
        }

        /// <remarks/>
        public int ProjectDependent
        {
            get
            {
                return this.projectDependentField;
            }
            set
            {
                this.projectDependentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectDependentSpecified
        {
            get
            {
                return this.projectDependentFieldSpecified;
            }
            set
            {
                this.projectDependentFieldSpecified = value;
            }
        }
    }
}
