namespace BelraVio.WebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class TaskCreationDetails {
        
        private System.Nullable<decimal> actualCostField;
        
        private bool actualCostFieldSpecified;
        
        private System.Nullable<decimal> actualQuantityField;
        
        private bool actualQuantityFieldSpecified;
        
        private System.Nullable<int> adjacentTaskIDField;
        
        private bool adjacentTaskIDFieldSpecified;
        
        private System.Nullable<int> afterBeforeAdjacentTaskField;
        
        private bool afterBeforeAdjacentTaskFieldSpecified;
        
        private System.Nullable<decimal> alphaValueField;
        
        private bool alphaValueFieldSpecified;
        
        private string approvalRequirementCodeField;
        
        private System.Nullable<int> areaCodeIdField;
        
        private bool areaCodeIdFieldSpecified;
        
        private System.Nullable<decimal> asBuiltQuantityField;
        
        private bool asBuiltQuantityFieldSpecified;
        
        private System.Nullable<int> betaDistributionTypeField;
        
        private bool betaDistributionTypeFieldSpecified;
        
        private System.Nullable<int> betaIntervalField;
        
        private bool betaIntervalFieldSpecified;
        
        private System.Nullable<decimal> betaValueField;
        
        private bool betaValueFieldSpecified;
        
        private System.Nullable<decimal> budgetedCostField;
        
        private bool budgetedCostFieldSpecified;
        
        private System.Nullable<decimal> budgetedDurationField;
        
        private bool budgetedDurationFieldSpecified;
        
        private System.Nullable<decimal> budgetedQuantityField;
        
        private bool budgetedQuantityFieldSpecified;
        
        private System.Nullable<int> checkListIdField;
        
        private bool checkListIdFieldSpecified;
        
        private string clientDocumentNumberField;
        
        private System.Nullable<System.DateTime> constraintFinishDateField;
        
        private bool constraintFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> constraintStartDateField;
        
        private bool constraintStartDateFieldSpecified;
        
        private System.Nullable<decimal> contributionToProjectField;
        
        private bool contributionToProjectFieldSpecified;
        
        private System.Nullable<int> contributionTowardsField;
        
        private bool contributionTowardsFieldSpecified;
        
        private System.Nullable<decimal> conversionFactorField;
        
        private bool conversionFactorFieldSpecified;
        
        private System.Nullable<decimal> customerWeightageField;
        
        private bool customerWeightageFieldSpecified;
        
        private System.Nullable<System.DateTime> documentCreatedOnField;
        
        private bool documentCreatedOnFieldSpecified;
        
        private System.Nullable<int> documentGenoKeyField;
        
        private bool documentGenoKeyFieldSpecified;
        
        private string documentNumberField;
        
        private System.Nullable<int> documentOriginCodeField;
        
        private bool documentOriginCodeFieldSpecified;
        
        private string documentOriginNameField;
        
        private System.Nullable<System.DateTime> earlyFinishDateField;
        
        private bool earlyFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> earlyStartDateField;
        
        private bool earlyStartDateFieldSpecified;
        
        private System.Nullable<decimal> forecastCostField;
        
        private bool forecastCostFieldSpecified;
        
        private System.Nullable<decimal> forecastDurationField;
        
        private bool forecastDurationFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastFinishDateField;
        
        private bool forecastFinishDateFieldSpecified;
        
        private System.Nullable<decimal> forecastQuantityField;
        
        private bool forecastQuantityFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastStartDateField;
        
        private bool forecastStartDateFieldSpecified;
        
        private int genoKeyField;
        
        private bool genoKeyFieldSpecified;
        
        private int ignoreChildWBSLevelWeightageField;
        
        private bool ignoreChildWBSLevelWeightageFieldSpecified;
        
        private System.Nullable<int> intStatusCodeField;
        
        private bool intStatusCodeFieldSpecified;
        
        private System.Nullable<System.DateTime> internalFinishDateField;
        
        private bool internalFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> internalStartDateField;
        
        private bool internalStartDateFieldSpecified;
        
        private int isCustomerScheduleField;
        
        private bool isCustomerScheduleFieldSpecified;
        
        private int isDocumentTaskField;
        
        private bool isDocumentTaskFieldSpecified;
        
        private int isMilestoneField;
        
        private bool isMilestoneFieldSpecified;
        
        private int isSummaryField;
        
        private bool isSummaryFieldSpecified;
        
        private System.Nullable<System.DateTime> lateFinishDateField;
        
        private bool lateFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lateStartDateField;
        
        private bool lateStartDateFieldSpecified;
        
        private int parentTaskIdField;
        
        private bool parentTaskIdFieldSpecified;
        
        private System.Nullable<int> partGenoKeyField;
        
        private bool partGenoKeyFieldSpecified;
        
        private System.Nullable<System.DateTime> planFinishDateField;
        
