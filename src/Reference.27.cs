namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class UpdateTaskRequest : BaseRequest {
        
        private AddNotification[] addNotificationField;
        
        private AttachCorrespondence[] attachCorrespondenceField;
        
        private AttachTaskRelatedItem[] attachTaskRelatedItemField;
        
        private CreateRule[] createRuleField;
        
        private CreateTaskAccessResource[] createTaskAccessResourceField;
        
        private CreateTaskLinking[] createTaskLinkingField;
        
        private CreateTaskResource[] createTaskResourceField;
        
        private DeleteNotification[] deleteNotificationField;
        
        private DetachCorrespondenceFromTask[] detachCorrespondenceField;
        
        private PreImportUpdateStateobject preUpdateStateField;
        
        private RemoveRule[] removeRuleField;
        
        private RemoveRuleSet[] removeRuleSetField;
        
        private RemoveTaskAccessResource[] removeTaskAccessResourceField;
        
        private RemoveTaskLinking[] removeTaskLinkingField;
        
        private RemoveTaskRelatedItem[] removeTaskRelatedItemField;
        
        private RemoveTaskResource[] removeTaskResourceField;
        
        private SaveCustomProperty[] saveCustomPropertyField;
        
        private TaskDetails[] taskDetailsField;
        
        private UpdateCorrespondence[] updateCorrespondenceField;
        
        private UpdateNotification[] updateNotificationField;
        
        private UpdateRule[] updateRuleField;
        
        private UpdateTaskRelatedItem[] updateTaskRelatedItemField;
        
        private UpdateTaskRequestInfo[] updateTaskRequestInfoField;
        
        private UpdateTaskResource[] updateTaskResourceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public AddNotification[] AddNotification {
            get {
                return this.addNotificationField;
            }
            set {
                this.addNotificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public AttachCorrespondence[] AttachCorrespondence {
            get {
                return this.attachCorrespondenceField;
            }
            set {
                this.attachCorrespondenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public AttachTaskRelatedItem[] AttachTaskRelatedItem {
            get {
                return this.attachTaskRelatedItemField;
            }
            set {
                this.attachTaskRelatedItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public CreateRule[] CreateRule {
            get {
                return this.createRuleField;
            }
            set {
                this.createRuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        public CreateTaskAccessResource[] CreateTaskAccessResource {
            get {
                return this.createTaskAccessResourceField;
            }
            set {
                this.createTaskAccessResourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public CreateTaskLinking[] CreateTaskLinking {
            get {
                return this.createTaskLinkingField;
            }
            set {
                this.createTaskLinkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=6)]
        public CreateTaskResource[] CreateTaskResource {
            get {
                return this.createTaskResourceField;
            }
            set {
                this.createTaskResourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        public DeleteNotification[] DeleteNotification {
            get {
                return this.deleteNotificationField;
            }
            set {
                this.deleteNotificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public DetachCorrespondenceFromTask[] DetachCorrespondence {
            get {
                return this.detachCorrespondenceField;
            }
            set {
                this.detachCorrespondenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public PreImportUpdateStateobject PreUpdateState {
            get {
                return this.preUpdateStateField;
            }
            set {
                this.preUpdateStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=10)]
        public RemoveRule[] RemoveRule {
            get {
                return this.removeRuleField;
            }
            set {
                this.removeRuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        public RemoveRuleSet[] RemoveRuleSet {
            get {
                return this.removeRuleSetField;
            }
            set {
                this.removeRuleSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        public RemoveTaskAccessResource[] RemoveTaskAccessResource {
            get {
                return this.removeTaskAccessResourceField;
            }
            set {
                this.removeTaskAccessResourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=13)]
        public RemoveTaskLinking[] RemoveTaskLinking {
            get {
                return this.removeTaskLinkingField;
            }
            set {
                this.removeTaskLinkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public RemoveTaskRelatedItem[] RemoveTaskRelatedItem {
            get {
                return this.removeTaskRelatedItemField;
            }
            set {
                this.removeTaskRelatedItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=15)]
        public RemoveTaskResource[] RemoveTaskResource {
            get {
                return this.removeTaskResourceField;
            }
            set {
                this.removeTaskResourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CustomProperties" +
            "")]
        public SaveCustomProperty[] SaveCustomProperty {
            get {
                return this.saveCustomPropertyField;
            }
            set {
                this.saveCustomPropertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=17)]
        public TaskDetails[] TaskDetails {
            get {
                return this.taskDetailsField;
            }
            set {
                this.taskDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=18)]
        public UpdateCorrespondence[] UpdateCorrespondence {
            get {
                return this.updateCorrespondenceField;
            }
            set {
                this.updateCorrespondenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=19)]
        public UpdateNotification[] UpdateNotification {
            get {
                return this.updateNotificationField;
            }
            set {
                this.updateNotificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=20)]
        public UpdateRule[] UpdateRule {
            get {
                return this.updateRuleField;
            }
            set {
                this.updateRuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=21)]
        public UpdateTaskRelatedItem[] UpdateTaskRelatedItem {
            get {
                return this.updateTaskRelatedItemField;
            }
            set {
                this.updateTaskRelatedItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=22)]
        public UpdateTaskRequestInfo[] UpdateTaskRequestInfo {
            get {
                return this.updateTaskRequestInfoField;
            }
            set {
                this.updateTaskRequestInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=23)]
        public UpdateTaskResource[] UpdateTaskResource {
            get {
                return this.updateTaskResourceField;
            }
            set {
                this.updateTaskResourceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class PrevalidateEditTaskDateRequest : BaseRequest {
        
        private System.Nullable<System.DateTime> actualFinishDateField;
        
        private bool actualFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> actualStartDateField;
        
        private bool actualStartDateFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastFinishDateField;
        
        private bool forecastFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastStartDateField;
        
        private bool forecastStartDateFieldSpecified;
        
        private int parentTaskIdField;
        
        private bool parentTaskIdFieldSpecified;
        
        private System.Nullable<System.DateTime> planFinishDateField;
        
        private bool planFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> planStartDateField;
        
        private bool planStartDateFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private int validateIfChangedField;
        
        private bool validateIfChangedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> PlanFinishDate {
            get {
                return this.planFinishDateField;
            }
            set {
                this.planFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlanFinishDateSpecified {
            get {
                return this.planFinishDateFieldSpecified;
            }
            set {
                this.planFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ValidateIfChanged {
            get {
                return this.validateIfChangedField;
            }
            set {
                this.validateIfChangedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidateIfChangedSpecified {
            get {
                return this.validateIfChangedFieldSpecified;
            }
            set {
                this.validateIfChangedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class AchievedOnRequest : BaseRequest {
        
        private int taskidField;
        
        private bool taskidFieldSpecified;
        
        private System.DateTime newAchevedonField;
        
        private bool newAchevedonFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Taskid {
            get {
                return this.taskidField;
            }
            set {
                this.taskidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskidSpecified {
            get {
                return this.taskidFieldSpecified;
            }
            set {
                this.taskidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime newAchevedon {
            get {
                return this.newAchevedonField;
            }
            set {
                this.newAchevedonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newAchevedonSpecified {
            get {
                return this.newAchevedonFieldSpecified;
            }
            set {
                this.newAchevedonFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class WBSOperationRequest : BaseRequest {
        
        private int wBSIdField;
        
        private bool wBSIdFieldSpecified;
        
        private PrestateObjectForWBS prestateObjectForWBSUpdatePercentageField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public PrestateObjectForWBS prestateObjectForWBSUpdatePercentage {
            get {
                return this.prestateObjectForWBSUpdatePercentageField;
            }
            set {
                this.prestateObjectForWBSUpdatePercentageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskDetailsRequest : BaseRequest {
        
        private bool applyGenoDefaultSettingsField;
        
        private bool applyGenoDefaultSettingsFieldSpecified;
        
        private int geneologyKeyField;
        
        private bool geneologyKeyFieldSpecified;
        
        private int orderIdField;
        
        private bool orderIdFieldSpecified;
        
        private int revisionNumberField;
        
        private bool revisionNumberFieldSpecified;
        
        private int taskIDField;
        
        private bool taskIDFieldSpecified;
        
        private int viewIDField;
        
        private bool viewIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int GeneologyKey {
            get {
                return this.geneologyKeyField;
            }
            set {
                this.geneologyKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneologyKeySpecified {
            get {
                return this.geneologyKeyFieldSpecified;
            }
            set {
                this.geneologyKeyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIdSpecified {
            get {
                return this.orderIdFieldSpecified;
            }
            set {
                this.orderIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RevisionNumber {
            get {
                return this.revisionNumberField;
            }
            set {
                this.revisionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionNumberSpecified {
            get {
                return this.revisionNumberFieldSpecified;
            }
            set {
                this.revisionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskIDSpecified {
            get {
                return this.taskIDFieldSpecified;
            }
            set {
                this.taskIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ViewID {
            get {
                return this.viewIDField;
            }
            set {
                this.viewIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ViewIDSpecified {
            get {
                return this.viewIDFieldSpecified;
            }
            set {
                this.viewIDFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class ManageTaskBookingRequest : BaseRequest {
        
        private ManageTaskBookingBasicDetailsInput[] basicDetailsField;
        
        private AddTaskBookingDetailsInput[] bookingsToCreateField;
        
        private RemoveProjectBookingDetailsInput[] bookingsToRemoveField;
        
        private UpdateTaskBookingDetailsInput[] bookingsToUpdateField;
        
        private bool performAsBackgroundOperationField;
        
        private bool performAsBackgroundOperationFieldSpecified;
        
        private PreImportUpdateStateobject preStateObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public ManageTaskBookingBasicDetailsInput[] BasicDetails {
            get {
                return this.basicDetailsField;
            }
            set {
                this.basicDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public AddTaskBookingDetailsInput[] BookingsToCreate {
            get {
                return this.bookingsToCreateField;
            }
            set {
                this.bookingsToCreateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects" +
            "")]
        public RemoveProjectBookingDetailsInput[] BookingsToRemove {
            get {
                return this.bookingsToRemoveField;
            }
            set {
                this.bookingsToRemoveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public UpdateTaskBookingDetailsInput[] BookingsToUpdate {
            get {
                return this.bookingsToUpdateField;
            }
            set {
                this.bookingsToUpdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool PerformAsBackgroundOperation {
            get {
                return this.performAsBackgroundOperationField;
            }
            set {
                this.performAsBackgroundOperationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerformAsBackgroundOperationSpecified {
            get {
                return this.performAsBackgroundOperationFieldSpecified;
            }
            set {
                this.performAsBackgroundOperationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public PreImportUpdateStateobject PreStateObject {
            get {
                return this.preStateObjectField;
            }
            set {
                this.preStateObjectField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class ManageTaskBookingFromExcelRequest : BaseRequest {
        
        private PreImportUpdateStateobject bulkManagePreStateField;
        
        private string fileUrlField;
        
        private string tempFilePathField;
        
        private EnumeratorsUtilitiesTemplateType templateTypeField;
        
        private bool templateTypeFieldSpecified;
        
        private int wBSIdField;
        
        private bool wBSIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public PreImportUpdateStateobject BulkManagePreState {
            get {
                return this.bulkManagePreStateField;
            }
            set {
                this.bulkManagePreStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string FileUrl {
            get {
                return this.fileUrlField;
            }
            set {
                this.fileUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string TempFilePath {
            get {
                return this.tempFilePathField;
            }
            set {
                this.tempFilePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskTimeBookingTemplateRequest : BaseRequest {
        
        private EnumeratorsProjectTimeBookingMode bookingModeField;
        
        private bool bookingModeFieldSpecified;
        
        private PreImportUpdateStateobject bulkOperationPreStateObjectField;
        
        private bool isBackgroundOperationField;
        
        private bool isBackgroundOperationFieldSpecified;
        
        private EnumeratorsObjects selectedObjectTypeField;
        
        private bool selectedObjectTypeFieldSpecified;
        
        private int[] selectedObjectsField;
        
        private string[] selectedResourcesField;
        
        private EnumeratorsUtilitiesViewType selectedWBSViewTypeField;
        
        private bool selectedWBSViewTypeFieldSpecified;
        
        private EnumeratorsUtilitiesTemplateType templateTypeField;
        
        private bool templateTypeFieldSpecified;
        
        private int wBSIdField;
        
        private bool wBSIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EnumeratorsProjectTimeBookingMode BookingMode {
            get {
                return this.bookingModeField;
            }
            set {
                this.bookingModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingModeSpecified {
            get {
                return this.bookingModeFieldSpecified;
            }
            set {
                this.bookingModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public PreImportUpdateStateobject BulkOperationPreStateObject {
            get {
                return this.bulkOperationPreStateObjectField;
            }
            set {
                this.bulkOperationPreStateObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] SelectedObjects {
            get {
                return this.selectedObjectsField;
            }
            set {
                this.selectedObjectsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] SelectedResources {
            get {
                return this.selectedResourcesField;
            }
            set {
                this.selectedResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EnumeratorsUtilitiesViewType SelectedWBSViewType {
            get {
                return this.selectedWBSViewTypeField;
            }
            set {
                this.selectedWBSViewTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedWBSViewTypeSpecified {
            get {
                return this.selectedWBSViewTypeFieldSpecified;
            }
            set {
                this.selectedWBSViewTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
    public partial class TaskOperationRequest : BaseRequest {
        
        private TaskOperationParameters[] taskParametersForOperationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public TaskOperationParameters[] TaskParametersForOperation {
            get {
                return this.taskParametersForOperationField;
            }
            set {
                this.taskParametersForOperationField = value;
            }
        }
    }
}
