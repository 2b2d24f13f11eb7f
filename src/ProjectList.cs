using System.Xml.Serialization;

namespace BelraVio.WebReference
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Proj" +
        "ects")]
    public class ProjectList
    {

        private int bookingLevelField;

        private bool bookingLevelFieldSpecified;

        private int bookingModeField;

        private bool bookingModeFieldSpecified;

        private string orderDescriptionField;

        private int orderIDField;

        private bool orderIDFieldSpecified;

        private string orderNumberField;

        private int orderStatusField;

        private bool orderStatusFieldSpecified;

        private string orderStatusDescriptionField;

        private int packageBasedProgressField;

        private bool packageBasedProgressFieldSpecified;

        /// <remarks/>
        public int BookingLevel
        {
            get
            {
                return this.bookingLevelField;
            }
            set
            {
                this.bookingLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingLevelSpecified
        {
            get
            {
                return this.bookingLevelFieldSpecified;
            }
            set
            {
                this.bookingLevelFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int BookingMode
        {
            get
            {
                return this.bookingModeField;
            }
            set
            {
                this.bookingModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingModeSpecified
        {
            get
            {
                return this.bookingModeFieldSpecified;
            }
            set
            {
                this.bookingModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string OrderDescription
        {
            get
            {
                return this.orderDescriptionField;
            }
            set
            {
                this.orderDescriptionField = value;
            }
        }

        /// <remarks/>
        public int OrderID
        {
            get
            {
                return this.orderIDField;
            }
            set
            {
                this.orderIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIDSpecified
        {
            get
            {
                return this.orderIDFieldSpecified;
            }
            set
            {
                this.orderIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string OrderNumber
        {
            get
            {
                return this.orderNumberField;
            }
            set
            {
                this.orderNumberField = value;
            }
        }

        /// <remarks/>
        public int OrderStatus
        {
            get
            {
                return this.orderStatusField;
            }
            set
            {
                this.orderStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderStatusSpecified
        {
            get
            {
                return this.orderStatusFieldSpecified;
            }
            set
            {
                this.orderStatusFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string OrderStatusDescription
        {
            get
            {
                return this.orderStatusDescriptionField;
            }
            set
            {
                this.orderStatusDescriptionField = value;
            }
        }

        /// <remarks/>
        public int PackageBasedProgress
        {
            get
            {
                return this.packageBasedProgressField;
            }
            set
            {
                this.packageBasedProgressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackageBasedProgressSpecified
        {
            get
            {
                return this.packageBasedProgressFieldSpecified;
            }
            set
            {
                this.packageBasedProgressFieldSpecified = value;
            }
        }
    }
}
