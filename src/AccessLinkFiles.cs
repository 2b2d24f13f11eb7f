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
    public class AccessLinkFiles
    {
        private int associationIdField;
        private bool associationIdFieldSpecified;
        private int associationTypeField;
        private bool associationTypeFieldSpecified;
        private string associationTypeNameField;
        private int attachmentIdField;
        private bool attachmentIdFieldSpecified;
        private int attachmentTypeField;
        private bool attachmentTypeFieldSpecified;
        private string disciplineCodeField;
        private string fileIconField;
        private int fileIdField;
        private bool fileIdFieldSpecified;
        private string fileNameField;
        private string fileNameDownloadedField;
        private int linkIdField;
        private bool linkIdFieldSpecified;
        private string objectDescriptionField;
        private int objectIdField;
        private bool objectIdFieldSpecified;
        private int originCodeIdField;
        private bool originCodeIdFieldSpecified;
        private string parentIdField;
        private int revisionNumberField;
        private bool revisionNumberFieldSpecified;
        private int rowIDField;
        private bool rowIDFieldSpecified;
        private int versionNumberField;
        private bool versionNumberFieldSpecified;

        public int AssociationId
        {
            get
            {
                return associationIdField;
            }
            set
            {
                associationIdField = value;
            }
        }
        [XmlIgnore]
        public bool AssociationIdSpecified
        {
            get
            {
                return associationIdFieldSpecified;
            }
            set
            {
                associationIdFieldSpecified = value;
            }
        }
        public int AssociationType
        {
            get
            {
                return associationTypeField;
            }
            set
            {
                associationTypeField = value;
            }
        }
        [XmlIgnore]
        public bool AssociationTypeSpecified
        {
            get
            {
                return associationTypeFieldSpecified;
            }
            set
            {
                associationTypeFieldSpecified = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string AssociationTypeName
        {
            get
            {
                return associationTypeNameField;
            }
            set
            {
                associationTypeNameField = value;
            }
        }
        public int AttachmentId
        {
            get
            {
                return attachmentIdField;
            }
            set
            {
                attachmentIdField = value;
            }
        }
        [XmlIgnore]
        public bool AttachmentIdSpecified
        {
            get
            {
                return attachmentIdFieldSpecified;
            }
            set
            {
                attachmentIdFieldSpecified = value;
            }
        }
        public int AttachmentType
        {
            get
            {
                return attachmentTypeField;
            }
            set
            {
                attachmentTypeField = value;
            }
        }
        [XmlIgnore]
        public bool AttachmentTypeSpecified
        {
            get
            {
                return attachmentTypeFieldSpecified;
            }
            set
            {
                attachmentTypeFieldSpecified = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string DisciplineCode
        {
            get
            {
                return disciplineCodeField;
            }
            set
            {
                disciplineCodeField = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string FileIcon
        {
            get
            {
                return fileIconField;
            }
            set
            {
                fileIconField = value;
            }
        }
        public int FileId
        {
            get
            {
                return fileIdField;
            }
            set
            {
                fileIdField = value;
            }
        }
        [XmlIgnore]
        public bool FileIdSpecified
        {
            get
            {
                return fileIdFieldSpecified;
            }
            set
            {
                fileIdFieldSpecified = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string FileName
        {
            get
            {
                return fileNameField;
            }
            set
            {
                fileNameField = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string FileNameDownloaded
        {
            get
            {
                return fileNameDownloadedField;
            }
            set
            {
                fileNameDownloadedField = value;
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
        public int OriginCodeId
        {
            get
            {
                return originCodeIdField;
            }
            set
            {
                originCodeIdField = value;
            }
        }
        [XmlIgnore]
        public bool OriginCodeIdSpecified
        {
            get
            {
                return originCodeIdFieldSpecified;
            }
            set
            {
                originCodeIdFieldSpecified = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string ParentId
        {
            get
            {
                return parentIdField;
            }
            set
            {
                parentIdField = value;
            }
        }
        public int RevisionNumber
        {
            get
            {
                return revisionNumberField;
            }
            set
            {
                revisionNumberField = value;
            }
        }
        [XmlIgnore]
        public bool RevisionNumberSpecified
        {
            get
            {
                return revisionNumberFieldSpecified;
            }
            set
            {
                revisionNumberFieldSpecified = value;
            }
        }
        public int RowID
        {
            get
            {
                return rowIDField;
            }
            set
            {
                rowIDField = value;
            }
        }
        [XmlIgnore]
        public bool RowIDSpecified
        {
            get
            {
                return rowIDFieldSpecified;
            }
            set
            {
                rowIDFieldSpecified = value;
            }
        }
        public int VersionNumber
        {
            get
            {
                return versionNumberField;
            }
            set
            {
                versionNumberField = value;
            }
        }
        [XmlIgnore]
        public bool VersionNumberSpecified
        {
            get
            {
                return versionNumberFieldSpecified;
            }
            set
            {
                versionNumberFieldSpecified = value;
            }
        }
    }
}
