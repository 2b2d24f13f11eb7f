namespace BelraVio.WebReference {



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class WBSTaskCollection {
        
        private decimal actualCostField;
        
        private bool actualCostFieldSpecified;
        
        private decimal actualDurationField;
        
        private bool actualDurationFieldSpecified;
        
        private System.Nullable<System.DateTime> actualFinishDateField;
        
        private bool actualFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> actualFinishDateAutocaptureField;
        
        private bool actualFinishDateAutocaptureFieldSpecified;
        
        private decimal actualQuantityField;
        
        private bool actualQuantityFieldSpecified;
        
        private System.Nullable<System.DateTime> actualStartDateField;
        
        private bool actualStartDateFieldSpecified;
        
        private System.Nullable<System.DateTime> actualStartDateAutocaptureField;
        
        private bool actualStartDateAutocaptureFieldSpecified;
        
        private System.Nullable<decimal> alphaField;
        
        private bool alphaFieldSpecified;
        
        private string approvalCodeBasedProgressField;
        
        private string approvalRequirementCodeDescriptionField;
        
        private string approvalStatusCodeField;
        
        private string areaCodeField;
        
        private string areaDescriptionField;
        
        private string areaDescription_AreaCodeField;
        
        private LevelDetails[] areaDetailsField;
        
        private string asBuiltQuantityField;
        
        private decimal baselineDurationField;
        
        private bool baselineDurationFieldSpecified;
        
        private System.Nullable<System.DateTime> baselineFinishDateField;
        
        private bool baselineFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> baselineStartDateField;
        
        private bool baselineStartDateFieldSpecified;
        
        private System.Nullable<decimal> betaField;
        
        private bool betaFieldSpecified;
        
        private string betaDistributionTypeDescField;
        
        private string betaIntervalDescField;
        
        private decimal budgetedCostField;
        
        private bool budgetedCostFieldSpecified;
        
        private decimal budgetedDurationField;
        
        private bool budgetedDurationFieldSpecified;
        
        private decimal budgetedQuantityField;
        
        private bool budgetedQuantityFieldSpecified;
        
        private string clientCodeField;
        
        private string constraintFinishField;
        
        private string constraintStartField;
        
        private decimal contributionToParentField;
        
        private bool contributionToParentFieldSpecified;
        
        private decimal contributionToProjectField;
        
        private bool contributionToProjectFieldSpecified;
        
        private string conversionFactorField;
        
        private string currentStageResourcesField;
        
        private string currentWorkflowStageField;
        
        private System.Nullable<System.DateTime> customerReceivedBackDateField;
        
        private bool customerReceivedBackDateFieldSpecified;
        
        private int customerScheduleTaskField;
        
        private bool customerScheduleTaskFieldSpecified;
        
        private decimal customerWeightageFactorField;
        
        private bool customerWeightageFactorFieldSpecified;
        
        private int decimalPrecisionField;
        
        private bool decimalPrecisionFieldSpecified;
        
        private System.Nullable<int> distributionTypeField;
        
        private bool distributionTypeFieldSpecified;
        
        private System.Nullable<System.DateTime> documentCreatedOnField;
        
        private bool documentCreatedOnFieldSpecified;
        
        private string documentGenealogyField;
        
        private int documentPinField;
        
        private bool documentPinFieldSpecified;
        
        private int documentTaskField;
        
        private bool documentTaskFieldSpecified;
        
        private System.Nullable<System.DateTime> earlyFinishDateField;
        
        private bool earlyFinishDateFieldSpecified;
        
        private decimal earlyPercentageField;
        
        private bool earlyPercentageFieldSpecified;
        
        private System.Nullable<System.DateTime> earlyStartDateField;
        
        private bool earlyStartDateFieldSpecified;
        
        private int editActualField;
        
        private bool editActualFieldSpecified;
        
        private string editActualDescField;
        
        private decimal forecastDurationField;
        
        private bool forecastDurationFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastFinishDateField;
        
        private bool forecastFinishDateFieldSpecified;
        
        private decimal forecastPercentageField;
        
        private bool forecastPercentageFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastStartDateField;
        
        private bool forecastStartDateFieldSpecified;
        
        private decimal forecastedCostField;
        
        private bool forecastedCostFieldSpecified;
        
        private decimal forecastedQuantityField;
        
        private bool forecastedQuantityFieldSpecified;
        
        private int hasChildLevelField;
        
        private bool hasChildLevelFieldSpecified;
        
        private int hasChildTaskField;
        
        private bool hasChildTaskFieldSpecified;
        
        private System.Nullable<System.DateTime> internalFinishDateField;
        
        private bool internalFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> internalStartDateField;
        
        private bool internalStartDateFieldSpecified;
        
        private System.Nullable<int> intervalField;
        
        private bool intervalFieldSpecified;
        
        private string isCustomerScheduleDescField;
        
        private int isDelayedField;
        
        private bool isDelayedFieldSpecified;
        
        private string isDocumentTaskDescField;
        
        private string isMileStoneDescField;
        
        private int isScheduleViolatedField;
        
        private bool isScheduleViolatedFieldSpecified;
        
        private int isSummaryField;
        
        private bool isSummaryFieldSpecified;
        
        private System.Nullable<System.DateTime> lateFinishDateField;
        
        private bool lateFinishDateFieldSpecified;
        
        private decimal latePercentageField;
        
        private bool latePercentageFieldSpecified;
        
        private System.Nullable<System.DateTime> lateStartDateField;
        
        private bool lateStartDateFieldSpecified;
        
        private int milestoneTaskField;
        
        private bool milestoneTaskFieldSpecified;
        
        private string originNameField;
        
        private string originTypeField;
        
        private int parentIdField;
        
        private bool parentIdFieldSpecified;
        
        private string parentWBSCodeField;
        
        private decimal percentageCompletionField;
        
        private bool percentageCompletionFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedFinishDateField;
        
        private bool plannedFinishDateFieldSpecified;
        
        private decimal plannedPercentageField;
        
        private bool plannedPercentageFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedStartDateField;
        
        private bool plannedStartDateFieldSpecified;
        
        private int planningModeField;
        
        private bool planningModeFieldSpecified;
        
        private string planningModeDescField;
        
        private int progressContributionTowardsField;
        
        private bool progressContributionTowardsFieldSpecified;
        
        private string progressContributionTowardsDescField;
        
        private string progressTowardsField;
        
        private int progressValueTypeField;
        
        private bool progressValueTypeFieldSpecified;
        
        private string progressValueTypeDescField;
        
        private string remainingQuantityField;
        
        private string remarksField;
        
        private string reservedClientDocumentNumberField;
        
        private string reservedDocumentNumberField;
        
        private string reservedVendorDocumentNumberField;
        
        private int ruleSetIdField;
        
        private bool ruleSetIdFieldSpecified;
        
        private int scheduleStatusField;
        
        private bool scheduleStatusFieldSpecified;
        
        private string scheduledByField;
        
        private string sheetNumberField;
        
        private string systemGroupCodeField;
        
        private string systemGroupDescriptionField;
        
        private string taskAccessResourcesField;
        
        private string taskCodeField;
        
        private string taskGenealogyField;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private int taskLevelField;
        
        private bool taskLevelFieldSpecified;
        
        private LevelDetails[] taskLevelDetailsField;
        
        private string taskNameField;
        
        private int taskPriorityField;
        
        private bool taskPriorityFieldSpecified;
        
        private string taskPriorityDescField;
        
        private System.Nullable<decimal> taskProgressWeightageField;
        
        private bool taskProgressWeightageFieldSpecified;
        
        private string taskResourcesField;
        
        private int taskRevisionNumberField;
        
        private bool taskRevisionNumberFieldSpecified;
        
        private int taskSerialNumberField;
        
        private bool taskSerialNumberFieldSpecified;
        
        private int taskStatusField;
        
        private bool taskStatusFieldSpecified;
        
        private string taskStatusDescField;
        
        private string uomField;
        
        private string wBSLevelCodeField;
        
        private string workflowTeamField;
        
        private CustomPropertyDetails[] customPropertyDetailsField;
        
        public decimal ActualCost {
            get {
                return this.actualCostField;
            }
            set {
                this.actualCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCostSpecified {
            get {
                return this.actualCostFieldSpecified;
            }
            set {
                this.actualCostFieldSpecified = value;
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
        public System.Nullable<System.DateTime> ActualFinishDateAutocapture {
            get {
                return this.actualFinishDateAutocaptureField;
            }
            set {
                this.actualFinishDateAutocaptureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualFinishDateAutocaptureSpecified {
            get {
                return this.actualFinishDateAutocaptureFieldSpecified;
            }
            set {
                this.actualFinishDateAutocaptureFieldSpecified = value;
            }
        }
        
        public decimal ActualQuantity {
            get {
                return this.actualQuantityField;
            }
            set {
                this.actualQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualQuantitySpecified {
            get {
                return this.actualQuantityFieldSpecified;
            }
            set {
                this.actualQuantityFieldSpecified = value;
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
        public System.Nullable<System.DateTime> ActualStartDateAutocapture {
            get {
                return this.actualStartDateAutocaptureField;
            }
            set {
                this.actualStartDateAutocaptureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualStartDateAutocaptureSpecified {
            get {
                return this.actualStartDateAutocaptureFieldSpecified;
            }
            set {
                this.actualStartDateAutocaptureFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Alpha {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalCodeBasedProgress {
            get {
                return this.approvalCodeBasedProgressField;
            }
            set {
                this.approvalCodeBasedProgressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalRequirementCodeDescription {
            get {
                return this.approvalRequirementCodeDescriptionField;
            }
            set {
                this.approvalRequirementCodeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalStatusCode {
            get {
                return this.approvalStatusCodeField;
            }
            set {
                this.approvalStatusCodeField = value;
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
        public string AreaDescription_AreaCode {
            get {
                return this.areaDescription_AreaCodeField;
            }
            set {
                this.areaDescription_AreaCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
        public LevelDetails[] AreaDetails {
            get {
                return this.areaDetailsField;
            }
            set {
                this.areaDetailsField = value;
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
        
        public decimal BaselineDuration {
            get {
                return this.baselineDurationField;
            }
            set {
                this.baselineDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineDurationSpecified {
            get {
                return this.baselineDurationFieldSpecified;
            }
            set {
                this.baselineDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BaselineFinishDate {
            get {
                return this.baselineFinishDateField;
            }
            set {
                this.baselineFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineFinishDateSpecified {
            get {
                return this.baselineFinishDateFieldSpecified;
            }
            set {
                this.baselineFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BaselineStartDate {
            get {
                return this.baselineStartDateField;
            }
            set {
                this.baselineStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineStartDateSpecified {
            get {
                return this.baselineStartDateFieldSpecified;
            }
            set {
                this.baselineStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Beta {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BetaDistributionTypeDesc {
            get {
                return this.betaDistributionTypeDescField;
            }
            set {
                this.betaDistributionTypeDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BetaIntervalDesc {
            get {
                return this.betaIntervalDescField;
            }
            set {
                this.betaIntervalDescField = value;
            }
        }
        
        public decimal BudgetedCost {
            get {
                return this.budgetedCostField;
            }
            set {
                this.budgetedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedCostSpecified {
            get {
                return this.budgetedCostFieldSpecified;
            }
            set {
                this.budgetedCostFieldSpecified = value;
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
        
        public decimal BudgetedQuantity {
            get {
                return this.budgetedQuantityField;
            }
            set {
                this.budgetedQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedQuantitySpecified {
            get {
                return this.budgetedQuantityFieldSpecified;
            }
            set {
                this.budgetedQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientCode {
            get {
                return this.clientCodeField;
            }
            set {
                this.clientCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConstraintFinish {
            get {
                return this.constraintFinishField;
            }
            set {
                this.constraintFinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConstraintStart {
            get {
                return this.constraintStartField;
            }
            set {
                this.constraintStartField = value;
            }
        }
        
        public decimal ContributionToParent {
            get {
                return this.contributionToParentField;
            }
            set {
                this.contributionToParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionToParentSpecified {
            get {
                return this.contributionToParentFieldSpecified;
            }
            set {
                this.contributionToParentFieldSpecified = value;
            }
        }
        
        public decimal ContributionToProject {
            get {
                return this.contributionToProjectField;
            }
            set {
                this.contributionToProjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionToProjectSpecified {
            get {
                return this.contributionToProjectFieldSpecified;
            }
            set {
                this.contributionToProjectFieldSpecified = value;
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
        public string CurrentStageResources {
            get {
                return this.currentStageResourcesField;
            }
            set {
                this.currentStageResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentWorkflowStage {
            get {
                return this.currentWorkflowStageField;
            }
            set {
                this.currentWorkflowStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CustomerReceivedBackDate {
            get {
                return this.customerReceivedBackDateField;
            }
            set {
                this.customerReceivedBackDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerReceivedBackDateSpecified {
            get {
                return this.customerReceivedBackDateFieldSpecified;
            }
            set {
                this.customerReceivedBackDateFieldSpecified = value;
            }
        }
        
        public int CustomerScheduleTask {
            get {
                return this.customerScheduleTaskField;
            }
            set {
                this.customerScheduleTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerScheduleTaskSpecified {
            get {
                return this.customerScheduleTaskFieldSpecified;
            }
            set {
                this.customerScheduleTaskFieldSpecified = value;
            }
        }
        
        public decimal CustomerWeightageFactor {
            get {
                return this.customerWeightageFactorField;
            }
            set {
                this.customerWeightageFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerWeightageFactorSpecified {
            get {
                return this.customerWeightageFactorFieldSpecified;
            }
            set {
                this.customerWeightageFactorFieldSpecified = value;
            }
        }
        
        public int DecimalPrecision {
            get {
                return this.decimalPrecisionField;
            }
            set {
                this.decimalPrecisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecimalPrecisionSpecified {
            get {
                return this.decimalPrecisionFieldSpecified;
            }
            set {
                this.decimalPrecisionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DistributionType {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DocumentCreatedOn {
            get {
                return this.documentCreatedOnField;
            }
            set {
                this.documentCreatedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentCreatedOnSpecified {
            get {
                return this.documentCreatedOnFieldSpecified;
            }
            set {
                this.documentCreatedOnFieldSpecified = value;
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
        
        public int DocumentPin {
            get {
                return this.documentPinField;
            }
            set {
                this.documentPinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentPinSpecified {
            get {
                return this.documentPinFieldSpecified;
            }
            set {
                this.documentPinFieldSpecified = value;
            }
        }
        
        public int DocumentTask {
            get {
                return this.documentTaskField;
            }
            set {
                this.documentTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTaskSpecified {
            get {
                return this.documentTaskFieldSpecified;
            }
            set {
                this.documentTaskFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EarlyFinishDate {
            get {
                return this.earlyFinishDateField;
            }
            set {
                this.earlyFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarlyFinishDateSpecified {
            get {
                return this.earlyFinishDateFieldSpecified;
            }
            set {
                this.earlyFinishDateFieldSpecified = value;
            }
        }
        
        public decimal EarlyPercentage {
            get {
                return this.earlyPercentageField;
            }
            set {
                this.earlyPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarlyPercentageSpecified {
            get {
                return this.earlyPercentageFieldSpecified;
            }
            set {
                this.earlyPercentageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EarlyStartDate {
            get {
                return this.earlyStartDateField;
            }
            set {
                this.earlyStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarlyStartDateSpecified {
            get {
                return this.earlyStartDateFieldSpecified;
            }
            set {
                this.earlyStartDateFieldSpecified = value;
            }
        }
        
        public int EditActual {
            get {
                return this.editActualField;
            }
            set {
                this.editActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditActualSpecified {
            get {
                return this.editActualFieldSpecified;
            }
            set {
                this.editActualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EditActualDesc {
            get {
                return this.editActualDescField;
            }
            set {
                this.editActualDescField = value;
            }
        }
        
        public decimal ForecastDuration {
            get {
                return this.forecastDurationField;
            }
            set {
                this.forecastDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastDurationSpecified {
            get {
                return this.forecastDurationFieldSpecified;
            }
            set {
                this.forecastDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ForecastFinishDate {
            get {
                return this.forecastFinishDateField;
            }
            set {
                this.forecastFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastFinishDateSpecified {
            get {
                return this.forecastFinishDateFieldSpecified;
            }
            set {
                this.forecastFinishDateFieldSpecified = value;
            }
        }
        
        public decimal ForecastPercentage {
            get {
                return this.forecastPercentageField;
            }
            set {
                this.forecastPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastPercentageSpecified {
            get {
                return this.forecastPercentageFieldSpecified;
            }
            set {
                this.forecastPercentageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ForecastStartDate {
            get {
                return this.forecastStartDateField;
            }
            set {
                this.forecastStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastStartDateSpecified {
            get {
                return this.forecastStartDateFieldSpecified;
            }
            set {
                this.forecastStartDateFieldSpecified = value;
            }
        }
        
        public decimal ForecastedCost {
            get {
                return this.forecastedCostField;
            }
            set {
                this.forecastedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastedCostSpecified {
            get {
                return this.forecastedCostFieldSpecified;
            }
            set {
                this.forecastedCostFieldSpecified = value;
            }
        }
        
        public decimal ForecastedQuantity {
            get {
                return this.forecastedQuantityField;
            }
            set {
                this.forecastedQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastedQuantitySpecified {
            get {
                return this.forecastedQuantityFieldSpecified;
            }
            set {
                this.forecastedQuantityFieldSpecified = value;
            }
        }
        
        public int HasChildLevel {
            get {
                return this.hasChildLevelField;
            }
            set {
                this.hasChildLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasChildLevelSpecified {
            get {
                return this.hasChildLevelFieldSpecified;
            }
            set {
                this.hasChildLevelFieldSpecified = value;
            }
        }
        
        public int HasChildTask {
            get {
                return this.hasChildTaskField;
            }
            set {
                this.hasChildTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasChildTaskSpecified {
            get {
                return this.hasChildTaskFieldSpecified;
            }
            set {
                this.hasChildTaskFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InternalFinishDate {
            get {
                return this.internalFinishDateField;
            }
            set {
                this.internalFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalFinishDateSpecified {
            get {
                return this.internalFinishDateFieldSpecified;
            }
            set {
                this.internalFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InternalStartDate {
            get {
                return this.internalStartDateField;
            }
            set {
                this.internalStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalStartDateSpecified {
            get {
                return this.internalStartDateFieldSpecified;
            }
            set {
                this.internalStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified {
            get {
                return this.intervalFieldSpecified;
            }
            set {
                this.intervalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsCustomerScheduleDesc {
            get {
                return this.isCustomerScheduleDescField;
            }
            set {
                this.isCustomerScheduleDescField = value;
            }
        }
        
        public int IsDelayed {
            get {
                return this.isDelayedField;
            }
            set {
                this.isDelayedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDelayedSpecified {
            get {
                return this.isDelayedFieldSpecified;
            }
            set {
                this.isDelayedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsDocumentTaskDesc {
            get {
                return this.isDocumentTaskDescField;
            }
            set {
                this.isDocumentTaskDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsMileStoneDesc {
            get {
                return this.isMileStoneDescField;
            }
            set {
                this.isMileStoneDescField = value;
            }
        }
        
        public int IsScheduleViolated {
            get {
                return this.isScheduleViolatedField;
            }
            set {
                this.isScheduleViolatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScheduleViolatedSpecified {
            get {
                return this.isScheduleViolatedFieldSpecified;
            }
            set {
                this.isScheduleViolatedFieldSpecified = value;
            }
        }
        
        public int IsSummary {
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
        public System.Nullable<System.DateTime> LateFinishDate {
            get {
                return this.lateFinishDateField;
            }
            set {
                this.lateFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LateFinishDateSpecified {
            get {
                return this.lateFinishDateFieldSpecified;
            }
            set {
                this.lateFinishDateFieldSpecified = value;
            }
        }
        
        public decimal LatePercentage {
            get {
                return this.latePercentageField;
            }
            set {
                this.latePercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatePercentageSpecified {
            get {
                return this.latePercentageFieldSpecified;
            }
            set {
                this.latePercentageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LateStartDate {
            get {
                return this.lateStartDateField;
            }
            set {
                this.lateStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LateStartDateSpecified {
            get {
                return this.lateStartDateFieldSpecified;
            }
            set {
                this.lateStartDateFieldSpecified = value;
            }
        }
        
        public int MilestoneTask {
            get {
                return this.milestoneTaskField;
            }
            set {
                this.milestoneTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MilestoneTaskSpecified {
            get {
                return this.milestoneTaskFieldSpecified;
            }
            set {
                this.milestoneTaskFieldSpecified = value;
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
        
        public int ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIdSpecified {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
                this.parentIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentWBSCode {
            get {
                return this.parentWBSCodeField;
            }
            set {
                this.parentWBSCodeField = value;
            }
        }
        
        public decimal PercentageCompletion {
            get {
                return this.percentageCompletionField;
            }
            set {
                this.percentageCompletionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageCompletionSpecified {
            get {
                return this.percentageCompletionFieldSpecified;
            }
            set {
                this.percentageCompletionFieldSpecified = value;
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
        
        public decimal PlannedPercentage {
            get {
                return this.plannedPercentageField;
            }
            set {
                this.plannedPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedPercentageSpecified {
            get {
                return this.plannedPercentageFieldSpecified;
            }
            set {
                this.plannedPercentageFieldSpecified = value;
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
        
        public int PlanningMode {
            get {
                return this.planningModeField;
            }
            set {
                this.planningModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlanningModeSpecified {
            get {
                return this.planningModeFieldSpecified;
            }
            set {
                this.planningModeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PlanningModeDesc {
            get {
                return this.planningModeDescField;
            }
            set {
                this.planningModeDescField = value;
            }
        }
        
        public int ProgressContributionTowards {
            get {
                return this.progressContributionTowardsField;
            }
            set {
                this.progressContributionTowardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgressContributionTowardsSpecified {
            get {
                return this.progressContributionTowardsFieldSpecified;
            }
            set {
                this.progressContributionTowardsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProgressContributionTowardsDesc {
            get {
                return this.progressContributionTowardsDescField;
            }
            set {
                this.progressContributionTowardsDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProgressTowards {
            get {
                return this.progressTowardsField;
            }
            set {
                this.progressTowardsField = value;
            }
        }
        
        public int ProgressValueType {
            get {
                return this.progressValueTypeField;
            }
            set {
                this.progressValueTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgressValueTypeSpecified {
            get {
                return this.progressValueTypeFieldSpecified;
            }
            set {
                this.progressValueTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProgressValueTypeDesc {
            get {
                return this.progressValueTypeDescField;
            }
            set {
                this.progressValueTypeDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RemainingQuantity {
            get {
                return this.remainingQuantityField;
            }
            set {
                this.remainingQuantityField = value;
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
        public string ReservedClientDocumentNumber {
            get {
                return this.reservedClientDocumentNumberField;
            }
            set {
                this.reservedClientDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReservedDocumentNumber {
            get {
                return this.reservedDocumentNumberField;
            }
            set {
                this.reservedDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReservedVendorDocumentNumber {
            get {
                return this.reservedVendorDocumentNumberField;
            }
            set {
                this.reservedVendorDocumentNumberField = value;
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
        
        public int ScheduleStatus {
            get {
                return this.scheduleStatusField;
            }
            set {
                this.scheduleStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleStatusSpecified {
            get {
                return this.scheduleStatusFieldSpecified;
            }
            set {
                this.scheduleStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScheduledBy {
            get {
                return this.scheduledByField;
            }
            set {
                this.scheduledByField = value;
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
        public string SystemGroupCode {
            get {
                return this.systemGroupCodeField;
            }
            set {
                this.systemGroupCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemGroupDescription {
            get {
                return this.systemGroupDescriptionField;
            }
            set {
                this.systemGroupDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskAccessResources {
            get {
                return this.taskAccessResourcesField;
            }
            set {
                this.taskAccessResourcesField = value;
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
        public string TaskGenealogy {
            get {
                return this.taskGenealogyField;
            }
            set {
                this.taskGenealogyField = value;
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
        
        public int TaskLevel {
            get {
                return this.taskLevelField;
            }
            set {
                this.taskLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskLevelSpecified {
            get {
                return this.taskLevelFieldSpecified;
            }
            set {
                this.taskLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
        public LevelDetails[] TaskLevelDetails {
            get {
                return this.taskLevelDetailsField;
            }
            set {
                this.taskLevelDetailsField = value;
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
        
        public int TaskPriority {
            get {
                return this.taskPriorityField;
            }
            set {
                this.taskPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskPrioritySpecified {
            get {
                return this.taskPriorityFieldSpecified;
            }
            set {
                this.taskPriorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskPriorityDesc {
            get {
                return this.taskPriorityDescField;
            }
            set {
                this.taskPriorityDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TaskProgressWeightage {
            get {
                return this.taskProgressWeightageField;
            }
            set {
                this.taskProgressWeightageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskProgressWeightageSpecified {
            get {
                return this.taskProgressWeightageFieldSpecified;
            }
            set {
                this.taskProgressWeightageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskResources {
            get {
                return this.taskResourcesField;
            }
            set {
                this.taskResourcesField = value;
            }
        }
        
        public int TaskRevisionNumber {
            get {
                return this.taskRevisionNumberField;
            }
            set {
                this.taskRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskRevisionNumberSpecified {
            get {
                return this.taskRevisionNumberFieldSpecified;
            }
            set {
                this.taskRevisionNumberFieldSpecified = value;
            }
        }
        
        public int TaskSerialNumber {
            get {
                return this.taskSerialNumberField;
            }
            set {
                this.taskSerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskSerialNumberSpecified {
            get {
                return this.taskSerialNumberFieldSpecified;
            }
            set {
                this.taskSerialNumberFieldSpecified = value;
            }
        }
        
        public int TaskStatus {
            get {
                return this.taskStatusField;
            }
            set {
                this.taskStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskStatusSpecified {
            get {
                return this.taskStatusFieldSpecified;
            }
            set {
                this.taskStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskStatusDesc {
            get {
                return this.taskStatusDescField;
            }
            set {
                this.taskStatusDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Uom {
            get {
                return this.uomField;
            }
            set {
                this.uomField = value;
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
        public string WorkflowTeam {
            get {
                return this.workflowTeamField;
            }
            set {
                this.workflowTeamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CustomProperti" +
            "es")]
        public CustomPropertyDetails[] customPropertyDetails {
            get {
                return this.customPropertyDetailsField;
            }
            set {
                this.customPropertyDetailsField = value;
            }
        }
    }
}
