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
    public class BulkOperationDetails
    {
        private string bulkOperationCodeField;
        private string bulkOperationCountField;
        private int bulkOperationIdField;
        private bool bulkOperationIdFieldSpecified;
        private string initiatorLoginField;
        private string initiatorUserNameField;
        private int notificationStatusField;
        private bool notificationStatusFieldSpecified;
        private int objectTypeField;
        private bool objectTypeFieldSpecified;
        private string objectTypeDescField;
        private string operationDescField;
        private int operationIdField;
        private bool operationIdFieldSpecified;
        private int processCountField;
        private bool processCountFieldSpecified;
        private System.DateTime processInitiatedOnField;
        private bool processInitiatedOnFieldSpecified;
        private int processStatusField;
        private bool processStatusFieldSpecified;
        private string remarksField;
        private int statusReportFileIdField;
        private bool statusReportFileIdFieldSpecified;
        private System.Nullable<byte> subOperationIdField;
        private bool subOperationIdFieldSpecified;
        private int totalCountField;
        private bool totalCountFieldSpecified;

        [XmlElement(IsNullable = true)]
        public string BulkOperationCode
        {
            get
            {
                return bulkOperationCodeField;
            }
            set
            {
                bulkOperationCodeField = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string BulkOperationCount
        {
            get
            {
                return bulkOperationCountField;
            }
            set
            {
                bulkOperationCountField = value;
            }
        }
        public int BulkOperationId
        {
            get
            {
                return bulkOperationIdField;
            }
            set
            {
                bulkOperationIdField = value;
            }
        }
        [XmlIgnore]
        public bool BulkOperationIdSpecified
        {
            get
            {
                return bulkOperationIdFieldSpecified;
            }
            set
            {
                bulkOperationIdFieldSpecified = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string InitiatorLogin
        {
            get
            {
                return initiatorLoginField;
            }
            set
            {
                initiatorLoginField = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string InitiatorUserName
        {
            get
            {
                return initiatorUserNameField;
            }
            set
            {
                initiatorUserNameField = value;
            }
        }
        public int NotificationStatus
        {
            get
            {
                return notificationStatusField;
            }
            set
            {
                notificationStatusField = value;
            }
        }
        [XmlIgnore]
        public bool NotificationStatusSpecified
        {
            get
            {
                return notificationStatusFieldSpecified;
            }
            set
            {
                notificationStatusFieldSpecified = value;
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
        public string ObjectTypeDesc
        {
            get
            {
                return objectTypeDescField;
            }
            set
            {
                objectTypeDescField = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string OperationDesc
        {
            get
            {
                return operationDescField;
            }
            set
            {
                operationDescField = value;
            }
        }
        public int OperationId
        {
            get
            {
                return operationIdField;
            }
            set
            {
                operationIdField = value;
            }
        }
        [XmlIgnore]
        public bool OperationIdSpecified
        {
            get
            {
                return operationIdFieldSpecified;
            }
            set
            {
                operationIdFieldSpecified = value;
            }
        }
        public int ProcessCount
        {
            get
            {
                return processCountField;
            }
            set
            {
                processCountField = value;
            }
        }
        [XmlIgnore]
        public bool ProcessCountSpecified
        {
            get
            {
                return processCountFieldSpecified;
            }
            set
            {
                processCountFieldSpecified = value;
            }
        }
        public System.DateTime ProcessInitiatedOn
        {
            get
            {
                return processInitiatedOnField;
            }
            set
            {
                processInitiatedOnField = value;
            }
        }
        [XmlIgnore]
        public bool ProcessInitiatedOnSpecified
        {
            get
            {
                return processInitiatedOnFieldSpecified;
            }
            set
            {
                processInitiatedOnFieldSpecified = value;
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
        [XmlElement(IsNullable = true)]
        public string Remarks
        {
            get
            {
                return remarksField;
            }
            set
            {
                remarksField = value;
            }
        }
        public int StatusReportFileId
        {
            get
            {
                return statusReportFileIdField;
            }
            set
            {
                statusReportFileIdField = value;
            }
        }
        [XmlIgnore]
        public bool StatusReportFileIdSpecified
        {
            get
            {
                return statusReportFileIdFieldSpecified;
            }
            set
            {
                statusReportFileIdFieldSpecified = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public System.Nullable<byte> SubOperationId
        {
            get
            {
                return subOperationIdField;
            }
            set
            {
                subOperationIdField = value;
            }
        }
        [XmlIgnore]
        public bool SubOperationIdSpecified
        {
            get
            {
                return subOperationIdFieldSpecified;
            }
            set
            {
                subOperationIdFieldSpecified = value;
            }
        }
        public int TotalCount
        {
            get
            {
                return totalCountField;
            }
            set
            {
                totalCountField = value;
            }
        }
        [XmlIgnore]
        public bool TotalCountSpecified
        {
            get
            {
                return totalCountFieldSpecified;
            }
            set
            {
                totalCountFieldSpecified = value;
            }
        }
    }
}
