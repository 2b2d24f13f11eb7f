namespace BelraVio.WebReference {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    public class PreValidatedWorkflowOperationResponse : BaseResponse {

        private bool canPerformSendField;

        private bool canPerformSendFieldSpecified;

        private bool enableProgressAndClosureField;

        private bool enableProgressAndClosureFieldSpecified;

        private bool isTransmittalReleasedObjectField;

        private bool isTransmittalReleasedObjectFieldSpecified;

        private bool isWorkFlowCompletedObjectField;

        private bool isWorkFlowCompletedObjectFieldSpecified;

        private EnumeratorsObjects objectsTypeField;

        private bool objectsTypeFieldSpecified;

        private int orderIdField;

        private bool orderIdFieldSpecified;

        private PreValidatedWorkflowOperationObjectInfo[] preValidatedWorkflowOperationObjectInfoField;

        private CheckSecurity[] reassignPermissionField;

        private bool reassignResourcePermissionField;

        private bool reassignResourcePermissionFieldSpecified;

        private bool reassignResourcePermissionForPlanDateField;

        private bool reassignResourcePermissionForPlanDateFieldSpecified;

        private bool relatedTaskHasWFField;

        private bool relatedTaskHasWFFieldSpecified;

        private bool showAllOptionsField;

        private bool showAllOptionsFieldSpecified;

        private bool showApproveByAllUIField;

        private bool showApproveByAllUIFieldSpecified;

        private bool showAttachCommentsField;

        private bool showAttachCommentsFieldSpecified;

        private bool showCloseUIField;

        private bool showCloseUIFieldSpecified;

        private bool showIntermediateUIField;

        private bool showIntermediateUIFieldSpecified;

        private bool showOptionCompleteField;

        private bool showOptionCompleteFieldSpecified;

        private bool showSendUIField;

        private bool showSendUIFieldSpecified;

        private bool showSequenceUIField;

        private bool showSequenceUIFieldSpecified;

        private int wFTeamIdAssignedToStartField;

        private bool wFTeamIdAssignedToStartFieldSpecified;

        private EnumeratorsWorkFlowOperations workflowOperationTypeField;

        private bool workflowOperationTypeFieldSpecified;

        public bool CanPerformSend {
            get {
                return this.canPerformSendField;
            }
            set {
                this.canPerformSendField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanPerformSendSpecified {
            get {
                return this.canPerformSendFieldSpecified;
            }
            set {
                this.canPerformSendFieldSpecified = value;
            }
        }

        public bool EnableProgressAndClosure {
            get {
                return this.enableProgressAndClosureField;
            }
            set {
                this.enableProgressAndClosureField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableProgressAndClosureSpecified {
            get {
                return this.enableProgressAndClosureFieldSpecified;
            }
            set {
                this.enableProgressAndClosureFieldSpecified = value;
            }
        }

        public bool IsTransmittalReleasedObject {
            get {
                return this.isTransmittalReleasedObjectField;
            }
            set {
                this.isTransmittalReleasedObjectField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTransmittalReleasedObjectSpecified {
            get {
                return this.isTransmittalReleasedObjectFieldSpecified;
            }
            set {
                this.isTransmittalReleasedObjectFieldSpecified = value;
            }
        }

        public bool IsWorkFlowCompletedObject {
            get {
                return this.isWorkFlowCompletedObjectField;
            }
            set {
                this.isWorkFlowCompletedObjectField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkFlowCompletedObjectSpecified {
            get {
                return this.isWorkFlowCompletedObjectFieldSpecified;
            }
            set {
                this.isWorkFlowCompletedObjectFieldSpecified = value;
            }
        }

        public EnumeratorsObjects ObjectsType {
            get {
                return this.objectsTypeField;
            }
            set {
                this.objectsTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectsTypeSpecified {
            get {
                return this.objectsTypeFieldSpecified;
            }
            set {
                this.objectsTypeFieldSpecified = value;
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

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public PreValidatedWorkflowOperationObjectInfo[] PreValidatedWorkflowOperationObjectInfo {
            get {
                return this.preValidatedWorkflowOperationObjectInfoField;
            }
            set {
                this.preValidatedWorkflowOperationObjectInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public CheckSecurity[] ReassignPermission {
            get {
                return this.reassignPermissionField;
            }
            set {
                this.reassignPermissionField = value;
            }
        }

        public bool ReassignResourcePermission {
            get {
                return this.reassignResourcePermissionField;
            }
            set {
                this.reassignResourcePermissionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReassignResourcePermissionSpecified {
            get {
                return this.reassignResourcePermissionFieldSpecified;
            }
            set {
                this.reassignResourcePermissionFieldSpecified = value;
            }
        }

        public bool ReassignResourcePermissionForPlanDate {
            get {
                return this.reassignResourcePermissionForPlanDateField;
            }
            set {
                this.reassignResourcePermissionForPlanDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReassignResourcePermissionForPlanDateSpecified {
            get {
                return this.reassignResourcePermissionForPlanDateFieldSpecified;
            }
            set {
                this.reassignResourcePermissionForPlanDateFieldSpecified = value;
            }
        }

        public bool RelatedTaskHasWF {
            get {
                return this.relatedTaskHasWFField;
            }
            set {
                this.relatedTaskHasWFField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelatedTaskHasWFSpecified {
            get {
                return this.relatedTaskHasWFFieldSpecified;
            }
            set {
                this.relatedTaskHasWFFieldSpecified = value;
            }
        }

        public bool ShowAllOptions {
            get {
                return this.showAllOptionsField;
            }
            set {
                this.showAllOptionsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowAllOptionsSpecified {
            get {
                return this.showAllOptionsFieldSpecified;
            }
            set {
                this.showAllOptionsFieldSpecified = value;
            }
        }

        public bool ShowApproveByAllUI {
            get {
                return this.showApproveByAllUIField;
            }
            set {
                this.showApproveByAllUIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowApproveByAllUISpecified {
            get {
                return this.showApproveByAllUIFieldSpecified;
            }
            set {
                this.showApproveByAllUIFieldSpecified = value;
            }
        }

        public bool ShowAttachComments {
            get {
                return this.showAttachCommentsField;
            }
            set {
                this.showAttachCommentsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowAttachCommentsSpecified {
            get {
                return this.showAttachCommentsFieldSpecified;
            }
            set {
                this.showAttachCommentsFieldSpecified = value;
            }
        }

        public bool ShowCloseUI {
            get {
                return this.showCloseUIField;
            }
            set {
                this.showCloseUIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowCloseUISpecified {
            get {
                return this.showCloseUIFieldSpecified;
            }
            set {
                this.showCloseUIFieldSpecified = value;
            }
        }

        public bool ShowIntermediateUI {
            get {
                return this.showIntermediateUIField;
            }
            set {
                this.showIntermediateUIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowIntermediateUISpecified {
            get {
                return this.showIntermediateUIFieldSpecified;
            }
            set {
                this.showIntermediateUIFieldSpecified = value;
            }
        }

        public bool ShowOptionComplete {
            get {
                return this.showOptionCompleteField;
            }
            set {
                this.showOptionCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowOptionCompleteSpecified {
            get {
                return this.showOptionCompleteFieldSpecified;
            }
            set {
                this.showOptionCompleteFieldSpecified = value;
            }
        }

        public bool ShowSendUI {
            get {
                return this.showSendUIField;
            }
            set {
                this.showSendUIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSendUISpecified {
            get {
                return this.showSendUIFieldSpecified;
            }
            set {
                this.showSendUIFieldSpecified = value;
            }
        }

        public bool ShowSequenceUI {
            get {
                return this.showSequenceUIField;
            }
            set {
                this.showSequenceUIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSequenceUISpecified {
            get {
                return this.showSequenceUIFieldSpecified;
            }
            set {
                this.showSequenceUIFieldSpecified = value;
            }
        }

        public int WFTeamIdAssignedToStart {
            get {
                return this.wFTeamIdAssignedToStartField;
            }
            set {
                this.wFTeamIdAssignedToStartField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WFTeamIdAssignedToStartSpecified {
            get {
                return this.wFTeamIdAssignedToStartFieldSpecified;
            }
            set {
                this.wFTeamIdAssignedToStartFieldSpecified = value;
            }
        }

        public EnumeratorsWorkFlowOperations WorkflowOperationType {
            get {
                return this.workflowOperationTypeField;
            }
            set {
                this.workflowOperationTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkflowOperationTypeSpecified {
            get {
                return this.workflowOperationTypeFieldSpecified;
            }
            set {
                this.workflowOperationTypeFieldSpecified = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    public class GetNextStageResponse : BaseResponse {
        private GetNextStage[] nextStagesField;

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public GetNextStage[] NextStages {
            get {
                return this.nextStagesField;
            }
            set {
                this.nextStagesField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class ObjectWorkFlowInformationResponse : BaseResponse {

        private ObjectWorkFlowInformation[] objectWorkFlowInformationField;

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public ObjectWorkFlowInformation[] objectWorkFlowInformation {
            get {
                return this.objectWorkFlowInformationField;
            }
            set {
                this.objectWorkFlowInformationField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    [System.Diagnostics.DebuggerStepThrough]
    public class WorkflowResourceResponse : BaseResponse {
        private WorkflowResource[] workflowResourceListField;

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public WorkflowResource[] WorkflowResourceList {
            get {
                return this.workflowResourceListField;
            }
            set {
                this.workflowResourceListField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategory("code")]
    public class WorkflowDataResponse : BaseResponse {

        private WorkflowNodeShape defaultField;

        private WorkflowLink[] linksField;

        private WorkflowNode[] nodesField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public WorkflowNodeShape Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public WorkflowLink[] Links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
            }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public WorkflowNode[] Nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    [System.Diagnostics.DebuggerStepThrough]
    public class WorkflowTeamResponse : BaseResponse {
        private WorkflowTeam[] workflowTeamListField;

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public WorkflowTeam[] WorkflowTeamList {
            get {
                return this.workflowTeamListField;
            }
            set {
                this.workflowTeamListField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetConfiguredForwardMessageResponse))]
    public class RoutingMessages : BaseResponse {

        private RoutingMessagesList[] routingMessagesListField;

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public RoutingMessagesList[] RoutingMessagesList {
            get {
                return this.routingMessagesListField;
            }
            set {
                this.routingMessagesListField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    [System.Diagnostics.DebuggerStepThrough]
    public class GetConfiguredForwardMessageResponse : RoutingMessages {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategory("code")]
    public class AssignWorkflowResponse : BaseResponse {

        private ErrorBlock errorField;

        private UserStageOriginStatus[] userStageOriginStatusField;

        private ErrorBlock warningsField;

        private AssignWorkflow[] assignWorkflowField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ErrorBlock Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public UserStageOriginStatus[] UserStageOriginStatus {
            get {
                return this.userStageOriginStatusField;
            }
            set {
                this.userStageOriginStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ErrorBlock Warnings {
            get {
                return this.warningsField;
            }
            set {
                this.warningsField = value;
            }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public AssignWorkflow[] assignWorkflow {
            get {
                return this.assignWorkflowField;
            }
            set {
                this.assignWorkflowField = value;
            }
        }
    }


#pragma warning restore 1591
}
