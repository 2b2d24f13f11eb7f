#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class SameOriginStagesAsOfLoginName {
        
        private int sameOriginStageIDsField;
        
        private bool sameOriginStageIDsFieldSpecified;
        
        public int SameOriginStageIDs {
            get {
                return this.sameOriginStageIDsField;
            }
            set {
                this.sameOriginStageIDsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SameOriginStageIDsSpecified {
            get {
                return this.sameOriginStageIDsFieldSpecified;
            }
            set {
                this.sameOriginStageIDsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class RoutingDetails {
        
        private int objectIDField;
        
        private bool objectIDFieldSpecified;
        
        private int routingIDField;
        
        private bool routingIDFieldSpecified;
        
        public int ObjectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIDSpecified {
            get {
                return this.objectIDFieldSpecified;
            }
            set {
                this.objectIDFieldSpecified = value;
            }
        }
        
        public int RoutingID {
            get {
                return this.routingIDField;
            }
            set {
                this.routingIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingIDSpecified {
            get {
                return this.routingIDFieldSpecified;
            }
            set {
                this.routingIDFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class MailContent {
        
        private string areaField;
        
        private string clientDocumentNumberField;
        
        private string docIDField;
        
        private string documentDescriptionField;
        
        private string documentNumberField;
        
        private string genealogyField;
        
        private string orderDescriptionField;
        
        private string orderNumberField;
        
        private string revisionNumberField;
        
        private string systemField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientDocumentNumber {
            get {
                return this.clientDocumentNumberField;
            }
            set {
                this.clientDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocID {
            get {
                return this.docIDField;
            }
            set {
                this.docIDField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Genealogy {
            get {
                return this.genealogyField;
            }
            set {
                this.genealogyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderDescription {
            get {
                return this.orderDescriptionField;
            }
            set {
                this.orderDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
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
        public string System {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class ObjectWorkFlowActiveStageDetails {
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string objectTypeField;
        
        private int routingIdField;
        
        private bool routingIdFieldSpecified;
        
        private int routingSubIdField;
        
        private bool routingSubIdFieldSpecified;
        
        private int runIdField;
        
        private bool runIdFieldSpecified;
        
        private string sentToField;
        
        private int stageIdField;
        
        private bool stageIdFieldSpecified;
        
        private int workFlowTeamIdField;
        
        private bool workFlowTeamIdFieldSpecified;
        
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
        public string SentTo {
            get {
                return this.sentToField;
            }
            set {
                this.sentToField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class ObjectsToFlush {
        
        private string errorMessageField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private string processStatusField;
        
        private int runIdField;
        
        private bool runIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        public int ProcessId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProcessStatus {
            get {
                return this.processStatusField;
            }
            set {
                this.processStatusField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class RobosInputParameters {
        
        private int configurationMappingIdField;
        
        private bool configurationMappingIdFieldSpecified;
        
        private string parameterDisplayValueField;
        
        private int parameterIdField;
        
        private bool parameterIdFieldSpecified;
        
        private string parameterTypeField;
        
        public int ConfigurationMappingId {
            get {
                return this.configurationMappingIdField;
            }
            set {
                this.configurationMappingIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfigurationMappingIdSpecified {
            get {
                return this.configurationMappingIdFieldSpecified;
            }
            set {
                this.configurationMappingIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParameterDisplayValue {
            get {
                return this.parameterDisplayValueField;
            }
            set {
                this.parameterDisplayValueField = value;
            }
        }
        
        public int ParameterId {
            get {
                return this.parameterIdField;
            }
            set {
                this.parameterIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParameterIdSpecified {
            get {
                return this.parameterIdFieldSpecified;
            }
            set {
                this.parameterIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParameterType {
            get {
                return this.parameterTypeField;
            }
            set {
                this.parameterTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class CommentsLogInfo {
        
        private int activeLogField;
        
        private bool activeLogFieldSpecified;
        
        private System.DateTime closedOnField;
        
        private bool closedOnFieldSpecified;
        
        private string fromStageField;
        
        private string fromStageResourcesField;
        
        private int operationTypeIDField;
        
        private bool operationTypeIDFieldSpecified;
        
        private string operationTypeTextField;
        
        private System.DateTime receivedOnField;
        
        private bool receivedOnFieldSpecified;
        
        private string receiversCommentField;
        
        private int routingIDField;
        
        private bool routingIDFieldSpecified;
        
        private int routingSubIDField;
        
        private bool routingSubIDFieldSpecified;
        
        private string subjectField;
        
        private string toStageField;
        
        private string toStageCCResourcesField;
        
        private string toStageResourcesField;
        
        public int ActiveLog {
            get {
                return this.activeLogField;
            }
            set {
                this.activeLogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveLogSpecified {
            get {
                return this.activeLogFieldSpecified;
            }
            set {
                this.activeLogFieldSpecified = value;
            }
        }
        
        public System.DateTime ClosedOn {
            get {
                return this.closedOnField;
            }
            set {
                this.closedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosedOnSpecified {
            get {
                return this.closedOnFieldSpecified;
            }
            set {
                this.closedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FromStage {
            get {
                return this.fromStageField;
            }
            set {
                this.fromStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FromStageResources {
            get {
                return this.fromStageResourcesField;
            }
            set {
                this.fromStageResourcesField = value;
            }
        }
        
        public int OperationTypeID {
            get {
                return this.operationTypeIDField;
            }
            set {
                this.operationTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationTypeIDSpecified {
            get {
                return this.operationTypeIDFieldSpecified;
            }
            set {
                this.operationTypeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OperationTypeText {
            get {
                return this.operationTypeTextField;
            }
            set {
                this.operationTypeTextField = value;
            }
        }
        
        public System.DateTime ReceivedOn {
            get {
                return this.receivedOnField;
            }
            set {
                this.receivedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivedOnSpecified {
            get {
                return this.receivedOnFieldSpecified;
            }
            set {
                this.receivedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReceiversComment {
            get {
                return this.receiversCommentField;
            }
            set {
                this.receiversCommentField = value;
            }
        }
        
        public int RoutingID {
            get {
                return this.routingIDField;
            }
            set {
                this.routingIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingIDSpecified {
            get {
                return this.routingIDFieldSpecified;
            }
            set {
                this.routingIDFieldSpecified = value;
            }
        }
        
        public int RoutingSubID {
            get {
                return this.routingSubIDField;
            }
            set {
                this.routingSubIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingSubIDSpecified {
            get {
                return this.routingSubIDFieldSpecified;
            }
            set {
                this.routingSubIDFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToStage {
            get {
                return this.toStageField;
            }
            set {
                this.toStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToStageCCResources {
            get {
                return this.toStageCCResourcesField;
            }
            set {
                this.toStageCCResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToStageResources {
            get {
                return this.toStageResourcesField;
            }
            set {
                this.toStageResourcesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class TimeLogInfo {
        
        private string loginNameField;
        
        private int serialNumberField;
        
        private bool serialNumberFieldSpecified;
        
        private int stageIdField;
        
        private bool stageIdFieldSpecified;
        
        private string stageNameField;
        
        private string timeTakenField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        public int SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SerialNumberSpecified {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
                this.serialNumberFieldSpecified = value;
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
        public string TimeTaken {
            get {
                return this.timeTakenField;
            }
            set {
                this.timeTakenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public partial class RoutingHistoryInfo {
        
        private System.Nullable<System.DateTime> closedOnField;
        
        private bool closedOnFieldSpecified;
        
        private int fromRoutingIDField;
        
        private bool fromRoutingIDFieldSpecified;
        
        private int fromRoutingSubIDField;
        
        private bool fromRoutingSubIDFieldSpecified;
        
        private string heldDetailsField;
        
        private string operationTypeField;
        
        private int operationTypeIDField;
        
        private bool operationTypeIDFieldSpecified;
        
        private string planDateField;
        
        private string reassignDetailsField;
        
        private string receiversCommentField;
        
        private string redirectedByField;
        
        private string revisionNumberField;
        
        private int routingIDField;
        
        private bool routingIDFieldSpecified;
        
        private int routingSubIDField;
        
        private bool routingSubIDFieldSpecified;
        
        private string sendersCommentField;
        
        private string sentByField;
        
        private string sentByLoginField;
        
        private System.DateTime sentDateField;
        
        private bool sentDateFieldSpecified;
        
        private string sentToField;
        
        private string sentToLoginField;
        
        private string sequenceField;
        
        private int serialNumberField;
        
        private bool serialNumberFieldSpecified;
        
        private string stageDurationField;
        
        private string stageFromField;
        
        private int stageFromIDField;
        
        private bool stageFromIDFieldSpecified;
        
        private int stageStatusField;
        
        private bool stageStatusFieldSpecified;
        
        private string stageToField;
        
        private int stageToIDField;
        
        private bool stageToIDFieldSpecified;
        
        private string statusField;
        
        private int statusIDField;
        
        private bool statusIDFieldSpecified;
        
        private string subjectField;
        
        private string timeSpentField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ClosedOn {
            get {
                return this.closedOnField;
            }
            set {
                this.closedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosedOnSpecified {
            get {
                return this.closedOnFieldSpecified;
            }
            set {
                this.closedOnFieldSpecified = value;
            }
        }
        
        public int FromRoutingID {
            get {
                return this.fromRoutingIDField;
            }
            set {
                this.fromRoutingIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromRoutingIDSpecified {
            get {
                return this.fromRoutingIDFieldSpecified;
            }
            set {
                this.fromRoutingIDFieldSpecified = value;
            }
        }
        
        public int FromRoutingSubID {
            get {
                return this.fromRoutingSubIDField;
            }
            set {
                this.fromRoutingSubIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromRoutingSubIDSpecified {
            get {
                return this.fromRoutingSubIDFieldSpecified;
            }
            set {
                this.fromRoutingSubIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HeldDetails {
            get {
                return this.heldDetailsField;
            }
            set {
                this.heldDetailsField = value;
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
        
        public int OperationTypeID {
            get {
                return this.operationTypeIDField;
            }
            set {
                this.operationTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationTypeIDSpecified {
            get {
                return this.operationTypeIDFieldSpecified;
            }
            set {
                this.operationTypeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PlanDate {
            get {
                return this.planDateField;
            }
            set {
                this.planDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReassignDetails {
            get {
                return this.reassignDetailsField;
            }
            set {
                this.reassignDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReceiversComment {
            get {
                return this.receiversCommentField;
            }
            set {
                this.receiversCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RedirectedBy {
            get {
                return this.redirectedByField;
            }
            set {
                this.redirectedByField = value;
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
        
        public int RoutingID {
            get {
                return this.routingIDField;
            }
            set {
                this.routingIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingIDSpecified {
            get {
                return this.routingIDFieldSpecified;
            }
            set {
                this.routingIDFieldSpecified = value;
            }
        }
        
        public int RoutingSubID {
            get {
                return this.routingSubIDField;
            }
            set {
                this.routingSubIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingSubIDSpecified {
            get {
                return this.routingSubIDFieldSpecified;
            }
            set {
                this.routingSubIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SendersComment {
            get {
                return this.sendersCommentField;
            }
            set {
                this.sendersCommentField = value;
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
        public string SentByLogin {
            get {
                return this.sentByLoginField;
            }
            set {
                this.sentByLoginField = value;
            }
        }
        
        public System.DateTime SentDate {
            get {
                return this.sentDateField;
            }
            set {
                this.sentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SentDateSpecified {
            get {
                return this.sentDateFieldSpecified;
            }
            set {
                this.sentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SentTo {
            get {
                return this.sentToField;
            }
            set {
                this.sentToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SentToLogin {
            get {
                return this.sentToLoginField;
            }
            set {
                this.sentToLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        public int SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SerialNumberSpecified {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
                this.serialNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StageDuration {
            get {
                return this.stageDurationField;
            }
            set {
                this.stageDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StageFrom {
            get {
                return this.stageFromField;
            }
            set {
                this.stageFromField = value;
            }
        }
        
        public int StageFromID {
            get {
                return this.stageFromIDField;
            }
            set {
                this.stageFromIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StageFromIDSpecified {
            get {
                return this.stageFromIDFieldSpecified;
            }
            set {
                this.stageFromIDFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StageTo {
            get {
                return this.stageToField;
            }
            set {
                this.stageToField = value;
            }
        }
        
        public int StageToID {
            get {
                return this.stageToIDField;
            }
            set {
                this.stageToIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StageToIDSpecified {
            get {
                return this.stageToIDFieldSpecified;
            }
            set {
                this.stageToIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int StatusID {
            get {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusIDSpecified {
            get {
                return this.statusIDFieldSpecified;
            }
            set {
                this.statusIDFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TimeSpent {
            get {
                return this.timeSpentField;
            }
            set {
                this.timeSpentField = value;
            }
        }
    }
}

#pragma warning restore 1591
