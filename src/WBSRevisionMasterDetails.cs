namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class WBSRevisionMasterDetails {
        private string reasonForRevisionField;
        private string revisedByField;
        private System.DateTime revisedOnField;
        private bool revisedOnFieldSpecified;
        private int revisionNumberField;
        private bool revisionNumberFieldSpecified;
        private string wbsNameField;

        [XmlElement(IsNullable = true)]
        public string ReasonForRevision {
            get { return this.reasonForRevisionField; }
            set { this.reasonForRevisionField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string RevisedBy {
            get { return this.revisedByField; }
            set { this.revisedByField = value; }
        }

        public System.DateTime RevisedOn {
            get { return this.revisedOnField; }
            set { this.revisedOnField = value; }
        }

        [XmlIgnore]
        public bool RevisedOnSpecified {
            get { return this.revisedOnFieldSpecified; }
            set { this.revisedOnFieldSpecified = value; }
        }

        public int RevisionNumber {
            get { return this.revisionNumberField; }
            set { this.revisionNumberField = value; }
        }

        [XmlIgnore]
        public bool RevisionNumberSpecified {
            get { return this.revisionNumberFieldSpecified; }
            set { this.revisionNumberFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string WbsName {
            get { return this.wbsNameField; }
            set { this.wbsNameField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class TaskGenealogyDefaultProperties {
        private int defaultDocumentGenealogyField;
        private bool defaultDocumentGenealogyFieldSpecified;
        private int documentTaskField;
        private bool documentTaskFieldSpecified;
        private int workFlowTeamIdField;
        private bool workFlowTeamIdFieldSpecified;

        public int DefaultDocumentGenealogy {
            get { return this.defaultDocumentGenealogyField; }
            set { this.defaultDocumentGenealogyField = value; }
        }

        [XmlIgnore]
        public bool DefaultDocumentGenealogySpecified {
            get { return this.defaultDocumentGenealogyFieldSpecified; }
            set { this.defaultDocumentGenealogyFieldSpecified = value; }
        }

        public int DocumentTask {
            get { return this.documentTaskField; }
            set { this.documentTaskField = value; }
        }

        [XmlIgnore]
        public bool DocumentTaskSpecified {
            get { return this.documentTaskFieldSpecified; }
            set { this.documentTaskFieldSpecified = value; }
        }

        public int WorkFlowTeamId {
            get { return this.workFlowTeamIdField; }
            set { this.workFlowTeamIdField = value; }
        }

        [XmlIgnore]
        public bool WorkFlowTeamIdSpecified {
            get { return this.workFlowTeamIdFieldSpecified; }
            set { this.workFlowTeamIdFieldSpecified = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class TaskGenealogyDefaultPropertiesRequest {
        private bool applyGenoDefaultSettingsField;
        private bool applyGenoDefaultSettingsFieldSpecified;
        private int taskGenealogyIdField;
        private bool taskGenealogyIdFieldSpecified;
        private int taskIdField;
        private bool taskIdFieldSpecified;

        public bool ApplyGenoDefaultSettings {
            get { return this.applyGenoDefaultSettingsField; }
            set { this.applyGenoDefaultSettingsField = value; }
        }

        [XmlIgnore]
        public bool ApplyGenoDefaultSettingsSpecified {
            get { return this.applyGenoDefaultSettingsFieldSpecified; }
            set { this.applyGenoDefaultSettingsFieldSpecified = value; }
        }

        public int TaskGenealogyId {
            get { return this.taskGenealogyIdField; }
            set { this.taskGenealogyIdField = value; }
        }

        [XmlIgnore]
        public bool TaskGenealogyIdSpecified {
            get { return this.taskGenealogyIdFieldSpecified; }
            set { this.taskGenealogyIdFieldSpecified = value; }
        }

        public int TaskId {
            get { return this.taskIdField; }
            set { this.taskIdField = value; }
        }

        [XmlIgnore]
        public bool TaskIdSpecified {
            get { return this.taskIdFieldSpecified; }
            set { this.taskIdFieldSpecified = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class ProgressPercentageRequest {
        private int taskIdField;
        private bool taskIdFieldSpecified;

        public int TaskId {
            get { return this.taskIdField; }
            set { this.taskIdField = value; }
        }

        [XmlIgnore]
        public bool TaskIdSpecified {
            get { return this.taskIdFieldSpecified; }
            set { this.taskIdFieldSpecified = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class RuleText {
        private int attributeIdField;
        private bool attributeIdFieldSpecified;
        private string attributeNameField;
        private string attributeValueField;
        private string attributeValueDisplayField;
        private string classNameField;
        private int isCustomField;
        private bool isCustomFieldSpecified;
        private string isSatisfiedField;
        private string isSatisfiedDisplayField;
        private string objectField;
        private int objectTypeField;
        private bool objectTypeFieldSpecified;
        private string propertyTypeField;

        public int AttributeId {
            get { return this.attributeIdField; }
            set { this.attributeIdField = value; }
        }

        [XmlIgnore]
        public bool AttributeIdSpecified {
            get { return this.attributeIdFieldSpecified; }
            set { this.attributeIdFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string AttributeName {
            get { return this.attributeNameField; }
            set { this.attributeNameField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string AttributeValue {
            get { return this.attributeValueField; }
            set { this.attributeValueField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string AttributeValueDisplay {
            get { return this.attributeValueDisplayField; }
            set { this.attributeValueDisplayField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string ClassName {
            get { return this.classNameField; }
            set { this.classNameField = value; }
        }

        public int IsCustom {
            get { return this.isCustomField; }
            set { this.isCustomField = value; }
        }

        [XmlIgnore]
        public bool IsCustomSpecified {
            get { return this.isCustomFieldSpecified; }
            set { this.isCustomFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string IsSatisfied {
            get { return this.isSatisfiedField; }
            set { this.isSatisfiedField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string IsSatisfiedDisplay {
            get { return this.isSatisfiedDisplayField; }
            set { this.isSatisfiedDisplayField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string Object {
            get { return this.objectField; }
            set { this.objectField = value; }
        }

        public int ObjectType {
            get { return this.objectTypeField; }
            set { this.objectTypeField = value; }
        }

        [XmlIgnore]
        public bool ObjectTypeSpecified {
            get { return this.objectTypeFieldSpecified; }
            set { this.objectTypeFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string PropertyType {
            get { return this.propertyTypeField; }
            set { this.propertyTypeField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class TaskOldRevisions {
        private string approvalStatusCodeField;
        private System.Nullable<System.DateTime> baselineFinishDateField;
        private bool baselineFinishDateFieldSpecified;
        private System.Nullable<System.DateTime> baselineStartDateField;
        private bool baselineStartDateFieldSpecified;
        private decimal contributionToProjectField;
        private bool contributionToProjectFieldSpecified;
        private string documentNumberField;
        private System.Nullable<System.DateTime> forecastedFinishDateField;
        private bool forecastedFinishDateFieldSpecified;
        private System.Nullable<System.DateTime> forecastedStartDateField;
        private bool forecastedStartDateFieldSpecified;
        private string lastEditedByField;
        private System.Nullable<System.DateTime> lastEditedOnField;
        private bool lastEditedOnFieldSpecified;
        private decimal percentageCompletedField;
        private bool percentageCompletedFieldSpecified;
        private int taskIdField;
        private bool taskIdFieldSpecified;
        private string taskNameField;
        private int taskRevisionNumberField;
        private bool taskRevisionNumberFieldSpecified;

        [XmlElement(IsNullable = true)]
        public string ApprovalStatusCode {
            get { return this.approvalStatusCodeField; }
            set { this.approvalStatusCodeField = value; }
        }

        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> BaselineFinishDate {
            get { return this.baselineFinishDateField; }
            set { this.baselineFinishDateField = value; }
        }

        [XmlIgnore]
        public bool BaselineFinishDateSpecified {
            get { return this.baselineFinishDateFieldSpecified; }
            set { this.baselineFinishDateFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> BaselineStartDate {
            get { return this.baselineStartDateField; }
            set { this.baselineStartDateField = value; }
        }

        [XmlIgnore]
        public bool BaselineStartDateSpecified {
            get { return this.baselineStartDateFieldSpecified; }
            set { this.baselineStartDateFieldSpecified = value; }
        }

        public decimal ContributionToProject {
            get { return this.contributionToProjectField; }
            set { this.contributionToProjectField = value; }
        }

        [XmlIgnore]
        public bool ContributionToProjectSpecified {
            get { return this.contributionToProjectFieldSpecified; }
            set { this.contributionToProjectFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string DocumentNumber {
            get { return this.documentNumberField; }
            set { this.documentNumberField = value; }
        }

        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> ForecastedFinishDate {
            get { return this.forecastedFinishDateField; }
            set { this.forecastedFinishDateField = value; }
        }

        [XmlIgnore]
        public bool ForecastedFinishDateSpecified {
            get { return this.forecastedFinishDateFieldSpecified; }
            set { this.forecastedFinishDateFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> ForecastedStartDate {
            get { return this.forecastedStartDateField; }
            set { this.forecastedStartDateField = value; }
        }

        [XmlIgnore]
        public bool ForecastedStartDateSpecified {
            get { return this.forecastedStartDateFieldSpecified; }
            set { this.forecastedStartDateFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string LastEditedBy {
            get { return this.lastEditedByField; }
            set { this.lastEditedByField = value; }
        }

        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> LastEditedOn {
            get { return this.lastEditedOnField; }
            set { this.lastEditedOnField = value; }
        }

        [XmlIgnore]
        public bool LastEditedOnSpecified {
            get { return this.lastEditedOnFieldSpecified; }
            set { this.lastEditedOnFieldSpecified = value; }
        }

        public decimal PercentageCompleted {
            get { return this.percentageCompletedField; }
            set { this.percentageCompletedField = value; }
        }

        [XmlIgnore]
        public bool PercentageCompletedSpecified {
            get { return this.percentageCompletedFieldSpecified; }
            set { this.percentageCompletedFieldSpecified = value; }
        }

        public int TaskId {
            get { return this.taskIdField; }
            set { this.taskIdField = value; }
        }

        [XmlIgnore]
        public bool TaskIdSpecified {
            get { return this.taskIdFieldSpecified; }
            set { this.taskIdFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string TaskName {
            get { return this.taskNameField; }
            set { this.taskNameField = value; }
        }

        public int TaskRevisionNumber {
            get { return this.taskRevisionNumberField; }
            set { this.taskRevisionNumberField = value; }
        }

        [XmlIgnore]
        public bool TaskRevisionNumberSpecified {
            get { return this.taskRevisionNumberFieldSpecified; }
            set { this.taskRevisionNumberFieldSpecified = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class ReferenceRuleList {
        private string referenceRuleDescriptionField;
        private int referenceRuleIdField;
        private bool referenceRuleIdFieldSpecified;

        [XmlElement(IsNullable = true)]
        public string ReferenceRuleDescription {
            get { return this.referenceRuleDescriptionField; }
            set { this.referenceRuleDescriptionField = value; }
        }

        public int ReferenceRuleId {
            get { return this.referenceRuleIdField; }
            set { this.referenceRuleIdField = value; }
        }

        [XmlIgnore]
        public bool ReferenceRuleIdSpecified {
            get { return this.referenceRuleIdFieldSpecified; }
            set { this.referenceRuleIdFieldSpecified = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class ConstraintReferenceRuleList {
        private string constraintReferenceRuleDescriptionField;
        private int constraintReferenceRuleIdField;
        private bool constraintReferenceRuleIdFieldSpecified;

        [XmlElement(IsNullable = true)]
        public string ConstraintReferenceRuleDescription {
            get { return this.constraintReferenceRuleDescriptionField; }
            set { this.constraintReferenceRuleDescriptionField = value; }
        }

        public int ConstraintReferenceRuleId {
            get { return this.constraintReferenceRuleIdField; }
            set { this.constraintReferenceRuleIdField = value; }
        }

        [XmlIgnore]
        public bool ConstraintReferenceRuleIdSpecified {
            get { return this.constraintReferenceRuleIdFieldSpecified; }
            set { this.constraintReferenceRuleIdFieldSpecified = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class Calender {
        private int calenderIdField;
        private bool calenderIdFieldSpecified;
        private string calenderNameField;

        public int CalenderId {
            get { return this.calenderIdField; }
            set { this.calenderIdField = value; }
        }

        [XmlIgnore]
        public bool CalenderIdSpecified {
            get { return this.calenderIdFieldSpecified; }
            set { this.calenderIdFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string CalenderName {
            get { return this.calenderNameField; }
            set { this.calenderNameField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class TaskOperationLog {
        private string descriptionField;
        private string ipAddressField;
        private System.DateTime logTimeField;
        private bool logTimeFieldSpecified;
        private string loginNameField;
        private System.Nullable<int> objectTypeField;
        private bool objectTypeFieldSpecified;
        private int operationIdField;
        private bool operationIdFieldSpecified;
        private string operationTypeField;
        private string userNameField;

        [XmlElement(IsNullable = true)]
        public string Description {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string IpAddress {
            get { return this.ipAddressField; }
            set { this.ipAddressField = value; }
        }

        public System.DateTime LogTime {
            get { return this.logTimeField; }
            set { this.logTimeField = value; }
        }

        [XmlIgnore]
        public bool LogTimeSpecified {
            get { return this.logTimeFieldSpecified; }
            set { this.logTimeFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string LoginName {
            get { return this.loginNameField; }
            set { this.loginNameField = value; }
        }

        [XmlElement(IsNullable = true)]
        public System.Nullable<int> ObjectType {
            get { return this.objectTypeField; }
            set { this.objectTypeField = value; }
        }

        [XmlIgnore]
        public bool ObjectTypeSpecified {
            get { return this.objectTypeFieldSpecified; }
            set { this.objectTypeFieldSpecified = value; }
        }

        public int OperationId {
            get { return this.operationIdField; }
            set { this.operationIdField = value; }
        }

        [XmlIgnore]
        public bool OperationIdSpecified {
            get { return this.operationIdFieldSpecified; }
            set { this.operationIdFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string OperationType {
            get { return this.operationTypeField; }
            set { this.operationTypeField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string UserName {
            get { return this.userNameField; }
            set { this.userNameField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class GetWBSList {
        private string customerField;
        private System.Nullable<System.DateTime> endDateField;
        private bool endDateFieldSpecified;
        private string issueStatusField;
        private string orderNoField;
        private string progressField;
        private string projectDecriptionField;
        private string projectManagerField;
        private string projectShortDecriptionField;
        private int statusField;
        private bool statusFieldSpecified;
        private int wbsIdField;
        private bool wbsIdFieldSpecified;
        private string wbsNameField;
        private string wbsReferenceNoField;

        [XmlElement(IsNullable = true)]
        public string Customer {
            get { return this.customerField; }
            set { this.customerField = value; }
        }

        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> EndDate {
            get { return this.endDateField; }
            set { this.endDateField = value; }
        }

        [XmlIgnore]
        public bool EndDateSpecified {
            get { return this.endDateFieldSpecified; }
            set { this.endDateFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string IssueStatus {
            get { return this.issueStatusField; }
            set { this.issueStatusField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string OrderNo {
            get { return this.orderNoField; }
            set { this.orderNoField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string Progress {
            get { return this.progressField; }
            set { this.progressField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string ProjectDecription {
            get { return this.projectDecriptionField; }
            set { this.projectDecriptionField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string ProjectManager {
            get { return this.projectManagerField; }
            set { this.projectManagerField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string ProjectShortDecription {
            get { return this.projectShortDecriptionField; }
            set { this.projectShortDecriptionField = value; }
        }

        public int Status {
            get { return this.statusField; }
            set { this.statusField = value; }
        }

        [XmlIgnore]
        public bool StatusSpecified {
            get { return this.statusFieldSpecified; }
            set { this.statusFieldSpecified = value; }
        }

        public int WbsId {
            get { return this.wbsIdField; }
            set { this.wbsIdField = value; }
        }

        [XmlIgnore]
        public bool WbsIdSpecified {
            get { return this.wbsIdFieldSpecified; }
            set { this.wbsIdFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string WbsName {
            get { return this.wbsNameField; }
            set { this.wbsNameField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string WbsReferenceNo {
            get { return this.wbsReferenceNoField; }
            set { this.wbsReferenceNoField = value; }
        }
    }
}
