#pragma warning disable 1591

namespace BelraVio.WebReference {
    
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class AgeingDaysAdvanced {
        
        private int ageingDaysAdvHighField;
        
        private bool ageingDaysAdvHighFieldSpecified;
        
        private int ageingDaysAdvLowField;
        
        private bool ageingDaysAdvLowFieldSpecified;
        
        private int ageingDaysAdvMediumField;
        
        private bool ageingDaysAdvMediumFieldSpecified;
        
        private string genealogyCodeField;
        
        private int genoKeyField;
        
        private bool genoKeyFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        /// <remarks/>
        public int AgeingDaysAdvHigh {
            get {
                return this.ageingDaysAdvHighField;
            }
            set {
                this.ageingDaysAdvHighField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeingDaysAdvHighSpecified {
            get {
                return this.ageingDaysAdvHighFieldSpecified;
            }
            set {
                this.ageingDaysAdvHighFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int AgeingDaysAdvLow {
            get {
                return this.ageingDaysAdvLowField;
            }
            set {
                this.ageingDaysAdvLowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeingDaysAdvLowSpecified {
            get {
                return this.ageingDaysAdvLowFieldSpecified;
            }
            set {
                this.ageingDaysAdvLowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int AgeingDaysAdvMedium {
            get {
                return this.ageingDaysAdvMediumField;
            }
            set {
                this.ageingDaysAdvMediumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeingDaysAdvMediumSpecified {
            get {
                return this.ageingDaysAdvMediumFieldSpecified;
            }
            set {
                this.ageingDaysAdvMediumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GenealogyCode {
            get {
                return this.genealogyCodeField;
            }
            set {
                this.genealogyCodeField = value;
            }
        }
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class AreaImportExcelError {
        
        private string areaCodeField;
        
        private string reasonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class DistributedHours {
        
        private decimal actualHoursField;
        
        private bool actualHoursFieldSpecified;
        
        private decimal budgetedDurationField;
        
        private bool budgetedDurationFieldSpecified;
        
        private System.Nullable<System.DateTime> distributionDateField;
        
        private bool distributionDateFieldSpecified;
        
        private decimal forecastedDurationField;
        
        private bool forecastedDurationFieldSpecified;
        
        private int slNoField;
        
        private bool slNoFieldSpecified;
        
        /// <remarks/>
        public decimal ActualHours {
            get {
                return this.actualHoursField;
            }
            set {
                this.actualHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualHoursSpecified {
            get {
                return this.actualHoursFieldSpecified;
            }
            set {
                this.actualHoursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal BudgetedDuration {
            get {
                return this.budgetedDurationField;
            }
            set {
                this.budgetedDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedDurationSpecified {
            get {
                return this.budgetedDurationFieldSpecified;
            }
            set {
                this.budgetedDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DistributionDate {
            get {
                return this.distributionDateField;
            }
            set {
                this.distributionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionDateSpecified {
            get {
                return this.distributionDateFieldSpecified;
            }
            set {
                this.distributionDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ForecastedDuration {
            get {
                return this.forecastedDurationField;
            }
            set {
                this.forecastedDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastedDurationSpecified {
            get {
                return this.forecastedDurationFieldSpecified;
            }
            set {
                this.forecastedDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SlNo {
            get {
                return this.slNoField;
            }
            set {
                this.slNoField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectTimeBookingDetails))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class BasicProjectBookingDetails {
        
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
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string resourceIdField;
        
        private string resourceNameField;
        
        private int weekField;
        
        private bool weekFieldSpecified;
        
        /// <remarks/>
        public int Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivitySpecified {
            get {
                return this.activityFieldSpecified;
            }
            set {
                this.activityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActivityDescription {
            get {
                return this.activityDescriptionField;
            }
            set {
                this.activityDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal ActualDuration {
            get {
                return this.actualDurationField;
            }
            set {
                this.actualDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualDurationSpecified {
            get {
                return this.actualDurationFieldSpecified;
            }
            set {
                this.actualDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Alpha {
            get {
                return this.alphaField;
            }
            set {
                this.alphaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlphaSpecified {
            get {
                return this.alphaFieldSpecified;
            }
            set {
                this.alphaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Beta {
            get {
                return this.betaField;
            }
            set {
                this.betaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BetaSpecified {
            get {
                return this.betaFieldSpecified;
            }
            set {
                this.betaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int BookingId {
            get {
                return this.bookingIdField;
            }
            set {
                this.bookingIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingIdSpecified {
            get {
                return this.bookingIdFieldSpecified;
            }
            set {
                this.bookingIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal BudgetedDuration {
            get {
                return this.budgetedDurationField;
            }
            set {
                this.budgetedDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedDurationSpecified {
            get {
                return this.budgetedDurationFieldSpecified;
            }
            set {
                this.budgetedDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisciplinCode {
            get {
                return this.disciplinCodeField;
            }
            set {
                this.disciplinCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisciplinName {
            get {
                return this.disciplinNameField;
            }
            set {
                this.disciplinNameField = value;
            }
        }
        
        /// <remarks/>
        public int Distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionSpecified {
            get {
                return this.distributionFieldSpecified;
            }
            set {
                this.distributionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DistributionDate {
            get {
                return this.distributionDateField;
            }
            set {
                this.distributionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionDateSpecified {
            get {
                return this.distributionDateFieldSpecified;
            }
            set {
                this.distributionDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int DistributionInterval {
            get {
                return this.distributionIntervalField;
            }
            set {
                this.distributionIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionIntervalSpecified {
            get {
                return this.distributionIntervalFieldSpecified;
            }
            set {
                this.distributionIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int DistributionType {
            get {
                return this.distributionTypeField;
            }
            set {
                this.distributionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionTypeSpecified {
            get {
                return this.distributionTypeFieldSpecified;
            }
            set {
                this.distributionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal EarnedPercentage {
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
        public System.Nullable<System.DateTime> ForcastFinishDate {
            get {
                return this.forcastFinishDateField;
            }
            set {
                this.forcastFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForcastFinishDateSpecified {
            get {
                return this.forcastFinishDateFieldSpecified;
            }
            set {
                this.forcastFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ForcastStartDate {
            get {
                return this.forcastStartDateField;
            }
            set {
                this.forcastStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForcastStartDateSpecified {
            get {
                return this.forcastStartDateFieldSpecified;
            }
            set {
                this.forcastStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ForecastedDuration {
            get {
                return this.forecastedDurationField;
            }
            set {
                this.forecastedDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastedDurationSpecified {
            get {
                return this.forecastedDurationFieldSpecified;
            }
            set {
                this.forecastedDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int LoadingType {
            get {
                return this.loadingTypeField;
            }
            set {
                this.loadingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadingTypeSpecified {
            get {
                return this.loadingTypeFieldSpecified;
            }
            set {
                this.loadingTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MonthEnd {
            get {
                return this.monthEndField;
            }
            set {
                this.monthEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthEndSpecified {
            get {
                return this.monthEndFieldSpecified;
            }
            set {
                this.monthEndFieldSpecified = value;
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
        public System.Nullable<System.DateTime> PlannedStartDate {
            get {
                return this.plannedStartDateField;
            }
            set {
                this.plannedStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedStartDateSpecified {
            get {
                return this.plannedStartDateFieldSpecified;
            }
            set {
                this.plannedStartDateFieldSpecified = value;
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
        public string ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
            }
        }
        
        /// <remarks/>
        public int Week {
            get {
                return this.weekField;
            }
            set {
                this.weekField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class ProjectTimeBookingDetails : BasicProjectBookingDetails {
        
        private BasicBookingDistributionDetails[] basicDistributionDetailsField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class ProjectRulesetAndRuleInfo {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private int rulesetIdField;
        
        private bool rulesetIdFieldSpecified;
        
        private int slnoField;
        
        private bool slnoFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private int uniqueIdField;
        
        private bool uniqueIdFieldSpecified;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int RulesetId {
            get {
                return this.rulesetIdField;
            }
            set {
                this.rulesetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RulesetIdSpecified {
            get {
                return this.rulesetIdFieldSpecified;
            }
            set {
                this.rulesetIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Slno {
            get {
                return this.slnoField;
            }
            set {
                this.slnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlnoSpecified {
            get {
                return this.slnoFieldSpecified;
            }
            set {
                this.slnoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UniqueIdSpecified {
            get {
                return this.uniqueIdFieldSpecified;
            }
            set {
                this.uniqueIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class ProjectGenealogyLevelDetail {
        
        private int canChangeNumLogicField;
        
        private bool canChangeNumLogicFieldSpecified;
        
        private string orderNameField;
        
        private int projectNumTmplIdField;
        
        private bool projectNumTmplIdFieldSpecified;
        
        private int projectRevisionSeriesIdField;
        
        private bool projectRevisionSeriesIdFieldSpecified;
        
        private int projectTypeIdField;
        
        private bool projectTypeIdFieldSpecified;
        
        private int revisionSeriesIdField;
        
        private bool revisionSeriesIdFieldSpecified;
        
        private int useAutoNumField;
        
        private bool useAutoNumFieldSpecified;
        
        /// <remarks/>
        public int CanChangeNumLogic {
            get {
                return this.canChangeNumLogicField;
            }
            set {
                this.canChangeNumLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanChangeNumLogicSpecified {
            get {
                return this.canChangeNumLogicFieldSpecified;
            }
            set {
                this.canChangeNumLogicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderName {
            get {
                return this.orderNameField;
            }
            set {
                this.orderNameField = value;
            }
        }
        
        /// <remarks/>
        public int ProjectNumTmplId {
            get {
                return this.projectNumTmplIdField;
            }
            set {
                this.projectNumTmplIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectNumTmplIdSpecified {
            get {
                return this.projectNumTmplIdFieldSpecified;
            }
            set {
                this.projectNumTmplIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ProjectRevisionSeriesId {
            get {
                return this.projectRevisionSeriesIdField;
            }
            set {
                this.projectRevisionSeriesIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectRevisionSeriesIdSpecified {
            get {
                return this.projectRevisionSeriesIdFieldSpecified;
            }
            set {
                this.projectRevisionSeriesIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ProjectTypeId {
            get {
                return this.projectTypeIdField;
            }
            set {
                this.projectTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectTypeIdSpecified {
            get {
                return this.projectTypeIdFieldSpecified;
            }
            set {
                this.projectTypeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int RevisionSeriesId {
            get {
                return this.revisionSeriesIdField;
            }
            set {
                this.revisionSeriesIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionSeriesIdSpecified {
            get {
                return this.revisionSeriesIdFieldSpecified;
            }
            set {
                this.revisionSeriesIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int UseAutoNum {
            get {
                return this.useAutoNumField;
            }
            set {
                this.useAutoNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseAutoNumSpecified {
            get {
                return this.useAutoNumFieldSpecified;
            }
            set {
                this.useAutoNumFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class ServerConfigurationInfo {
        
        private int enabledField;
        
        private bool enabledFieldSpecified;
        
        private string serverDescriptionField;
        
        private int serverIdField;
        
        private bool serverIdFieldSpecified;
        
        /// <remarks/>
        public int Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServerDescription {
            get {
                return this.serverDescriptionField;
            }
            set {
                this.serverDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ServerId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerIdSpecified {
            get {
                return this.serverIdFieldSpecified;
            }
            set {
                this.serverIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class ProjectResourceRoleInfo {
        
        private decimal budgetedDurationField;
        
        private bool budgetedDurationFieldSpecified;
        
        private int groupCodeField;
        
        private bool groupCodeFieldSpecified;
        
        private string groupDescriptionField;
        
        private int selectedRolesField;
        
        private bool selectedRolesFieldSpecified;
        
        private int userGroupIdField;
        
        private bool userGroupIdFieldSpecified;

        /// <remarks/>
        public decimal BudgetedDuration {
            get {
                return this.budgetedDurationField;
            }
            set {
                this.budgetedDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedDurationSpecified {
            get {
                return this.budgetedDurationFieldSpecified;
            }
            set {
                this.budgetedDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int GroupCode {
            get {
                return this.groupCodeField;
            }
            set {
                this.groupCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupCodeSpecified {
            get {
                return this.groupCodeFieldSpecified;
            }
            set {
                this.groupCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GroupDescription {
            get {
                return this.groupDescriptionField;
            }
            set {
                this.groupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int SelectedRoles {
            get {
                return this.selectedRolesField;
            }
            set {
                this.selectedRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedRolesSpecified {
            get {
                return this.selectedRolesFieldSpecified;
            }
            set {
                this.selectedRolesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int UserGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                this.userGroupIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserGroupIdSpecified {
            get {
                return this.userGroupIdFieldSpecified;
            }
            set {
                this.userGroupIdFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
