namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class ReferencedDocumentDetails {
        
        private string associatedDocumentFileNameField;
        
        private int associatedDocumentIdField;
        
        private bool associatedDocumentIdFieldSpecified;
        
        private int associatedDocumentInternalRevNumberField;
        
        private bool associatedDocumentInternalRevNumberFieldSpecified;
        
        private System.Nullable<int> correspondenceSourceField;
        
        private bool correspondenceSourceFieldSpecified;
        
        private string createdByField;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private string documentDescriptionField;
        
        private string documentNumberField;
        
        private int documentTypeField;
        
        private bool documentTypeFieldSpecified;
        
        private int fileIdField;
        
        private bool fileIdFieldSpecified;
        
        private string fileSizeField;
        
        private string lastEditedByField;
        
        private string lastEditedByUserField;
        
        private System.DateTime lastEditedOnField;
        
        private bool lastEditedOnFieldSpecified;
        
        private string latestAssociatedDocumentFileNameField;
        
        private string mailSubjectField;
        
        private int numberOfSheetsField;
        
        private bool numberOfSheetsFieldSpecified;
        
        private string parentDocInternalRevisionNoField;
        
        private string parentDocUserRevisionNoValueField;
        
        private int parentDocumentIdField;
        
        private bool parentDocumentIdFieldSpecified;
        
        private int referenceDocCurVersionNumberField;
        
        private bool referenceDocCurVersionNumberFieldSpecified;
        
        private int referenceDocVersionNumberField;
        
        private bool referenceDocVersionNumberFieldSpecified;
        
        private string referenceDocumentAttachedByField;
        
        private System.DateTime referenceDocumentAttachedOnField;
        
        private bool referenceDocumentAttachedOnFieldSpecified;
        
        private int referenceDocumentCurrentRevisionNumberField;
        
        private bool referenceDocumentCurrentRevisionNumberFieldSpecified;
        
        private string revisionNumberField;
        
        private string sheetNumberField;
        
        private string userRevisionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociatedDocumentFileName {
            get {
                return this.associatedDocumentFileNameField;
            }
            set {
                this.associatedDocumentFileNameField = value;
            }
        }
        
        public int AssociatedDocumentId {
            get {
                return this.associatedDocumentIdField;
            }
            set {
                this.associatedDocumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedDocumentIdSpecified {
            get {
                return this.associatedDocumentIdFieldSpecified;
            }
            set {
                this.associatedDocumentIdFieldSpecified = value;
            }
        }
        
        public int AssociatedDocumentInternalRevNumber {
            get {
                return this.associatedDocumentInternalRevNumberField;
            }
            set {
                this.associatedDocumentInternalRevNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedDocumentInternalRevNumberSpecified {
            get {
                return this.associatedDocumentInternalRevNumberFieldSpecified;
            }
            set {
                this.associatedDocumentInternalRevNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CorrespondenceSource {
            get {
                return this.correspondenceSourceField;
            }
            set {
                this.correspondenceSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceSourceSpecified {
            get {
                return this.correspondenceSourceFieldSpecified;
            }
            set {
                this.correspondenceSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
                this.createdOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentDescription {
            get {
                return this.documentDescriptionField;
            }
            set {
                this.documentDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        public int DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTypeSpecified {
            get {
                return this.documentTypeFieldSpecified;
            }
            set {
                this.documentTypeFieldSpecified = value;
            }
        }
        
        public int FileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIdSpecified {
            get {
                return this.fileIdFieldSpecified;
            }
            set {
                this.fileIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastEditedBy {
            get {
                return this.lastEditedByField;
            }
            set {
                this.lastEditedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastEditedByUser {
            get {
                return this.lastEditedByUserField;
            }
            set {
                this.lastEditedByUserField = value;
            }
        }
        
        public System.DateTime LastEditedOn {
            get {
                return this.lastEditedOnField;
            }
            set {
                this.lastEditedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastEditedOnSpecified {
            get {
                return this.lastEditedOnFieldSpecified;
            }
            set {
                this.lastEditedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestAssociatedDocumentFileName {
            get {
                return this.latestAssociatedDocumentFileNameField;
            }
            set {
                this.latestAssociatedDocumentFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailSubject {
            get {
                return this.mailSubjectField;
            }
            set {
                this.mailSubjectField = value;
            }
        }
        
        public int NumberOfSheets {
            get {
                return this.numberOfSheetsField;
            }
            set {
                this.numberOfSheetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfSheetsSpecified {
            get {
                return this.numberOfSheetsFieldSpecified;
            }
            set {
                this.numberOfSheetsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentDocInternalRevisionNo {
            get {
                return this.parentDocInternalRevisionNoField;
            }
            set {
                this.parentDocInternalRevisionNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentDocUserRevisionNoValue {
            get {
                return this.parentDocUserRevisionNoValueField;
            }
            set {
                this.parentDocUserRevisionNoValueField = value;
            }
        }
        
        public int ParentDocumentId {
            get {
                return this.parentDocumentIdField;
            }
            set {
                this.parentDocumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentDocumentIdSpecified {
            get {
                return this.parentDocumentIdFieldSpecified;
            }
            set {
                this.parentDocumentIdFieldSpecified = value;
            }
        }
        
        public int ReferenceDocCurVersionNumber {
            get {
                return this.referenceDocCurVersionNumberField;
            }
            set {
                this.referenceDocCurVersionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceDocCurVersionNumberSpecified {
            get {
                return this.referenceDocCurVersionNumberFieldSpecified;
            }
            set {
                this.referenceDocCurVersionNumberFieldSpecified = value;
            }
        }
        
        public int ReferenceDocVersionNumber {
            get {
                return this.referenceDocVersionNumberField;
            }
            set {
                this.referenceDocVersionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceDocVersionNumberSpecified {
            get {
                return this.referenceDocVersionNumberFieldSpecified;
            }
            set {
                this.referenceDocVersionNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceDocumentAttachedBy {
            get {
                return this.referenceDocumentAttachedByField;
            }
            set {
                this.referenceDocumentAttachedByField = value;
            }
        }
        
        public System.DateTime ReferenceDocumentAttachedOn {
            get {
                return this.referenceDocumentAttachedOnField;
            }
            set {
                this.referenceDocumentAttachedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceDocumentAttachedOnSpecified {
            get {
                return this.referenceDocumentAttachedOnFieldSpecified;
            }
            set {
                this.referenceDocumentAttachedOnFieldSpecified = value;
            }
        }
        
        public int ReferenceDocumentCurrentRevisionNumber {
            get {
                return this.referenceDocumentCurrentRevisionNumberField;
            }
            set {
                this.referenceDocumentCurrentRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceDocumentCurrentRevisionNumberSpecified {
            get {
                return this.referenceDocumentCurrentRevisionNumberFieldSpecified;
            }
            set {
                this.referenceDocumentCurrentRevisionNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionNumber {
            get {
                return this.revisionNumberField;
            }
            set {
                this.revisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SheetNumber {
            get {
                return this.sheetNumberField;
            }
            set {
                this.sheetNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRevisionNumber {
            get {
                return this.userRevisionNumberField;
            }
            set {
                this.userRevisionNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class RelatedFileDetails {
        
        private int associatedDocumentIdField;
        
        private bool associatedDocumentIdFieldSpecified;
        
        private int associatedIdField;
        
        private bool associatedIdFieldSpecified;
        
        private string associationPurposeField;
        
        private string createdByField;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private string descriptionField;
        
        private int documentTypeField;
        
        private bool documentTypeFieldSpecified;
        
        private int fileIdField;
        
        private bool fileIdFieldSpecified;
        
        private string fileNameField;
        
        private string fileSizeField;
        
        private string lastEditedByField;
        
        private System.DateTime lastEditedOnField;
        
        private bool lastEditedOnFieldSpecified;
        
        private string revisionNumberField;
        
        private int versionNumberField;
        
        private bool versionNumberFieldSpecified;
        
        public int AssociatedDocumentId {
            get {
                return this.associatedDocumentIdField;
            }
            set {
                this.associatedDocumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedDocumentIdSpecified {
            get {
                return this.associatedDocumentIdFieldSpecified;
            }
            set {
                this.associatedDocumentIdFieldSpecified = value;
            }
        }
        
        public int AssociatedId {
            get {
                return this.associatedIdField;
            }
            set {
                this.associatedIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedIdSpecified {
            get {
                return this.associatedIdFieldSpecified;
            }
            set {
                this.associatedIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociationPurpose {
            get {
                return this.associationPurposeField;
            }
            set {
                this.associationPurposeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
                this.createdOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTypeSpecified {
            get {
                return this.documentTypeFieldSpecified;
            }
            set {
                this.documentTypeFieldSpecified = value;
            }
        }
        
        public int FileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIdSpecified {
            get {
                return this.fileIdFieldSpecified;
            }
            set {
                this.fileIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastEditedBy {
            get {
                return this.lastEditedByField;
            }
            set {
                this.lastEditedByField = value;
            }
        }
        
        public System.DateTime LastEditedOn {
            get {
                return this.lastEditedOnField;
            }
            set {
                this.lastEditedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastEditedOnSpecified {
            get {
                return this.lastEditedOnFieldSpecified;
            }
            set {
                this.lastEditedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionNumber {
            get {
                return this.revisionNumberField;
            }
            set {
                this.revisionNumberField = value;
            }
        }
        
        public int VersionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionNumberSpecified {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
                this.versionNumberFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DocumentTrackMailDetails {
        
        private int correspondenceIdField;
        
        private bool correspondenceIdFieldSpecified;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string sendersNameField;
        
        private string subjectField;
        
        private int promptTrackMailField;
        
        private bool promptTrackMailFieldSpecified;
        
        public int CorrespondenceId {
            get {
                return this.correspondenceIdField;
            }
            set {
                this.correspondenceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceIdSpecified {
            get {
                return this.correspondenceIdFieldSpecified;
            }
            set {
                this.correspondenceIdFieldSpecified = value;
            }
        }
        
        public int DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
                this.documentIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SendersName {
            get {
                return this.sendersNameField;
            }
            set {
                this.sendersNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public int promptTrackMail {
            get {
                return this.promptTrackMailField;
            }
            set {
                this.promptTrackMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promptTrackMailSpecified {
            get {
                return this.promptTrackMailFieldSpecified;
            }
            set {
                this.promptTrackMailFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    public partial class MapTemplateValue {
        
        private string exceptionField;
        
        private string mappingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MappingField {
            get {
                return this.mappingFieldField;
            }
            set {
                this.mappingFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class TemplateMappingResponse {
        
        private string displayFileNameField;
        
        private int mappedAssociatedDocumentIdField;
        
        private bool mappedAssociatedDocumentIdFieldSpecified;
        
        private int mappedAssociatedIdField;
        
        private bool mappedAssociatedIdFieldSpecified;
        
        private string mappedFileNameField;
        
        private string mappedFileSizeField;
        
        private MapTemplateValue[] mappingStatusField;
        
        private EnumeratorsReturnCode mappingStatusCodeField;
        
        private bool mappingStatusCodeFieldSpecified;
        
        private string tempFileURLField;
        
        private bool templateIDUpdatedField;
        
        private bool templateIDUpdatedFieldSpecified;
        
        private EnumeratorsReturnCode returnCodeField;
        
        private bool returnCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayFileName {
            get {
                return this.displayFileNameField;
            }
            set {
                this.displayFileNameField = value;
            }
        }
        
        public int MappedAssociatedDocumentId {
            get {
                return this.mappedAssociatedDocumentIdField;
            }
            set {
                this.mappedAssociatedDocumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MappedAssociatedDocumentIdSpecified {
            get {
                return this.mappedAssociatedDocumentIdFieldSpecified;
            }
            set {
                this.mappedAssociatedDocumentIdFieldSpecified = value;
            }
        }
        
        public int MappedAssociatedId {
            get {
                return this.mappedAssociatedIdField;
            }
            set {
                this.mappedAssociatedIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MappedAssociatedIdSpecified {
            get {
                return this.mappedAssociatedIdFieldSpecified;
            }
            set {
                this.mappedAssociatedIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MappedFileName {
            get {
                return this.mappedFileNameField;
            }
            set {
                this.mappedFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MappedFileSize {
            get {
                return this.mappedFileSizeField;
            }
            set {
                this.mappedFileSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
        public MapTemplateValue[] MappingStatus {
            get {
                return this.mappingStatusField;
            }
            set {
                this.mappingStatusField = value;
            }
        }
        
        public EnumeratorsReturnCode MappingStatusCode {
            get {
                return this.mappingStatusCodeField;
            }
            set {
                this.mappingStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MappingStatusCodeSpecified {
            get {
                return this.mappingStatusCodeFieldSpecified;
            }
            set {
                this.mappingStatusCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TempFileURL {
            get {
                return this.tempFileURLField;
            }
            set {
                this.tempFileURLField = value;
            }
        }
        
        public bool TemplateIDUpdated {
            get {
                return this.templateIDUpdatedField;
            }
            set {
                this.templateIDUpdatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIDUpdatedSpecified {
            get {
                return this.templateIDUpdatedFieldSpecified;
            }
            set {
                this.templateIDUpdatedFieldSpecified = value;
            }
        }
        
        public EnumeratorsReturnCode returnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnCodeSpecified {
            get {
                return this.returnCodeFieldSpecified;
            }
            set {
                this.returnCodeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class MailTrackingDetails {
        
        private System.Nullable<System.DateTime> readOnField;
        
        private bool readOnFieldSpecified;
        
        private string usersField;
        
        private string usersNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReadOn {
            get {
                return this.readOnField;
            }
            set {
                this.readOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadOnSpecified {
            get {
                return this.readOnFieldSpecified;
            }
            set {
                this.readOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UsersName {
            get {
                return this.usersNameField;
            }
            set {
                this.usersNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class XrefDocumentDetails {
        
        private int xrefDocumentIDField;
        
        private bool xrefDocumentIDFieldSpecified;
        
        private int xrefRevisionNumberField;
        
        private bool xrefRevisionNumberFieldSpecified;
        
        public int XrefDocumentID {
            get {
                return this.xrefDocumentIDField;
            }
            set {
                this.xrefDocumentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XrefDocumentIDSpecified {
            get {
                return this.xrefDocumentIDFieldSpecified;
            }
            set {
                this.xrefDocumentIDFieldSpecified = value;
            }
        }
        
        public int XrefRevisionNumber {
            get {
                return this.xrefRevisionNumberField;
            }
            set {
                this.xrefRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XrefRevisionNumberSpecified {
            get {
                return this.xrefRevisionNumberFieldSpecified;
            }
            set {
                this.xrefRevisionNumberFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class XrefDetails {
        
        private int childFileIdField;
        
        private bool childFileIdFieldSpecified;
        
        private string childFileNameField;
        
        private string childFileSourcePathField;
        
        private int operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        private int parentFileIdField;
        
        private bool parentFileIdFieldSpecified;
        
        private string parentFileNameField;
        
        public int ChildFileId {
            get {
                return this.childFileIdField;
            }
            set {
                this.childFileIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChildFileIdSpecified {
            get {
                return this.childFileIdFieldSpecified;
            }
            set {
                this.childFileIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChildFileName {
            get {
                return this.childFileNameField;
            }
            set {
                this.childFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChildFileSourcePath {
            get {
                return this.childFileSourcePathField;
            }
            set {
                this.childFileSourcePathField = value;
            }
        }
        
        public int OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationTypeSpecified {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
                this.operationTypeFieldSpecified = value;
            }
        }
        
        public int ParentFileId {
            get {
                return this.parentFileIdField;
            }
            set {
                this.parentFileIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentFileIdSpecified {
            get {
                return this.parentFileIdFieldSpecified;
            }
            set {
                this.parentFileIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentFileName {
            get {
                return this.parentFileNameField;
            }
            set {
                this.parentFileNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DownloadDocumentDetails {
        
        private int documentIDField;
        
        private bool documentIDFieldSpecified;
        
        private string documentNumberField;
        
        private string downloadPathField;
        
        private string fileNameField;
        
        private string fileURLField;
        
        private int isInWrenchDriveField;
        
        private bool isInWrenchDriveFieldSpecified;
        
        private string sourcePathField;
        
        public int DocumentID {
            get {
                return this.documentIDField;
            }
            set {
                this.documentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIDSpecified {
            get {
                return this.documentIDFieldSpecified;
            }
            set {
                this.documentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DownloadPath {
            get {
                return this.downloadPathField;
            }
            set {
                this.downloadPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileURL {
            get {
                return this.fileURLField;
            }
            set {
                this.fileURLField = value;
            }
        }
        
        public int IsInWrenchDrive {
            get {
                return this.isInWrenchDriveField;
            }
            set {
                this.isInWrenchDriveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInWrenchDriveSpecified {
            get {
                return this.isInWrenchDriveFieldSpecified;
            }
            set {
                this.isInWrenchDriveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
            }
        }
    }
}
