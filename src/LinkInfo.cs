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
    public class LinkInfo
    {
        private string accessRestrictedExternalUrlField;
        private string accessRestrictedInternalUrlField;
        private int allowExternalAccessField;
        private bool allowExternalAccessFieldSpecified;
        private string createdByField;
        private int directDownloadField;
        private bool directDownloadFieldSpecified;
        private int enableOTPField;
        private bool enableOTPFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private System.DateTime expiryDateField;
        private bool expiryDateFieldSpecified;
        private string externalUrlField;
        private string internalUrlField;
        private string linkDescriptionField;
        private int linkIdField;
        private bool linkIdFieldSpecified;
        private int versionSpecificField;
        private bool versionSpecificFieldSpecified;
        [XmlElement(IsNullable = true)]
        public string AccessRestrictedExternalUrl
        {
            get
            {
                return accessRestrictedExternalUrlField;
            }
            set
            {
                accessRestrictedExternalUrlField = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string AccessRestrictedInternalUrl
        {
            get
            {
                return accessRestrictedInternalUrlField;
            }
            set
            {
                accessRestrictedInternalUrlField = value;
            }
        }
        public int AllowExternalAccess
        {
            get
            {
                return allowExternalAccessField;
            }
            set
            {
                allowExternalAccessField = value;
            }
        }
        [XmlIgnore]
        public bool AllowExternalAccessSpecified
        {
            get
            {
                return allowExternalAccessFieldSpecified;
            }
            set
            {
                allowExternalAccessFieldSpecified = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string CreatedBy
        {
            get
            {
                return createdByField;
            }
            set
            {
                createdByField = value;
            }
        }
        public int DirectDownload
        {
            get
            {
                return directDownloadField;
            }
            set
            {
                directDownloadField = value;
            }
        }
        [XmlIgnore]
        public bool DirectDownloadSpecified
        {
            get
            {
                return directDownloadFieldSpecified;
            }
            set
            {
                directDownloadFieldSpecified = value;
            }
        }
        public int EnableOTP
        {
            get
            {
                return enableOTPField;
            }
            set
            {
                enableOTPField = value;
            }
        }
        [XmlIgnore]
        public bool EnableOTPSpecified
        {
            get
            {
                return enableOTPFieldSpecified;
            }
            set
            {
                enableOTPFieldSpecified = value;
            }
        }
        public int ErrorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
            }
        }
        [XmlIgnore]
        public bool ErrorCodeSpecified
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
                errorCodeFieldSpecified = value;
            }
        }
        public System.DateTime ExpiryDate
        {
            get
            {
                return expiryDateField;
            }
            set
            {
                expiryDateField = value;
            }
        }
        [XmlIgnore]
        public bool ExpiryDateSpecified
        {
            get
            {
                return expiryDateFieldSpecified;
            }
            set
            {
                expiryDateFieldSpecified = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string ExternalUrl
        {
            get
            {
                return externalUrlField;
            }
            set
            {
                externalUrlField = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string InternalUrl
        {
            get
            {
                return internalUrlField;
            }
            set
            {
                internalUrlField = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string LinkDescription
        {
            get
            {
                return linkDescriptionField;
            }
            set
            {
                linkDescriptionField = value;
            }
        }
        public int LinkId
        {
            get
            {
                return linkIdField;
            }
            set
            {
                linkIdField = value;
            }
        }
        [XmlIgnore]
        public bool LinkIdSpecified
        {
            get
            {
                return linkIdFieldSpecified;
            }
            set
            {
                linkIdFieldSpecified = value;
            }
        }
        public int VersionSpecific
        {
            get
            {
                return versionSpecificField;
            }
            set
            {
                versionSpecificField = value;
            }
        }
        [XmlIgnore]
        public bool VersionSpecificSpecified
        {
            get
            {
                return versionSpecificFieldSpecified;
            }
            set
            {
                versionSpecificFieldSpecified = value;
            }
        }
    }
}
