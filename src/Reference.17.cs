namespace BelraVio.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class DefaultStageColor {
        
        private int completedStageFillColorField;
        
        private bool completedStageFillColorFieldSpecified;
        
        private int completedStageForeColorField;
        
        private bool completedStageForeColorFieldSpecified;
        
        private int currentStageFillColorField;
        
        private bool currentStageFillColorFieldSpecified;
        
        private int currentStageForeColorField;
        
        private bool currentStageForeColorFieldSpecified;
        
        private int defaultStageFillColorField;
        
        private bool defaultStageFillColorFieldSpecified;
        
        private int defaultStageForeColorField;
        
        private bool defaultStageForeColorFieldSpecified;
        
        private int drawWidthField;
        
        private bool drawWidthFieldSpecified;
        
        private int holdStageFillColorField;
        
        private bool holdStageFillColorFieldSpecified;
        
        private int holdStageForeColorField;
        
        private bool holdStageForeColorFieldSpecified;
        
        public int CompletedStageFillColor {
            get {
                return this.completedStageFillColorField;
            }
            set {
                this.completedStageFillColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedStageFillColorSpecified {
            get {
                return this.completedStageFillColorFieldSpecified;
            }
            set {
                this.completedStageFillColorFieldSpecified = value;
            }
        }
        
        public int CompletedStageForeColor {
            get {
                return this.completedStageForeColorField;
            }
            set {
                this.completedStageForeColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedStageForeColorSpecified {
            get {
                return this.completedStageForeColorFieldSpecified;
            }
            set {
                this.completedStageForeColorFieldSpecified = value;
            }
        }
        
        public int CurrentStageFillColor {
            get {
                return this.currentStageFillColorField;
            }
            set {
                this.currentStageFillColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentStageFillColorSpecified {
            get {
                return this.currentStageFillColorFieldSpecified;
            }
            set {
                this.currentStageFillColorFieldSpecified = value;
            }
        }
        
        public int CurrentStageForeColor {
            get {
                return this.currentStageForeColorField;
            }
            set {
                this.currentStageForeColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentStageForeColorSpecified {
            get {
                return this.currentStageForeColorFieldSpecified;
            }
            set {
                this.currentStageForeColorFieldSpecified = value;
            }
        }
        
        public int DefaultStageFillColor {
            get {
                return this.defaultStageFillColorField;
            }
            set {
                this.defaultStageFillColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultStageFillColorSpecified {
            get {
                return this.defaultStageFillColorFieldSpecified;
            }
            set {
                this.defaultStageFillColorFieldSpecified = value;
            }
        }
        
        public int DefaultStageForeColor {
            get {
                return this.defaultStageForeColorField;
            }
            set {
                this.defaultStageForeColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultStageForeColorSpecified {
            get {
                return this.defaultStageForeColorFieldSpecified;
            }
            set {
                this.defaultStageForeColorFieldSpecified = value;
            }
        }
        
        public int DrawWidth {
            get {
                return this.drawWidthField;
            }
            set {
                this.drawWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DrawWidthSpecified {
            get {
                return this.drawWidthFieldSpecified;
            }
            set {
                this.drawWidthFieldSpecified = value;
            }
        }
        
        public int HoldStageFillColor {
            get {
                return this.holdStageFillColorField;
            }
            set {
                this.holdStageFillColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoldStageFillColorSpecified {
            get {
                return this.holdStageFillColorFieldSpecified;
            }
            set {
                this.holdStageFillColorFieldSpecified = value;
            }
        }
        
        public int HoldStageForeColor {
            get {
                return this.holdStageForeColorField;
            }
            set {
                this.holdStageForeColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoldStageForeColorSpecified {
            get {
                return this.holdStageForeColorFieldSpecified;
            }
            set {
                this.holdStageForeColorFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class WFTeamStageProperties {
        
        private int activeStageConditionalField;
        
        private bool activeStageConditionalFieldSpecified;
        
        private int activeStageParallelField;
        
        private bool activeStageParallelFieldSpecified;
        
        private int approvalOfParallelStageField;
        
        private bool approvalOfParallelStageFieldSpecified;
        
        private int approvalOfStageField;
        
        private bool approvalOfStageFieldSpecified;
        
        private int isConditionalField;
        
        private bool isConditionalFieldSpecified;
        
        private int isReceiptStageField;
        
        private bool isReceiptStageFieldSpecified;
        
        private int isSingleStageUserField;
        
        private bool isSingleStageUserFieldSpecified;
        
        private int sourceStageIdField;
        
        private bool sourceStageIdFieldSpecified;
        
        private int stageDisplayOrderField;
        
        private bool stageDisplayOrderFieldSpecified;
        
        private int stageIdField;
        
        private bool stageIdFieldSpecified;
        
        private string stageNameField;
        
        private int stageTypeField;
        
        private bool stageTypeFieldSpecified;
        
        private string teamNameField;
        
        private int workflowTeamIdField;
        
        private bool workflowTeamIdFieldSpecified;
        
        public int ActiveStageConditional {
            get {
                return this.activeStageConditionalField;
            }
            set {
                this.activeStageConditionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveStageConditionalSpecified {
            get {
                return this.activeStageConditionalFieldSpecified;
            }
            set {
                this.activeStageConditionalFieldSpecified = value;
            }
        }
        
        public int ActiveStageParallel {
            get {
                return this.activeStageParallelField;
            }
            set {
                this.activeStageParallelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveStageParallelSpecified {
            get {
                return this.activeStageParallelFieldSpecified;
            }
            set {
                this.activeStageParallelFieldSpecified = value;
            }
        }
        
        public int ApprovalOfParallelStage {
            get {
                return this.approvalOfParallelStageField;
            }
            set {
                this.approvalOfParallelStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovalOfParallelStageSpecified {
            get {
                return this.approvalOfParallelStageFieldSpecified;
            }
            set {
                this.approvalOfParallelStageFieldSpecified = value;
            }
        }
        
        public int ApprovalOfStage {
            get {
                return this.approvalOfStageField;
            }
            set {
                this.approvalOfStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovalOfStageSpecified {
            get {
                return this.approvalOfStageFieldSpecified;
            }
            set {
                this.approvalOfStageFieldSpecified = value;
            }
        }
        
        public int IsConditional {
            get {
                return this.isConditionalField;
            }
            set {
                this.isConditionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConditionalSpecified {
            get {
                return this.isConditionalFieldSpecified;
            }
            set {
                this.isConditionalFieldSpecified = value;
            }
        }
        
        public int IsReceiptStage {
            get {
                return this.isReceiptStageField;
            }
            set {
                this.isReceiptStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReceiptStageSpecified {
            get {
                return this.isReceiptStageFieldSpecified;
            }
            set {
                this.isReceiptStageFieldSpecified = value;
            }
        }
        
        public int IsSingleStageUser {
            get {
                return this.isSingleStageUserField;
            }
            set {
                this.isSingleStageUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSingleStageUserSpecified {
            get {
                return this.isSingleStageUserFieldSpecified;
            }
            set {
                this.isSingleStageUserFieldSpecified = value;
            }
        }
        
        public int SourceStageId {
            get {
                return this.sourceStageIdField;
            }
            set {
                this.sourceStageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceStageIdSpecified {
            get {
                return this.sourceStageIdFieldSpecified;
            }
            set {
                this.sourceStageIdFieldSpecified = value;
            }
        }
        
        public int StageDisplayOrder {
            get {
                return this.stageDisplayOrderField;
            }
            set {
                this.stageDisplayOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StageDisplayOrderSpecified {
            get {
                return this.stageDisplayOrderFieldSpecified;
            }
            set {
                this.stageDisplayOrderFieldSpecified = value;
            }
        }
        
        public int StageId {
            get {
                return this.stageIdField;
            }
            set {
                this.stageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StageIdSpecified {
            get {
                return this.stageIdFieldSpecified;
            }
            set {
                this.stageIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StageName {
            get {
                return this.stageNameField;
            }
            set {
                this.stageNameField = value;
            }
        }
        
        public int StageType {
            get {
                return this.stageTypeField;
            }
            set {
                this.stageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StageTypeSpecified {
            get {
                return this.stageTypeFieldSpecified;
            }
            set {
                this.stageTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TeamName {
            get {
                return this.teamNameField;
            }
            set {
                this.teamNameField = value;
            }
        }
        
        public int WorkflowTeamId {
            get {
                return this.workflowTeamIdField;
            }
            set {
                this.workflowTeamIdField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class WFTeamStageLinkProperties {
        
        private int destinationStageIDField;
        
        private bool destinationStageIDFieldSpecified;
        
        private int linkIDField;
        
        private bool linkIDFieldSpecified;
        
        private string linkTextField;
        
        private int sourceStageIDField;
        
        private bool sourceStageIDFieldSpecified;
        
        public int DestinationStageID {
            get {
                return this.destinationStageIDField;
            }
            set {
                this.destinationStageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationStageIDSpecified {
            get {
                return this.destinationStageIDFieldSpecified;
            }
            set {
                this.destinationStageIDFieldSpecified = value;
            }
        }
        
        public int LinkID {
            get {
                return this.linkIDField;
            }
            set {
                this.linkIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkIDSpecified {
            get {
                return this.linkIDFieldSpecified;
            }
            set {
                this.linkIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkText {
            get {
                return this.linkTextField;
            }
            set {
                this.linkTextField = value;
            }
        }
        
        public int SourceStageID {
            get {
                return this.sourceStageIDField;
            }
            set {
                this.sourceStageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceStageIDSpecified {
            get {
                return this.sourceStageIDFieldSpecified;
            }
            set {
                this.sourceStageIDFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class WFTeamDetails {
        
        private int bypassFirstStageOnStartField;
        
        private bool bypassFirstStageOnStartFieldSpecified;
        
        private int wFTeamIDField;
        
        private bool wFTeamIDFieldSpecified;
        
        private string wFTeamNameField;
        
        public int BypassFirstStageOnStart {
            get {
                return this.bypassFirstStageOnStartField;
            }
            set {
                this.bypassFirstStageOnStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BypassFirstStageOnStartSpecified {
            get {
                return this.bypassFirstStageOnStartFieldSpecified;
            }
            set {
                this.bypassFirstStageOnStartFieldSpecified = value;
            }
        }
        
        public int WFTeamID {
            get {
                return this.wFTeamIDField;
            }
            set {
                this.wFTeamIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WFTeamIDSpecified {
            get {
                return this.wFTeamIDFieldSpecified;
            }
            set {
                this.wFTeamIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WFTeamName {
            get {
                return this.wFTeamNameField;
            }
            set {
                this.wFTeamNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class CheckSecurity {
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private int reassignPermissionField;
        
        private bool reassignPermissionFieldSpecified;
        
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        public int ReassignPermission {
            get {
                return this.reassignPermissionField;
            }
            set {
                this.reassignPermissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReassignPermissionSpecified {
            get {
                return this.reassignPermissionFieldSpecified;
            }
            set {
                this.reassignPermissionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class PreValidatedWorkflowOperationObjectInfo {
        
        private string documentDescriptionField;
        
        private string documentNumberField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string objectTypeField;
        
        private string operationTypeField;
        
        private int orderIdField;
        
        private bool orderIdFieldSpecified;
        
        private int routingIdField;
        
        private bool routingIdFieldSpecified;
        
        private int routingSubIdField;
        
        private bool routingSubIdFieldSpecified;
        
        private int routingSubTypeField;
        
        private bool routingSubTypeFieldSpecified;
        
        private int runIdField;
        
        private bool runIdFieldSpecified;
        
        private string sentByField;
        
        private string sentDateField;
        
        private string sheetNumberField;
        
        private int stageIdField;
        
        private bool stageIdFieldSpecified;
        
        private string stageNameField;
        
        private string taskNameField;
        
        private int workflowTeamIdField;
        
        private bool workflowTeamIdFieldSpecified;
        
        private string workflowTeamNameField;
        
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
        
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }
        
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIdSpecified {
            get {
                return this.orderIdFieldSpecified;
            }
            set {
                this.orderIdFieldSpecified = value;
            }
        }
        
        public int RoutingId {
            get {
                return this.routingIdField;
            }
            set {
                this.routingIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingIdSpecified {
            get {
                return this.routingIdFieldSpecified;
            }
            set {
                this.routingIdFieldSpecified = value;
            }
        }
        
        public int RoutingSubId {
            get {
                return this.routingSubIdField;
            }
            set {
                this.routingSubIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingSubIdSpecified {
            get {
                return this.routingSubIdFieldSpecified;
            }
            set {
                this.routingSubIdFieldSpecified = value;
            }
        }
        
        public int RoutingSubType {
            get {
                return this.routingSubTypeField;
            }
            set {
                this.routingSubTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingSubTypeSpecified {
            get {
                return this.routingSubTypeFieldSpecified;
            }
            set {
                this.routingSubTypeFieldSpecified = value;
            }
        }
        
        public int RunId {
            get {
                return this.runIdField;
            }
            set {
                this.runIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunIdSpecified {
            get {
                return this.runIdFieldSpecified;
            }
            set {
                this.runIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SentBy {
            get {
                return this.sentByField;
            }
            set {
                this.sentByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SentDate {
            get {
                return this.sentDateField;
            }
            set {
                this.sentDateField = value;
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
        
        public int StageId {
            get {
                return this.stageIdField;
            }
            set {
                this.stageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StageIdSpecified {
            get {
                return this.stageIdFieldSpecified;
            }
            set {
                this.stageIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StageName {
            get {
                return this.stageNameField;
            }
            set {
                this.stageNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
            }
        }
        
        public int WorkflowTeamId {
            get {
                return this.workflowTeamIdField;
            }
            set {
                this.workflowTeamIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkflowTeamIdSpecified {
            get {
                return this.workflowTeamIdFieldSpecified;
            }
            set {
                this.workflowTeamIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkflowTeamName {
            get {
                return this.workflowTeamNameField;
            }
            set {
                this.workflowTeamNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class GetNextStage {
        
        private int destinationStageIdField;
        
        private bool destinationStageIdFieldSpecified;
        
        private int linkIdField;
        
        private bool linkIdFieldSpecified;
        
        private string linkTextField;
        
        private int linkTypeField;
        
        private bool linkTypeFieldSpecified;
        
        private string stageNameField;
        
        public int DestinationStageId {
            get {
                return this.destinationStageIdField;
            }
            set {
                this.destinationStageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationStageIdSpecified {
            get {
                return this.destinationStageIdFieldSpecified;
            }
            set {
                this.destinationStageIdFieldSpecified = value;
            }
        }
        
        public int LinkId {
            get {
                return this.linkIdField;
            }
            set {
                this.linkIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkIdSpecified {
            get {
                return this.linkIdFieldSpecified;
            }
            set {
                this.linkIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkText {
            get {
                return this.linkTextField;
            }
            set {
                this.linkTextField = value;
            }
        }
        
        public int LinkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkTypeSpecified {
            get {
                return this.linkTypeFieldSpecified;
            }
            set {
                this.linkTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StageName {
            get {
                return this.stageNameField;
            }
            set {
                this.stageNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class ObjectWorkFlowInformation {
        
        private string currentStageNameField;
        
        private string currentStageResourcesField;
        
        private int isConditionalField;
        
        private bool isConditionalFieldSpecified;
        
        private int isHeldField;
        
        private bool isHeldFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string objectTypeField;
        
        private int routeSubTypeField;
        
        private bool routeSubTypeFieldSpecified;
        
        private int routingIdField;
        
        private bool routingIdFieldSpecified;
        
        private int routingStatusField;
        
        private bool routingStatusFieldSpecified;
        
        private int routingSubIdField;
        
        private bool routingSubIdFieldSpecified;
        
        private int runIdField;
        
        private bool runIdFieldSpecified;
        
        private string sentToLoginNameField;
        
        private int stageIdField;
        
        private bool stageIdFieldSpecified;
        
        private int stageStatusField;
        
        private bool stageStatusFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private int workFlowTeamIdField;
        
        private bool workFlowTeamIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentStageName {
            get {
                return this.currentStageNameField;
            }
            set {
                this.currentStageNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentStageResources {
            get {
                return this.currentStageResourcesField;
            }
            set {
                this.currentStageResourcesField = value;
            }
        }
        
        public int IsConditional {
            get {
                return this.isConditionalField;
            }
            set {
                this.isConditionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConditionalSpecified {
            get {
                return this.isConditionalFieldSpecified;
            }
            set {
                this.isConditionalFieldSpecified = value;
            }
        }
        
        public int IsHeld {
            get {
                return this.isHeldField;
            }
            set {
                this.isHeldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHeldSpecified {
            get {
                return this.isHeldFieldSpecified;
            }
            set {
                this.isHeldFieldSpecified = value;
            }
        }
        
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        public int RouteSubType {
            get {
                return this.routeSubTypeField;
            }
            set {
                this.routeSubTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RouteSubTypeSpecified {
            get {
                return this.routeSubTypeFieldSpecified;
            }
            set {
                this.routeSubTypeFieldSpecified = value;
            }
        }
        
        public int RoutingId {
            get {
                return this.routingIdField;
            }
            set {
                this.routingIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingIdSpecified {
            get {
                return this.routingIdFieldSpecified;
            }
            set {
                this.routingIdFieldSpecified = value;
            }
        }
        
        public int RoutingStatus {
            get {
                return this.routingStatusField;
            }
            set {
                this.routingStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingStatusSpecified {
            get {
                return this.routingStatusFieldSpecified;
            }
            set {
                this.routingStatusFieldSpecified = value;
            }
        }
        
        public int RoutingSubId {
            get {
                return this.routingSubIdField;
            }
            set {
                this.routingSubIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingSubIdSpecified {
            get {
                return this.routingSubIdFieldSpecified;
            }
            set {
                this.routingSubIdFieldSpecified = value;
            }
        }
        
        public int RunId {
            get {
                return this.runIdField;
            }
            set {
                this.runIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunIdSpecified {
            get {
                return this.runIdFieldSpecified;
            }
            set {
                this.runIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SentToLoginName {
            get {
                return this.sentToLoginNameField;
            }
            set {
                this.sentToLoginNameField = value;
            }
        }
        
        public int StageId {
            get {
                return this.stageIdField;
            }
            set {
                this.stageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StageIdSpecified {
            get {
                return this.stageIdFieldSpecified;
            }
            set {
                this.stageIdFieldSpecified = value;
            }
        }
        
        public int StageStatus {
            get {
                return this.stageStatusField;
            }
            set {
                this.stageStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StageStatusSpecified {
            get {
                return this.stageStatusFieldSpecified;
            }
            set {
                this.stageStatusFieldSpecified = value;
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        public int WorkFlowTeamId {
            get {
                return this.workFlowTeamIdField;
            }
            set {
                this.workFlowTeamIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkFlowTeamIdSpecified {
            get {
                return this.workFlowTeamIdFieldSpecified;
            }
            set {
                this.workFlowTeamIdFieldSpecified = value;
            }
        }
    }
}
