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
    public class GenealogyList
    {

        private int correspondenceGenealogyField;

        private bool correspondenceGenealogyFieldSpecified;

        private string genealogyCombinationField;

        private string genealogyStringField;

        private string genealogyStringCodeField;

        private int genoKeyField;

        private bool genoKeyFieldSpecified;

        private int hasChildField;

        private bool hasChildFieldSpecified;

        private int isLeafLevelField;

        private bool isLeafLevelFieldSpecified;

        private string levelCodeField;

        private string levelDescriptionField;

        private int levelNumberField;

        private bool levelNumberFieldSpecified;

        private int parentGenoKeyField;

        private bool parentGenoKeyFieldSpecified;

        /// <remarks/>
        public int CorrespondenceGenealogy
        {
            get
            {
                return this.correspondenceGenealogyField;
            }
            set
            {
                this.correspondenceGenealogyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceGenealogySpecified
        {
            get
            {
                return this.correspondenceGenealogyFieldSpecified;
            }
            set
            {
                this.correspondenceGenealogyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string GenealogyCombination
        {
            get
            {
                return this.genealogyCombinationField;
            }
            set
            {
                this.genealogyCombinationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string GenealogyString
        {
            get
            {
                return this.genealogyStringField;
            }
            set
            {
                this.genealogyStringField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string GenealogyStringCode
        {
            get
            {
                return this.genealogyStringCodeField;
            }
            set
            {
                this.genealogyStringCodeField = value;
            }
        }

        /// <remarks/>
        public int GenoKey
        {
            get
            {
                return this.genoKeyField;
            }
            set
            {
                this.genoKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenoKeySpecified
        {
            get
            {
                return this.genoKeyFieldSpecified;
            }
            set
            {
                this.genoKeyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int HasChild
        {
            get
            {
                return this.hasChildField;
            }
            set
            {
                this.hasChildField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasChildSpecified
        {
            get
            {
                return this.hasChildFieldSpecified;
            }
            set
            {
                this.hasChildFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int IsLeafLevel
        {
            get
            {
                return this.isLeafLevelField;
            }
            set
            {
                this.isLeafLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLeafLevelSpecified
        {
            get
            {
                return this.isLeafLevelFieldSpecified;
            }
            set
            {
                this.isLeafLevelFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LevelCode
        {
            get
            {
                return this.levelCodeField;
            }
            set
            {
                this.levelCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LevelDescription
        {
            get
            {
                return this.levelDescriptionField;
            }
            set
            {
                this.levelDescriptionField = value;
            }
        }

        /// <remarks/>
        public int LevelNumber
        {
            get
            {
                return this.levelNumberField;
            }
            set
            {
                this.levelNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelNumberSpecified
        {
            get
            {
                return this.levelNumberFieldSpecified;
            }
            set
            {
                this.levelNumberFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ParentGenoKey
        {
            get
            {
                return this.parentGenoKeyField;
            }
            set
            {
                this.parentGenoKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentGenoKeySpecified
        {
            get
            {
                return this.parentGenoKeyFieldSpecified;
            }
            set
            {
                this.parentGenoKeyFieldSpecified = value;
            }
        }
    }
}
