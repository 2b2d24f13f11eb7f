namespace BelraVio.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    public partial class LevelDetails {
        
        private string levelCaptionField;
        
        private string levelNameField;
        
        private string levelValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelCaption {
            get {
                return this.levelCaptionField;
            }
            set {
                this.levelCaptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelName {
            get {
                return this.levelNameField;
            }
            set {
                this.levelNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelValue {
            get {
                return this.levelValueField;
            }
            set {
                this.levelValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CustomProperties" +
        "")]
    public partial class CustomPropertyDetails {
        
        private int canAddField;
        
        private bool canAddFieldSpecified;
        
        private int canModifyField;
        
        private bool canModifyFieldSpecified;
        
        private int canViewField;
        
        private bool canViewFieldSpecified;
        
        private int charIDField;
        
        private bool charIDFieldSpecified;
        
        private string charNameField;
        
        private string charValueField;
        
        private int classIDField;
        
        private bool classIDFieldSpecified;
        
        private string classNameField;
        
        private int dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        private string defaultValueField;
        
        private string fieldNameField;
        
        private int isObsoleteField;
        
        private bool isObsoleteFieldSpecified;
        
        private int lOVTypeField;
        
        private bool lOVTypeFieldSpecified;
        
        public int CanAdd {
            get {
                return this.canAddField;
            }
            set {
                this.canAddField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanAddSpecified {
            get {
                return this.canAddFieldSpecified;
            }
            set {
                this.canAddFieldSpecified = value;
            }
        }
        
        public int CanModify {
            get {
                return this.canModifyField;
            }
            set {
                this.canModifyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanModifySpecified {
            get {
                return this.canModifyFieldSpecified;
            }
            set {
                this.canModifyFieldSpecified = value;
            }
        }
        
        public int CanView {
            get {
                return this.canViewField;
            }
            set {
                this.canViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanViewSpecified {
            get {
                return this.canViewFieldSpecified;
            }
            set {
                this.canViewFieldSpecified = value;
            }
        }
        
        public int CharID {
            get {
                return this.charIDField;
            }
            set {
                this.charIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharIDSpecified {
            get {
                return this.charIDFieldSpecified;
            }
            set {
                this.charIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CharName {
            get {
                return this.charNameField;
            }
            set {
                this.charNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CharValue {
            get {
                return this.charValueField;
            }
            set {
                this.charValueField = value;
            }
        }
        
        public int ClassID {
            get {
                return this.classIDField;
            }
            set {
                this.classIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassIDSpecified {
            get {
                return this.classIDFieldSpecified;
            }
            set {
                this.classIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
        
        public int DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataTypeSpecified {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                this.dataTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        public int IsObsolete {
            get {
                return this.isObsoleteField;
            }
            set {
                this.isObsoleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsObsoleteSpecified {
            get {
                return this.isObsoleteFieldSpecified;
            }
            set {
                this.isObsoleteFieldSpecified = value;
            }
        }
        
        public int LOVType {
            get {
                return this.lOVTypeField;
            }
            set {
                this.lOVTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LOVTypeSpecified {
            get {
                return this.lOVTypeFieldSpecified;
            }
            set {
                this.lOVTypeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class WBSMailEvents {
        
        private string eventDescriptionField;
        
        private int mailEventField;
        
        private bool mailEventFieldSpecified;
        
        private int objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventDescription {
            get {
                return this.eventDescriptionField;
            }
            set {
                this.eventDescriptionField = value;
            }
        }
        
        public int MailEvent {
            get {
                return this.mailEventField;
            }
            set {
                this.mailEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailEventSpecified {
            get {
                return this.mailEventFieldSpecified;
            }
            set {
                this.mailEventFieldSpecified = value;
            }
        }
        
        public int objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objectTypeSpecified {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
                this.objectTypeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class WBSHeaderDetails {
        
        private int autoScheduleOptionField;
        
        private bool autoScheduleOptionFieldSpecified;
        
        private int editActualField;
        
        private bool editActualFieldSpecified;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private bool endDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private bool lastUpdatedOnFieldSpecified;
        
        private int numberOfDaysField;
        
        private bool numberOfDaysFieldSpecified;
        
        private decimal percentageCompletionOrderField;
        
        private bool percentageCompletionOrderFieldSpecified;
        
        private int percentageDecimalPrecisionField;
        
        private bool percentageDecimalPrecisionFieldSpecified;
        
        private int planningModeField;
        
        private bool planningModeFieldSpecified;
        
        private string projectDescriptionField;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string projectNumberField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private bool startDateFieldSpecified;
        
        private int wBSIdField;
        
        private bool wBSIdFieldSpecified;
        
        private string wBSReferenceNumberField;
        
        private int wBSRevisionNumberField;
        
        private bool wBSRevisionNumberFieldSpecified;
        
        private string wbsNameField;
        
        private int wbsStatusField;
        
        private bool wbsStatusFieldSpecified;
        
        public int AutoScheduleOption {
            get {
                return this.autoScheduleOptionField;
            }
            set {
                this.autoScheduleOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoScheduleOptionSpecified {
            get {
                return this.autoScheduleOptionFieldSpecified;
            }
            set {
                this.autoScheduleOptionFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdatedOnSpecified {
            get {
                return this.lastUpdatedOnFieldSpecified;
            }
            set {
                this.lastUpdatedOnFieldSpecified = value;
            }
        }
        
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfDaysSpecified {
            get {
                return this.numberOfDaysFieldSpecified;
            }
            set {
                this.numberOfDaysFieldSpecified = value;
            }
        }
        
        public decimal PercentageCompletionOrder {
            get {
                return this.percentageCompletionOrderField;
            }
            set {
                this.percentageCompletionOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageCompletionOrderSpecified {
            get {
                return this.percentageCompletionOrderFieldSpecified;
            }
            set {
                this.percentageCompletionOrderFieldSpecified = value;
            }
        }
        
        public int PercentageDecimalPrecision {
            get {
                return this.percentageDecimalPrecisionField;
            }
            set {
                this.percentageDecimalPrecisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageDecimalPrecisionSpecified {
            get {
                return this.percentageDecimalPrecisionFieldSpecified;
            }
            set {
                this.percentageDecimalPrecisionFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WBSReferenceNumber {
            get {
                return this.wBSReferenceNumberField;
            }
            set {
                this.wBSReferenceNumberField = value;
            }
        }
        
        public int WBSRevisionNumber {
            get {
                return this.wBSRevisionNumberField;
            }
            set {
                this.wBSRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBSRevisionNumberSpecified {
            get {
                return this.wBSRevisionNumberFieldSpecified;
            }
            set {
                this.wBSRevisionNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WbsName {
            get {
                return this.wbsNameField;
            }
            set {
                this.wbsNameField = value;
            }
        }
        
        public int WbsStatus {
            get {
                return this.wbsStatusField;
            }
            set {
                this.wbsStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WbsStatusSpecified {
            get {
                return this.wbsStatusFieldSpecified;
            }
            set {
                this.wbsStatusFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class MailNotification {
        
        private int mailEventField;
        
        private bool mailEventFieldSpecified;
        
        private string mailMessageField;
        
        private string mailSubjectField;
        
        private int wBSIdField;
        
        private bool wBSIdFieldSpecified;
        
        public int MailEvent {
            get {
                return this.mailEventField;
            }
            set {
                this.mailEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailEventSpecified {
            get {
                return this.mailEventFieldSpecified;
            }
            set {
                this.mailEventFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailMessage {
            get {
                return this.mailMessageField;
            }
            set {
                this.mailMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailSubject {
            get {
                return this.mailSubjectField;
            }
            set {
                this.mailSubjectField = value;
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
    public partial class WBSTaskDetails {
        
        private System.Nullable<System.DateTime> actualFinishDateField;
        
        private bool actualFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> actualStartDateField;
        
        private bool actualStartDateFieldSpecified;
        
        private string approvalStatusCodeField;
        
        private string approvalrequirementCodeField;
        
        private string areaCodeField;
        
        private string areaDescriptionField;
        
        private System.Nullable<System.DateTime> baselineFinishDateField;
        
        private bool baselineFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> baselineStartDateField;
        
        private bool baselineStartDateFieldSpecified;
        
        private string clientdocumentnumberField;
        
        private decimal contributionTowardsProjectField;
        
        private bool contributionTowardsProjectFieldSpecified;
        
        private decimal customerWeightageFactorField;
        
        private bool customerWeightageFactorFieldSpecified;
        
        private string documentGenealogyField;
        
        private string documentNumberField;
        
        private System.Nullable<System.DateTime> forecastFinishDateField;
        
        private bool forecastFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastStartDateField;
        
        private bool forecastStartDateFieldSpecified;
        
        private System.Nullable<System.DateTime> internalFinishDateField;
        
        private bool internalFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> internalStartDateField;
        
        private bool internalStartDateFieldSpecified;
        
        private string internalStatusCodeField;
        
        private string originNameField;
        
        private string originTypeField;
        
        private decimal percentageCompleteField;
        
        private bool percentageCompleteFieldSpecified;
        
        private string priorityField;
        
        private string remarksField;
        
        private string systemGroupCodeField;
        
        private string systemGroupDescriptionField;
        
        private decimal taskBudgetedQuantityField;
        
        private bool taskBudgetedQuantityFieldSpecified;
        
        private string taskCodeField;
        
        private string taskGenealogyField;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private string taskNameField;
        
        private string taskPriorityDescField;
        
        private System.Nullable<decimal> taskProgressWeightageField;
        
        private bool taskProgressWeightageFieldSpecified;
        
        private int taskRevisionField;
        
        private bool taskRevisionFieldSpecified;
        
        private string taskUOMField;
        
        private string vendordocumentnumberField;
        
        private string workflowTeamField;
        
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
        public string ApprovalStatusCode {
            get {
                return this.approvalStatusCodeField;
            }
            set {
                this.approvalStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalrequirementCode {
            get {
                return this.approvalrequirementCodeField;
            }
            set {
                this.approvalrequirementCodeField = value;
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
        public string Clientdocumentnumber {
            get {
                return this.clientdocumentnumberField;
            }
            set {
                this.clientdocumentnumberField = value;
            }
        }
        
        public decimal ContributionTowardsProject {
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
        public string InternalStatusCode {
            get {
                return this.internalStatusCodeField;
            }
            set {
                this.internalStatusCodeField = value;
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
        
        public decimal PercentageComplete {
            get {
                return this.percentageCompleteField;
            }
            set {
                this.percentageCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageCompleteSpecified {
            get {
                return this.percentageCompleteFieldSpecified;
            }
            set {
                this.percentageCompleteFieldSpecified = value;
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
        
        public decimal TaskBudgetedQuantity {
            get {
                return this.taskBudgetedQuantityField;
            }
            set {
                this.taskBudgetedQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskBudgetedQuantitySpecified {
            get {
                return this.taskBudgetedQuantityFieldSpecified;
            }
            set {
                this.taskBudgetedQuantityFieldSpecified = value;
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
        
        public int TaskRevision {
            get {
                return this.taskRevisionField;
            }
            set {
                this.taskRevisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskRevisionSpecified {
            get {
                return this.taskRevisionFieldSpecified;
            }
            set {
                this.taskRevisionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskUOM {
            get {
                return this.taskUOMField;
            }
            set {
                this.taskUOMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendordocumentnumber {
            get {
                return this.vendordocumentnumberField;
            }
            set {
                this.vendordocumentnumberField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class WBSBaselineMasterDetails {
        
        private int baselineIdField;
        
        private bool baselineIdFieldSpecified;
        
        private int baselineNumberField;
        
        private bool baselineNumberFieldSpecified;
        
        private string baselinedByField;
        
        private System.DateTime baselinedOnField;
        
        private bool baselinedOnFieldSpecified;
        
        private string commentsField;
        
        public int BaselineId {
            get {
                return this.baselineIdField;
            }
            set {
                this.baselineIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineIdSpecified {
            get {
                return this.baselineIdFieldSpecified;
            }
            set {
                this.baselineIdFieldSpecified = value;
            }
        }
        
        public int BaselineNumber {
            get {
                return this.baselineNumberField;
            }
            set {
                this.baselineNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineNumberSpecified {
            get {
                return this.baselineNumberFieldSpecified;
            }
            set {
                this.baselineNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BaselinedBy {
            get {
                return this.baselinedByField;
            }
            set {
                this.baselinedByField = value;
            }
        }
        
        public System.DateTime BaselinedOn {
            get {
                return this.baselinedOnField;
            }
            set {
                this.baselinedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinedOnSpecified {
            get {
                return this.baselinedOnFieldSpecified;
            }
            set {
                this.baselinedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
}
