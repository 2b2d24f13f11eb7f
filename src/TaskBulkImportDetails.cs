namespace BelraVio.WebReference {
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
  public class TaskBulkImportDetails {
    private System.Nullable<decimal> actualCostField;
    private bool actualCostFieldSpecified;
    private System.Nullable<System.DateTime> actualFinishDateField;
    private bool actualFinishDateFieldSpecified;
    private System.Nullable<System.DateTime> actualFinishDateManualField;
    private bool actualFinishDateManualFieldSpecified;
    private System.Nullable<decimal> actualQuantityField;
    private bool actualQuantityFieldSpecified;
    private System.Nullable<System.DateTime> actualStartDateField;
    private bool actualStartDateFieldSpecified;
    private System.Nullable<System.DateTime> actualStartDateManualField;
    private bool actualStartDateManualFieldSpecified;
    private System.Nullable<decimal> alphaField;
    private bool alphaFieldSpecified;
    private string approvalRequirementCodeField;
    private string approvalStatusCodeField;
    private string approvedByField;
    private System.Nullable<System.DateTime> approvedOnField;
    private bool approvedOnFieldSpecified;
    private string aprReqDescField;
    private string areaCodeField;
    private System.Nullable<int> areaCodeIdField;
    private bool areaCodeIdFieldSpecified;
    private string areaDescriptionField;
    private decimal asBuiltdQuantityField;
    private bool asBuiltdQuantityFieldSpecified;
    private System.Nullable<decimal> baseLineDurationField;
    private bool baseLineDurationFieldSpecified;
    private System.Nullable<System.DateTime> baselineFinishDateField;
    private bool baselineFinishDateFieldSpecified;
    private System.Nullable<System.DateTime> baselineStartDateField;
    private bool baselineStartDateFieldSpecified;
    private System.Nullable<decimal> betaField;
    private bool betaFieldSpecified;
    private System.Nullable<int> betaDistributionTypeField;
    private bool betaDistributionTypeFieldSpecified;
    private System.Nullable<int> betaIntervalField;
    private bool betaIntervalFieldSpecified;
    private System.Nullable<decimal> budgetedCostField;
    private bool budgetedCostFieldSpecified;
    private System.Nullable<decimal> budgetedDurationField;
    private bool budgetedDurationFieldSpecified;
    private System.Nullable<decimal> budgetedQuantityField;
    private bool budgetedQuantityFieldSpecified;
    private System.Nullable<int> canUpdatePredDetailsField;
    private bool canUpdatePredDetailsFieldSpecified;
    private string checkListDescField;
    private System.Nullable<int> checkListIdField;
    private bool checkListIdFieldSpecified;
    private string clientDocNoField;
    private string clientReferenceNumberField;
    private string closedByField;
    private System.Nullable<System.DateTime> closedOnField;
    private bool closedOnFieldSpecified;
    private string constraintCreatedByField;
    private System.Nullable<System.DateTime> constraintFinishDateField;
    private bool constraintFinishDateFieldSpecified;
    private System.Nullable<System.DateTime> constraintStartDateField;
    private bool constraintStartDateFieldSpecified;
    private int contributionTowardsField;
    private bool contributionTowardsFieldSpecified;
    private decimal conversionFactorField;
    private bool conversionFactorFieldSpecified;
    private string createdByField;
    private System.Nullable<System.DateTime> createdOnField;
    private bool createdOnFieldSpecified;
    private System.Nullable<decimal> customerWeightageField;
    private bool customerWeightageFieldSpecified;
    private System.Nullable<System.DateTime> docCreatedOnField;
    private bool docCreatedOnFieldSpecified;
    private string docGenealogyStringField;
    private System.Nullable<int> docGenoKeyField;
    private bool docGenoKeyFieldSpecified;
    private string docOrgDescField;
    private System.Nullable<int> docOriginCodeField;
    private bool docOriginCodeFieldSpecified;
    private string docTaskField;
    private string documentNumberField;
    private System.Nullable<System.DateTime> earlyFinishDateField;
    private bool earlyFinishDateFieldSpecified;
    private System.Nullable<decimal> earlyPercentageField;
    private bool earlyPercentageFieldSpecified;
    private System.Nullable<System.DateTime> earlyStartDateField;
    private bool earlyStartDateFieldSpecified;
    private int editActualField;
    private bool editActualFieldSpecified;
    private int externalAppLinkField;
    private bool externalAppLinkFieldSpecified;
    private System.Nullable<System.DateTime> forecastDateField;
    private bool forecastDateFieldSpecified;
    private System.Nullable<System.DateTime> forecastFinishDateField;
    private bool forecastFinishDateFieldSpecified;
    private System.Nullable<decimal> forecastPercentField;
    private bool forecastPercentFieldSpecified;
    private System.Nullable<System.DateTime> forecastStartDateField;
    private bool forecastStartDateFieldSpecified;
    private System.Nullable<decimal> forecastedCostField;
    private bool forecastedCostFieldSpecified;
    private System.Nullable<decimal> forecastedDurationField;
    private bool forecastedDurationFieldSpecified;
    private System.Nullable<decimal> forecastedQuantityField;
    private bool forecastedQuantityFieldSpecified;
    private string groupCodeField;
    private string groupDescField;
    private System.Nullable<int> hasAttachmentsToUploadField;
    private bool hasAttachmentsToUploadFieldSpecified;
    private System.Nullable<int> hasDocumentField;
    private bool hasDocumentFieldSpecified;
    private System.Nullable<int> hasLinkedTaskField;
    private bool hasLinkedTaskFieldSpecified;
    private System.Nullable<System.DateTime> internalFinishDateField;
    private bool internalFinishDateFieldSpecified;
    private System.Nullable<System.DateTime> internalStartDateField;
    private bool internalStartDateFieldSpecified;
    private int isCustFailField;
    private bool isCustFailFieldSpecified;
    private int isCustomerScheduledField;
    private bool isCustomerScheduledFieldSpecified;
    private System.Nullable<int> isDelayedField;
    private bool isDelayedFieldSpecified;
    private int isDocumentTaskField;
    private bool isDocumentTaskFieldSpecified;
    private int isExportableField;
    private bool isExportableFieldSpecified;
    private int isMilestoneField;
    private bool isMilestoneFieldSpecified;
    private int isSummaryField;
    private bool isSummaryFieldSpecified;
    private System.Nullable<int> keyTaskIdField;
    private bool keyTaskIdFieldSpecified;
    private string lastEditedByField;
    private System.Nullable<System.DateTime> lastEditedOnField;
    private bool lastEditedOnFieldSpecified;
    private System.Nullable<System.DateTime> lateFinishDateField;
    private bool lateFinishDateFieldSpecified;
    private System.Nullable<decimal> latePercentageField;
    private bool latePercentageFieldSpecified;
    private System.Nullable<System.DateTime> lateStartDateField;
    private bool lateStartDateFieldSpecified;
    private System.Nullable<System.DateTime> meetingDateField;
    private bool meetingDateFieldSpecified;
    private System.Nullable<int> msTaskIdField;
    private bool msTaskIdFieldSpecified;
    private System.Nullable<System.DateTime> nextMandatoryDateField;
    private bool nextMandatoryDateFieldSpecified;
    private string originNameField;
    private string originNameCodeField;
    private System.Nullable<System.DateTime> palnFinishDateField;
    private bool palnFinishDateFieldSpecified;
    private System.Nullable<int> parentIdField;
    private bool parentIdFieldSpecified;
    private string partDescField;
    private string partNoField;
    private System.Nullable<decimal> percentageCompletedField;
    private bool percentageCompletedFieldSpecified;
    private System.Nullable<System.DateTime> planStartDateField;
    private bool planStartDateFieldSpecified;
    private System.Nullable<decimal> plannedPercentField;
    private bool plannedPercentFieldSpecified;
    private int planningModeField;
    private bool planningModeFieldSpecified;
    private string predecessorDetailsField;
    private string predecessorTaskIdsField;
    private string predecessorsField;
    private int priorityField;
    private bool priorityFieldSpecified;
    private int processIdField;
    private bool processIdFieldSpecified;
    private int progressValueTypeField;
    private bool progressValueTypeFieldSpecified;
    private System.Nullable<int> quantityField;
    private bool quantityFieldSpecified;
    private System.Nullable<System.DateTime> receiveBackOnField;
    private bool receiveBackOnFieldSpecified;
    private string remarksField;
    private string rowStatusField;
    private string ruleSetNameField;
    private string sINOField;
    private int sLNOField;
    private bool sLNOFieldSpecified;
    private string sheetNoField;
    private int statusField;
    private bool statusFieldSpecified;
    private System.Nullable<int> statusUpdateMethodField;
    private bool statusUpdateMethodFieldSpecified;
    private System.Nullable<int> systemIdField;
    private bool systemIdFieldSpecified;
    private string systemPartGenoStringField;
    private System.Nullable<int> taskCharGroupIdField;
    private bool taskCharGroupIdFieldSpecified;
    private string taskCodeField;
    private string taskGenealogyStringField;
    private int taskGenoKeyField;
    private bool taskGenoKeyFieldSpecified;
    private int taskIdField;
    private bool taskIdFieldSpecified;
    private int taskLevelField;
    private bool taskLevelFieldSpecified;
    private string taskNameField;
    private System.Nullable<decimal> taskProgressWeightageField;
    private bool taskProgressWeightageFieldSpecified;
    private int taskRevnoField;
    private bool taskRevnoFieldSpecified;
    private string uOMField;
    private string vendorDocNoField;
    private int wBSIdField;
    private bool wBSIdFieldSpecified;
    private string wBSLevelCodeField;
    private System.Nullable<int> wfTeamIdField;
    private bool wfTeamIdFieldSpecified;
    private string wfTeamNameField;
    private System.Nullable<int> workPercentField;
    private bool workPercentFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> ActualCost {
      get {
        return this.actualCostField;
      }
      set {
        this.actualCostField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActualCostSpecified {
      get {
        return this.actualCostFieldSpecified;
      }
      set {
        this.actualCostFieldSpecified = value;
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
    public System.Nullable<System.DateTime> ActualFinishDateManual {
      get {
        return this.actualFinishDateManualField;
      }
      set {
        this.actualFinishDateManualField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActualFinishDateManualSpecified {
      get {
        return this.actualFinishDateManualFieldSpecified;
      }
      set {
        this.actualFinishDateManualFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> ActualQuantity {
      get {
        return this.actualQuantityField;
      }
      set {
        this.actualQuantityField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActualQuantitySpecified {
      get {
        return this.actualQuantityFieldSpecified;
      }
      set {
        this.actualQuantityFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ActualStartDate {
      get {
        return this.actualStartDateField;
      }
      set {
        this.actualStartDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActualStartDateSpecified {
      get {
        return this.actualStartDateFieldSpecified;
      }
      set {
        this.actualStartDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ActualStartDateManual {
      get {
        return this.actualStartDateManualField;
      }
      set {
        this.actualStartDateManualField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActualStartDateManualSpecified {
      get {
        return this.actualStartDateManualFieldSpecified;
      }
      set {
        this.actualStartDateManualFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> Alpha {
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ApprovalRequirementCode {
      get {
        return this.approvalRequirementCodeField;
      }
      set {
        this.approvalRequirementCodeField = value;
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
    public string ApprovedBy {
      get {
        return this.approvedByField;
      }
      set {
        this.approvedByField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ApprovedOn {
      get {
        return this.approvedOnField;
      }
      set {
        this.approvedOnField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ApprovedOnSpecified {
      get {
        return this.approvedOnFieldSpecified;
      }
      set {
        this.approvedOnFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AprReqDesc {
      get {
        return this.aprReqDescField;
      }
      set {
        this.aprReqDescField = value;
      }
    }
    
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
    public System.Nullable<int> AreaCodeId {
      get {
        return this.areaCodeIdField;
      }
      set {
        this.areaCodeIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AreaCodeIdSpecified {
      get {
        return this.areaCodeIdFieldSpecified;
      }
      set {
        this.areaCodeIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AreaDescription {
      get {
        return this.areaDescriptionField;
      }
      set {
        this.areaDescriptionField = value;
      }
    }
    
    /// <remarks/>
    public decimal AsBuiltdQuantity {
      get {
        return this.asBuiltdQuantityField;
      }
      set {
        this.asBuiltdQuantityField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AsBuiltdQuantitySpecified {
      get {
        return this.asBuiltdQuantityFieldSpecified;
      }
      set {
        this.asBuiltdQuantityFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> BaseLineDuration {
      get {
        return this.baseLineDurationField;
      }
      set {
        this.baseLineDurationField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaseLineDurationSpecified {
      get {
        return this.baseLineDurationFieldSpecified;
      }
      set {
        this.baseLineDurationFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> BaselineFinishDate {
      get {
        return this.baselineFinishDateField;
      }
      set {
        this.baselineFinishDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaselineFinishDateSpecified {
      get {
        return this.baselineFinishDateFieldSpecified;
      }
      set {
        this.baselineFinishDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> BaselineStartDate {
      get {
        return this.baselineStartDateField;
      }
      set {
        this.baselineStartDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaselineStartDateSpecified {
      get {
        return this.baselineStartDateFieldSpecified;
      }
      set {
        this.baselineStartDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> Beta {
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> BetaDistributionType {
      get {
        return this.betaDistributionTypeField;
      }
      set {
        this.betaDistributionTypeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BetaDistributionTypeSpecified {
      get {
        return this.betaDistributionTypeFieldSpecified;
      }
      set {
        this.betaDistributionTypeFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> BetaInterval {
      get {
        return this.betaIntervalField;
      }
      set {
        this.betaIntervalField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BetaIntervalSpecified {
      get {
        return this.betaIntervalFieldSpecified;
      }
      set {
        this.betaIntervalFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> BudgetedCost {
      get {
        return this.budgetedCostField;
      }
      set {
        this.budgetedCostField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BudgetedCostSpecified {
      get {
        return this.budgetedCostFieldSpecified;
      }
      set {
        this.budgetedCostFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> BudgetedDuration {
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
    public System.Nullable<decimal> BudgetedQuantity {
      get {
        return this.budgetedQuantityField;
      }
      set {
        this.budgetedQuantityField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BudgetedQuantitySpecified {
      get {
        return this.budgetedQuantityFieldSpecified;
      }
      set {
        this.budgetedQuantityFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> CanUpdatePredDetails {
      get {
        return this.canUpdatePredDetailsField;
      }
      set {
        this.canUpdatePredDetailsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CanUpdatePredDetailsSpecified {
      get {
        return this.canUpdatePredDetailsFieldSpecified;
      }
      set {
        this.canUpdatePredDetailsFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CheckListDesc {
      get {
        return this.checkListDescField;
      }
      set {
        this.checkListDescField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> CheckListId {
      get {
        return this.checkListIdField;
      }
      set {
        this.checkListIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CheckListIdSpecified {
      get {
        return this.checkListIdFieldSpecified;
      }
      set {
        this.checkListIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ClientDocNo {
      get {
        return this.clientDocNoField;
      }
      set {
        this.clientDocNoField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ClientReferenceNumber {
      get {
        return this.clientReferenceNumberField;
      }
      set {
        this.clientReferenceNumberField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ClosedBy {
      get {
        return this.closedByField;
      }
      set {
        this.closedByField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ClosedOn {
      get {
        return this.closedOnField;
      }
      set {
        this.closedOnField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ClosedOnSpecified {
      get {
        return this.closedOnFieldSpecified;
      }
      set {
        this.closedOnFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ConstraintCreatedBy {
      get {
        return this.constraintCreatedByField;
      }
      set {
        this.constraintCreatedByField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ConstraintFinishDate {
      get {
        return this.constraintFinishDateField;
      }
      set {
        this.constraintFinishDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ConstraintFinishDateSpecified {
      get {
        return this.constraintFinishDateFieldSpecified;
      }
      set {
        this.constraintFinishDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ConstraintStartDate {
      get {
        return this.constraintStartDateField;
      }
      set {
        this.constraintStartDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ConstraintStartDateSpecified {
      get {
        return this.constraintStartDateFieldSpecified;
      }
      set {
        this.constraintStartDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public int ContributionTowards {
      get {
        return this.contributionTowardsField;
      }
      set {
        this.contributionTowardsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ContributionTowardsSpecified {
      get {
        return this.contributionTowardsFieldSpecified;
      }
      set {
        this.contributionTowardsFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public decimal ConversionFactor {
      get {
        return this.conversionFactorField;
      }
      set {
        this.conversionFactorField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ConversionFactorSpecified {
      get {
        return this.conversionFactorFieldSpecified;
      }
      set {
        this.conversionFactorFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CreatedBy {
      get {
        return this.createdByField;
      }
      set {
        this.createdByField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> CreatedOn {
      get {
        return this.createdOnField;
      }
      set {
        this.createdOnField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreatedOnSpecified {
      get {
        return this.createdOnFieldSpecified;
      }
      set {
        this.createdOnFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> CustomerWeightage {
      get {
        return this.customerWeightageField;
      }
      set {
        this.customerWeightageField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CustomerWeightageSpecified {
      get {
        return this.customerWeightageFieldSpecified;
      }
      set {
        this.customerWeightageFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> DocCreatedOn {
      get {
        return this.docCreatedOnField;
      }
      set {
        this.docCreatedOnField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DocCreatedOnSpecified {
      get {
        return this.docCreatedOnFieldSpecified;
      }
      set {
        this.docCreatedOnFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DocGenealogyString {
      get {
        return this.docGenealogyStringField;
      }
      set {
        this.docGenealogyStringField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> DocGenoKey {
      get {
        return this.docGenoKeyField;
      }
      set {
        this.docGenoKeyField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DocGenoKeySpecified {
      get {
        return this.docGenoKeyFieldSpecified;
      }
      set {
        this.docGenoKeyFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DocOrgDesc {
      get {
        return this.docOrgDescField;
      }
      set {
        this.docOrgDescField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> DocOriginCode {
      get {
        return this.docOriginCodeField;
      }
      set {
        this.docOriginCodeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DocOriginCodeSpecified {
      get {
        return this.docOriginCodeFieldSpecified;
      }
      set {
        this.docOriginCodeFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DocTask {
      get {
        return this.docTaskField;
      }
      set {
        this.docTaskField = value;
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
    public System.Nullable<System.DateTime> EarlyFinishDate {
      get {
        return this.earlyFinishDateField;
      }
      set {
        this.earlyFinishDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EarlyFinishDateSpecified {
      get {
        return this.earlyFinishDateFieldSpecified;
      }
      set {
        this.earlyFinishDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> EarlyPercentage {
      get {
        return this.earlyPercentageField;
      }
      set {
        this.earlyPercentageField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EarlyPercentageSpecified {
      get {
        return this.earlyPercentageFieldSpecified;
      }
      set {
        this.earlyPercentageFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> EarlyStartDate {
      get {
        return this.earlyStartDateField;
      }
      set {
        this.earlyStartDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EarlyStartDateSpecified {
      get {
        return this.earlyStartDateFieldSpecified;
      }
      set {
        this.earlyStartDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public int EditActual {
      get {
        return this.editActualField;
      }
      set {
        this.editActualField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EditActualSpecified {
      get {
        return this.editActualFieldSpecified;
      }
      set {
        this.editActualFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public int ExternalAppLink {
      get {
        return this.externalAppLinkField;
      }
      set {
        this.externalAppLinkField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExternalAppLinkSpecified {
      get {
        return this.externalAppLinkFieldSpecified;
      }
      set {
        this.externalAppLinkFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ForecastDate {
      get {
        return this.forecastDateField;
      }
      set {
        this.forecastDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForecastDateSpecified {
      get {
        return this.forecastDateFieldSpecified;
      }
      set {
        this.forecastDateFieldSpecified = value;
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
    public System.Nullable<decimal> ForecastPercent {
      get {
        return this.forecastPercentField;
      }
      set {
        this.forecastPercentField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForecastPercentSpecified {
      get {
        return this.forecastPercentFieldSpecified;
      }
      set {
        this.forecastPercentFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ForecastStartDate {
      get {
        return this.forecastStartDateField;
      }
      set {
        this.forecastStartDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForecastStartDateSpecified {
      get {
        return this.forecastStartDateFieldSpecified;
      }
      set {
        this.forecastStartDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> ForecastedCost {
      get {
        return this.forecastedCostField;
      }
      set {
        this.forecastedCostField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForecastedCostSpecified {
      get {
        return this.forecastedCostFieldSpecified;
      }
      set {
        this.forecastedCostFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> ForecastedDuration {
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
    public string GroupCode {
      get {
        return this.groupCodeField;
      }
      set {
        this.groupCodeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string GroupDesc {
      get {
        return this.groupDescField;
      }
      set {
        this.groupDescField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> HasAttachmentsToUpload {
      get {
        return this.hasAttachmentsToUploadField;
      }
      set {
        this.hasAttachmentsToUploadField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HasAttachmentsToUploadSpecified {
      get {
        return this.hasAttachmentsToUploadFieldSpecified;
      }
      set {
        this.hasAttachmentsToUploadFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> HasDocument {
      get {
        return this.hasDocumentField;
      }
      set {
        this.hasDocumentField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HasDocumentSpecified {
      get {
        return this.hasDocumentFieldSpecified;
      }
      set {
        this.hasDocumentFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> HasLinkedTask {
      get {
        return this.hasLinkedTaskField;
      }
      set {
        this.hasLinkedTaskField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HasLinkedTaskSpecified {
      get {
        return this.hasLinkedTaskFieldSpecified;
      }
      set {
        this.hasLinkedTaskFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> InternalFinishDate {
      get {
        return this.internalFinishDateField;
      }
      set {
        this.internalFinishDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InternalFinishDateSpecified {
      get {
        return this.internalFinishDateFieldSpecified;
      }
      set {
        this.internalFinishDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> InternalStartDate {
      get {
        return this.internalStartDateField;
      }
      set {
        this.internalStartDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InternalStartDateSpecified {
      get {
        return this.internalStartDateFieldSpecified;
      }
      set {
        this.internalStartDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public int IsCustFail {
      get {
        return this.isCustFailField;
      }
      set {
        this.isCustFailField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCustFailSpecified {
      get {
        return this.isCustFailFieldSpecified;
      }
      set {
        this.isCustFailFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public int IsCustomerScheduled {
      get {
        return this.isCustomerScheduledField;
      }
      set {
        this.isCustomerScheduledField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCustomerScheduledSpecified {
      get {
        return this.isCustomerScheduledFieldSpecified;
      }
      set {
        this.isCustomerScheduledFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> IsDelayed {
      get {
        return this.isDelayedField;
      }
      set {
        this.isDelayedField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDelayedSpecified {
      get {
        return this.isDelayedFieldSpecified;
      }
      set {
        this.isDelayedFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public int IsDocumentTask {
      get {
        return this.isDocumentTaskField;
      }
      set {
        this.isDocumentTaskField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDocumentTaskSpecified {
      get {
        return this.isDocumentTaskFieldSpecified;
      }
      set {
        this.isDocumentTaskFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public int IsExportable {
      get {
        return this.isExportableField;
      }
      set {
        this.isExportableField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsExportableSpecified {
      get {
        return this.isExportableFieldSpecified;
      }
      set {
        this.isExportableFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public int IsMilestone {
      get {
        return this.isMilestoneField;
      }
      set {
        this.isMilestoneField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsMilestoneSpecified {
      get {
        return this.isMilestoneFieldSpecified;
      }
      set {
        this.isMilestoneFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public int IsSummary {
      get {
        return this.isSummaryField;
      }
      set {
        this.isSummaryField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSummarySpecified {
      get {
        return this.isSummaryFieldSpecified;
      }
      set {
        this.isSummaryFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> KeyTaskId {
      get {
        return this.keyTaskIdField;
      }
      set {
        this.keyTaskIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool KeyTaskIdSpecified {
      get {
        return this.keyTaskIdFieldSpecified;
      }
      set {
        this.keyTaskIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string LastEditedBy {
      get {
        return this.lastEditedByField;
      }
      set {
        this.lastEditedByField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> LastEditedOn {
      get {
        return this.lastEditedOnField;
      }
      set {
        this.lastEditedOnField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastEditedOnSpecified {
      get {
        return this.lastEditedOnFieldSpecified;
      }
      set {
        this.lastEditedOnFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> LateFinishDate {
      get {
        return this.lateFinishDateField;
      }
      set {
        this.lateFinishDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LateFinishDateSpecified {
      get {
        return this.lateFinishDateFieldSpecified;
      }
      set {
        this.lateFinishDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> LatePercentage {
      get {
        return this.latePercentageField;
      }
      set {
        this.latePercentageField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LatePercentageSpecified {
      get {
        return this.latePercentageFieldSpecified;
      }
      set {
        this.latePercentageFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> LateStartDate {
      get {
        return this.lateStartDateField;
      }
      set {
        this.lateStartDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LateStartDateSpecified {
      get {
        return this.lateStartDateFieldSpecified;
      }
      set {
        this.lateStartDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> MeetingDate {
      get {
        return this.meetingDateField;
      }
      set {
        this.meetingDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MeetingDateSpecified {
      get {
        return this.meetingDateFieldSpecified;
      }
      set {
        this.meetingDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> MsTaskId {
      get {
        return this.msTaskIdField;
      }
      set {
        this.msTaskIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MsTaskIdSpecified {
      get {
        return this.msTaskIdFieldSpecified;
      }
      set {
        this.msTaskIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> NextMandatoryDate {
      get {
        return this.nextMandatoryDateField;
      }
      set {
        this.nextMandatoryDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NextMandatoryDateSpecified {
      get {
        return this.nextMandatoryDateFieldSpecified;
      }
      set {
        this.nextMandatoryDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string OriginName {
      get {
        return this.originNameField;
      }
      set {
        this.originNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string OriginNameCode {
      get {
        return this.originNameCodeField;
      }
      set {
        this.originNameCodeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> PalnFinishDate {
      get {
        return this.palnFinishDateField;
      }
      set {
        this.palnFinishDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PalnFinishDateSpecified {
      get {
        return this.palnFinishDateFieldSpecified;
      }
      set {
        this.palnFinishDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> ParentId {
      get {
        return this.parentIdField;
      }
      set {
        this.parentIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ParentIdSpecified {
      get {
        return this.parentIdFieldSpecified;
      }
      set {
        this.parentIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string PartDesc {
      get {
        return this.partDescField;
      }
      set {
        this.partDescField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string PartNo {
      get {
        return this.partNoField;
      }
      set {
        this.partNoField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> PercentageCompleted {
      get {
        return this.percentageCompletedField;
      }
      set {
        this.percentageCompletedField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PercentageCompletedSpecified {
      get {
        return this.percentageCompletedFieldSpecified;
      }
      set {
        this.percentageCompletedFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> PlanStartDate {
      get {
        return this.planStartDateField;
      }
      set {
        this.planStartDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PlanStartDateSpecified {
      get {
        return this.planStartDateFieldSpecified;
      }
      set {
        this.planStartDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> PlannedPercent {
      get {
        return this.plannedPercentField;
      }
      set {
        this.plannedPercentField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PlannedPercentSpecified {
      get {
        return this.plannedPercentFieldSpecified;
      }
      set {
        this.plannedPercentFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public int PlanningMode {
      get {
        return this.planningModeField;
      }
      set {
        this.planningModeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PlanningModeSpecified {
      get {
        return this.planningModeFieldSpecified;
      }
      set {
        this.planningModeFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string PredecessorDetails {
      get {
        return this.predecessorDetailsField;
      }
      set {
        this.predecessorDetailsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string PredecessorTaskIds {
      get {
        return this.predecessorTaskIdsField;
      }
      set {
        this.predecessorTaskIdsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Predecessors {
      get {
        return this.predecessorsField;
      }
      set {
        this.predecessorsField = value;
      }
    }
    
    /// <remarks/>
    public int Priority {
      get {
        return this.priorityField;
      }
      set {
        this.priorityField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrioritySpecified {
      get {
        return this.priorityFieldSpecified;
      }
      set {
        this.priorityFieldSpecified = value;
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
    public System.Nullable<int> Quantity {
      get {
        return this.quantityField;
      }
      set {
        this.quantityField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuantitySpecified {
      get {
        return this.quantityFieldSpecified;
      }
      set {
        this.quantityFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ReceiveBackOn {
      get {
        return this.receiveBackOnField;
      }
      set {
        this.receiveBackOnField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReceiveBackOnSpecified {
      get {
        return this.receiveBackOnFieldSpecified;
      }
      set {
        this.receiveBackOnFieldSpecified = value;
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
    public string SINO {
      get {
        return this.sINOField;
      }
      set {
        this.sINOField = value;
      }
    }
    
    /// <remarks/>
    public int SLNO {
      get {
        return this.sLNOField;
      }
      set {
        this.sLNOField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SLNOSpecified {
      get {
        return this.sLNOFieldSpecified;
      }
      set {
        this.sLNOFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SheetNo {
      get {
        return this.sheetNoField;
      }
      set {
        this.sheetNoField = value;
      }
    }
    
    /// <remarks/>
    public int Status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StatusSpecified {
      get {
        return this.statusFieldSpecified;
      }
      set {
        this.statusFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> StatusUpdateMethod {
      get {
        return this.statusUpdateMethodField;
      }
      set {
        this.statusUpdateMethodField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StatusUpdateMethodSpecified {
      get {
        return this.statusUpdateMethodFieldSpecified;
      }
      set {
        this.statusUpdateMethodFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> SystemId {
      get {
        return this.systemIdField;
      }
      set {
        this.systemIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SystemIdSpecified {
      get {
        return this.systemIdFieldSpecified;
      }
      set {
        this.systemIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SystemPartGenoString {
      get {
        return this.systemPartGenoStringField;
      }
      set {
        this.systemPartGenoStringField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> TaskCharGroupId {
      get {
        return this.taskCharGroupIdField;
      }
      set {
        this.taskCharGroupIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaskCharGroupIdSpecified {
      get {
        return this.taskCharGroupIdFieldSpecified;
      }
      set {
        this.taskCharGroupIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string TaskCode {
      get {
        return this.taskCodeField;
      }
      set {
        this.taskCodeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string TaskGenealogyString {
      get {
        return this.taskGenealogyStringField;
      }
      set {
        this.taskGenealogyStringField = value;
      }
    }
    
    /// <remarks/>
    public int TaskGenoKey {
      get {
        return this.taskGenoKeyField;
      }
      set {
        this.taskGenoKeyField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaskGenoKeySpecified {
      get {
        return this.taskGenoKeyFieldSpecified;
      }
      set {
        this.taskGenoKeyFieldSpecified = value;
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
    public int TaskLevel {
      get {
        return this.taskLevelField;
      }
      set {
        this.taskLevelField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaskLevelSpecified {
      get {
        return this.taskLevelFieldSpecified;
      }
      set {
        this.taskLevelFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string TaskName {
      get {
        return this.taskNameField;
      }
      set {
        this.taskNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> TaskProgressWeightage {
      get {
        return this.taskProgressWeightageField;
      }
      set {
        this.taskProgressWeightageField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaskProgressWeightageSpecified {
      get {
        return this.taskProgressWeightageFieldSpecified;
      }
      set {
        this.taskProgressWeightageFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public int TaskRevno {
      get {
        return this.taskRevnoField;
      }
      set {
        this.taskRevnoField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaskRevnoSpecified {
      get {
        return this.taskRevnoFieldSpecified;
      }
      set {
        this.taskRevnoFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string UOM {
      get {
        return this.uOMField;
      }
      set {
        this.uOMField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string VendorDocNo {
      get {
        return this.vendorDocNoField;
      }
      set {
        this.vendorDocNoField = value;
      }
    }
    
    /// <remarks/>
    public int WBSId {
      get {
        return this.wBSIdField;
      }
      set {
        this.wBSIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WBSIdSpecified {
      get {
        return this.wBSIdFieldSpecified;
      }
      set {
        this.wBSIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string WBSLevelCode {
      get {
        return this.wBSLevelCodeField;
      }
      set {
        this.wBSLevelCodeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> WfTeamId {
      get {
        return this.wfTeamIdField;
      }
      set {
        this.wfTeamIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WfTeamIdSpecified {
      get {
        return this.wfTeamIdFieldSpecified;
      }
      set {
        this.wfTeamIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string WfTeamName {
      get {
        return this.wfTeamNameField;
      }
      set {
        this.wfTeamNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> WorkPercent {
      get {
        return this.workPercentField;
      }
      set {
        this.workPercentField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WorkPercentSpecified {
      get {
        return this.workPercentFieldSpecified;
      }
      set {
        this.workPercentFieldSpecified = value;
      }
    }
  }
}
