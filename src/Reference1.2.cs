#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class GetAllAttachmentsResponse : BaseResponse {
        
        private ClientCommentsDetails[] clientCommentsDetailsField;
        
        private CommentsDetails[] commentsDetailsField;
        
        private MarkupDetails[] markupDetailsField;
        
        private ReferencedDocumentDetails[] referencedDocumentDetailsField;
        
        private RelatedFileDetails[] relatedFileDetailsField;
        
        private SpecterDetails[] specterDetailsField;
        
        private SquadCheckCommentsDetails[] squadCheckCommentsDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ClientCommentsDetails[] clientCommentsDetails {
            get {
                return this.clientCommentsDetailsField;
            }
            set {
                this.clientCommentsDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CommentsDetails[] commentsDetails {
            get {
                return this.commentsDetailsField;
            }
            set {
                this.commentsDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MarkupDetails[] markupDetails {
            get {
                return this.markupDetailsField;
            }
            set {
                this.markupDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReferencedDocumentDetails[] referencedDocumentDetails {
            get {
                return this.referencedDocumentDetailsField;
            }
            set {
                this.referencedDocumentDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RelatedFileDetails[] relatedFileDetails {
            get {
                return this.relatedFileDetailsField;
            }
            set {
                this.relatedFileDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SpecterDetails[] specterDetails {
            get {
                return this.specterDetailsField;
            }
            set {
                this.specterDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SquadCheckCommentsDetails[] squadCheckCommentsDetails {
            get {
                return this.squadCheckCommentsDetailsField;
            }
            set {
                this.squadCheckCommentsDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class ReferencedDocumentDetailsResponse : BaseResponse {
        
        private ReferencedDocumentDetails[] referencedDocDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReferencedDocumentDetails[] referencedDocDetails {
            get {
                return this.referencedDocDetailsField;
            }
            set {
                this.referencedDocDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DocumentMetaDataResponse : BaseResponse {
        
        private DocumentMetaData[] documentMetaDatasField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DocumentMetaData[] DocumentMetaDatas {
            get {
                return this.documentMetaDatasField;
            }
            set {
                this.documentMetaDatasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class EmailAttachmentResponse : BaseResponse {
        
        private RelatedFileDetails[] diskAttachmentsField;
        
        private RelatedFileDetails[] templateAttachmentsField;
        
        private ReferencedDocumentDetails[] wrenchAttachmentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RelatedFileDetails[] DiskAttachments {
            get {
                return this.diskAttachmentsField;
            }
            set {
                this.diskAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RelatedFileDetails[] TemplateAttachments {
            get {
                return this.templateAttachmentsField;
            }
            set {
                this.templateAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReferencedDocumentDetails[] WrenchAttachments {
            get {
                return this.wrenchAttachmentsField;
            }
            set {
                this.wrenchAttachmentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DocumentTrackMailResponse : BaseResponse {
        
        private DocumentTrackMailDetails[] promptDocumentTrackMailDetailsField;
        
        private int promptTrackMailField;
        
        private bool promptTrackMailFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DocumentTrackMailDetails[] promptDocumentTrackMailDetails {
            get {
                return this.promptDocumentTrackMailDetailsField;
            }
            set {
                this.promptDocumentTrackMailDetailsField = value;
            }
        }
        
        /// <remarks/>
        public int promptTrackMail {
            get {
                return this.promptTrackMailField;
            }
            set {
                this.promptTrackMailField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class UpdateTemplateAttachmentResponse : BaseResponse {
        
        private TemplateMappingResponse templateUpdateResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TemplateMappingResponse TemplateUpdateResponse {
            get {
                return this.templateUpdateResponseField;
            }
            set {
                this.templateUpdateResponseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class CreateAndMapAttachmentTemplateResponse : BaseResponse {
        
        private TemplateMappingResponse templateCreateAndMapResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TemplateMappingResponse TemplateCreateAndMapResponse {
            get {
                return this.templateCreateAndMapResponseField;
            }
            set {
                this.templateCreateAndMapResponseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class MailTrackingDetailsResponse : BaseResponse {
        
        private MailTrackingDetails[] mailTrackingDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MailTrackingDetails[] mailTrackingDetails {
            get {
                return this.mailTrackingDetailsField;
            }
            set {
                this.mailTrackingDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DefaultGenealogy : BaseResponse {
        
        private int genealogyKeyField;
        
        private bool genealogyKeyFieldSpecified;
        
        private int isWrenchCorrespondenceField;
        
        private bool isWrenchCorrespondenceFieldSpecified;
        
        private int multipleGenealogyKeyField;
        
        private bool multipleGenealogyKeyFieldSpecified;
        
        private int parentGenealogyKeyField;
        
        private bool parentGenealogyKeyFieldSpecified;
        
        /// <remarks/>
        public int GenealogyKey {
            get {
                return this.genealogyKeyField;
            }
            set {
                this.genealogyKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenealogyKeySpecified {
            get {
                return this.genealogyKeyFieldSpecified;
            }
            set {
                this.genealogyKeyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IsWrenchCorrespondence {
            get {
                return this.isWrenchCorrespondenceField;
            }
            set {
                this.isWrenchCorrespondenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWrenchCorrespondenceSpecified {
            get {
                return this.isWrenchCorrespondenceFieldSpecified;
            }
            set {
                this.isWrenchCorrespondenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MultipleGenealogyKey {
            get {
                return this.multipleGenealogyKeyField;
            }
            set {
                this.multipleGenealogyKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleGenealogyKeySpecified {
            get {
                return this.multipleGenealogyKeyFieldSpecified;
            }
            set {
                this.multipleGenealogyKeyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ParentGenealogyKey {
            get {
                return this.parentGenealogyKeyField;
            }
            set {
                this.parentGenealogyKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentGenealogyKeySpecified {
            get {
                return this.parentGenealogyKeyFieldSpecified;
            }
            set {
                this.parentGenealogyKeyFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class XrefDocumentDetailsResponse : BaseResponse {
        
        private XrefDocumentDetails[] xrefDocumentDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public XrefDocumentDetails[] xrefDocumentDetails {
            get {
                return this.xrefDocumentDetailsField;
            }
            set {
                this.xrefDocumentDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DisplayUpdateInternalStatusResponse : BaseResponse {
        
        private EnumeratorsObjects objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private int orderIdField;
        
        private bool orderIdFieldSpecified;
        
        private SelectedObjects[] selectedObjectsField;
        
        /// <remarks/>
        public EnumeratorsObjects ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectTypeSpecified {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
                this.objectTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities" +
            "")]
        public SelectedObjects[] SelectedObjects {
            get {
                return this.selectedObjectsField;
            }
            set {
                this.selectedObjectsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class ManageXrefResponse : BaseResponse {
        
        private XrefDetails[] xrefsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public XrefDetails[] Xrefs {
            get {
                return this.xrefsField;
            }
            set {
                this.xrefsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class GetDocumentPropertiesResponse : BaseResponse {
        
        private bool addAsReleasedField;
        
        private bool addAsReleasedFieldSpecified;
        
        private int allowDuplicateFileNameField;
        
        private bool allowDuplicateFileNameFieldSpecified;
        
        private int autoAttachTaskLinkField;
        
        private bool autoAttachTaskLinkFieldSpecified;
        
        private int canAddDocumentAsReleasedField;
        
        private bool canAddDocumentAsReleasedFieldSpecified;
        
        private int canAssignWorkflowForDocumentField;
        
        private bool canAssignWorkflowForDocumentFieldSpecified;
        
        private int defaultTaskGenealogyField;
        
        private bool defaultTaskGenealogyFieldSpecified;
        
        private ObjectPropertiesList[] documentPropertiesField;
        
        private string genealogyStringField;
        
        private int internalRevisionSeriesIdField;
        
        private bool internalRevisionSeriesIdFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string selectedFilePathField;
        
        private int selectedViewIdField;
        
        private bool selectedViewIdFieldSpecified;
        
        private int selectedWorkflowTeamIdField;
        
        private bool selectedWorkflowTeamIdFieldSpecified;
        
        private int showMatchingTaskSettingsField;
        
        private bool showMatchingTaskSettingsFieldSpecified;
        
        private int specterDispositionField;
        
        private bool specterDispositionFieldSpecified;
        
        private bool startWorkflowField;
        
        private bool startWorkflowFieldSpecified;
        
        private int templateIdField;
        
        private bool templateIdFieldSpecified;
        
        private int userRevisionSeriesIdField;
        
        private bool userRevisionSeriesIdFieldSpecified;
        
        private int wrenchDocumentIdField;
        
        private bool wrenchDocumentIdFieldSpecified;
        
        /// <remarks/>
        public bool AddAsReleased {
            get {
                return this.addAsReleasedField;
            }
            set {
                this.addAsReleasedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddAsReleasedSpecified {
            get {
                return this.addAsReleasedFieldSpecified;
            }
            set {
                this.addAsReleasedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int AllowDuplicateFileName {
            get {
                return this.allowDuplicateFileNameField;
            }
            set {
                this.allowDuplicateFileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowDuplicateFileNameSpecified {
            get {
                return this.allowDuplicateFileNameFieldSpecified;
            }
            set {
                this.allowDuplicateFileNameFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int AutoAttachTaskLink {
            get {
                return this.autoAttachTaskLinkField;
            }
            set {
                this.autoAttachTaskLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoAttachTaskLinkSpecified {
            get {
                return this.autoAttachTaskLinkFieldSpecified;
            }
            set {
                this.autoAttachTaskLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CanAddDocumentAsReleased {
            get {
                return this.canAddDocumentAsReleasedField;
            }
            set {
                this.canAddDocumentAsReleasedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanAddDocumentAsReleasedSpecified {
            get {
                return this.canAddDocumentAsReleasedFieldSpecified;
            }
            set {
                this.canAddDocumentAsReleasedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CanAssignWorkflowForDocument {
            get {
                return this.canAssignWorkflowForDocumentField;
            }
            set {
                this.canAssignWorkflowForDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanAssignWorkflowForDocumentSpecified {
            get {
                return this.canAssignWorkflowForDocumentFieldSpecified;
            }
            set {
                this.canAssignWorkflowForDocumentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int DefaultTaskGenealogy {
            get {
                return this.defaultTaskGenealogyField;
            }
            set {
                this.defaultTaskGenealogyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultTaskGenealogySpecified {
            get {
                return this.defaultTaskGenealogyFieldSpecified;
            }
            set {
                this.defaultTaskGenealogyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities" +
            "")]
        public ObjectPropertiesList[] DocumentProperties {
            get {
                return this.documentPropertiesField;
            }
            set {
                this.documentPropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GenealogyString {
            get {
                return this.genealogyStringField;
            }
            set {
                this.genealogyStringField = value;
            }
        }
        
        /// <remarks/>
        public int InternalRevisionSeriesId {
            get {
                return this.internalRevisionSeriesIdField;
            }
            set {
                this.internalRevisionSeriesIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalRevisionSeriesIdSpecified {
            get {
                return this.internalRevisionSeriesIdFieldSpecified;
            }
            set {
                this.internalRevisionSeriesIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SelectedFilePath {
            get {
                return this.selectedFilePathField;
            }
            set {
                this.selectedFilePathField = value;
            }
        }
        
        /// <remarks/>
        public int SelectedViewId {
            get {
                return this.selectedViewIdField;
            }
            set {
                this.selectedViewIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedViewIdSpecified {
            get {
                return this.selectedViewIdFieldSpecified;
            }
            set {
                this.selectedViewIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SelectedWorkflowTeamId {
            get {
                return this.selectedWorkflowTeamIdField;
            }
            set {
                this.selectedWorkflowTeamIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedWorkflowTeamIdSpecified {
            get {
                return this.selectedWorkflowTeamIdFieldSpecified;
            }
            set {
                this.selectedWorkflowTeamIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ShowMatchingTaskSettings {
            get {
                return this.showMatchingTaskSettingsField;
            }
            set {
                this.showMatchingTaskSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowMatchingTaskSettingsSpecified {
            get {
                return this.showMatchingTaskSettingsFieldSpecified;
            }
            set {
                this.showMatchingTaskSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SpecterDisposition {
            get {
                return this.specterDispositionField;
            }
            set {
                this.specterDispositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecterDispositionSpecified {
            get {
                return this.specterDispositionFieldSpecified;
            }
            set {
                this.specterDispositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool StartWorkflow {
            get {
                return this.startWorkflowField;
            }
            set {
                this.startWorkflowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartWorkflowSpecified {
            get {
                return this.startWorkflowFieldSpecified;
            }
            set {
                this.startWorkflowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIdSpecified {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
                this.templateIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int UserRevisionSeriesId {
            get {
                return this.userRevisionSeriesIdField;
            }
            set {
                this.userRevisionSeriesIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserRevisionSeriesIdSpecified {
            get {
                return this.userRevisionSeriesIdFieldSpecified;
            }
            set {
                this.userRevisionSeriesIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int WrenchDocumentId {
            get {
                return this.wrenchDocumentIdField;
            }
            set {
                this.wrenchDocumentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WrenchDocumentIdSpecified {
            get {
                return this.wrenchDocumentIdFieldSpecified;
            }
            set {
                this.wrenchDocumentIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DownloadDocumentResponse : BaseResponse {
        
        private string filePathField;
        
        private int usePDFViewerField;
        
        private bool usePDFViewerFieldSpecified;
        
        private bool viewWithWebViewerField;
        
        private bool viewWithWebViewerFieldSpecified;
        
        private string webFilePathField;
        
        private DocumentOperationStatus[] documentOperationStatusField;
        
        private DownloadDocumentDetails[] downloadDocumentDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FilePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        /// <remarks/>
        public int UsePDFViewer {
            get {
                return this.usePDFViewerField;
            }
            set {
                this.usePDFViewerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsePDFViewerSpecified {
            get {
                return this.usePDFViewerFieldSpecified;
            }
            set {
                this.usePDFViewerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ViewWithWebViewer {
            get {
                return this.viewWithWebViewerField;
            }
            set {
                this.viewWithWebViewerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ViewWithWebViewerSpecified {
            get {
                return this.viewWithWebViewerFieldSpecified;
            }
            set {
                this.viewWithWebViewerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WebFilePath {
            get {
                return this.webFilePathField;
            }
            set {
                this.webFilePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DocumentOperationStatus[] documentOperationStatus {
            get {
                return this.documentOperationStatusField;
            }
            set {
                this.documentOperationStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DownloadDocumentDetails[] downloadDocumentDetails {
            get {
                return this.downloadDocumentDetailsField;
            }
            set {
                this.downloadDocumentDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class RecentItemsDetailsResponse : BaseResponse {
        
        private RecentItems[] recentItemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RecentItems[] recentItems {
            get {
                return this.recentItemsField;
            }
            set {
                this.recentItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class DocumentNumberingTemplateResponse : BaseResponse {
        
        private EnumeratorsDocumentsNumberingTemplateBasedOnCriteria basedOnCriteriaField;
        
        private bool basedOnCriteriaFieldSpecified;
        
        private int canChangeNumberingLogicField;
        
        private bool canChangeNumberingLogicFieldSpecified;
        
        private bool displayNumberGenerationUIField;
        
        private bool displayNumberGenerationUIFieldSpecified;
        
        private int templateIdField;
        
        private bool templateIdFieldSpecified;
        
        /// <remarks/>
        public EnumeratorsDocumentsNumberingTemplateBasedOnCriteria BasedOnCriteria {
            get {
                return this.basedOnCriteriaField;
            }
            set {
                this.basedOnCriteriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasedOnCriteriaSpecified {
            get {
                return this.basedOnCriteriaFieldSpecified;
            }
            set {
                this.basedOnCriteriaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CanChangeNumberingLogic {
            get {
                return this.canChangeNumberingLogicField;
            }
            set {
                this.canChangeNumberingLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanChangeNumberingLogicSpecified {
            get {
                return this.canChangeNumberingLogicFieldSpecified;
            }
            set {
                this.canChangeNumberingLogicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool DisplayNumberGenerationUI {
            get {
                return this.displayNumberGenerationUIField;
            }
            set {
                this.displayNumberGenerationUIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayNumberGenerationUISpecified {
            get {
                return this.displayNumberGenerationUIFieldSpecified;
            }
            set {
                this.displayNumberGenerationUIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIdSpecified {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
                this.templateIdFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
