#pragma warning disable 1591

namespace BelraVio.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskScheduleDetailsResponse : BaseResponse {
        
        private System.Nullable<System.DateTime> actualFinishDateField;
        
        private bool actualFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> actualFinishDateAutoField;
        
        private bool actualFinishDateAutoFieldSpecified;
        
        private System.Nullable<System.DateTime> actualStartDateField;
        
        private bool actualStartDateFieldSpecified;
        
        private System.Nullable<System.DateTime> actualStartDateAutoField;
        
        private bool actualStartDateAutoFieldSpecified;
        
        private bool allowChangePlanningModeField;
        
        private bool allowChangePlanningModeFieldSpecified;
        
        private bool allowEditActualField;
        
        private bool allowEditActualFieldSpecified;
        
        private string constraintCreatedByField;
        
        private System.Nullable<System.DateTime> constraintFinishDateField;
        
        private bool constraintFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> constraintStartDateField;
        
        private bool constraintStartDateFieldSpecified;
        
        private string currentWorkFlowStageField;
        
        private System.Nullable<System.DateTime> documentCreatedDateField;
        
        private bool documentCreatedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> earlyFinishDateField;
        
        private bool earlyFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> earlyStartDateField;
        
        private bool earlyStartDateFieldSpecified;
        
        private decimal earnedProgressPercentageField;
        
        private bool earnedProgressPercentageFieldSpecified;
        
        private int editWBSLevelScheduleField;
        
        private bool editWBSLevelScheduleFieldSpecified;
        
        private int editWbsLevelActualField;
        
        private bool editWbsLevelActualFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastFinishDateField;
        
        private bool forecastFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastStartDateField;
        
        private bool forecastStartDateFieldSpecified;
        
        private System.Nullable<System.DateTime> internalFinishDateField;
        
        private bool internalFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> internalStartDateField;
        
        private bool internalStartDateFieldSpecified;
        
        private int isSummaryField;
        
        private bool isSummaryFieldSpecified;
        
        private System.Nullable<System.DateTime> lateFinishDateField;
        
        private bool lateFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lateStartDateField;
        
        private bool lateStartDateFieldSpecified;
        
        private int orderIdField;
        
        private bool orderIdFieldSpecified;
        
        private int percentageDecimalPrecisionField;
        
        private bool percentageDecimalPrecisionFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedFinishDateField;
        
        private bool plannedFinishDateFieldSpecified;
        
        private decimal plannedProgressPercentageField;
        
        private bool plannedProgressPercentageFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedStartDateField;
        
        private bool plannedStartDateFieldSpecified;
        
        private int progressValueTypeField;
        
        private bool progressValueTypeFieldSpecified;
        
        private System.Nullable<System.DateTime> targetCompletionDateField;
        
        private bool targetCompletionDateFieldSpecified;
        
        private int wBSIdField;
        
