using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BelraVio.WebReference
{
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    [Serializable]
    public class CalendarTimeSettings
    {
        private string configuredField;
        private System.Nullable<System.DateTime> dayFromSessionField;
        private bool dayFromSessionFieldSpecified;
        private System.Nullable<System.DateTime> dayToSessionField;
        private bool dayToSessionFieldSpecified;
        private System.Nullable<System.DateTime> fromSessionField;
        private bool fromSessionFieldSpecified;
        private System.DateTime inputDateField;
        private bool inputDateFieldSpecified;
        private System.Nullable<System.DateTime> toSessionField;
        private bool toSessionFieldSpecified;

        [XmlElement(IsNullable = true)]
        public string Configured
        {
            get
            {
                return configuredField;
            }
            set
            {
                configuredField = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> DayFromSession
        {
            get
            {
                return dayFromSessionField;
            }
            set
            {
                dayFromSessionField = value;
            }
        }
        [XmlIgnore]
        public bool DayFromSessionSpecified
        {
            get
            {
                return dayFromSessionFieldSpecified;
            }
            set
            {
                dayFromSessionFieldSpecified = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> DayToSession
        {
            get
            {
                return dayToSessionField;
            }
            set
            {
                dayToSessionField = value;
            }
        }
        [XmlIgnore]
        public bool DayToSessionSpecified
        {
            get
            {
                return dayToSessionFieldSpecified;
            }
            set
            {
                dayToSessionFieldSpecified = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> FromSession
        {
            get
            {
                return fromSessionField;
            }
            set
            {
                fromSessionField = value;
            }
        }
        [XmlIgnore]
        public bool FromSessionSpecified
        {
            get
            {
                return fromSessionFieldSpecified;
            }
            set
            {
                fromSessionFieldSpecified = value;
            }
        }
        public System.DateTime InputDate
        {
            get
            {
                return inputDateField;
            }
            set
            {
                inputDateField = value;
            }
        }
        [XmlIgnore]
        public bool InputDateSpecified
        {
            get
            {
                return inputDateFieldSpecified;
            }
            set
            {
                inputDateFieldSpecified = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> ToSession
        {
            get
            {
                return toSessionField;
            }
            set
            {
                toSessionField = value;
            }
        }
        [XmlIgnore]
        public bool ToSessionSpecified
        {
            get
            {
                return toSessionFieldSpecified;
            }
            set
            {
                toSessionFieldSpecified = value;
            }
        }
    }
}
