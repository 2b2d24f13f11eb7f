namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class ReplaceAssociatedDocumentRequest : BaseRequest {
        
        private ReplaceAssociatedDocument[] replaceAssociatedDocumentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public ReplaceAssociatedDocument[] ReplaceAssociatedDocument {
            get {
                return this.replaceAssociatedDocumentField;
            }
            set {
                this.replaceAssociatedDocumentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DeleteAssociatedDocumentRequest : BaseRequest {
        
        private int associatedDocumentIdField;
        
        private bool associatedDocumentIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ProcessId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class LCSRelatedDetailsRequest : BaseRequest {
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private int existingRevisionSeriesIDField;
        
        private bool existingRevisionSeriesIDFieldSpecified;
        
        private int existingUserRevisionSeriesIdField;
        
        private bool existingUserRevisionSeriesIdFieldSpecified;
        
        private System.Nullable<int> existingUserRevisionSeriesIndexField;
        
        private bool existingUserRevisionSeriesIndexFieldSpecified;
        
        private int lCSRevisionSeriesIDField;
        
        private bool lCSRevisionSeriesIDFieldSpecified;
        
        private string revisionNumberField;
        
        private bool transmittalExistField;
        
        private bool transmittalExistFieldSpecified;
        
        private int useExistingRevisionSeriesField;
        
        private bool useExistingRevisionSeriesFieldSpecified;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ExistingRevisionSeriesID {
            get {
                return this.existingRevisionSeriesIDField;
            }
            set {
                this.existingRevisionSeriesIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistingRevisionSeriesIDSpecified {
            get {
                return this.existingRevisionSeriesIDFieldSpecified;
            }
            set {
                this.existingRevisionSeriesIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ExistingUserRevisionSeriesId {
            get {
                return this.existingUserRevisionSeriesIdField;
            }
            set {
                this.existingUserRevisionSeriesIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistingUserRevisionSeriesIdSpecified {
            get {
                return this.existingUserRevisionSeriesIdFieldSpecified;
            }
            set {
                this.existingUserRevisionSeriesIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> ExistingUserRevisionSeriesIndex {
            get {
                return this.existingUserRevisionSeriesIndexField;
            }
            set {
                this.existingUserRevisionSeriesIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistingUserRevisionSeriesIndexSpecified {
            get {
                return this.existingUserRevisionSeriesIndexFieldSpecified;
            }
            set {
                this.existingUserRevisionSeriesIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int LCSRevisionSeriesID {
            get {
                return this.lCSRevisionSeriesIDField;
            }
            set {
                this.lCSRevisionSeriesIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LCSRevisionSeriesIDSpecified {
            get {
                return this.lCSRevisionSeriesIDFieldSpecified;
            }
            set {
                this.lCSRevisionSeriesIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string RevisionNumber {
            get {
                return this.revisionNumberField;
            }
            set {
                this.revisionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool TransmittalExist {
            get {
                return this.transmittalExistField;
            }
            set {
                this.transmittalExistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmittalExistSpecified {
            get {
                return this.transmittalExistFieldSpecified;
            }
            set {
                this.transmittalExistFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int UseExistingRevisionSeries {
            get {
                return this.useExistingRevisionSeriesField;
            }
            set {
                this.useExistingRevisionSeriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseExistingRevisionSeriesSpecified {
            get {
                return this.useExistingRevisionSeriesFieldSpecified;
            }
            set {
                this.useExistingRevisionSeriesFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DocumentNumberingTemplateRequest : BaseRequest {
        
        private EnumeratorsDocumentsDocumentType documentCreationTypeField;
        
        private bool documentCreationTypeFieldSpecified;
        
        private int genealogyIdField;
        
        private bool genealogyIdFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int GenealogyId {
            get {
                return this.genealogyIdField;
            }
            set {
                this.genealogyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenealogyIdSpecified {
            get {
                return this.genealogyIdFieldSpecified;
            }
            set {
                this.genealogyIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
                this.projectIdFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DocumentNumberGenerationFieldsRequest : BaseRequest {
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private int genoealogyIdField;
        
        private bool genoealogyIdFieldSpecified;
        
        private string mailToField;
        
        private int parentObjectIdField;
        
        private bool parentObjectIdFieldSpecified;
        
        private EnumeratorsObjects parentObjectTypeField;
        
        private bool parentObjectTypeFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int GenoealogyId {
            get {
                return this.genoealogyIdField;
            }
            set {
                this.genoealogyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenoealogyIdSpecified {
            get {
                return this.genoealogyIdFieldSpecified;
            }
            set {
                this.genoealogyIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string MailTo {
            get {
                return this.mailToField;
            }
            set {
                this.mailToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
                this.projectIdFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DocumentUsageRequest : BaseRequest {
        
        private DocumentOperationParameters documentOperationParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public DocumentOperationParameters documentOperationParameters {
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
    public partial class CheckOutCollectionRequest : BaseRequest {
        
        private CheckOutRequest[] checkOutRequestCollectionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public CheckOutRequest[] CheckOutRequestCollection {
            get {
                return this.checkOutRequestCollectionField;
            }
            set {
                this.checkOutRequestCollectionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class CheckoutInformationRequest : BaseRequest {
        
        private CheckOutPreRequesties[] checkOutPreRequestiesCollectionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public CheckOutPreRequesties[] CheckOutPreRequestiesCollection {
            get {
                return this.checkOutPreRequestiesCollectionField;
            }
            set {
                this.checkOutPreRequestiesCollectionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DeleteDocumentRequest : BaseRequest {
        
        private DeleteDocument[] deleteDocumentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public DeleteDocument[] deleteDocument {
            get {
                return this.deleteDocumentField;
            }
            set {
                this.deleteDocumentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class CheckInCollectionRequest : BaseRequest {
        
        private CheckInRequest[] checkInRequestCollectionField;
        
        private bool keepCheckedOutField;
        
        private bool keepCheckedOutFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public CheckInRequest[] CheckInRequestCollection {
            get {
                return this.checkInRequestCollectionField;
            }
            set {
                this.checkInRequestCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool KeepCheckedOut {
            get {
                return this.keepCheckedOutField;
            }
            set {
                this.keepCheckedOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeepCheckedOutSpecified {
            get {
                return this.keepCheckedOutFieldSpecified;
            }
            set {
                this.keepCheckedOutFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class GetCheckInReplaceDetailsCollectionRequest : BaseRequest {
        
        private GetCheckInReplaceDetailsRequest[] getCheckInReplaceDetailsRequestCollectionField;
        
        private int isReplaceField;
        
        private bool isReplaceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public GetCheckInReplaceDetailsRequest[] GetCheckInReplaceDetailsRequestCollection {
            get {
                return this.getCheckInReplaceDetailsRequestCollectionField;
            }
            set {
                this.getCheckInReplaceDetailsRequestCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IsReplace {
            get {
                return this.isReplaceField;
            }
            set {
                this.isReplaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplaceSpecified {
            get {
                return this.isReplaceFieldSpecified;
            }
            set {
                this.isReplaceFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class ReleaseDocumentRequest : BaseRequest {
        
        private DocumentToRelease[] documentsToReleaseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public DocumentToRelease[] DocumentsToRelease {
            get {
                return this.documentsToReleaseField;
            }
            set {
                this.documentsToReleaseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class LinkCorrespondenceRequest : BaseRequest {
        
        private LinkCorrespondenceDetails[] linkCorrespondenceDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public LinkCorrespondenceDetails[] linkCorrespondenceDetails {
            get {
                return this.linkCorrespondenceDetailsField;
            }
            set {
                this.linkCorrespondenceDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class LinkDocumentToObjectRequest : BaseRequest {
        
        private EnumeratorsDocumentsAssociationType associationTypeField;
        
        private bool associationTypeFieldSpecified;
        
        private EnumeratorsDocumentsDocumentType documentCreationTypeField;
        
        private bool documentCreationTypeFieldSpecified;
        
        private bool executeAutoTaskLinkingField;
        
        private bool executeAutoTaskLinkingFieldSpecified;
        
        private LinkMultipleDocumentToObjectDetails[] linkNDocumentsToNObjectsDetailsField;
        
        private MatchingTaskList[] matchingTaskListField;
        
        private EnumeratorsRelationType objectRelationTypeField;
        
        private bool objectRelationTypeFieldSpecified;
        
        private int parentObjectIdField;
        
        private bool parentObjectIdFieldSpecified;
        
        private int parentObjectRevisionNoField;
        
        private bool parentObjectRevisionNoFieldSpecified;
        
        private int parentObjectRoutingIdField;
        
        private bool parentObjectRoutingIdFieldSpecified;
        
        private int parentObjectRoutingSubIdField;
        
        private bool parentObjectRoutingSubIdFieldSpecified;
        
        private int parentObjectRunIdField;
        
        private bool parentObjectRunIdFieldSpecified;
        
        private EnumeratorsObjects parentObjectTypeField;
        
        private bool parentObjectTypeFieldSpecified;
        
        private LinkDocumentToObjectDetails[] linkDocumentToObjectDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EnumeratorsDocumentsAssociationType AssociationType {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ExecuteAutoTaskLinking {
            get {
                return this.executeAutoTaskLinkingField;
            }
            set {
                this.executeAutoTaskLinkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExecuteAutoTaskLinkingSpecified {
            get {
                return this.executeAutoTaskLinkingFieldSpecified;
            }
            set {
                this.executeAutoTaskLinkingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3, IsNullable=true)]
        public LinkMultipleDocumentToObjectDetails[] LinkNDocumentsToNObjectsDetails {
            get {
                return this.linkNDocumentsToNObjectsDetailsField;
            }
            set {
                this.linkNDocumentsToNObjectsDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
        public MatchingTaskList[] MatchingTaskList {
            get {
                return this.matchingTaskListField;
            }
            set {
                this.matchingTaskListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ParentObjectRevisionNo {
            get {
                return this.parentObjectRevisionNoField;
            }
            set {
                this.parentObjectRevisionNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentObjectRevisionNoSpecified {
            get {
                return this.parentObjectRevisionNoFieldSpecified;
            }
            set {
                this.parentObjectRevisionNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ParentObjectRoutingId {
            get {
                return this.parentObjectRoutingIdField;
            }
            set {
                this.parentObjectRoutingIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentObjectRoutingIdSpecified {
            get {
                return this.parentObjectRoutingIdFieldSpecified;
            }
            set {
                this.parentObjectRoutingIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ParentObjectRoutingSubId {
            get {
                return this.parentObjectRoutingSubIdField;
            }
            set {
                this.parentObjectRoutingSubIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentObjectRoutingSubIdSpecified {
            get {
                return this.parentObjectRoutingSubIdFieldSpecified;
            }
            set {
                this.parentObjectRoutingSubIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int ParentObjectRunId {
            get {
                return this.parentObjectRunIdField;
            }
            set {
                this.parentObjectRunIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentObjectRunIdSpecified {
            get {
                return this.parentObjectRunIdFieldSpecified;
            }
            set {
                this.parentObjectRunIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=12, IsNullable=true)]
        public LinkDocumentToObjectDetails[] linkDocumentToObjectDetails {
            get {
                return this.linkDocumentToObjectDetailsField;
            }
            set {
                this.linkDocumentToObjectDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class ImportDocumentFromExcelRequest : BaseRequest {
        
        private string fileNameField;
        
        private string fileUrlField;
        
        private bool generateFailureInformationExcelField;
        
        private bool generateFailureInformationExcelFieldSpecified;
        
        private PreImportDocumentStateobject preStateObjectField;
        
        private string tempFilePathField;
        
        private int templateObjectSubTypeField;
        
        private bool templateObjectSubTypeFieldSpecified;
        
        private EnumeratorsUtilitiesTemplateType templateTypeField;
        
        private bool templateTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string FileUrl {
            get {
                return this.fileUrlField;
            }
            set {
                this.fileUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool GenerateFailureInformationExcel {
            get {
                return this.generateFailureInformationExcelField;
            }
            set {
                this.generateFailureInformationExcelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerateFailureInformationExcelSpecified {
            get {
                return this.generateFailureInformationExcelFieldSpecified;
            }
            set {
                this.generateFailureInformationExcelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public PreImportDocumentStateobject PreStateObject {
            get {
                return this.preStateObjectField;
            }
            set {
                this.preStateObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string TempFilePath {
            get {
                return this.tempFilePathField;
            }
            set {
                this.tempFilePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int TemplateObjectSubType {
            get {
                return this.templateObjectSubTypeField;
            }
            set {
                this.templateObjectSubTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateObjectSubTypeSpecified {
            get {
                return this.templateObjectSubTypeFieldSpecified;
            }
            set {
                this.templateObjectSubTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EnumeratorsUtilitiesTemplateType TemplateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateTypeSpecified {
            get {
                return this.templateTypeFieldSpecified;
            }
            set {
                this.templateTypeFieldSpecified = value;
            }
        }
    }
}
