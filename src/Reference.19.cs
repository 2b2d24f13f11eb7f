namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class UpdatePercentDetails {
        
        private System.Nullable<System.DateTime> acheivedOnField;
        
        private bool acheivedOnFieldSpecified;
        
        private decimal newPercentField;
        
        private bool newPercentFieldSpecified;
        
        private int parentRuleIdField;
        
        private bool parentRuleIdFieldSpecified;
        
        private string progressCapturedAsField;
        
        private string remarksField;
        
        private string ruleDescriptionField;
        
        private int ruleIdField;
        
        private bool ruleIdFieldSpecified;
        
        private int ruleTypeField;
        
        private bool ruleTypeFieldSpecified;
        
        private int taskIDField;
        
        private bool taskIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AcheivedOn {
            get {
                return this.acheivedOnField;
            }
            set {
                this.acheivedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcheivedOnSpecified {
            get {
                return this.acheivedOnFieldSpecified;
            }
            set {
                this.acheivedOnFieldSpecified = value;
            }
        }
        
        public decimal NewPercent {
            get {
                return this.newPercentField;
            }
            set {
                this.newPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewPercentSpecified {
            get {
                return this.newPercentFieldSpecified;
            }
            set {
                this.newPercentFieldSpecified = value;
            }
        }
        
        public int ParentRuleId {
            get {
                return this.parentRuleIdField;
            }
            set {
                this.parentRuleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentRuleIdSpecified {
            get {
                return this.parentRuleIdFieldSpecified;
            }
            set {
                this.parentRuleIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProgressCapturedAs {
            get {
                return this.progressCapturedAsField;
            }
            set {
                this.progressCapturedAsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleDescription {
            get {
                return this.ruleDescriptionField;
            }
            set {
                this.ruleDescriptionField = value;
            }
        }
        
        public int RuleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleIdSpecified {
            get {
                return this.ruleIdFieldSpecified;
            }
            set {
                this.ruleIdFieldSpecified = value;
            }
        }
        
        public int RuleType {
            get {
                return this.ruleTypeField;
            }
            set {
                this.ruleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleTypeSpecified {
            get {
                return this.ruleTypeFieldSpecified;
            }
            set {
                this.ruleTypeFieldSpecified = value;
            }
        }
        
        public int TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskIDSpecified {
            get {
                return this.taskIDFieldSpecified;
            }
            set {
                this.taskIDFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskInfoToChangeLevel {
        
        private int directionToChangeField;
        
        private bool directionToChangeFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        public int DirectionToChange {
            get {
                return this.directionToChangeField;
            }
            set {
                this.directionToChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionToChangeSpecified {
            get {
                return this.directionToChangeFieldSpecified;
            }
            set {
                this.directionToChangeFieldSpecified = value;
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
        
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskIdSpecified {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
                this.taskIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class SelectedColumns {
        
        private string columnCaptionField;
        
        private string columnNameField;
        
        private int slNoField;
        
        private bool slNoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColumnCaption {
            get {
                return this.columnCaptionField;
            }
            set {
                this.columnCaptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }
        
        public int SlNo {
            get {
                return this.slNoField;
            }
            set {
                this.slNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlNoSpecified {
            get {
                return this.slNoFieldSpecified;
            }
            set {
                this.slNoFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskInfoUpdate {
        
        private System.Nullable<System.DateTime> achievedOnField;
        
        private bool achievedOnFieldSpecified;
        
        private System.Nullable<System.DateTime> actualFinishDateField;
        
        private bool actualFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> actualStartDateField;
        
        private bool actualStartDateFieldSpecified;
        
        private string approvalRequirementDescriptionField;
        
        private string areaCodeField;
        
        private string areaDescriptionField;
        
        private string clientDocumentNumberField;
        
        private System.Nullable<decimal> contributionTowardsPackageField;
        
        private bool contributionTowardsPackageFieldSpecified;
        
        private System.Nullable<decimal> contributionTowardsProjectField;
        
        private bool contributionTowardsProjectFieldSpecified;
        
        private decimal cumulativeQtyField;
        
        private bool cumulativeQtyFieldSpecified;
        
        private System.Nullable<bool> currentDayTaskField;
        
        private bool currentDayTaskFieldSpecified;
        
        private System.Nullable<bool> currentMonthTaskField;
        
        private bool currentMonthTaskFieldSpecified;
        
        private System.Nullable<bool> currentWeekTaskField;
        
        private bool currentWeekTaskFieldSpecified;
        
        private string documentGenealogyField;
        
        private string documentNumberField;
        
        private string documentTaskField;
        
        private System.Nullable<int> editableField;
        
        private bool editableFieldSpecified;
        
        private System.Nullable<decimal> forecastQuantityField;
        
        private bool forecastQuantityFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastedFinishDateField;
        
        private bool forecastedFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastedStartDateField;
        
        private bool forecastedStartDateFieldSpecified;
        
        private System.Nullable<int> isSummaryField;
        
        private bool isSummaryFieldSpecified;
        
        private string levelDesciption0Field;
        
        private string levelDesciption1Field;
        
        private string levelDesciption2Field;
        
        private string levelDesciption3Field;
        
        private string levelDesciption4Field;
        
        private string levelDesciption5Field;
        
        private string levelDesciption6Field;
        
        private string levelDesciption7Field;
        
        private string levelDesciption8Field;
        
        private string levelDesciption9Field;
        
        private System.Nullable<decimal> newQuantityField;
        
        private bool newQuantityFieldSpecified;
        
        private string originNameField;
        
        private string originTypeField;
        
        private System.Nullable<int> parentIDField;
        
        private bool parentIDFieldSpecified;
        
        private System.Nullable<int> parentRuleIdField;
        
        private bool parentRuleIdFieldSpecified;
        
        private System.Nullable<decimal> percentageOfCompletionField;
        
        private bool percentageOfCompletionFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedFinishDateField;
        
        private bool plannedFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedStartDateField;
        
        private bool plannedStartDateFieldSpecified;
        
        private string processRemarksField;
        
        private string progressCapturedAsField;
        
        private string progressContributionTowardsField;
        
        private string ruleDescriptionField;
        
        private System.Nullable<int> ruleIdField;
        
        private bool ruleIdFieldSpecified;
        
        private System.Nullable<int> ruleTypeField;
        
        private bool ruleTypeFieldSpecified;
        
        private string scheduleStatusField;
        
        private string systemCodeField;
        
        private string systemDescriptionField;
        
        private string taskGenealogyField;
        
        private System.Nullable<int> taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private string taskNameField;
        
        private System.Nullable<decimal> taskQuantityField;
        
        private bool taskQuantityFieldSpecified;
        
        private string taskStatusField;
        
        private string taskUomField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AchievedOn {
            get {
                return this.achievedOnField;
            }
            set {
                this.achievedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AchievedOnSpecified {
            get {
                return this.achievedOnFieldSpecified;
            }
            set {
                this.achievedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActualFinishDate {
            get {
                return this.actualFinishDateField;
            }
            set {
                this.actualFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualFinishDateSpecified {
            get {
                return this.actualFinishDateFieldSpecified;
            }
            set {
                this.actualFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActualStartDate {
            get {
                return this.actualStartDateField;
            }
            set {
                this.actualStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualStartDateSpecified {
            get {
                return this.actualStartDateFieldSpecified;
            }
            set {
                this.actualStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalRequirementDescription {
            get {
                return this.approvalRequirementDescriptionField;
            }
            set {
                this.approvalRequirementDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaDescription {
            get {
                return this.areaDescriptionField;
            }
            set {
                this.areaDescriptionField = value;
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
        public System.Nullable<decimal> ContributionTowardsPackage {
            get {
                return this.contributionTowardsPackageField;
            }
            set {
                this.contributionTowardsPackageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionTowardsPackageSpecified {
            get {
                return this.contributionTowardsPackageFieldSpecified;
            }
            set {
                this.contributionTowardsPackageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ContributionTowardsProject {
            get {
                return this.contributionTowardsProjectField;
            }
            set {
                this.contributionTowardsProjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionTowardsProjectSpecified {
            get {
                return this.contributionTowardsProjectFieldSpecified;
            }
            set {
                this.contributionTowardsProjectFieldSpecified = value;
            }
        }
        
        public decimal CumulativeQty {
            get {
                return this.cumulativeQtyField;
            }
            set {
                this.cumulativeQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeQtySpecified {
            get {
                return this.cumulativeQtyFieldSpecified;
            }
            set {
                this.cumulativeQtyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CurrentDayTask {
            get {
                return this.currentDayTaskField;
            }
            set {
                this.currentDayTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentDayTaskSpecified {
            get {
                return this.currentDayTaskFieldSpecified;
            }
            set {
                this.currentDayTaskFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CurrentMonthTask {
            get {
                return this.currentMonthTaskField;
            }
            set {
                this.currentMonthTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentMonthTaskSpecified {
            get {
                return this.currentMonthTaskFieldSpecified;
            }
            set {
                this.currentMonthTaskFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CurrentWeekTask {
            get {
                return this.currentWeekTaskField;
            }
            set {
                this.currentWeekTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentWeekTaskSpecified {
            get {
                return this.currentWeekTaskFieldSpecified;
            }
            set {
                this.currentWeekTaskFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentGenealogy {
            get {
                return this.documentGenealogyField;
            }
            set {
                this.documentGenealogyField = value;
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
        public string DocumentTask {
            get {
                return this.documentTaskField;
            }
            set {
                this.documentTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Editable {
            get {
                return this.editableField;
            }
            set {
                this.editableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditableSpecified {
            get {
                return this.editableFieldSpecified;
            }
            set {
                this.editableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ForecastQuantity {
            get {
                return this.forecastQuantityField;
            }
            set {
                this.forecastQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastQuantitySpecified {
            get {
                return this.forecastQuantityFieldSpecified;
            }
            set {
                this.forecastQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ForecastedFinishDate {
            get {
                return this.forecastedFinishDateField;
            }
            set {
                this.forecastedFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastedFinishDateSpecified {
            get {
                return this.forecastedFinishDateFieldSpecified;
            }
            set {
                this.forecastedFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ForecastedStartDate {
            get {
                return this.forecastedStartDateField;
            }
            set {
                this.forecastedStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastedStartDateSpecified {
            get {
                return this.forecastedStartDateFieldSpecified;
            }
            set {
                this.forecastedStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IsSummary {
            get {
                return this.isSummaryField;
            }
            set {
                this.isSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSummarySpecified {
            get {
                return this.isSummaryFieldSpecified;
            }
            set {
                this.isSummaryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesciption0 {
            get {
                return this.levelDesciption0Field;
            }
            set {
                this.levelDesciption0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesciption1 {
            get {
                return this.levelDesciption1Field;
            }
            set {
                this.levelDesciption1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesciption2 {
            get {
                return this.levelDesciption2Field;
            }
            set {
                this.levelDesciption2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesciption3 {
            get {
                return this.levelDesciption3Field;
            }
            set {
                this.levelDesciption3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesciption4 {
            get {
                return this.levelDesciption4Field;
            }
            set {
                this.levelDesciption4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesciption5 {
            get {
                return this.levelDesciption5Field;
            }
            set {
                this.levelDesciption5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesciption6 {
            get {
                return this.levelDesciption6Field;
            }
            set {
                this.levelDesciption6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesciption7 {
            get {
                return this.levelDesciption7Field;
            }
            set {
                this.levelDesciption7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesciption8 {
            get {
                return this.levelDesciption8Field;
            }
            set {
                this.levelDesciption8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesciption9 {
            get {
                return this.levelDesciption9Field;
            }
            set {
                this.levelDesciption9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewQuantity {
            get {
                return this.newQuantityField;
            }
            set {
                this.newQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewQuantitySpecified {
            get {
                return this.newQuantityFieldSpecified;
            }
            set {
                this.newQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginName {
            get {
                return this.originNameField;
            }
            set {
                this.originNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginType {
            get {
                return this.originTypeField;
            }
            set {
                this.originTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get {
                return this.parentIDFieldSpecified;
            }
            set {
                this.parentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParentRuleId {
            get {
                return this.parentRuleIdField;
            }
            set {
                this.parentRuleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentRuleIdSpecified {
            get {
                return this.parentRuleIdFieldSpecified;
            }
            set {
                this.parentRuleIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PercentageOfCompletion {
            get {
                return this.percentageOfCompletionField;
            }
            set {
                this.percentageOfCompletionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageOfCompletionSpecified {
            get {
                return this.percentageOfCompletionFieldSpecified;
            }
            set {
                this.percentageOfCompletionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlannedFinishDate {
            get {
                return this.plannedFinishDateField;
            }
            set {
                this.plannedFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedFinishDateSpecified {
            get {
                return this.plannedFinishDateFieldSpecified;
            }
            set {
                this.plannedFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlannedStartDate {
            get {
                return this.plannedStartDateField;
            }
            set {
                this.plannedStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedStartDateSpecified {
            get {
                return this.plannedStartDateFieldSpecified;
            }
            set {
                this.plannedStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProcessRemarks {
            get {
                return this.processRemarksField;
            }
            set {
                this.processRemarksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProgressCapturedAs {
            get {
                return this.progressCapturedAsField;
            }
            set {
                this.progressCapturedAsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProgressContributionTowards {
            get {
                return this.progressContributionTowardsField;
            }
            set {
                this.progressContributionTowardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleDescription {
            get {
                return this.ruleDescriptionField;
            }
            set {
                this.ruleDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RuleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleIdSpecified {
            get {
                return this.ruleIdFieldSpecified;
            }
            set {
                this.ruleIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RuleType {
            get {
                return this.ruleTypeField;
            }
            set {
                this.ruleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleTypeSpecified {
            get {
                return this.ruleTypeFieldSpecified;
            }
            set {
                this.ruleTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScheduleStatus {
            get {
                return this.scheduleStatusField;
            }
            set {
                this.scheduleStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemCode {
            get {
                return this.systemCodeField;
            }
            set {
                this.systemCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemDescription {
            get {
                return this.systemDescriptionField;
            }
            set {
                this.systemDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskGenealogy {
            get {
                return this.taskGenealogyField;
            }
            set {
                this.taskGenealogyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskIdSpecified {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
                this.taskIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TaskQuantity {
            get {
                return this.taskQuantityField;
            }
            set {
                this.taskQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskQuantitySpecified {
            get {
                return this.taskQuantityFieldSpecified;
            }
            set {
                this.taskQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskStatus {
            get {
                return this.taskStatusField;
            }
            set {
                this.taskStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskUom {
            get {
                return this.taskUomField;
            }
            set {
                this.taskUomField = value;
            }
        }
    }
}
