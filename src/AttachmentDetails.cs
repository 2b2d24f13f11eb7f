namespace BelraVio.WebReference {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class AttachmentDetails {
        
        private int associatedDocumentIdField;
        
        private bool associatedDocumentIdFieldSpecified;
        
        private int associatedIdField;
        
        private bool associatedIdFieldSpecified;
        
        private string associationField;
        
        private string associationPurposeField;
        
        private int associationTypeField;
        
        private bool associationTypeFieldSpecified;
        
        private string assosiatedDocNumberField;
        
        private string clientDocumentNumberField;
        
        private int correspondenceSourceField;
        
        private bool correspondenceSourceFieldSpecified;
        
        private string createdByField;
        
        private string createdByUserField;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private string descriptionField;
        
        private string disiplineCodeField;
        
        private int docAttachVerNoField;
        
        private bool docAttachVerNoFieldSpecified;
        
        private string docNumberDescrField;
        
        private string docRevisionNumberField;
        
        private int docStatusField;
        
        private bool docStatusFieldSpecified;
        
        private string docVersionNumberField;
        
        private string documentDescriptionField;
        
        private System.Nullable<int> documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string documentNumberField;
        
        private int documentTypeField;
        
        private bool documentTypeFieldSpecified;
        
        private int fIDocumentTypeField;
        
        private bool fIDocumentTypeFieldSpecified;
        
        private int fileIDField;
        
        private bool fileIDFieldSpecified;
        
        private string fileIconField;
        
        private string fileNameField;
        
        private string fileSizeField;
        
        private string fileTypeField;
        
        private string inheritedUserNameField;
        
        private string inheritedUserRevNoValueField;
        
        private System.Nullable<int> intRevisionNumberField;
        
        private bool intRevisionNumberFieldSpecified;
        
        private int internalRevisionNumberField;
        
        private bool internalRevisionNumberFieldSpecified;
        
        private string lastEditedByUserField;
        
        private System.DateTime lastEditedOnField;
        
        private bool lastEditedOnFieldSpecified;
        
        private int latestFileIDField;
        
        private bool latestFileIDFieldSpecified;
        
        private string latestFileIconField;
        
        private string latestFileNameField;
        
        private string latestFileSizeField;
        
        private string latestFileTypeField;
        
        private int latestPhysicalFileUploadStatusField;
        
        private bool latestPhysicalFileUploadStatusFieldSpecified;
        
        private int linkObjectIdField;
        
        private bool linkObjectIdFieldSpecified;
        
        private string mainDocumentNoField;
        
        private int mainIdocIDField;
        
        private bool mainIdocIDFieldSpecified;
        
        private int originTypeField;
        
        private bool originTypeFieldSpecified;
        
        private int parentDocumetIDField;
        
        private bool parentDocumetIDFieldSpecified;
        
        private int physicalFileUploadStatusField;
        
        private bool physicalFileUploadStatusFieldSpecified;
        
        private int refDocCurrentIntRevNumberField;
        
        private bool refDocCurrentIntRevNumberFieldSpecified;
        
        private int refDocCurrentVersionNumberField;
        
        private bool refDocCurrentVersionNumberFieldSpecified;
        
        private string refDocUserRevNumberValueField;
        
        private int referenceDocVersionNumberField;
        
        private bool referenceDocVersionNumberFieldSpecified;
        
        private int referenceDocumentInternalRevsionNumberField;
        
        private bool referenceDocumentInternalRevsionNumberFieldSpecified;
        
        private int referenceDocumentVersionNumberField;
        
        private bool referenceDocumentVersionNumberFieldSpecified;
        
        private string sheetNumberField;
        
        private System.Nullable<int> versionNumberField;
        
        private bool versionNumberFieldSpecified;
        
        /// <remarks/>
        public int AssociatedDocumentId {
            get {
                return this.associatedDocumentIdField;
            }
            set {
                this.associatedDocumentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedDocumentIdSpecified {
            get {
                return this.associatedDocumentIdFieldSpecified;
            }
            set {
                this.associatedDocumentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int AssociatedId {
            get {
                return this.associatedIdField;
            }
            set {
                this.associatedIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedIdSpecified {
            get {
                return this.associatedIdFieldSpecified;
            }
            set {
                this.associatedIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociationPurpose {
            get {
                return this.associationPurposeField;
            }
            set {
                this.associationPurposeField = value;
            }
        }
        
        /// <remarks/>
        public int AssociationType {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociationTypeSpecified {
            get {
                return this.associationTypeFieldSpecified;
            }
            set {
                this.associationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssosiatedDocNumber {
            get {
                return this.assosiatedDocNumberField;
            }
            set {
                this.assosiatedDocNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientDocumentNumber {
            get {
                return this.clientDocumentNumberField;
            }
            set {
                this.clientDocumentNumberField = value;
            }
        }
        
        /// <remarks/>
        public int CorrespondenceSource {
            get {
                return this.correspondenceSourceField;
            }
            set {
                this.correspondenceSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceSourceSpecified {
            get {
                return this.correspondenceSourceFieldSpecified;
            }
            set {
                this.correspondenceSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedByUser {
            get {
                return this.createdByUserField;
            }
            set {
                this.createdByUserField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
                this.createdOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisiplineCode {
            get {
                return this.disiplineCodeField;
            }
            set {
                this.disiplineCodeField = value;
            }
        }
        
        /// <remarks/>
        public int DocAttachVerNo {
            get {
                return this.docAttachVerNoField;
            }
            set {
                this.docAttachVerNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocAttachVerNoSpecified {
            get {
                return this.docAttachVerNoFieldSpecified;
            }
            set {
                this.docAttachVerNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocNumberDescr {
            get {
                return this.docNumberDescrField;
            }
            set {
                this.docNumberDescrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocRevisionNumber {
            get {
                return this.docRevisionNumberField;
            }
            set {
                this.docRevisionNumberField = value;
            }
        }
        
        /// <remarks/>
        public int DocStatus {
            get {
                return this.docStatusField;
            }
            set {
                this.docStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocStatusSpecified {
            get {
                return this.docStatusFieldSpecified;
            }
            set {
                this.docStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocVersionNumber {
            get {
                return this.docVersionNumberField;
            }
            set {
                this.docVersionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentDescription {
            get {
                return this.documentDescriptionField;
            }
            set {
                this.documentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
                this.documentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        /// <remarks/>
        public int DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTypeSpecified {
            get {
                return this.documentTypeFieldSpecified;
            }
            set {
                this.documentTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int FIDocumentType {
            get {
                return this.fIDocumentTypeField;
            }
            set {
                this.fIDocumentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FIDocumentTypeSpecified {
            get {
                return this.fIDocumentTypeFieldSpecified;
            }
            set {
                this.fIDocumentTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int FileID {
            get {
                return this.fileIDField;
            }
            set {
                this.fileIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIDSpecified {
            get {
                return this.fileIDFieldSpecified;
            }
            set {
                this.fileIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileIcon {
            get {
                return this.fileIconField;
            }
            set {
                this.fileIconField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InheritedUserName {
            get {
                return this.inheritedUserNameField;
            }
            set {
                this.inheritedUserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InheritedUserRevNoValue {
            get {
                return this.inheritedUserRevNoValueField;
            }
            set {
                this.inheritedUserRevNoValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IntRevisionNumber {
            get {
                return this.intRevisionNumberField;
            }
            set {
                this.intRevisionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntRevisionNumberSpecified {
            get {
                return this.intRevisionNumberFieldSpecified;
            }
            set {
                this.intRevisionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int InternalRevisionNumber {
            get {
                return this.internalRevisionNumberField;
            }
            set {
                this.internalRevisionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalRevisionNumberSpecified {
            get {
                return this.internalRevisionNumberFieldSpecified;
            }
            set {
                this.internalRevisionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastEditedByUser {
            get {
                return this.lastEditedByUserField;
            }
            set {
                this.lastEditedByUserField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastEditedOn {
            get {
                return this.lastEditedOnField;
            }
            set {
                this.lastEditedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastEditedOnSpecified {
            get {
                return this.lastEditedOnFieldSpecified;
            }
            set {
                this.lastEditedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int LatestFileID {
            get {
                return this.latestFileIDField;
            }
            set {
                this.latestFileIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestFileIDSpecified {
            get {
                return this.latestFileIDFieldSpecified;
            }
            set {
                this.latestFileIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestFileIcon {
            get {
                return this.latestFileIconField;
            }
            set {
                this.latestFileIconField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestFileName {
            get {
                return this.latestFileNameField;
            }
            set {
                this.latestFileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestFileSize {
            get {
                return this.latestFileSizeField;
            }
            set {
                this.latestFileSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestFileType {
            get {
                return this.latestFileTypeField;
            }
            set {
                this.latestFileTypeField = value;
            }
        }
        
        /// <remarks/>
        public int LatestPhysicalFileUploadStatus {
            get {
                return this.latestPhysicalFileUploadStatusField;
            }
            set {
                this.latestPhysicalFileUploadStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestPhysicalFileUploadStatusSpecified {
            get {
                return this.latestPhysicalFileUploadStatusFieldSpecified;
            }
            set {
                this.latestPhysicalFileUploadStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int LinkObjectId {
            get {
                return this.linkObjectIdField;
            }
            set {
                this.linkObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkObjectIdSpecified {
            get {
                return this.linkObjectIdFieldSpecified;
            }
            set {
                this.linkObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainDocumentNo {
            get {
                return this.mainDocumentNoField;
            }
            set {
                this.mainDocumentNoField = value;
            }
        }
        
        /// <remarks/>
        public int MainIdocID {
            get {
                return this.mainIdocIDField;
            }
            set {
                this.mainIdocIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MainIdocIDSpecified {
            get {
                return this.mainIdocIDFieldSpecified;
            }
            set {
                this.mainIdocIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int OriginType {
            get {
                return this.originTypeField;
            }
            set {
                this.originTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginTypeSpecified {
            get {
                return this.originTypeFieldSpecified;
            }
            set {
                this.originTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ParentDocumetID {
            get {
                return this.parentDocumetIDField;
            }
            set {
                this.parentDocumetIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentDocumetIDSpecified {
            get {
                return this.parentDocumetIDFieldSpecified;
            }
            set {
                this.parentDocumetIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PhysicalFileUploadStatus {
            get {
                return this.physicalFileUploadStatusField;
            }
            set {
                this.physicalFileUploadStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhysicalFileUploadStatusSpecified {
            get {
                return this.physicalFileUploadStatusFieldSpecified;
            }
            set {
                this.physicalFileUploadStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int RefDocCurrentIntRevNumber {
            get {
                return this.refDocCurrentIntRevNumberField;
            }
            set {
                this.refDocCurrentIntRevNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefDocCurrentIntRevNumberSpecified {
            get {
                return this.refDocCurrentIntRevNumberFieldSpecified;
            }
            set {
                this.refDocCurrentIntRevNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int RefDocCurrentVersionNumber {
            get {
                return this.refDocCurrentVersionNumberField;
            }
            set {
                this.refDocCurrentVersionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefDocCurrentVersionNumberSpecified {
            get {
                return this.refDocCurrentVersionNumberFieldSpecified;
            }
            set {
                this.refDocCurrentVersionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefDocUserRevNumberValue {
            get {
                return this.refDocUserRevNumberValueField;
            }
            set {
                this.refDocUserRevNumberValueField = value;
            }
        }
        
        /// <remarks/>
        public int ReferenceDocVersionNumber {
            get {
                return this.referenceDocVersionNumberField;
            }
            set {
                this.referenceDocVersionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceDocVersionNumberSpecified {
            get {
                return this.referenceDocVersionNumberFieldSpecified;
            }
            set {
                this.referenceDocVersionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ReferenceDocumentInternalRevsionNumber {
            get {
                return this.referenceDocumentInternalRevsionNumberField;
            }
            set {
                this.referenceDocumentInternalRevsionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceDocumentInternalRevsionNumberSpecified {
            get {
                return this.referenceDocumentInternalRevsionNumberFieldSpecified;
            }
            set {
                this.referenceDocumentInternalRevsionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ReferenceDocumentVersionNumber {
            get {
                return this.referenceDocumentVersionNumberField;
            }
            set {
                this.referenceDocumentVersionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceDocumentVersionNumberSpecified {
            get {
                return this.referenceDocumentVersionNumberFieldSpecified;
            }
            set {
                this.referenceDocumentVersionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SheetNumber {
            get {
                return this.sheetNumberField;
            }
            set {
                this.sheetNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VersionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        /// <remarks/>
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
}
