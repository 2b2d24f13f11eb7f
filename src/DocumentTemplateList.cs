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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentTemplateProperties))]
    public class DocumentTemplateList
    {

        private int documentTemplateIdField;

        private bool documentTemplateIdFieldSpecified;

        private string documentTemplateNameField;

        private int externalFileIdField;

        private bool externalFileIdFieldSpecified;

        private int fileNameLogicField;

        private bool fileNameLogicFieldSpecified;

        private string fileNameLogicDescriptionField;

        private string originalFileNameField;

        private int projectDependentField;

        private bool projectDependentFieldSpecified;

        /// <remarks/>
        public int DocumentTemplateId
        {
            get
            {
                return this.documentTemplateIdField;
            }
            set
            {
                this.documentTemplateIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTemplateIdSpecified
        {
            get
            {
                return this.documentTemplateIdFieldSpecified;
            }
            set
            {
                this.documentTemplateIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DocumentTemplateName
        {
            get
            {
                return this.documentTemplateNameField;
            }
            set
            {
                this.documentTemplateNameField = value;
            }
        }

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
        public int FileNameLogic
        {
            get
            {
                return this.fileNameLogicField;
            }
            set
            {
                this.fileNameLogicField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileNameLogicSpecified
        {
            get
            {
                return this.fileNameLogicFieldSpecified;
            }
            set
            {
                this.fileNameLogicFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FileNameLogicDescription
        {
            get
            {
                return this.fileNameLogicDescriptionField;
            }
            set
            {
                this.fileNameLogicDescriptionField = value;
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
