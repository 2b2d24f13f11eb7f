namespace BelraVio.WebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateNotification {
        
        private decimal budgetExpeditField;
        
        private bool budgetExpeditFieldSpecified;
        
        private decimal hoursAfterFinishField;
        
        private bool hoursAfterFinishFieldSpecified;
        
        private decimal hoursAfterStartField;
        
        private bool hoursAfterStartFieldSpecified;
        
        private decimal hoursBeforeFinishField;
        
        private bool hoursBeforeFinishFieldSpecified;
        
        private decimal hoursBeforeStartField;
        
        private bool hoursBeforeStartFieldSpecified;
        
        private string loginNameField;
        
        private int onCompletionField;
        
        private bool onCompletionFieldSpecified;
        
        private int onDelayField;
        
        private bool onDelayFieldSpecified;
        
        private int onStartField;
        
        private bool onStartFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        public decimal BudgetExpedit {
            get {
                return this.budgetExpeditField;
            }
            set {
                this.budgetExpeditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetExpeditSpecified {
            get {
                return this.budgetExpeditFieldSpecified;
            }
            set {
                this.budgetExpeditFieldSpecified = value;
            }
        }
        
        public decimal HoursAfterFinish {
            get {
                return this.hoursAfterFinishField;
            }
            set {
                this.hoursAfterFinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursAfterFinishSpecified {
            get {
                return this.hoursAfterFinishFieldSpecified;
            }
            set {
                this.hoursAfterFinishFieldSpecified = value;
            }
        }
        
        public decimal HoursAfterStart {
            get {
                return this.hoursAfterStartField;
            }
            set {
                this.hoursAfterStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursAfterStartSpecified {
            get {
                return this.hoursAfterStartFieldSpecified;
            }
            set {
                this.hoursAfterStartFieldSpecified = value;
            }
        }
        
        public decimal HoursBeforeFinish {
            get {
                return this.hoursBeforeFinishField;
            }
            set {
                this.hoursBeforeFinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursBeforeFinishSpecified {
            get {
                return this.hoursBeforeFinishFieldSpecified;
            }
            set {
                this.hoursBeforeFinishFieldSpecified = value;
            }
        }
        
        public decimal HoursBeforeStart {
            get {
                return this.hoursBeforeStartField;
            }
            set {
                this.hoursBeforeStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursBeforeStartSpecified {
            get {
                return this.hoursBeforeStartFieldSpecified;
            }
            set {
                this.hoursBeforeStartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        public int OnCompletion {
            get {
                return this.onCompletionField;
            }
            set {
                this.onCompletionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnCompletionSpecified {
            get {
                return this.onCompletionFieldSpecified;
            }
            set {
                this.onCompletionFieldSpecified = value;
            }
        }
        
        public int OnDelay {
            get {
                return this.onDelayField;
            }
            set {
                this.onDelayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnDelaySpecified {
            get {
                return this.onDelayFieldSpecified;
            }
            set {
                this.onDelayFieldSpecified = value;
            }
        }
        
        public int OnStart {
            get {
                return this.onStartField;
            }
            set {
                this.onStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnStartSpecified {
            get {
                return this.onStartFieldSpecified;
            }
            set {
                this.onStartFieldSpecified = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCorrespondence {
        
        private string existingGroupCaptionField;
        
        private string newGroupCaptionField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExistingGroupCaption {
            get {
                return this.existingGroupCaptionField;
            }
            set {
                this.existingGroupCaptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NewGroupCaption {
            get {
                return this.newGroupCaptionField;
            }
            set {
                this.newGroupCaptionField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TaskDetails {
        
        private string actualCostField;
        
        private string actualFinishDateField;
        
        private string actualQuantityField;
        
        private string actualStartDateField;
        
        private string allowTimeBookingField;
        
        private string alphaValueField;
        
        private string approvalRequirementCodeField;
        
        private string areaCodeIdField;
        
        private string asBuiltQuantityField;
        
        private string autoScheduleByField;
        
        private string autoScheduleNumberOfDaysField;
        
        private string autoScheduleOptionField;
        
        private string betaDistributiontypeField;
        
        private string betaIntervalField;
        
        private string betaValueField;
        
        private string budgetedCostField;
        
        private string budgetedDurationField;
        
        private string budgetedQuantityField;
        
        private string checkListIdField;
        
        private string clientDocumentNumberField;
        
        private string clientReferenceNumberField;
        
        private string completedPercentageField;
        
        private string constraintFinishDateField;
        
        private string constraintStartDateField;
        
        private string contributionToProjectField;
        
        private string contributionTowardsField;
        
        private string conversionFactorField;
        
        private string customerWeightageField;
        
        private string documentCreatedOnField;
        
        private string documentGenoKeyField;
        
        private string documentNumberField;
        
        private string documentOriginCodeField;
        
        private string documentOriginNameField;
        
        private string earlyFinishDateField;
        
        private string earlyPercentageField;
        
        private string earlyStartDateField;
        
        private string editActualField;
        
        private string forecastCostField;
        
        private string forecastDurationField;
        
        private string forecastFinishDateField;
        
        private string forecastQuantityField;
        
        private string forecastStartDateField;
        
        private string genoKeyField;
        
        private string ignoreChildWBSLevelWeightageField;
        
        private string internalFinishDateField;
        
        private string internalStartDateField;
        
        private string internalStatusCodeField;
        
        private string isCustomerScheduleField;
        
        private string isDocumentTaskField;
        
        private string isMilestoneField;
        
        private string issuePurposeField;
        
        private string lateFinishDateField;
        
        private string latePercentageField;
        
        private string lateStartDateField;
        
        private string parentTaskIdField;
        
        private string partGenoKeyField;
        
        private string planFinishDateField;
        
        private string planStartDateField;
        
        private string planningModeField;
        
        private string priorityField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private string progressValueTypeField;
        
        private string receiveBackOnField;
        
        private string remarksField;
        
        private string revisionRequiredField;
        
        private string revisionRequiredInternalField;
        
        private string sheetNumberField;
        
        private string systemIdField;
        
        private string taskCodeField;
        
        private string taskNameField;
        
        private string taskProgressWeightageField;
        
        private string taskRevisionNumberField;
        
        private string unitOfMeasurementField;
        
        private string vendorDocumentNumberField;
        
        private string wBSLevelCodeField;
        
        private string workPercentageField;
        
        private string workflowTeamIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActualCost {
            get {
                return this.actualCostField;
            }
            set {
                this.actualCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActualFinishDate {
            get {
                return this.actualFinishDateField;
            }
            set {
                this.actualFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActualQuantity {
            get {
                return this.actualQuantityField;
            }
            set {
                this.actualQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActualStartDate {
            get {
                return this.actualStartDateField;
            }
            set {
                this.actualStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AllowTimeBooking {
            get {
                return this.allowTimeBookingField;
            }
            set {
                this.allowTimeBookingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AlphaValue {
            get {
                return this.alphaValueField;
            }
            set {
                this.alphaValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalRequirementCode {
            get {
                return this.approvalRequirementCodeField;
            }
            set {
                this.approvalRequirementCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaCodeId {
            get {
                return this.areaCodeIdField;
            }
            set {
                this.areaCodeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AsBuiltQuantity {
            get {
                return this.asBuiltQuantityField;
            }
            set {
                this.asBuiltQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AutoScheduleBy {
            get {
                return this.autoScheduleByField;
            }
            set {
                this.autoScheduleByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AutoScheduleNumberOfDays {
            get {
                return this.autoScheduleNumberOfDaysField;
            }
            set {
                this.autoScheduleNumberOfDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AutoScheduleOption {
            get {
                return this.autoScheduleOptionField;
            }
            set {
                this.autoScheduleOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BetaDistributiontype {
            get {
                return this.betaDistributiontypeField;
            }
            set {
                this.betaDistributiontypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BetaInterval {
            get {
                return this.betaIntervalField;
            }
            set {
                this.betaIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BetaValue {
            get {
                return this.betaValueField;
            }
            set {
                this.betaValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BudgetedCost {
            get {
                return this.budgetedCostField;
            }
            set {
                this.budgetedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BudgetedDuration {
            get {
                return this.budgetedDurationField;
            }
            set {
                this.budgetedDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BudgetedQuantity {
            get {
                return this.budgetedQuantityField;
            }
            set {
                this.budgetedQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckListId {
            get {
                return this.checkListIdField;
            }
            set {
                this.checkListIdField = value;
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
        public string ClientReferenceNumber {
            get {
                return this.clientReferenceNumberField;
            }
            set {
                this.clientReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompletedPercentage {
            get {
                return this.completedPercentageField;
            }
            set {
                this.completedPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConstraintFinishDate {
            get {
                return this.constraintFinishDateField;
            }
            set {
                this.constraintFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConstraintStartDate {
            get {
                return this.constraintStartDateField;
            }
            set {
                this.constraintStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContributionToProject {
            get {
                return this.contributionToProjectField;
            }
            set {
                this.contributionToProjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContributionTowards {
            get {
                return this.contributionTowardsField;
            }
            set {
                this.contributionTowardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConversionFactor {
            get {
                return this.conversionFactorField;
            }
            set {
                this.conversionFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerWeightage {
            get {
                return this.customerWeightageField;
            }
            set {
                this.customerWeightageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentCreatedOn {
            get {
                return this.documentCreatedOnField;
            }
            set {
                this.documentCreatedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentGenoKey {
            get {
                return this.documentGenoKeyField;
            }
            set {
                this.documentGenoKeyField = value;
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
        public string DocumentOriginCode {
            get {
                return this.documentOriginCodeField;
            }
            set {
                this.documentOriginCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentOriginName {
            get {
                return this.documentOriginNameField;
            }
            set {
                this.documentOriginNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EarlyFinishDate {
            get {
                return this.earlyFinishDateField;
            }
            set {
                this.earlyFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EarlyPercentage {
            get {
                return this.earlyPercentageField;
            }
            set {
                this.earlyPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EarlyStartDate {
            get {
                return this.earlyStartDateField;
            }
            set {
                this.earlyStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EditActual {
            get {
                return this.editActualField;
            }
            set {
                this.editActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ForecastCost {
            get {
                return this.forecastCostField;
            }
            set {
                this.forecastCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ForecastDuration {
            get {
                return this.forecastDurationField;
            }
            set {
                this.forecastDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ForecastFinishDate {
            get {
                return this.forecastFinishDateField;
            }
            set {
                this.forecastFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ForecastQuantity {
            get {
                return this.forecastQuantityField;
            }
            set {
                this.forecastQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ForecastStartDate {
            get {
                return this.forecastStartDateField;
            }
            set {
                this.forecastStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GenoKey {
            get {
                return this.genoKeyField;
            }
            set {
                this.genoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IgnoreChildWBSLevelWeightage {
            get {
                return this.ignoreChildWBSLevelWeightageField;
            }
            set {
                this.ignoreChildWBSLevelWeightageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalFinishDate {
            get {
                return this.internalFinishDateField;
            }
            set {
                this.internalFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalStartDate {
            get {
                return this.internalStartDateField;
            }
            set {
                this.internalStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalStatusCode {
            get {
                return this.internalStatusCodeField;
            }
            set {
                this.internalStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsCustomerSchedule {
            get {
                return this.isCustomerScheduleField;
            }
            set {
                this.isCustomerScheduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsDocumentTask {
            get {
                return this.isDocumentTaskField;
            }
            set {
                this.isDocumentTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsMilestone {
            get {
                return this.isMilestoneField;
            }
            set {
                this.isMilestoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IssuePurpose {
            get {
                return this.issuePurposeField;
            }
            set {
                this.issuePurposeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LateFinishDate {
            get {
                return this.lateFinishDateField;
            }
            set {
                this.lateFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatePercentage {
            get {
                return this.latePercentageField;
            }
            set {
                this.latePercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LateStartDate {
            get {
                return this.lateStartDateField;
            }
            set {
                this.lateStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentTaskId {
            get {
                return this.parentTaskIdField;
            }
            set {
                this.parentTaskIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PartGenoKey {
            get {
                return this.partGenoKeyField;
            }
            set {
                this.partGenoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PlanFinishDate {
            get {
                return this.planFinishDateField;
            }
            set {
                this.planFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PlanStartDate {
            get {
                return this.planStartDateField;
            }
            set {
                this.planStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PlanningMode {
            get {
                return this.planningModeField;
            }
            set {
                this.planningModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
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
        public string ProgressValueType {
            get {
                return this.progressValueTypeField;
            }
            set {
                this.progressValueTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReceiveBackOn {
            get {
                return this.receiveBackOnField;
            }
            set {
                this.receiveBackOnField = value;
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
        public string RevisionRequired {
            get {
                return this.revisionRequiredField;
            }
            set {
                this.revisionRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionRequiredInternal {
            get {
                return this.revisionRequiredInternalField;
            }
            set {
                this.revisionRequiredInternalField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemId {
            get {
                return this.systemIdField;
            }
            set {
                this.systemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskCode {
            get {
                return this.taskCodeField;
            }
            set {
                this.taskCodeField = value;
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
        public string TaskProgressWeightage {
            get {
                return this.taskProgressWeightageField;
            }
            set {
                this.taskProgressWeightageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskRevisionNumber {
            get {
                return this.taskRevisionNumberField;
            }
            set {
                this.taskRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnitOfMeasurement {
            get {
                return this.unitOfMeasurementField;
            }
            set {
                this.unitOfMeasurementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VendorDocumentNumber {
            get {
                return this.vendorDocumentNumberField;
            }
            set {
                this.vendorDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WBSLevelCode {
            get {
                return this.wBSLevelCodeField;
            }
            set {
                this.wBSLevelCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkPercentage {
            get {
                return this.workPercentageField;
            }
            set {
                this.workPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkflowTeamId {
            get {
                return this.workflowTeamIdField;
            }
            set {
                this.workflowTeamIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoveTaskResource {
        
        private string loginNameField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoveTaskRelatedItem {
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private int objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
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
        
        public int ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectTypeSpecified {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
                this.objectTypeFieldSpecified = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoveTaskLinking {
        
        private int preTaskIdField;
        
        private bool preTaskIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        public int PreTaskId {
            get {
                return this.preTaskIdField;
            }
            set {
                this.preTaskIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreTaskIdSpecified {
            get {
                return this.preTaskIdFieldSpecified;
            }
            set {
                this.preTaskIdFieldSpecified = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoveTaskAccessResource {
        
        private string loginNameField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoveRuleSet {
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int ruleSetIdField;
        
        private bool ruleSetIdFieldSpecified;
        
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
        
        public int RuleSetId {
            get {
                return this.ruleSetIdField;
            }
            set {
                this.ruleSetIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleSetIdSpecified {
            get {
                return this.ruleSetIdFieldSpecified;
            }
            set {
                this.ruleSetIdFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoveRule {
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int ruleIdField;
        
        private bool ruleIdFieldSpecified;
        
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
    }
}
