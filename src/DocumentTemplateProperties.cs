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
    public class DocumentTemplateProperties : DocumentTemplateList
    {

        private GenealogyList[] assignedGenealogiesField;

        private ProjectList[] assignedProjectsField;

        private int saveWithoutFileField;

        private bool saveWithoutFileFieldSpecified;

        private int templateToInsertField;

        private bool templateToInsertFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public GenealogyList[] AssignedGenealogies
        {
            get
            {
                return this.assignedGenealogiesField;
            }
            set
            {
                this.assignedGenealogiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Proj" +
            "ects")]
        public ProjectList[] AssignedProjects
        {
            get
            {
                return this.assignedProjectsField;
            }
            set
            {
                this.assignedProjectsField = value;
            }
        }

        /// <remarks/>
        public int SaveWithoutFile
        {
            get
            {
                return this.saveWithoutFileField;
            }
            set
            {
                this.saveWithoutFileField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaveWithoutFileSpecified
        {
            get
            {
                return this.saveWithoutFileFieldSpecified;
            }
            set
            {
                this.saveWithoutFileFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int TemplateToInsert
        {
            get
            {
                return this.templateToInsertField;
            }
            set
            {
                this.templateToInsertField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateToInsertSpecified
        {
            get
            {
                return this.templateToInsertFieldSpecified;
            }
            set
            {
                this.templateToInsertFieldSpecified = value;
            }
        }
    }
}
