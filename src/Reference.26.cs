namespace BelraVio.WebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class GetTaskCreationPropertiesRequest : BaseRequest {
        
        private int adjacentTaskIdField;
        
        private bool adjacentTaskIdFieldSpecified;
        
        private bool applyGenoDefaultSettingsField;
        
        private bool applyGenoDefaultSettingsFieldSpecified;
        
        private EnumeratorsUtilitiesUICustomisation customizeObjectField;
        
        private bool customizeObjectFieldSpecified;
        
        private int parentObjectIdField;
        
        private bool parentObjectIdFieldSpecified;
        
        private EnumeratorsObjects parentObjectTypeField;
        
        private bool parentObjectTypeFieldSpecified;
        
        private int parentTaskIdField;
        
        private bool parentTaskIdFieldSpecified;
        
        private EnumeratorsTaskPositionToCreateTask positionToCreateTaskField;
        
        private bool positionToCreateTaskFieldSpecified;
        
        private int selectedProjectIdField;
        
        private bool selectedProjectIdFieldSpecified;
        
        private int selectedViewIDField;
        
        private bool selectedViewIDFieldSpecified;
        
        private int taskGenoKeyField;
        
        private bool taskGenoKeyFieldSpecified;
        
        private EnumeratorsWorkBreakdownStructureTaskType taskTypeBeingCreatedField;
        
        private bool taskTypeBeingCreatedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdjacentTaskId {
            get {
                return this.adjacentTaskIdField;
            }
            set {
                this.adjacentTaskIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjacentTaskIdSpecified {
            get {
                return this.adjacentTaskIdFieldSpecified;
            }
            set {
                this.adjacentTaskIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ApplyGenoDefaultSettings {
            get {
                return this.applyGenoDefaultSettingsField;
            }
            set {
                this.applyGenoDefaultSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplyGenoDefaultSettingsSpecified {
            get {
                return this.applyGenoDefaultSettingsFieldSpecified;
            }
            set {
                this.applyGenoDefaultSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EnumeratorsUtilitiesUICustomisation CustomizeObject {
            get {
                return this.customizeObjectField;
            }
            set {
                this.customizeObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomizeObjectSpecified {
            get {
                return this.customizeObjectFieldSpecified;
            }
            set {
                this.customizeObjectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ParentObjectId {
            get {
                return this.parentObjectIdField;
            }
            set {
                this.parentObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentObjectIdSpecified {
            get {
                return this.parentObjectIdFieldSpecified;
            }
            set {
                this.parentObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EnumeratorsObjects ParentObjectType {
            get {
                return this.parentObjectTypeField;
            }
            set {
                this.parentObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentObjectTypeSpecified {
            get {
                return this.parentObjectTypeFieldSpecified;
            }
            set {
                this.parentObjectTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ParentTaskId {
            get {
                return this.parentTaskIdField;
            }
            set {
                this.parentTaskIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentTaskIdSpecified {
            get {
                return this.parentTaskIdFieldSpecified;
            }
            set {
                this.parentTaskIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EnumeratorsTaskPositionToCreateTask PositionToCreateTask {
            get {
                return this.positionToCreateTaskField;
            }
            set {
                this.positionToCreateTaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionToCreateTaskSpecified {
            get {
                return this.positionToCreateTaskFieldSpecified;
            }
            set {
                this.positionToCreateTaskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int SelectedProjectId {
            get {
                return this.selectedProjectIdField;
            }
            set {
                this.selectedProjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedProjectIdSpecified {
            get {
                return this.selectedProjectIdFieldSpecified;
            }
            set {
                this.selectedProjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int SelectedViewID {
            get {
                return this.selectedViewIDField;
            }
            set {
                this.selectedViewIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedViewIDSpecified {
            get {
                return this.selectedViewIDFieldSpecified;
            }
            set {
                this.selectedViewIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public EnumeratorsWorkBreakdownStructureTaskType TaskTypeBeingCreated {
            get {
                return this.taskTypeBeingCreatedField;
            }
            set {
                this.taskTypeBeingCreatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskTypeBeingCreatedSpecified {
            get {
                return this.taskTypeBeingCreatedFieldSpecified;
            }
            set {
                this.taskTypeBeingCreatedFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class WBSDetailsRequest : BaseRequest {
        
        private bool resourcesFieldRequiredField;
        
        private bool resourcesFieldRequiredFieldSpecified;
        
        private EnumeratorsSortOrder sortDirectionField;
        
        private bool sortDirectionFieldSpecified;
        
        private string sortingColumnField;
        
        private string taskFieldListField;
        
        private int wBSIdField;
        
        private bool wBSIdFieldSpecified;
        
        private int[] wBSPropertiesField;
        
        private WBSFilter[] wbsFilterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ResourcesFieldRequired {
            get {
                return this.resourcesFieldRequiredField;
            }
            set {
                this.resourcesFieldRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourcesFieldRequiredSpecified {
            get {
                return this.resourcesFieldRequiredFieldSpecified;
            }
            set {
                this.resourcesFieldRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EnumeratorsSortOrder SortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortDirectionSpecified {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
                this.sortDirectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string SortingColumn {
            get {
                return this.sortingColumnField;
            }
            set {
                this.sortingColumnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string TaskFieldList {
            get {
                return this.taskFieldListField;
            }
            set {
                this.taskFieldListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] WBSProperties {
            get {
                return this.wBSPropertiesField;
            }
            set {
                this.wBSPropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=6)]
        public WBSFilter[] wbsFilter {
            get {
                return this.wbsFilterField;
            }
            set {
                this.wbsFilterField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class UpdatePercentageRequest : BaseRequest {
        
        private CreateRule[] createRuleField;
        
        private UpdateTaskRequestInfo[] updateTaskRequestInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public CreateRule[] CreateRule {
            get {
                return this.createRuleField;
            }
            set {
                this.createRuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public UpdateTaskRequestInfo[] UpdateTaskRequestInfo {
            get {
                return this.updateTaskRequestInfoField;
            }
            set {
                this.updateTaskRequestInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class MultipleTaskDetailsRequest : BaseRequest {
        
        private string filterConditionField;
        
        private int recentRulesCountField;
        
        private bool recentRulesCountFieldSpecified;
        
        private BasicTaskDetails[] taskDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string FilterCondition {
            get {
                return this.filterConditionField;
            }
            set {
                this.filterConditionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RecentRulesCount {
            get {
                return this.recentRulesCountField;
            }
            set {
                this.recentRulesCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecentRulesCountSpecified {
            get {
                return this.recentRulesCountFieldSpecified;
            }
            set {
                this.recentRulesCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public BasicTaskDetails[] TaskDetails {
            get {
                return this.taskDetailsField;
            }
            set {
                this.taskDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class GetTaskListRequest : BaseRequest {
        
        private int wBSIdField;
        
        private bool wBSIdFieldSpecified;
        
        private int wBSParentLevelIDField;
        
        private bool wBSParentLevelIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int WBSParentLevelID {
            get {
                return this.wBSParentLevelIDField;
            }
            set {
                this.wBSParentLevelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBSParentLevelIDSpecified {
            get {
                return this.wBSParentLevelIDFieldSpecified;
            }
            set {
                this.wBSParentLevelIDFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class PasteTaskRequest : BaseRequest {
        
        private PasteOptionInfo[] pasteOptionInfoField;
        
        private PasteTaskInfo[] pasteTaskInfoField;
        
        private PrestateObjectForWBS prestateObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public PasteOptionInfo[] PasteOptionInfo {
            get {
                return this.pasteOptionInfoField;
            }
            set {
                this.pasteOptionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public PasteTaskInfo[] PasteTaskInfo {
            get {
                return this.pasteTaskInfoField;
            }
            set {
                this.pasteTaskInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public PrestateObjectForWBS prestateObject {
            get {
                return this.prestateObjectField;
            }
            set {
                this.prestateObjectField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class TasksAllResourceRequest : BaseRequest {
        
        private int[] taskIdsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] TaskIds {
            get {
                return this.taskIdsField;
            }
            set {
                this.taskIdsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class MoveTaskRequest : BaseRequest {
        
        private MoveTask[] moveTaskField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public MoveTask[] MoveTask {
            get {
                return this.moveTaskField;
            }
            set {
                this.moveTaskField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class UpdateActualDataRequest : BaseRequest {
        
        private UpdateActualDetails[] updatePercentDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public UpdateActualDetails[] updatePercentDetails {
            get {
                return this.updatePercentDetailsField;
            }
            set {
                this.updatePercentDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class TasksProgressDetailsRequest : BaseRequest {
        
        private int[] taskIDsField;
        
        private int wBSIdField;
        
        private bool wBSIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] TaskIDs {
            get {
                return this.taskIDsField;
            }
            set {
                this.taskIDsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class ImportTasksManualRuleFromExcelRequest : BaseRequest {
        
        private string fileURLField;
        
        private bool generateFailureInformationExcelField;
        
        private bool generateFailureInformationExcelFieldSpecified;
        
        private EnumeratorsUtilitiesOperationType operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        private PreImportUpdateStateobject preImportStateField;
        
        private EnumeratorsWorkBreakdownStructureTaskType taskTypeField;
        
        private bool taskTypeFieldSpecified;
        
        private int wBSIdField;
        
        private bool wBSIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string FileURL {
            get {
                return this.fileURLField;
            }
            set {
                this.fileURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool GenerateFailureInformationExcel {
            get {
                return this.generateFailureInformationExcelField;
            }
            set {
                this.generateFailureInformationExcelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerateFailureInformationExcelSpecified {
            get {
                return this.generateFailureInformationExcelFieldSpecified;
            }
            set {
                this.generateFailureInformationExcelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EnumeratorsUtilitiesOperationType OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationTypeSpecified {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
                this.operationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public PreImportUpdateStateobject PreImportState {
            get {
                return this.preImportStateField;
            }
            set {
                this.preImportStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EnumeratorsWorkBreakdownStructureTaskType TaskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskTypeSpecified {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
                this.taskTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class TaskManualRuleTemplateRequest : BaseRequest {
        
        private PreImportUpdateStateobject bulkOperationPreStateObjectField;
        
        private bool isBackgroundOperationField;
        
        private bool isBackgroundOperationFieldSpecified;
        
        private TaskRuleOfCreditDetails[] ruleDetailsField;
        
        private EnumeratorsObjects selectedObjectTypeField;
        
        private bool selectedObjectTypeFieldSpecified;
        
        private int[] taskIdsField;
        
        private EnumeratorsUtilitiesTemplateType templateTypeField;
        
        private bool templateTypeFieldSpecified;
        
        private int wBSIdField;
        
        private bool wBSIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PreImportUpdateStateobject BulkOperationPreStateObject {
            get {
                return this.bulkOperationPreStateObjectField;
            }
            set {
                this.bulkOperationPreStateObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsBackgroundOperation {
            get {
                return this.isBackgroundOperationField;
            }
            set {
                this.isBackgroundOperationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBackgroundOperationSpecified {
            get {
                return this.isBackgroundOperationFieldSpecified;
            }
            set {
                this.isBackgroundOperationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public TaskRuleOfCreditDetails[] RuleDetails {
            get {
                return this.ruleDetailsField;
            }
            set {
                this.ruleDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EnumeratorsObjects SelectedObjectType {
            get {
                return this.selectedObjectTypeField;
            }
            set {
                this.selectedObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedObjectTypeSpecified {
            get {
                return this.selectedObjectTypeFieldSpecified;
            }
            set {
                this.selectedObjectTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] TaskIds {
            get {
                return this.taskIdsField;
            }
            set {
                this.taskIdsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EnumeratorsUtilitiesTemplateType TemplateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateTypeSpecified {
            get {
                return this.templateTypeFieldSpecified;
            }
            set {
                this.templateTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
    }
}
