namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class WorkflowResourceRequest : BaseRequest {
        
        private int areaCodeIdField;
        
        private bool areaCodeIdFieldSpecified;
        
        private int genoKeyField;
        
        private bool genoKeyFieldSpecified;
        
        private bool includeStageWithoutResourceField;
        
        private bool includeStageWithoutResourceFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private EnumeratorsObjects objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private int systemCodeIdField;
        
        private bool systemCodeIdFieldSpecified;
        
        private int workflowTeamIdField;
        
        private bool workflowTeamIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AreaCodeId {
            get {
                return this.areaCodeIdField;
            }
            set {
                this.areaCodeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreaCodeIdSpecified {
            get {
                return this.areaCodeIdFieldSpecified;
            }
            set {
                this.areaCodeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IncludeStageWithoutResource {
            get {
                return this.includeStageWithoutResourceField;
            }
            set {
                this.includeStageWithoutResourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeStageWithoutResourceSpecified {
            get {
                return this.includeStageWithoutResourceFieldSpecified;
            }
            set {
                this.includeStageWithoutResourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int SystemCodeId {
            get {
                return this.systemCodeIdField;
            }
            set {
                this.systemCodeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemCodeIdSpecified {
            get {
                return this.systemCodeIdFieldSpecified;
            }
            set {
                this.systemCodeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int WorkflowTeamId {
            get {
                return this.workflowTeamIdField;
            }
            set {
                this.workflowTeamIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkflowTeamIdSpecified {
            get {
                return this.workflowTeamIdFieldSpecified;
            }
            set {
                this.workflowTeamIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowTeamRequest))]
    public class WorkflowDataRequest : BaseRequest {
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private EnumeratorsObjects objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private int workflowTeamIdField;
        
        private bool workflowTeamIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int WorkflowTeamId {
            get {
                return this.workflowTeamIdField;
            }
            set {
                this.workflowTeamIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkflowTeamIdSpecified {
            get {
                return this.workflowTeamIdFieldSpecified;
            }
            set {
                this.workflowTeamIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class WorkflowTeamRequest : WorkflowDataRequest {
        
        private bool showWFTeamWithExternalStagesField;
        
        private bool showWFTeamWithExternalStagesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ShowWFTeamWithExternalStages {
            get {
                return this.showWFTeamWithExternalStagesField;
            }
            set {
                this.showWFTeamWithExternalStagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowWFTeamWithExternalStagesSpecified {
            get {
                return this.showWFTeamWithExternalStagesFieldSpecified;
            }
            set {
                this.showWFTeamWithExternalStagesFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class CollectingRoutingMessagesCriteriaRequest : BaseRequest {
        
        private CollectingRoutingMessagesCriteria[] collectingRoutingMessagesCriteriaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public CollectingRoutingMessagesCriteria[] collectingRoutingMessagesCriteria {
            get {
                return this.collectingRoutingMessagesCriteriaField;
            }
            set {
                this.collectingRoutingMessagesCriteriaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class AssignWorkflowRequest : BaseRequest {
        
        private string batchMailMessageField;
        
        private string[] errorMsgField;
        
        private bool isMatrixWFResourceDestributionField;
        
        private bool isMatrixWFResourceDestributionFieldSpecified;
        
        private int stageIdToRedirectOnStartWFField;
        
        private bool stageIdToRedirectOnStartWFFieldSpecified;
        
        private AssignWorkflowDetails[] workflowDetailsField;
        
        private WorkflowMail[] workflowMailField;
        
        private WorkflowRobos[] workflowRobosField;
        
        private WorkflowStageResource[] workflowStageResourceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BatchMailMessage {
            get {
                return this.batchMailMessageField;
            }
            set {
                this.batchMailMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ErrorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsMatrixWFResourceDestribution {
            get {
                return this.isMatrixWFResourceDestributionField;
            }
            set {
                this.isMatrixWFResourceDestributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMatrixWFResourceDestributionSpecified {
            get {
                return this.isMatrixWFResourceDestributionFieldSpecified;
            }
            set {
                this.isMatrixWFResourceDestributionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int StageIdToRedirectOnStartWF {
            get {
                return this.stageIdToRedirectOnStartWFField;
            }
            set {
                this.stageIdToRedirectOnStartWFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StageIdToRedirectOnStartWFSpecified {
            get {
                return this.stageIdToRedirectOnStartWFFieldSpecified;
            }
            set {
                this.stageIdToRedirectOnStartWFFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        public AssignWorkflowDetails[] WorkflowDetails {
            get {
                return this.workflowDetailsField;
            }
            set {
                this.workflowDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public WorkflowMail[] WorkflowMail {
            get {
                return this.workflowMailField;
            }
            set {
                this.workflowMailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=6)]
        public WorkflowRobos[] WorkflowRobos {
            get {
                return this.workflowRobosField;
            }
            set {
                this.workflowRobosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        public WorkflowStageResource[] WorkflowStageResource {
            get {
                return this.workflowStageResourceField;
            }
            set {
                this.workflowStageResourceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class GetNextStageRequest : BaseRequest {
        
        private int routingIdField;
        
        private bool routingIdFieldSpecified;
        
        private int routingSubIdField;
        
        private bool routingSubIdFieldSpecified;
        
        private int runIdField;
        
        private bool runIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int RoutingId {
            get {
                return this.routingIdField;
            }
            set {
                this.routingIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingIdSpecified {
            get {
                return this.routingIdFieldSpecified;
            }
            set {
                this.routingIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RoutingSubId {
            get {
                return this.routingSubIdField;
            }
            set {
                this.routingSubIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingSubIdSpecified {
            get {
                return this.routingSubIdFieldSpecified;
            }
            set {
                this.routingSubIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int RunId {
            get {
                return this.runIdField;
            }
            set {
                this.runIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunIdSpecified {
            get {
                return this.runIdFieldSpecified;
            }
            set {
                this.runIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CRS")]
    public class CopyCRSTemplateRequest : BaseRequest {
        
        private int copyProjectIdField;
        
        private bool copyProjectIdFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CopyProjectId {
            get {
                return this.copyProjectIdField;
            }
            set {
                this.copyProjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyProjectIdSpecified {
            get {
                return this.copyProjectIdFieldSpecified;
            }
            set {
                this.copyProjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CRS")]
    public class CRSExportRequest : BaseRequest {
        
        private int assoDocumentIdField;
        
        private bool assoDocumentIdFieldSpecified;
        
        private int assoTypeField;
        
        private bool assoTypeFieldSpecified;
        
        private int associatedIdField;
        
        private bool associatedIdFieldSpecified;
        
        private string docUserRevNumberField;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string documentNumberField;
        
        private string exportTypeField;
        
        private string fileFromField;
        
        private string fileNameField;
        
        private string filePathField;
        
        private int templateIdField;
        
        private bool templateIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AssoDocumentId {
            get {
                return this.assoDocumentIdField;
            }
            set {
                this.assoDocumentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssoDocumentIdSpecified {
            get {
                return this.assoDocumentIdFieldSpecified;
            }
            set {
                this.assoDocumentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AssoType {
            get {
                return this.assoTypeField;
            }
            set {
                this.assoTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssoTypeSpecified {
            get {
                return this.assoTypeFieldSpecified;
            }
            set {
                this.assoTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DocUserRevNumber {
            get {
                return this.docUserRevNumberField;
            }
            set {
                this.docUserRevNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ExportType {
            get {
                return this.exportTypeField;
            }
            set {
                this.exportTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string FileFrom {
            get {
                return this.fileFromField;
            }
            set {
                this.fileFromField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string FilePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CRS")]
    public class SaveCommentsRequest : BaseRequest {
        
        private string cRSIdField;
        
        private string cRSPriorityField;
        
        private string commentField;
        
        private string commentNoField;
        
        private string commentStatusField;
        
        private string commentedByField;
        
        private System.DateTime commentedOnField;
        
        private bool commentedOnFieldSpecified;
        
        private string dBTypeField;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CRSId {
            get {
                return this.cRSIdField;
            }
            set {
                this.cRSIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CRSPriority {
            get {
                return this.cRSPriorityField;
            }
            set {
                this.cRSPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CommentNo {
            get {
                return this.commentNoField;
            }
            set {
                this.commentNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CommentStatus {
            get {
                return this.commentStatusField;
            }
            set {
                this.commentStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string CommentedBy {
            get {
                return this.commentedByField;
            }
            set {
                this.commentedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime CommentedOn {
            get {
                return this.commentedOnField;
            }
            set {
                this.commentedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommentedOnSpecified {
            get {
                return this.commentedOnFieldSpecified;
            }
            set {
                this.commentedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string DBType {
            get {
                return this.dBTypeField;
            }
            set {
                this.dBTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CRS")]
    public class CRSImportRequest : BaseRequest {
        
        private int assoDocumentIdField;
        
        private bool assoDocumentIdFieldSpecified;
        
        private int assoIDField;
        
        private bool assoIDFieldSpecified;
        
        private int assoTypeField;
        
        private bool assoTypeFieldSpecified;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string documentNumberField;
        
        private string fileFromField;
        
        private string filePathField;
        
        private int templateIdField;
        
        private bool templateIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AssoDocumentId {
            get {
                return this.assoDocumentIdField;
            }
            set {
                this.assoDocumentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssoDocumentIdSpecified {
            get {
                return this.assoDocumentIdFieldSpecified;
            }
            set {
                this.assoDocumentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int AssoType {
            get {
                return this.assoTypeField;
            }
            set {
                this.assoTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssoTypeSpecified {
            get {
                return this.assoTypeFieldSpecified;
            }
            set {
                this.assoTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string FileFrom {
            get {
                return this.fileFromField;
            }
            set {
                this.fileFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string FilePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CRS")]
    public class GetCRSTemplateRequest : BaseRequest {
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool projectIdSpecified {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CRS")]
    public class TemplateSaveRequest : BaseRequest {
        
        private CRSHeaderMaopingDetails[] cRSHeaderMaopingDetailsField;
        
        private CRSMaopingDetails[] cRSmappingDetailsField;
        
        private string loginName1Field;
        
        private string matchingColumnField;
        
        private string matchingRefNoField;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string saveTypeField;
        
        private int selectedFileIDField;
        
        private bool selectedFileIDFieldSpecified;
        
        private int templateIdField;
        
        private bool templateIdFieldSpecified;
        
        private string templateNameField;
        
        private string templateTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public CRSHeaderMaopingDetails[] CRSHeaderMaopingDetails {
            get {
                return this.cRSHeaderMaopingDetailsField;
            }
            set {
                this.cRSHeaderMaopingDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public CRSMaopingDetails[] CRSmappingDetails {
            get {
                return this.cRSmappingDetailsField;
            }
            set {
                this.cRSmappingDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LoginName", IsNullable=true, Order=2)]
        public string LoginName1 {
            get {
                return this.loginName1Field;
            }
            set {
                this.loginName1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string MatchingColumn {
            get {
                return this.matchingColumnField;
            }
            set {
                this.matchingColumnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string MatchingRefNo {
            get {
                return this.matchingRefNoField;
            }
            set {
                this.matchingRefNoField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string SaveType {
            get {
                return this.saveTypeField;
            }
            set {
                this.saveTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int SelectedFileID {
            get {
                return this.selectedFileIDField;
            }
            set {
                this.selectedFileIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedFileIDSpecified {
            get {
                return this.selectedFileIDFieldSpecified;
            }
            set {
                this.selectedFileIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string TemplateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
            }
        }
    }
}
