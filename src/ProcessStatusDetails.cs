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
    public class ProcessStatusDetails
    {
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string errorMsgField;
        private string objectDescriptionField;
        private int objectIdField;
        private bool objectIdFieldSpecified;
        private int objectTypeField;
        private bool objectTypeFieldSpecified;
        private string processDescriptionField;
        private int processIdField;
        private bool processIdFieldSpecified;
        private int processStatusField;
        private bool processStatusFieldSpecified;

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
        [XmlElement(IsNullable = true)]
        public string ErrorMsg
        {
            get
            {
                return errorMsgField;
            }
            set
            {
                errorMsgField = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string ObjectDescription
        {
            get
            {
                return objectDescriptionField;
            }
            set
            {
                objectDescriptionField = value;
            }
        }
        public int ObjectId
        {
            get
            {
                return objectIdField;
            }
            set
            {
                objectIdField = value;
            }
        }
        [XmlIgnore]
        public bool ObjectIdSpecified
        {
            get
            {
                return objectIdFieldSpecified;
            }
            set
            {
                objectIdFieldSpecified = value;
            }
        }
        public int ObjectType
        {
            get
            {
                return objectTypeField;
            }
            set
            {
                objectTypeField = value;
            }
        }
        [XmlIgnore]
        public bool ObjectTypeSpecified
        {
            get
            {
                return objectTypeFieldSpecified;
            }
            set
            {
                objectTypeFieldSpecified = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string ProcessDescription
        {
            get
            {
                return processDescriptionField;
            }
            set
            {
                processDescriptionField = value;
            }
        }
        public int ProcessId
        {
            get
            {
                return processIdField;
            }
            set
            {
                processIdField = value;
            }
        }
        [XmlIgnore]
        public bool ProcessIdSpecified
        {
            get
            {
                return processIdFieldSpecified;
            }
            set
            {
                processIdFieldSpecified = value;
            }
        }
        public int ProcessStatus
        {
            get
            {
                return processStatusField;
            }
            set
            {
                processStatusField = value;
            }
        }
        [XmlIgnore]
        public bool ProcessStatusSpecified
        {
            get
            {
                return processStatusFieldSpecified;
            }
            set
            {
                processStatusFieldSpecified = value;
            }
        }
    }
}
