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
    public class SystemViewsList
    {
        private int viewIdField;
        private bool viewIdFieldSpecified;
        private string viewNameField;
        private int viewTypeField;
        private bool viewTypeFieldSpecified;
        public int ViewId
        {
            get
            {
                return viewIdField;
            }
            set
            {
                viewIdField = value;
            }
        }
        [XmlIgnore]
        public bool ViewIdSpecified
        {
            get
            {
                return viewIdFieldSpecified;
            }
            set
            {
                viewIdFieldSpecified = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string ViewName
        {
            get
            {
                return viewNameField;
            }
            set
            {
                viewNameField = value;
            }
        }
        public int ViewType
        {
            get
            {
                return viewTypeField;
            }
            set
            {
                viewTypeField = value;
            }
        }
        [XmlIgnore]
        public bool ViewTypeSpecified
        {
            get
            {
                return viewTypeFieldSpecified;
            }
            set
            {
                viewTypeFieldSpecified = value;
            }
        }
    }
}
