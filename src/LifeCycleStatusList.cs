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
    public class LifeCycleStatusList
    {

        private string lCSCodeField;

        private string lCSDescriptionField;

        private string lCSStatusField;

        private string lCSStatusDescriptionField;

        private string revSeriesDescField;

        private string revisionSeriesField;

        private int revisionSeriesIdField;

        private bool revisionSeriesIdFieldSpecified;

        private int useExistingRevisionSeriesField;

        private bool useExistingRevisionSeriesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LCSCode
        {
            get
            {
                return this.lCSCodeField;
            }
            set
            {
                this.lCSCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LCSDescription
        {
            get
            {
                return this.lCSDescriptionField;
            }
            set
            {
                this.lCSDescriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LCSStatus
        {
            get
            {
                return this.lCSStatusField;
            }
            set
            {
                this.lCSStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LCSStatusDescription
        {
            get
            {
                return this.lCSStatusDescriptionField;
            }
            set
            {
                this.lCSStatusDescriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string RevSeriesDesc
        {
            get
            {
                return this.revSeriesDescField;
            }
            set
            {
                this.revSeriesDescField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string RevisionSeries
        {
            get
            {
                return this.revisionSeriesField;
            }
            set
            {
                this.revisionSeriesField = value;
            }
        }

        /// <remarks/>
        public int RevisionSeriesId
        {
            get
            {
                return this.revisionSeriesIdField;
            }
            set
            {
                this.revisionSeriesIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionSeriesIdSpecified
        {
            get
            {
                return this.revisionSeriesIdFieldSpecified;
            }
            set
            {
                this.revisionSeriesIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int UseExistingRevisionSeries
        {
            get
            {
                return this.useExistingRevisionSeriesField;
            }
            set
            {
                this.useExistingRevisionSeriesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseExistingRevisionSeriesSpecified
        {
            get
            {
                return this.useExistingRevisionSeriesFieldSpecified;
            }
            set
            {
                this.useExistingRevisionSeriesFieldSpecified = value;
            }
        }
    }
}
