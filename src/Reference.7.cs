#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskRuleDetails {
        
        private System.Nullable<decimal> achievedQuantityField;
        
        private bool achievedQuantityFieldSpecified;
        
        private System.Nullable<System.DateTime> actualFinishDateField;
        
        private bool actualFinishDateFieldSpecified;
        
        private string approvalStatusCodeField;
        
        private string associationtypeField;
        
        private string attachedDocumentsField;
        
        private System.Nullable<decimal> customerPercentageField;
        
        private bool customerPercentageFieldSpecified;
        
        private string documentGenealogyField;
        
        private System.Nullable<System.DateTime> earlyFinishDateForRuleField;
        
        private bool earlyFinishDateForRuleFieldSpecified;
        
        private System.Nullable<decimal> earnedPercentageField;
        
        private bool earnedPercentageFieldSpecified;
        
        private System.Nullable<decimal> earnedValueField;
        
        private bool earnedValueFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastFinishDateField;
        
        private bool forecastFinishDateFieldSpecified;
        
        private System.Nullable<decimal> forecastedPercentageField;
        
        private bool forecastedPercentageFieldSpecified;
        
        private System.Nullable<decimal> forecastedQuantityField;
        
        private bool forecastedQuantityFieldSpecified;
        
        private string internalStatusCodeField;
        
        private string issuePurposeField;
        
        private System.Nullable<System.DateTime> lateFinishDateForRuleField;
        
        private bool lateFinishDateForRuleFieldSpecified;
        
        private string linkTypeField;
        
        private System.Nullable<System.DateTime> overidenOnField;
        
        private bool overidenOnFieldSpecified;
        
        private string overriddenByField;
        
        private int parentRuleIdField;
        
        private bool parentRuleIdFieldSpecified;
        
        private System.Nullable<decimal> percentageField;
        
        private bool percentageFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedFinishDateField;
        
        private bool plannedFinishDateFieldSpecified;
        
        private System.Nullable<decimal> plannedPercentageField;
        
        private bool plannedPercentageFieldSpecified;
        
        private System.Nullable<int> progressValueTypeField;
        
        private bool progressValueTypeFieldSpecified;
        
        private System.Nullable<decimal> remainingQuantityField;
        
        private bool remainingQuantityFieldSpecified;
        
        private string remarksField;
        
        private string rowStatusField;
        
        private int ruleIDField;
        
        private bool ruleIDFieldSpecified;
        
        private string ruleNameField;
        
        private int ruleSetIdField;
        
        private bool ruleSetIdFieldSpecified;
        
        private string ruleSetNameField;
        
        private string ruleTextField;
        
        private int ruleTypeField;
        
        private bool ruleTypeFieldSpecified;
        
        private string ruleTypeTextField;
        
        private string scheduleCodeField;
        
        private int serialNumberField;
        
        private bool serialNumberFieldSpecified;
        
        private string stageModeField;
        
        private string stageNameField;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private System.Nullable<decimal> taskPercentageField;
        
        private bool taskPercentageFieldSpecified;
        
        private string userRevisionNumberField;
        
        private string workflowTeamField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AchievedQuantity {
            get {
                return this.achievedQuantityField;
            }
            set {
                this.achievedQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AchievedQuantitySpecified {
            get {
                return this.achievedQuantityFieldSpecified;
            }
            set {
                this.achievedQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActualFinishDate {
            get {
                return this.actualFinishDateField;
            }
            set {
                this.actualFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualFinishDateSpecified {
            get {
                return this.actualFinishDateFieldSpecified;
            }
            set {
                this.actualFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalStatusCode {
            get {
                return this.approvalStatusCodeField;
            }
            set {
                this.approvalStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Associationtype {
            get {
                return this.associationtypeField;
            }
            set {
                this.associationtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttachedDocuments {
            get {
                return this.attachedDocumentsField;
            }
            set {
                this.attachedDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CustomerPercentage {
            get {
                return this.customerPercentageField;
            }
            set {
                this.customerPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPercentageSpecified {
            get {
                return this.customerPercentageFieldSpecified;
            }
            set {
                this.customerPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentGenealogy {
            get {
                return this.documentGenealogyField;
            }
            set {
                this.documentGenealogyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EarlyFinishDateForRule {
            get {
                return this.earlyFinishDateForRuleField;
            }
            set {
                this.earlyFinishDateForRuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarlyFinishDateForRuleSpecified {
            get {
                return this.earlyFinishDateForRuleFieldSpecified;
            }
            set {
                this.earlyFinishDateForRuleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> EarnedPercentage {
            get {
                return this.earnedPercentageField;
            }
            set {
                this.earnedPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarnedPercentageSpecified {
            get {
                return this.earnedPercentageFieldSpecified;
            }
            set {
                this.earnedPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> EarnedValue {
            get {
                return this.earnedValueField;
            }
            set {
                this.earnedValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarnedValueSpecified {
            get {
                return this.earnedValueFieldSpecified;
            }
            set {
                this.earnedValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ForecastFinishDate {
            get {
                return this.forecastFinishDateField;
            }
            set {
                this.forecastFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastFinishDateSpecified {
            get {
                return this.forecastFinishDateFieldSpecified;
            }
            set {
                this.forecastFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ForecastedPercentage {
            get {
                return this.forecastedPercentageField;
            }
            set {
                this.forecastedPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastedPercentageSpecified {
            get {
                return this.forecastedPercentageFieldSpecified;
            }
            set {
                this.forecastedPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ForecastedQuantity {
            get {
                return this.forecastedQuantityField;
            }
            set {
                this.forecastedQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastedQuantitySpecified {
            get {
                return this.forecastedQuantityFieldSpecified;
            }
            set {
                this.forecastedQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalStatusCode {
            get {
                return this.internalStatusCodeField;
            }
            set {
                this.internalStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IssuePurpose {
            get {
                return this.issuePurposeField;
            }
            set {
                this.issuePurposeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LateFinishDateForRule {
            get {
                return this.lateFinishDateForRuleField;
            }
            set {
                this.lateFinishDateForRuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LateFinishDateForRuleSpecified {
            get {
                return this.lateFinishDateForRuleFieldSpecified;
            }
            set {
                this.lateFinishDateForRuleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> OveridenOn {
            get {
                return this.overidenOnField;
            }
            set {
                this.overidenOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OveridenOnSpecified {
            get {
                return this.overidenOnFieldSpecified;
            }
            set {
                this.overidenOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OverriddenBy {
            get {
                return this.overriddenByField;
            }
            set {
                this.overriddenByField = value;
            }
        }
        
        /// <remarks/>
        public int ParentRuleId {
            get {
                return this.parentRuleIdField;
            }
            set {
                this.parentRuleIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentRuleIdSpecified {
            get {
                return this.parentRuleIdFieldSpecified;
            }
            set {
                this.parentRuleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageSpecified {
            get {
                return this.percentageFieldSpecified;
            }
            set {
                this.percentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlannedFinishDate {
            get {
                return this.plannedFinishDateField;
            }
            set {
                this.plannedFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedFinishDateSpecified {
            get {
                return this.plannedFinishDateFieldSpecified;
            }
            set {
                this.plannedFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PlannedPercentage {
            get {
                return this.plannedPercentageField;
            }
            set {
                this.plannedPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedPercentageSpecified {
            get {
                return this.plannedPercentageFieldSpecified;
            }
            set {
                this.plannedPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProgressValueType {
            get {
                return this.progressValueTypeField;
            }
            set {
                this.progressValueTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgressValueTypeSpecified {
            get {
                return this.progressValueTypeFieldSpecified;
            }
            set {
                this.progressValueTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RemainingQuantity {
            get {
                return this.remainingQuantityField;
            }
            set {
                this.remainingQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingQuantitySpecified {
            get {
                return this.remainingQuantityFieldSpecified;
            }
            set {
                this.remainingQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RowStatus {
            get {
                return this.rowStatusField;
            }
            set {
                this.rowStatusField = value;
            }
        }
        
        /// <remarks/>
        public int RuleID {
            get {
                return this.ruleIDField;
            }
            set {
                this.ruleIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleIDSpecified {
            get {
                return this.ruleIDFieldSpecified;
            }
            set {
                this.ruleIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
            }
        }
        
        /// <remarks/>
        public int RuleSetId {
            get {
                return this.ruleSetIdField;
            }
            set {
                this.ruleSetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleSetIdSpecified {
            get {
                return this.ruleSetIdFieldSpecified;
            }
            set {
                this.ruleSetIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleSetName {
            get {
                return this.ruleSetNameField;
            }
            set {
                this.ruleSetNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleText {
            get {
                return this.ruleTextField;
            }
            set {
                this.ruleTextField = value;
            }
        }
        
        /// <remarks/>
        public int RuleType {
            get {
                return this.ruleTypeField;
            }
            set {
                this.ruleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleTypeSpecified {
            get {
                return this.ruleTypeFieldSpecified;
            }
            set {
                this.ruleTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleTypeText {
            get {
                return this.ruleTypeTextField;
            }
            set {
                this.ruleTypeTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScheduleCode {
            get {
                return this.scheduleCodeField;
            }
            set {
                this.scheduleCodeField = value;
            }
        }
        
        /// <remarks/>
        public int SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SerialNumberSpecified {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
                this.serialNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StageMode {
            get {
                return this.stageModeField;
            }
            set {
                this.stageModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StageName {
            get {
                return this.stageNameField;
            }
            set {
                this.stageNameField = value;
            }
        }
        
        /// <remarks/>
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskIdSpecified {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
                this.taskIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TaskPercentage {
            get {
                return this.taskPercentageField;
            }
            set {
                this.taskPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskPercentageSpecified {
            get {
                return this.taskPercentageFieldSpecified;
            }
            set {
                this.taskPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRevisionNumber {
            get {
                return this.userRevisionNumberField;
            }
            set {
                this.userRevisionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkflowTeam {
            get {
                return this.workflowTeamField;
            }
            set {
                this.workflowTeamField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class ProjectRuleList {
        
        private int progressValueTypeField;
        
        private bool progressValueTypeFieldSpecified;
        
        private string ruleSetCaptionField;
        
        private int ruleSetIDField;
        
        private bool ruleSetIDFieldSpecified;
        
        private string ruleSetNameField;
        
        private int ruleSetSlNoField;
        
        private bool ruleSetSlNoFieldSpecified;
        
        private int ruleSetTypeField;
        
        private bool ruleSetTypeFieldSpecified;
        
        /// <remarks/>
        public int ProgressValueType {
            get {
                return this.progressValueTypeField;
            }
            set {
                this.progressValueTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgressValueTypeSpecified {
            get {
                return this.progressValueTypeFieldSpecified;
            }
            set {
                this.progressValueTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleSetCaption {
            get {
                return this.ruleSetCaptionField;
            }
            set {
                this.ruleSetCaptionField = value;
            }
        }
        
        /// <remarks/>
        public int RuleSetID {
            get {
                return this.ruleSetIDField;
            }
            set {
                this.ruleSetIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleSetIDSpecified {
            get {
                return this.ruleSetIDFieldSpecified;
            }
            set {
                this.ruleSetIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleSetName {
            get {
                return this.ruleSetNameField;
            }
            set {
                this.ruleSetNameField = value;
            }
        }
        
        /// <remarks/>
        public int RuleSetSlNo {
            get {
                return this.ruleSetSlNoField;
            }
            set {
                this.ruleSetSlNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleSetSlNoSpecified {
            get {
                return this.ruleSetSlNoFieldSpecified;
            }
            set {
                this.ruleSetSlNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int RuleSetType {
            get {
                return this.ruleSetTypeField;
            }
            set {
                this.ruleSetTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleSetTypeSpecified {
            get {
                return this.ruleSetTypeFieldSpecified;
            }
            set {
                this.ruleSetTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class ProjectRuleRequest {
        
        private int orderIdField;
        
        private bool orderIdFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private EnumeratorsTaskProgressCapturedAs progressCapturedAsField;
        
        private bool progressCapturedAsFieldSpecified;
        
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
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskIdSpecified {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
                this.taskIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EnumeratorsTaskProgressCapturedAs progressCapturedAs {
            get {
                return this.progressCapturedAsField;
            }
            set {
                this.progressCapturedAsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressCapturedAsSpecified {
            get {
                return this.progressCapturedAsFieldSpecified;
            }
            set {
                this.progressCapturedAsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskCorrespondenceDetails {
        
        private int correspondenceIDField;
        
        private bool correspondenceIDFieldSpecified;
        
        private string documentDescriptionField;
        
        private int documentIDField;
        
        private bool documentIDFieldSpecified;
        
        private string documentNumberField;
        
        private System.Nullable<System.DateTime> expectedReplyReceiveBackDateField;
        
        private bool expectedReplyReceiveBackDateFieldSpecified;
        
        private int internalRevisionNumberField;
        
        private bool internalRevisionNumberFieldSpecified;
        
        private string mailFromField;
        
        private string mailSubjectField;
        
        private string mailToField;
        
        private string originalFileNameField;
        
        private System.Nullable<System.DateTime> receiveDateField;
        
        private bool receiveDateFieldSpecified;
        
        /// <remarks/>
        public int CorrespondenceID {
            get {
                return this.correspondenceIDField;
            }
            set {
                this.correspondenceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceIDSpecified {
            get {
                return this.correspondenceIDFieldSpecified;
            }
            set {
                this.correspondenceIDFieldSpecified = value;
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
        public int DocumentID {
            get {
                return this.documentIDField;
            }
            set {
                this.documentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIDSpecified {
            get {
                return this.documentIDFieldSpecified;
            }
            set {
                this.documentIDFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpectedReplyReceiveBackDate {
            get {
                return this.expectedReplyReceiveBackDateField;
            }
            set {
                this.expectedReplyReceiveBackDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedReplyReceiveBackDateSpecified {
            get {
                return this.expectedReplyReceiveBackDateFieldSpecified;
            }
            set {
                this.expectedReplyReceiveBackDateFieldSpecified = value;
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
        public string MailFrom {
            get {
                return this.mailFromField;
            }
            set {
                this.mailFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailSubject {
            get {
                return this.mailSubjectField;
            }
            set {
                this.mailSubjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailTo {
            get {
                return this.mailToField;
            }
            set {
                this.mailToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReceiveDate {
            get {
                return this.receiveDateField;
            }
            set {
                this.receiveDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveDateSpecified {
            get {
                return this.receiveDateFieldSpecified;
            }
            set {
                this.receiveDateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskRelatedDocumentDetails {
        
        private string clientDocumentNumberField;
        
        private string documentDescriptionField;
        
        private string documentGenealogyStringField;
        
        private int documentIDField;
        
        private bool documentIDFieldSpecified;
        
        private string documentNumberField;
        
        private int internalRevisionNumberField;
        
        private bool internalRevisionNumberFieldSpecified;
        
        private string linkTypeDescriptionField;
        
        private int linkTypeIdField;
        
        private bool linkTypeIdFieldSpecified;
        
        private string objectTypeDescriptionField;
        
        private int objecttypeField;
        
        private bool objecttypeFieldSpecified;
        
        private string revisionNumberField;
        
        private string revisionNumberValueField;
        
        private string sheetNumberField;
        
        private string vendorDocumentNumberField;
        
        private int versionNumberField;
        
        private bool versionNumberFieldSpecified;
        
        private int weightageField;
        
        private bool weightageFieldSpecified;
        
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
        public string DocumentGenealogyString {
            get {
                return this.documentGenealogyStringField;
            }
            set {
                this.documentGenealogyStringField = value;
            }
        }
        
        /// <remarks/>
        public int DocumentID {
            get {
                return this.documentIDField;
            }
            set {
                this.documentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIDSpecified {
            get {
                return this.documentIDFieldSpecified;
            }
            set {
                this.documentIDFieldSpecified = value;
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
        public string LinkTypeDescription {
            get {
                return this.linkTypeDescriptionField;
            }
            set {
                this.linkTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int LinkTypeId {
            get {
                return this.linkTypeIdField;
            }
            set {
                this.linkTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkTypeIdSpecified {
            get {
                return this.linkTypeIdFieldSpecified;
            }
            set {
                this.linkTypeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectTypeDescription {
            get {
                return this.objectTypeDescriptionField;
            }
            set {
                this.objectTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int Objecttype {
            get {
                return this.objecttypeField;
            }
            set {
                this.objecttypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjecttypeSpecified {
            get {
                return this.objecttypeFieldSpecified;
            }
            set {
                this.objecttypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionNumber {
            get {
                return this.revisionNumberField;
            }
            set {
                this.revisionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionNumberValue {
            get {
                return this.revisionNumberValueField;
            }
            set {
                this.revisionNumberValueField = value;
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
        public string VendorDocumentNumber {
            get {
                return this.vendorDocumentNumberField;
            }
            set {
                this.vendorDocumentNumberField = value;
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
        
        /// <remarks/>
        public int Weightage {
            get {
                return this.weightageField;
            }
            set {
                this.weightageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightageSpecified {
            get {
                return this.weightageFieldSpecified;
            }
            set {
                this.weightageFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
