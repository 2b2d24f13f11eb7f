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
    public class UtilityVersionDetails
    {
        private string componentNameField;
        private int fileTypeField;
        private bool fileTypeFieldSpecified;
        private string fileVersionField;
        private int versionIDField;
        private bool versionIDFieldSpecified;
        private int versionIndexField;
        private bool versionIndexFieldSpecified;

        [XmlElement(IsNullable = true)]
        public string ComponentName
        {
            get
            {
                return componentNameField;
            }
            set
            {
                componentNameField = value;
            }
        }
        public int FileType
        {
            get
            {
                return fileTypeField;
            }
            set
            {
                fileTypeField = value;
            }
        }
        [XmlIgnore]
        public bool FileTypeSpecified
        {
            get
            {
                return fileTypeFieldSpecified;
            }
            set
            {
                fileTypeFieldSpecified = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string FileVersion
        {
            get
            {
                return fileVersionField;
            }
            set
            {
                fileVersionField = value;
            }
        }
        public int VersionID
        {
            get
            {
                return versionIDField;
            }
            set
            {
                versionIDField = value;
            }
        }
        [XmlIgnore]
        public bool VersionIDSpecified
        {
            get
            {
                return versionIDFieldSpecified;
            }
            set
            {
                versionIDFieldSpecified = value;
            }
        }
        public int VersionIndex
        {
            get
            {
                return versionIndexField;
            }
            set
            {
                versionIndexField = value;
            }
        }
        [XmlIgnore]
        public bool VersionIndexSpecified
        {
            get
            {
                return versionIndexFieldSpecified;
            }
            set
            {
                versionIndexFieldSpecified = value;
            }
        }
    }
}