        private bool wBSIdFieldSpecified;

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
        public System.Nullable<System.DateTime> ActualFinishDateAuto {
            get {
                return this.actualFinishDateAutoField;
            }
            set {
                this.actualFinishDateAutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualFinishDateAutoSpecified {
            get {
                return this.actualFinishDateAutoFieldSpecified;
            }
            set {
                this.actualFinishDateAutoFieldSpecified = value;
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
        public System.Nullable<System.DateTime> ActualStartDateAuto {
            get {
                return this.actualStartDateAutoField;
            }
            set {
                this.actualStartDateAutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualStartDateAutoSpecified {
            get {
                return this.actualStartDateAutoFieldSpecified;
            }
            set {
                this.actualStartDateAutoFieldSpecified = value;
            }
        }
        
        public bool AllowChangePlanningMode {
            get {
                return this.allowChangePlanningModeField;
            }
            set {
                this.allowChangePlanningModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowChangePlanningModeSpecified {
            get {
                return this.allowChangePlanningModeFieldSpecified;
            }
            set {
                this.allowChangePlanningModeFieldSpecified = value;
            }
        }
        
        public bool AllowEditActual {
            get {
                return this.allowEditActualField;
            }
            set {
                this.allowEditActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowEditActualSpecified {
            get {
                return this.allowEditActualFieldSpecified;
            }
            set {
                this.allowEditActualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConstraintCreatedBy {
            get {
                return this.constraintCreatedByField;
            }
            set {
                this.constraintCreatedByField = value;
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
        public string CurrentWorkFlowStage {
            get {
                return this.currentWorkFlowStageField;
            }
            set {
                this.currentWorkFlowStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DocumentCreatedDate {
            get {
                return this.documentCreatedDateField;
            }
            set {
                this.documentCreatedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentCreatedDateSpecified {
            get {
                return this.documentCreatedDateFieldSpecified;
            }
            set {
                this.documentCreatedDateFieldSpecified = value;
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
        
        public decimal EarnedProgressPercentage {
            get {
                return this.earnedProgressPercentageField;
            }
            set {
                this.earnedProgressPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarnedProgressPercentageSpecified {
            get {
                return this.earnedProgressPercentageFieldSpecified;
            }
            set {
                this.earnedProgressPercentageFieldSpecified = value;
            }
        }
        
        public int EditWBSLevelSchedule {
            get {
                return this.editWBSLevelScheduleField;
            }
            set {
                this.editWBSLevelScheduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditWBSLevelScheduleSpecified {
            get {
                return this.editWBSLevelScheduleFieldSpecified;
            }
            set {
                this.editWBSLevelScheduleFieldSpecified = value;
            }
        }
        
        public int EditWbsLevelActual {
            get {
                return this.editWbsLevelActualField;
            }
            set {
                this.editWbsLevelActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditWbsLevelActualSpecified {
            get {
                return this.editWbsLevelActualFieldSpecified;
            }
            set {
                this.editWbsLevelActualFieldSpecified = value;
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
        
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIdSpecified {
            get {
                return this.orderIdFieldSpecified;
            }
            set {
                this.orderIdFieldSpecified = value;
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
        
        public decimal PlannedProgressPercentage {
            get {
                return this.plannedProgressPercentageField;
            }
            set {
                this.plannedProgressPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedProgressPercentageSpecified {
            get {
                return this.plannedProgressPercentageFieldSpecified;
            }
            set {
                this.plannedProgressPercentageFieldSpecified = value;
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
        public System.Nullable<System.DateTime> TargetCompletionDate {
            get {
                return this.targetCompletionDateField;
            }
            set {
                this.targetCompletionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetCompletionDateSpecified {
            get {
                return this.targetCompletionDateFieldSpecified;
            }
            set {
                this.targetCompletionDateFieldSpecified = value;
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
    public partial class TaskCorrespondenceResponse : BaseResponse {
        
        private TaskCorrespondenceDetails[] relatedCorrespondenceDetailsField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TaskCorrespondenceDetails[] RelatedCorrespondenceDetails {
            get {
                return this.relatedCorrespondenceDetailsField;
            }
            set {
                this.relatedCorrespondenceDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskRelatedDocumentResponse : BaseResponse {
        
        private TaskRelatedDocumentDetails[] relatedDocumentsDetailsField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TaskRelatedDocumentDetails[] RelatedDocumentsDetails {
            get {
                return this.relatedDocumentsDetailsField;
            }
            set {
                this.relatedDocumentsDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskRelatedTaskResponse : BaseResponse {
        
        private TaskRelatedTaskDetails[] relatedTaskDetailsField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TaskRelatedTaskDetails[] RelatedTaskDetails {
            get {
                return this.relatedTaskDetailsField;
            }
            set {
                this.relatedTaskDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskEditPermissionResponse : BaseResponse {
        
        private string editPermissionDeniedMessageField;
        
        private bool isEditableField;
        
        private bool isEditableFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EditPermissionDeniedMessage {
            get {
                return this.editPermissionDeniedMessageField;
            }
            set {
                this.editPermissionDeniedMessageField = value;
            }
        }
        
        public bool IsEditable {
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEditableSpecified {
            get {
                return this.isEditableFieldSpecified;
            }
            set {
                this.isEditableFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskListResponse : BaseResponse {
        
        private TaskList[] taskListField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TaskList[] TaskList {
            get {
                return this.taskListField;
            }
            set {
                this.taskListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class DisplayTaskDetailsResponse : BaseResponse {
        
        private bool applyGenoDefaultSettingsField;
        
        private bool applyGenoDefaultSettingsFieldSpecified;
        
        private bool editPermissionDeniedField;
        
        private bool editPermissionDeniedFieldSpecified;
        
        private string editPermissionDeniedMessageField;
        
        private int isSummaryField;
        
        private bool isSummaryFieldSpecified;
        
        private int percentageDecimalPrecisionField;
        
        private bool percentageDecimalPrecisionFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string remarksField;
        
        private int selectedViewIdField;
        
        private bool selectedViewIdFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private ObjectPropertiesList[] taskPropertiesField;
        
        private int taskRevisionNumberField;
        
        private bool taskRevisionNumberFieldSpecified;
        
        private int workflowTeamIdField;
        
        private bool workflowTeamIdFieldSpecified;

        public bool ApplyGenoDefaultSettings {
            get {
                return this.applyGenoDefaultSettingsField;
            }
            set {
                this.applyGenoDefaultSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplyGenoDefaultSettingsSpecified {
            get {
                return this.applyGenoDefaultSettingsFieldSpecified;
            }
            set {
                this.applyGenoDefaultSettingsFieldSpecified = value;
            }
        }
        
        public bool EditPermissionDenied {
            get {
                return this.editPermissionDeniedField;
            }
            set {
                this.editPermissionDeniedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditPermissionDeniedSpecified {
            get {
                return this.editPermissionDeniedFieldSpecified;
            }
            set {
                this.editPermissionDeniedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EditPermissionDeniedMessage {
            get {
                return this.editPermissionDeniedMessageField;
            }
            set {
                this.editPermissionDeniedMessageField = value;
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
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        public int SelectedViewId {
            get {
                return this.selectedViewIdField;
            }
            set {
                this.selectedViewIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedViewIdSpecified {
            get {
                return this.selectedViewIdFieldSpecified;
            }
            set {
                this.selectedViewIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
        public ObjectPropertiesList[] TaskProperties {
            get {
                return this.taskPropertiesField;
            }
            set {
                this.taskPropertiesField = value;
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
        
        public int WorkflowTeamId {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskBasicDetailsResponse : BaseResponse {
        
        private bool editPermissionDeniedField;
        
        private bool editPermissionDeniedFieldSpecified;
        
        private string editPermissionDeniedMessageField;
        
        private bool isLatesetRevisionField;
        
        private bool isLatesetRevisionFieldSpecified;
        
        private TaskBasicProperties[] taskBasicPropertiesField;

        public bool EditPermissionDenied {
            get {
                return this.editPermissionDeniedField;
            }
            set {
                this.editPermissionDeniedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditPermissionDeniedSpecified {
            get {
                return this.editPermissionDeniedFieldSpecified;
            }
            set {
                this.editPermissionDeniedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EditPermissionDeniedMessage {
            get {
                return this.editPermissionDeniedMessageField;
            }
            set {
                this.editPermissionDeniedMessageField = value;
            }
        }
        
        public bool IsLatesetRevision {
            get {
                return this.isLatesetRevisionField;
            }
            set {
                this.isLatesetRevisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLatesetRevisionSpecified {
            get {
                return this.isLatesetRevisionFieldSpecified;
            }
            set {
                this.isLatesetRevisionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TaskBasicProperties[] TaskBasicProperties {
            get {
                return this.taskBasicPropertiesField;
            }
            set {
                this.taskBasicPropertiesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class PasteTaskResponse : BaseResponse {
        
        private ErrorBlock errorField;
        
        private NewTaskIdCollection[] newTaskIdCollectionField;
        
        private TaskOperationStatus[] taskOperationStatusField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ErrorBlock Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public NewTaskIdCollection[] NewTaskIdCollection {
            get {
                return this.newTaskIdCollectionField;
            }
            set {
                this.newTaskIdCollectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TaskOperationStatus[] TaskOperationStatus {
            get {
                return this.taskOperationStatusField;
            }
            set {
                this.taskOperationStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskResouceDetailsResponse : BaseResponse {
        
        private int orderIDField;
        
        private bool orderIDFieldSpecified;
        
        private TaskResourceDetails taskResourceDetailsField;

        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIDSpecified {
            get {
                return this.orderIDFieldSpecified;
            }
            set {
                this.orderIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TaskResourceDetails TaskResourceDetails {
            get {
                return this.taskResourceDetailsField;
            }
            set {
                this.taskResourceDetailsField = value;
            }
        }
    }
}

#pragma warning restore 1591
