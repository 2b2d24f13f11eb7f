namespace BelraVio.WebReference {
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class GetDocumentPropertiesRequest : BaseRequest {
        
        private int cloneDocIdField;
        
        private bool cloneDocIdFieldSpecified;
        
        private bool considerPropertySetField;
        
        private bool considerPropertySetFieldSpecified;
        
        private EnumeratorsDocumentsCorrespondenceMode correspondenceModeField;
        
        private bool correspondenceModeFieldSpecified;
        
        private int correspondenceParentDocumentIdField;
        
        private bool correspondenceParentDocumentIdFieldSpecified;
        
        private EnumeratorsDocumentsCorrespondenceSource correspondenceSourceField;
        
        private bool correspondenceSourceFieldSpecified;
        
        private EnumeratorsUtilitiesUICustomisation customizeObjectField;
        
        private bool customizeObjectFieldSpecified;
        
        private EnumeratorsDocumentsDocumentType documentCreationTypeField;
        
        private bool documentCreationTypeFieldSpecified;
        
        private string fieldNameField;
        
        private string fileNameField;
        
        private int genoKeyField;
        
        private bool genoKeyFieldSpecified;
        
        private bool includeAllCustomPropertiesField;
        
        private bool includeAllCustomPropertiesFieldSpecified;
        
        private EnumeratorsRelationType objectRelationTypeField;
        
        private bool objectRelationTypeFieldSpecified;
        
        private int orderIdField;
        
        private bool orderIdFieldSpecified;
        
        private int parentObjectIdField;
        
        private bool parentObjectIdFieldSpecified;
        
        private EnumeratorsObjects parentObjectTypeField;
        
        private bool parentObjectTypeFieldSpecified;
        
        private int parentRevisionNoField;
        
        private bool parentRevisionNoFieldSpecified;
        
        private int propertySetIDField;
        
        private bool propertySetIDFieldSpecified;
        
        private bool setViewAgainstProjectField;
        
        private bool setViewAgainstProjectFieldSpecified;
        
        private int viewIdField;
        
        private bool viewIdFieldSpecified;
        
        private EnumeratorsDocumentsAddDocumentUI addDocumentUIField;
        
        private bool addDocumentUIFieldSpecified;
        
        private bool bulkDocumentAddingField;
        
        private bool bulkDocumentAddingFieldSpecified;
        
        private EnumeratorsDocumentsDocumentViewType docViewTypeField;
        
        private bool docViewTypeFieldSpecified;
        
        private int gridViewIDField;
        
        private bool gridViewIDFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CloneDocId {
            get {
                return this.cloneDocIdField;
            }
            set {
                this.cloneDocIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloneDocIdSpecified {
            get {
                return this.cloneDocIdFieldSpecified;
            }
            set {
                this.cloneDocIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ConsiderPropertySet {
            get {
                return this.considerPropertySetField;
            }
            set {
                this.considerPropertySetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsiderPropertySetSpecified {
            get {
                return this.considerPropertySetFieldSpecified;
            }
            set {
                this.considerPropertySetFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EnumeratorsDocumentsCorrespondenceMode CorrespondenceMode {
            get {
                return this.correspondenceModeField;
            }
            set {
                this.correspondenceModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceModeSpecified {
            get {
                return this.correspondenceModeFieldSpecified;
            }
            set {
                this.correspondenceModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CorrespondenceParentDocumentId {
            get {
                return this.correspondenceParentDocumentIdField;
            }
            set {
                this.correspondenceParentDocumentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceParentDocumentIdSpecified {
            get {
                return this.correspondenceParentDocumentIdFieldSpecified;
            }
            set {
                this.correspondenceParentDocumentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EnumeratorsDocumentsCorrespondenceSource CorrespondenceSource {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EnumeratorsUtilitiesUICustomisation CustomizeObject {
            get {
                return this.customizeObjectField;
            }
            set {
                this.customizeObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomizeObjectSpecified {
            get {
                return this.customizeObjectFieldSpecified;
            }
            set {
                this.customizeObjectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EnumeratorsDocumentsDocumentType DocumentCreationType {
            get {
                return this.documentCreationTypeField;
            }
            set {
                this.documentCreationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentCreationTypeSpecified {
            get {
                return this.documentCreationTypeFieldSpecified;
            }
            set {
                this.documentCreationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int GenoKey {
            get {
                return this.genoKeyField;
            }
            set {
                this.genoKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenoKeySpecified {
            get {
                return this.genoKeyFieldSpecified;
            }
            set {
                this.genoKeyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IncludeAllCustomProperties {
            get {
                return this.includeAllCustomPropertiesField;
            }
            set {
                this.includeAllCustomPropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAllCustomPropertiesSpecified {
            get {
                return this.includeAllCustomPropertiesFieldSpecified;
            }
            set {
                this.includeAllCustomPropertiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public EnumeratorsRelationType ObjectRelationType {
            get {
                return this.objectRelationTypeField;
            }
            set {
                this.objectRelationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectRelationTypeSpecified {
            get {
                return this.objectRelationTypeFieldSpecified;
            }
            set {
                this.objectRelationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIdSpecified {
            get {
                return this.orderIdFieldSpecified;
            }
            set {
                this.orderIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int ParentObjectId {
            get {
                return this.parentObjectIdField;
            }
            set {
                this.parentObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentObjectIdSpecified {
            get {
                return this.parentObjectIdFieldSpecified;
            }
            set {
                this.parentObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public EnumeratorsObjects ParentObjectType {
            get {
                return this.parentObjectTypeField;
            }
            set {
                this.parentObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentObjectTypeSpecified {
            get {
                return this.parentObjectTypeFieldSpecified;
            }
            set {
                this.parentObjectTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int ParentRevisionNo {
            get {
                return this.parentRevisionNoField;
            }
            set {
                this.parentRevisionNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentRevisionNoSpecified {
            get {
                return this.parentRevisionNoFieldSpecified;
            }
            set {
                this.parentRevisionNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int PropertySetID {
            get {
                return this.propertySetIDField;
            }
            set {
                this.propertySetIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertySetIDSpecified {
            get {
                return this.propertySetIDFieldSpecified;
            }
            set {
                this.propertySetIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool SetViewAgainstProject {
            get {
                return this.setViewAgainstProjectField;
            }
            set {
                this.setViewAgainstProjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SetViewAgainstProjectSpecified {
            get {
                return this.setViewAgainstProjectFieldSpecified;
            }
            set {
                this.setViewAgainstProjectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int ViewId {
            get {
                return this.viewIdField;
            }
            set {
                this.viewIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ViewIdSpecified {
            get {
                return this.viewIdFieldSpecified;
            }
            set {
                this.viewIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public EnumeratorsDocumentsAddDocumentUI addDocumentUI {
            get {
                return this.addDocumentUIField;
            }
            set {
                this.addDocumentUIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addDocumentUISpecified {
            get {
                return this.addDocumentUIFieldSpecified;
            }
            set {
                this.addDocumentUIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool bulkDocumentAdding {
            get {
                return this.bulkDocumentAddingField;
            }
            set {
                this.bulkDocumentAddingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bulkDocumentAddingSpecified {
            get {
                return this.bulkDocumentAddingFieldSpecified;
            }
            set {
                this.bulkDocumentAddingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public EnumeratorsDocumentsDocumentViewType docViewType {
            get {
                return this.docViewTypeField;
            }
            set {
                this.docViewTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool docViewTypeSpecified {
            get {
                return this.docViewTypeFieldSpecified;
            }
            set {
                this.docViewTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int gridViewID {
            get {
                return this.gridViewIDField;
            }
            set {
                this.gridViewIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gridViewIDSpecified {
            get {
                return this.gridViewIDFieldSpecified;
            }
            set {
                this.gridViewIDFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class GetAssociatedDocumentListRequest : BaseRequest {
        
        private string associationTypeField;
        
        private string disciplineCodeField;
        
        private int[] documentIDsField;
        
        private int originCodeIdField;
        
        private bool originCodeIdFieldSpecified;
        
        private bool showAllField;
        
        private bool showAllFieldSpecified;
        
        private bool spectorAvailableInLatestVersionField;
        
        private bool spectorAvailableInLatestVersionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AssociationType {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DisciplineCode {
            get {
                return this.disciplineCodeField;
            }
            set {
                this.disciplineCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] DocumentIDs {
            get {
                return this.documentIDsField;
            }
            set {
                this.documentIDsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int OriginCodeId {
            get {
                return this.originCodeIdField;
            }
            set {
                this.originCodeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginCodeIdSpecified {
            get {
                return this.originCodeIdFieldSpecified;
            }
            set {
                this.originCodeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ShowAll {
            get {
                return this.showAllField;
            }
            set {
                this.showAllField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowAllSpecified {
            get {
                return this.showAllFieldSpecified;
            }
            set {
                this.showAllFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool SpectorAvailableInLatestVersion {
            get {
                return this.spectorAvailableInLatestVersionField;
            }
            set {
                this.spectorAvailableInLatestVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpectorAvailableInLatestVersionSpecified {
            get {
                return this.spectorAvailableInLatestVersionFieldSpecified;
            }
            set {
                this.spectorAvailableInLatestVersionFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class GetBulkDocumentDetailsRequest : BaseRequest {
        
        private bool includeCorrespondenceField;
        
        private bool includeCorrespondenceFieldSpecified;
        
        private int[] documentIDsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IncludeCorrespondence {
            get {
                return this.includeCorrespondenceField;
            }
            set {
                this.includeCorrespondenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCorrespondenceSpecified {
            get {
                return this.includeCorrespondenceFieldSpecified;
            }
            set {
                this.includeCorrespondenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] documentIDs {
            get {
                return this.documentIDsField;
            }
            set {
                this.documentIDsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class GetUpdateBulkDocumentPropertiesRequest : BaseRequest {
        
        private bool correspondenceDocumentsField;
        
        private bool correspondenceDocumentsFieldSpecified;
        
        private bool includeAdditionalColumnsField;
        
        private bool includeAdditionalColumnsFieldSpecified;
        
        private int[] genealogyIDsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool CorrespondenceDocuments {
            get {
                return this.correspondenceDocumentsField;
            }
            set {
                this.correspondenceDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceDocumentsSpecified {
            get {
                return this.correspondenceDocumentsFieldSpecified;
            }
            set {
                this.correspondenceDocumentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IncludeAdditionalColumns {
            get {
                return this.includeAdditionalColumnsField;
            }
            set {
                this.includeAdditionalColumnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAdditionalColumnsSpecified {
            get {
                return this.includeAdditionalColumnsFieldSpecified;
            }
            set {
                this.includeAdditionalColumnsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] genealogyIDs {
            get {
                return this.genealogyIDsField;
            }
            set {
                this.genealogyIDsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class GetDocumentAttachmentRequest : BaseRequest {
        
        private string associationTypeField;
        
        private ObjectPropertyRequest[] selectedObjectsInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AssociationType {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
        public ObjectPropertyRequest[] SelectedObjectsInfo {
            get {
                return this.selectedObjectsInfoField;
            }
            set {
                this.selectedObjectsInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DownloadAssociatedDocumentRequest : BaseRequest {
        
        private bool downloadFolderwiseField;
        
        private bool downloadFolderwiseFieldSpecified;
        
        private bool downloadOldRevisionField;
        
        private bool downloadOldRevisionFieldSpecified;
        
        private bool downloadSpecterField;
        
        private bool downloadSpecterFieldSpecified;
        
        private string fileNameField;
        
        private bool implementFilenameLogicField;
        
        private bool implementFilenameLogicFieldSpecified;
        
        private EnumeratorsDocumentsViewMode viewModeField;
        
        private bool viewModeFieldSpecified;
        
        private AssociatedDocumentOperationParameters[] assoDocumentOperationParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool DownloadFolderwise {
            get {
                return this.downloadFolderwiseField;
            }
            set {
                this.downloadFolderwiseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadFolderwiseSpecified {
            get {
                return this.downloadFolderwiseFieldSpecified;
            }
            set {
                this.downloadFolderwiseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool DownloadOldRevision {
            get {
                return this.downloadOldRevisionField;
            }
            set {
                this.downloadOldRevisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadOldRevisionSpecified {
            get {
                return this.downloadOldRevisionFieldSpecified;
            }
            set {
                this.downloadOldRevisionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool DownloadSpecter {
            get {
                return this.downloadSpecterField;
            }
            set {
                this.downloadSpecterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadSpecterSpecified {
            get {
                return this.downloadSpecterFieldSpecified;
            }
            set {
                this.downloadSpecterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ImplementFilenameLogic {
            get {
                return this.implementFilenameLogicField;
            }
            set {
                this.implementFilenameLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImplementFilenameLogicSpecified {
            get {
                return this.implementFilenameLogicFieldSpecified;
            }
            set {
                this.implementFilenameLogicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EnumeratorsDocumentsViewMode ViewMode {
            get {
                return this.viewModeField;
            }
            set {
                this.viewModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ViewModeSpecified {
            get {
                return this.viewModeFieldSpecified;
            }
            set {
                this.viewModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=6)]
        public AssociatedDocumentOperationParameters[] assoDocumentOperationParameters {
            get {
                return this.assoDocumentOperationParametersField;
            }
            set {
                this.assoDocumentOperationParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class AssociatedDocumentOperationParameters {
        
        private int assoIDField;
        
        private bool assoIDFieldSpecified;
        
        private int associatedDocumentIdField;
        
        private bool associatedDocumentIdFieldSpecified;
        
        private System.Nullable<int> associationTypeField;
        
        private bool associationTypeFieldSpecified;
        
        private int parentDocumentIdField;
        
        private bool parentDocumentIdFieldSpecified;
        
        private int versionNumberField;
        
        private bool versionNumberFieldSpecified;
        
        /// <remarks/>
        public int AssoID {
            get {
                return this.assoIDField;
            }
            set {
                this.assoIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssoIDSpecified {
            get {
                return this.assoIDFieldSpecified;
            }
            set {
                this.assoIDFieldSpecified = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AssociationType {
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
        public int ParentDocumentId {
            get {
                return this.parentDocumentIdField;
            }
            set {
                this.parentDocumentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentDocumentIdSpecified {
            get {
                return this.parentDocumentIdFieldSpecified;
            }
            set {
                this.parentDocumentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int VersionNumber {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class UpdateTemplateRequest : BaseRequest {
        
        private DocumentOperationParameters[] documentOperationParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public DocumentOperationParameters[] documentOperationParameters {
            get {
                return this.documentOperationParametersField;
            }
            set {
                this.documentOperationParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class ConversationListRequest : BaseRequest {
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DocumentId {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class GetAttachmentRequest : BaseRequest {
        
        private DocumentOperationParameters[] documentOperationParametersField;
        
        private int[] documentPropertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public DocumentOperationParameters[] documentOperationParameters {
            get {
                return this.documentOperationParametersField;
            }
            set {
                this.documentOperationParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] documentProperties {
            get {
                return this.documentPropertiesField;
            }
            set {
                this.documentPropertiesField = value;
            }
        }
    }
}