        private bool planFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> planStartDateField;
        
        private bool planStartDateFieldSpecified;
        
        private int planningModeField;
        
        private bool planningModeFieldSpecified;
        
        private int priorityField;
        
        private bool priorityFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private System.Nullable<int> progressValueTypeField;
        
        private bool progressValueTypeFieldSpecified;
        
        private int projectIDField;
        
        private bool projectIDFieldSpecified;
        
        private string remarksField;
        
        private System.Nullable<int> revReqInternalField;
        
        private bool revReqInternalFieldSpecified;
        
        private string sheetNumberField;
        
        private System.Nullable<int> systemIdField;
        
        private bool systemIdFieldSpecified;
        
        private string taskCodeField;
        
        private string taskNameField;
        
        private System.Nullable<decimal> taskProgressWeightageField;
        
        private bool taskProgressWeightageFieldSpecified;
        
        private System.Nullable<int> taskRevisionNumberField;
        
        private bool taskRevisionNumberFieldSpecified;
        
        private string unitOfMeasurementField;
        
        private string vendorDocumentNumberField;
        
        private int wBSIDField;
        
        private bool wBSIDFieldSpecified;
        
        private string wBSLevelCodeField;
        
        private System.Nullable<int> workflowTeamIdField;
        
        private bool workflowTeamIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActualCost {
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActualQuantity {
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
        public System.Nullable<int> AdjacentTaskID {
            get {
                return this.adjacentTaskIDField;
            }
            set {
                this.adjacentTaskIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjacentTaskIDSpecified {
            get {
                return this.adjacentTaskIDFieldSpecified;
            }
            set {
                this.adjacentTaskIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AfterBeforeAdjacentTask {
            get {
                return this.afterBeforeAdjacentTaskField;
            }
            set {
                this.afterBeforeAdjacentTaskField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfterBeforeAdjacentTaskSpecified {
            get {
                return this.afterBeforeAdjacentTaskFieldSpecified;
            }
            set {
                this.afterBeforeAdjacentTaskFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AlphaValue {
            get {
                return this.alphaValueField;
            }
            set {
                this.alphaValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlphaValueSpecified {
            get {
                return this.alphaValueFieldSpecified;
            }
            set {
                this.alphaValueFieldSpecified = value;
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
        public System.Nullable<int> AreaCodeId {
            get {
                return this.areaCodeIdField;
            }
            set {
                this.areaCodeIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreaCodeIdSpecified {
            get {
                return this.areaCodeIdFieldSpecified;
            }
            set {
                this.areaCodeIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AsBuiltQuantity {
            get {
                return this.asBuiltQuantityField;
            }
            set {
                this.asBuiltQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsBuiltQuantitySpecified {
            get {
                return this.asBuiltQuantityFieldSpecified;
            }
            set {
                this.asBuiltQuantityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BetaDistributionType {
            get {
                return this.betaDistributionTypeField;
            }
            set {
                this.betaDistributionTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BetaDistributionTypeSpecified {
            get {
                return this.betaDistributionTypeFieldSpecified;
            }
            set {
                this.betaDistributionTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BetaInterval {
            get {
                return this.betaIntervalField;
            }
            set {
                this.betaIntervalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BetaIntervalSpecified {
            get {
                return this.betaIntervalFieldSpecified;
            }
            set {
                this.betaIntervalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BetaValue {
            get {
                return this.betaValueField;
            }
            set {
                this.betaValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BetaValueSpecified {
            get {
                return this.betaValueFieldSpecified;
            }
            set {
                this.betaValueFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BudgetedCost {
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BudgetedDuration {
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
        public System.Nullable<decimal> BudgetedQuantity {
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
        public System.Nullable<int> CheckListId {
            get {
                return this.checkListIdField;
            }
            set {
                this.checkListIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckListIdSpecified {
            get {
                return this.checkListIdFieldSpecified;
            }
            set {
                this.checkListIdFieldSpecified = value;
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
        public System.Nullable<System.DateTime> ConstraintFinishDate {
            get {
                return this.constraintFinishDateField;
            }
            set {
                this.constraintFinishDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConstraintFinishDateSpecified {
            get {
                return this.constraintFinishDateFieldSpecified;
            }
            set {
                this.constraintFinishDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ConstraintStartDate {
            get {
                return this.constraintStartDateField;
            }
            set {
                this.constraintStartDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConstraintStartDateSpecified {
            get {
                return this.constraintStartDateFieldSpecified;
            }
            set {
                this.constraintStartDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ContributionToProject {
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
        public System.Nullable<int> ContributionTowards {
            get {
                return this.contributionTowardsField;
            }
            set {
                this.contributionTowardsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionTowardsSpecified {
            get {
                return this.contributionTowardsFieldSpecified;
            }
            set {
                this.contributionTowardsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ConversionFactor {
            get {
                return this.conversionFactorField;
            }
            set {
                this.conversionFactorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConversionFactorSpecified {
            get {
                return this.conversionFactorFieldSpecified;
            }
            set {
                this.conversionFactorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CustomerWeightage {
            get {
                return this.customerWeightageField;
            }
            set {
                this.customerWeightageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerWeightageSpecified {
            get {
                return this.customerWeightageFieldSpecified;
            }
            set {
                this.customerWeightageFieldSpecified = value;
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
        public System.Nullable<int> DocumentGenoKey {
            get {
                return this.documentGenoKeyField;
            }
            set {
                this.documentGenoKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentGenoKeySpecified {
            get {
                return this.documentGenoKeyFieldSpecified;
            }
            set {
                this.documentGenoKeyFieldSpecified = value;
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
        public System.Nullable<int> DocumentOriginCode {
            get {
                return this.documentOriginCodeField;
            }
            set {
                this.documentOriginCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentOriginCodeSpecified {
            get {
                return this.documentOriginCodeFieldSpecified;
            }
            set {
                this.documentOriginCodeFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ForecastCost {
            get {
                return this.forecastCostField;
            }
            set {
                this.forecastCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastCostSpecified {
            get {
                return this.forecastCostFieldSpecified;
            }
            set {
                this.forecastCostFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ForecastDuration {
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

        public int IgnoreChildWBSLevelWeightage {
            get {
                return this.ignoreChildWBSLevelWeightageField;
            }
            set {
                this.ignoreChildWBSLevelWeightageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreChildWBSLevelWeightageSpecified {
            get {
                return this.ignoreChildWBSLevelWeightageFieldSpecified;
            }
            set {
                this.ignoreChildWBSLevelWeightageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IntStatusCode {
            get {
                return this.intStatusCodeField;
            }
            set {
                this.intStatusCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntStatusCodeSpecified {
            get {
                return this.intStatusCodeFieldSpecified;
            }
            set {
                this.intStatusCodeFieldSpecified = value;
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

        public int IsCustomerSchedule {
            get {
                return this.isCustomerScheduleField;
            }
            set {
                this.isCustomerScheduleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomerScheduleSpecified {
            get {
                return this.isCustomerScheduleFieldSpecified;
            }
            set {
                this.isCustomerScheduleFieldSpecified = value;
            }
        }

        public int IsDocumentTask {
            get {
                return this.isDocumentTaskField;
            }
            set {
                this.isDocumentTaskField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDocumentTaskSpecified {
            get {
                return this.isDocumentTaskFieldSpecified;
            }
            set {
                this.isDocumentTaskFieldSpecified = value;
            }
        }

        public int IsMilestone {
            get {
                return this.isMilestoneField;
            }
            set {
                this.isMilestoneField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMilestoneSpecified {
            get {
                return this.isMilestoneFieldSpecified;
            }
            set {
                this.isMilestoneFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PartGenoKey {
            get {
                return this.partGenoKeyField;
            }
            set {
                this.partGenoKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartGenoKeySpecified {
            get {
                return this.partGenoKeyFieldSpecified;
            }
            set {
                this.partGenoKeyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlanFinishDate {
            get {
                return this.planFinishDateField;
            }
            set {
                this.planFinishDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlanFinishDateSpecified {
            get {
                return this.planFinishDateFieldSpecified;
            }
            set {
                this.planFinishDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlanStartDate {
            get {
                return this.planStartDateField;
            }
            set {
                this.planStartDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlanStartDateSpecified {
            get {
                return this.planStartDateFieldSpecified;
            }
            set {
                this.planStartDateFieldSpecified = value;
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

        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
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
        public System.Nullable<int> ProgressValueType {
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

        public int ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIDSpecified {
            get {
                return this.projectIDFieldSpecified;
            }
            set {
                this.projectIDFieldSpecified = value;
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
        public System.Nullable<int> RevReqInternal {
            get {
                return this.revReqInternalField;
            }
            set {
                this.revReqInternalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevReqInternalSpecified {
            get {
                return this.revReqInternalFieldSpecified;
            }
            set {
                this.revReqInternalFieldSpecified = value;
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
        public System.Nullable<int> SystemId {
            get {
                return this.systemIdField;
            }
            set {
                this.systemIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemIdSpecified {
            get {
                return this.systemIdFieldSpecified;
            }
            set {
                this.systemIdFieldSpecified = value;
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
        public System.Nullable<int> TaskRevisionNumber {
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

        public int WBSID {
            get {
                return this.wBSIDField;
            }
            set {
                this.wBSIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBSIDSpecified {
            get {
                return this.wBSIDFieldSpecified;
            }
            set {
                this.wBSIDFieldSpecified = value;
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
        public System.Nullable<int> WorkflowTeamId {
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
}
