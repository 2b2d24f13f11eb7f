namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class PreValidateScheduleDates {
        
        private int actualFinishDateViolatedField;
        
        private bool actualFinishDateViolatedFieldSpecified;
        
        private int actualStartDateViolatedField;
        
        private bool actualStartDateViolatedFieldSpecified;
        
        private int forecastFinishDateViolatedField;
        
        private bool forecastFinishDateViolatedFieldSpecified;
        
        private int forecastStartDateViolatedField;
        
        private bool forecastStartDateViolatedFieldSpecified;
        
        private int parentTaskIdField;
        
        private bool parentTaskIdFieldSpecified;
        
        private int planFinishDateViolatedField;
        
        private bool planFinishDateViolatedFieldSpecified;
        
        private int planStartDateViolatedField;
        
        private bool planStartDateViolatedFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private int taskStatusViolatedField;
        
        private bool taskStatusViolatedFieldSpecified;
        
        public int ActualFinishDateViolated {
            get {
                return this.actualFinishDateViolatedField;
            }
            set {
                this.actualFinishDateViolatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualFinishDateViolatedSpecified {
            get {
                return this.actualFinishDateViolatedFieldSpecified;
            }
            set {
                this.actualFinishDateViolatedFieldSpecified = value;
            }
        }
        
        public int ActualStartDateViolated {
            get {
                return this.actualStartDateViolatedField;
            }
            set {
                this.actualStartDateViolatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualStartDateViolatedSpecified {
            get {
                return this.actualStartDateViolatedFieldSpecified;
            }
            set {
                this.actualStartDateViolatedFieldSpecified = value;
            }
        }
        
        public int ForecastFinishDateViolated {
            get {
                return this.forecastFinishDateViolatedField;
            }
            set {
                this.forecastFinishDateViolatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastFinishDateViolatedSpecified {
            get {
                return this.forecastFinishDateViolatedFieldSpecified;
            }
            set {
                this.forecastFinishDateViolatedFieldSpecified = value;
            }
        }
        
        public int ForecastStartDateViolated {
            get {
                return this.forecastStartDateViolatedField;
            }
            set {
                this.forecastStartDateViolatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastStartDateViolatedSpecified {
            get {
                return this.forecastStartDateViolatedFieldSpecified;
            }
            set {
                this.forecastStartDateViolatedFieldSpecified = value;
            }
        }
        
        public int ParentTaskId {
            get {
                return this.parentTaskIdField;
            }
            set {
                this.parentTaskIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentTaskIdSpecified {
            get {
                return this.parentTaskIdFieldSpecified;
            }
            set {
                this.parentTaskIdFieldSpecified = value;
            }
        }
        
        public int PlanFinishDateViolated {
            get {
                return this.planFinishDateViolatedField;
            }
            set {
                this.planFinishDateViolatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlanFinishDateViolatedSpecified {
            get {
                return this.planFinishDateViolatedFieldSpecified;
            }
            set {
                this.planFinishDateViolatedFieldSpecified = value;
            }
        }
        
        public int PlanStartDateViolated {
            get {
                return this.planStartDateViolatedField;
            }
            set {
                this.planStartDateViolatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlanStartDateViolatedSpecified {
            get {
                return this.planStartDateViolatedFieldSpecified;
            }
            set {
                this.planStartDateViolatedFieldSpecified = value;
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
        
        public int TaskStatusViolated {
            get {
                return this.taskStatusViolatedField;
            }
            set {
                this.taskStatusViolatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskStatusViolatedSpecified {
            get {
                return this.taskStatusViolatedFieldSpecified;
            }
            set {
                this.taskStatusViolatedFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskTimeBookingDetails))]
    public class BasicTaskBookingDetails {
        
        private int activityField;
        
        private bool activityFieldSpecified;
        
        private string activityDescriptionField;
        
        private decimal actualDurationField;
        
        private bool actualDurationFieldSpecified;
        
        private double alphaField;
        
        private bool alphaFieldSpecified;
        
        private double betaField;
        
        private bool betaFieldSpecified;
        
        private int bookingIdField;
        
        private bool bookingIdFieldSpecified;
        
        private decimal budgetedDurationField;
        
        private bool budgetedDurationFieldSpecified;
        
        private string disciplinCodeField;
        
        private string disciplinNameField;
        
        private int distributionField;
        
        private bool distributionFieldSpecified;
        
        private System.Nullable<System.DateTime> distributionDateField;
        
        private bool distributionDateFieldSpecified;
        
        private int distributionIntervalField;
        
        private bool distributionIntervalFieldSpecified;
        
        private int distributionTypeField;
        
        private bool distributionTypeFieldSpecified;
        
        private decimal earnedPercentageField;
        
        private bool earnedPercentageFieldSpecified;
        
        private System.Nullable<System.DateTime> forcastFinishDateField;
        
        private bool forcastFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> forcastStartDateField;
        
        private bool forcastStartDateFieldSpecified;
        
        private decimal forecastedDurationField;
        
        private bool forecastedDurationFieldSpecified;
        
        private int loadingTypeField;
        
        private bool loadingTypeFieldSpecified;
        
        private int monthEndField;
        
        private bool monthEndFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedFinishDateField;
        
        private bool plannedFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedStartDateField;
        
        private bool plannedStartDateFieldSpecified;
        
        private string resourceIdField;
        
        private string resourceNameField;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private int weekField;
        
        private bool weekFieldSpecified;
        
        public int Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivitySpecified {
            get {
                return this.activityFieldSpecified;
            }
            set {
                this.activityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActivityDescription {
            get {
                return this.activityDescriptionField;
            }
            set {
                this.activityDescriptionField = value;
            }
        }
        
        public decimal ActualDuration {
            get {
                return this.actualDurationField;
            }
            set {
                this.actualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualDurationSpecified {
            get {
                return this.actualDurationFieldSpecified;
            }
            set {
                this.actualDurationFieldSpecified = value;
            }
        }
        
        public double Alpha {
            get {
                return this.alphaField;
            }
            set {
                this.alphaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlphaSpecified {
            get {
                return this.alphaFieldSpecified;
            }
            set {
                this.alphaFieldSpecified = value;
            }
        }
        
        public double Beta {
            get {
                return this.betaField;
            }
            set {
                this.betaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BetaSpecified {
            get {
                return this.betaFieldSpecified;
            }
            set {
                this.betaFieldSpecified = value;
            }
        }
        
        public int BookingId {
            get {
                return this.bookingIdField;
            }
            set {
                this.bookingIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingIdSpecified {
            get {
                return this.bookingIdFieldSpecified;
            }
            set {
                this.bookingIdFieldSpecified = value;
            }
        }
        
        public decimal BudgetedDuration {
            get {
                return this.budgetedDurationField;
            }
            set {
                this.budgetedDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedDurationSpecified {
            get {
                return this.budgetedDurationFieldSpecified;
            }
            set {
                this.budgetedDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisciplinCode {
            get {
                return this.disciplinCodeField;
            }
            set {
                this.disciplinCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisciplinName {
            get {
                return this.disciplinNameField;
            }
            set {
                this.disciplinNameField = value;
            }
        }
        
        public int Distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionSpecified {
            get {
                return this.distributionFieldSpecified;
            }
            set {
                this.distributionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DistributionDate {
            get {
                return this.distributionDateField;
            }
            set {
                this.distributionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionDateSpecified {
            get {
                return this.distributionDateFieldSpecified;
            }
            set {
                this.distributionDateFieldSpecified = value;
            }
        }
        
        public int DistributionInterval {
            get {
                return this.distributionIntervalField;
            }
            set {
                this.distributionIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionIntervalSpecified {
            get {
                return this.distributionIntervalFieldSpecified;
            }
            set {
                this.distributionIntervalFieldSpecified = value;
            }
        }
        
        public int DistributionType {
            get {
                return this.distributionTypeField;
            }
            set {
                this.distributionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionTypeSpecified {
            get {
                return this.distributionTypeFieldSpecified;
            }
            set {
                this.distributionTypeFieldSpecified = value;
            }
        }
        
        public decimal EarnedPercentage {
            get {
                return this.earnedPercentageField;
            }
            set {
                this.earnedPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarnedPercentageSpecified {
            get {
                return this.earnedPercentageFieldSpecified;
            }
            set {
                this.earnedPercentageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ForcastFinishDate {
            get {
                return this.forcastFinishDateField;
            }
            set {
                this.forcastFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForcastFinishDateSpecified {
            get {
                return this.forcastFinishDateFieldSpecified;
            }
            set {
                this.forcastFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ForcastStartDate {
            get {
                return this.forcastStartDateField;
            }
            set {
                this.forcastStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForcastStartDateSpecified {
            get {
                return this.forcastStartDateFieldSpecified;
            }
            set {
                this.forcastStartDateFieldSpecified = value;
            }
        }
        
        public decimal ForecastedDuration {
            get {
                return this.forecastedDurationField;
            }
            set {
                this.forecastedDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastedDurationSpecified {
            get {
                return this.forecastedDurationFieldSpecified;
            }
            set {
                this.forecastedDurationFieldSpecified = value;
            }
        }
        
        public int LoadingType {
            get {
                return this.loadingTypeField;
            }
            set {
                this.loadingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadingTypeSpecified {
            get {
                return this.loadingTypeFieldSpecified;
            }
            set {
                this.loadingTypeFieldSpecified = value;
            }
        }
        
        public int MonthEnd {
            get {
                return this.monthEndField;
            }
            set {
                this.monthEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthEndSpecified {
            get {
                return this.monthEndFieldSpecified;
            }
            set {
                this.monthEndFieldSpecified = value;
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
        public string ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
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
        
        public int Week {
            get {
                return this.weekField;
            }
            set {
                this.weekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekSpecified {
            get {
                return this.weekFieldSpecified;
            }
            set {
                this.weekFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class TaskTimeBookingDetails : BasicTaskBookingDetails {
        
        private BasicBookingDistributionDetails[] basicDistributionDetailsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public BasicBookingDistributionDetails[] BasicDistributionDetails {
            get {
                return this.basicDistributionDetailsField;
            }
            set {
                this.basicDistributionDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedBookingDetails))]
    public class BasicBookingDistributionDetails {
        
        private decimal actualHoursField;
        
        private bool actualHoursFieldSpecified;
        
        private int bookingIdField;
        
        private bool bookingIdFieldSpecified;
        
        private decimal budgetedDurationField;
        
        private bool budgetedDurationFieldSpecified;
        
        private System.Nullable<System.DateTime> distributionDateField;
        
        private bool distributionDateFieldSpecified;
        
        private int distributionIdField;
        
        private bool distributionIdFieldSpecified;
        
        private decimal forecastedDurationField;
        
        private bool forecastedDurationFieldSpecified;
        
        private string resourceField;
        
        private string resourceIdField;
        
        private int slNoField;
        
        private bool slNoFieldSpecified;
        
        public decimal ActualHours {
            get {
                return this.actualHoursField;
            }
            set {
                this.actualHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualHoursSpecified {
            get {
                return this.actualHoursFieldSpecified;
            }
            set {
                this.actualHoursFieldSpecified = value;
            }
        }
        
        public int BookingId {
            get {
                return this.bookingIdField;
            }
            set {
                this.bookingIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingIdSpecified {
            get {
                return this.bookingIdFieldSpecified;
            }
            set {
                this.bookingIdFieldSpecified = value;
            }
        }
        
        public decimal BudgetedDuration {
            get {
                return this.budgetedDurationField;
            }
            set {
                this.budgetedDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedDurationSpecified {
            get {
                return this.budgetedDurationFieldSpecified;
            }
            set {
                this.budgetedDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DistributionDate {
            get {
                return this.distributionDateField;
            }
            set {
                this.distributionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionDateSpecified {
            get {
                return this.distributionDateFieldSpecified;
            }
            set {
                this.distributionDateFieldSpecified = value;
            }
        }
        
        public int DistributionId {
            get {
                return this.distributionIdField;
            }
            set {
                this.distributionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionIdSpecified {
            get {
                return this.distributionIdFieldSpecified;
            }
            set {
                this.distributionIdFieldSpecified = value;
            }
        }
        
        public decimal ForecastedDuration {
            get {
                return this.forecastedDurationField;
            }
            set {
                this.forecastedDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastedDurationSpecified {
            get {
                return this.forecastedDurationFieldSpecified;
            }
            set {
                this.forecastedDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class DistributedBookingDetails : BasicBookingDistributionDetails {
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class ProjectBasicProperties {
        
        private System.Nullable<System.DateTime> endDateField;
        
        private bool endDateFieldSpecified;
        
        private int genoKeyField;
        
        private bool genoKeyFieldSpecified;
        
        private string projectDescriptionField;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string projectNumberField;
        
        private int projectStatusField;
        
        private bool projectStatusFieldSpecified;
        
        private int projectTypeField;
        
        private bool projectTypeFieldSpecified;
        
        private bool restrictReceivedBackDateEditingField;
        
        private bool restrictReceivedBackDateEditingFieldSpecified;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private bool startDateFieldSpecified;
        
        private int wBSIdField;
        
        private bool wBSIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        public int GenoKey {
            get {
                return this.genoKeyField;
            }
            set {
                this.genoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenoKeySpecified {
            get {
                return this.genoKeyFieldSpecified;
            }
            set {
                this.genoKeyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectDescription {
            get {
                return this.projectDescriptionField;
            }
            set {
                this.projectDescriptionField = value;
            }
        }
        
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
                this.projectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
            }
        }
        
        public int ProjectStatus {
            get {
                return this.projectStatusField;
            }
            set {
                this.projectStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectStatusSpecified {
            get {
                return this.projectStatusFieldSpecified;
            }
            set {
                this.projectStatusFieldSpecified = value;
            }
        }
        
        public int ProjectType {
            get {
                return this.projectTypeField;
            }
            set {
                this.projectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectTypeSpecified {
            get {
                return this.projectTypeFieldSpecified;
            }
            set {
                this.projectTypeFieldSpecified = value;
            }
        }
        
        public bool RestrictReceivedBackDateEditing {
            get {
                return this.restrictReceivedBackDateEditingField;
            }
            set {
                this.restrictReceivedBackDateEditingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictReceivedBackDateEditingSpecified {
            get {
                return this.restrictReceivedBackDateEditingFieldSpecified;
            }
            set {
                this.restrictReceivedBackDateEditingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        public int WBSId {
            get {
                return this.wBSIdField;
            }
            set {
                this.wBSIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBSIdSpecified {
            get {
                return this.wBSIdFieldSpecified;
            }
            set {
                this.wBSIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class TaskOperationStatus {
        
        private System.Nullable<int> errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string errorMessageField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int processStatusField;
        
        private bool processStatusFieldSpecified;
        
        private System.Nullable<int> routingIDField;
        
        private bool routingIDFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private string taskNameField;
        
        private string wbsRefNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                this.errorCodeFieldSpecified = value;
            }
        }
        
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
        
        public int ProcessStatus {
            get {
                return this.processStatusField;
            }
            set {
                this.processStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessStatusSpecified {
            get {
                return this.processStatusFieldSpecified;
            }
            set {
                this.processStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RoutingID {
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
        public string WbsRefNumber {
            get {
                return this.wbsRefNumberField;
            }
            set {
                this.wbsRefNumberField = value;
            }
        }
    }
}
