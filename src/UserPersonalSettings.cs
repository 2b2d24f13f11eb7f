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
    public class UserPersonalSettings
    {
        private int checkoutCheckinModeField;
        private bool checkoutCheckinModeFieldSpecified;
        private int viewModeField;
        private bool viewModeFieldSpecified;

        public int CheckoutCheckinMode
        {
            get
            {
                return checkoutCheckinModeField;
            }
            set
            {
                checkoutCheckinModeField = value;
            }
        }
        [XmlIgnore]
        public bool CheckoutCheckinModeSpecified
        {
            get
            {
                return checkoutCheckinModeFieldSpecified;
            }
            set
            {
                checkoutCheckinModeFieldSpecified = value;
            }
        }
        public int ViewMode
        {
            get
            {
                return viewModeField;
            }
            set
            {
                viewModeField = value;
            }
        }
        [XmlIgnore]
        public bool ViewModeSpecified
        {
            get
            {
                return viewModeFieldSpecified;
            }
            set
            {
                viewModeFieldSpecified = value;
            }
        }
    }
}
