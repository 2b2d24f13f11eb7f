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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CheckList")]
    public partial class StageChecklistDetails {
        
        private int checklistIDField;
        
        private bool checklistIDFieldSpecified;
        
        private string checklistNameField;
        
        private int checklistStatusField;
        
        private bool checklistStatusFieldSpecified;
        
        private string checklistStatusTextField;
        
        private string lCSCodeField;
        
        private string lastEditedByField;
        
        private int routingSubIDField;
        
        private bool routingSubIDFieldSpecified;
        
        private int slNoField;
        
        private bool slNoFieldSpecified;
        
        private int stageIDField;
        
        private bool stageIDFieldSpecified;
        
        /// <remarks/>
        public int ChecklistID {
            get {
                return this.checklistIDField;
            }
            set {
                this.checklistIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChecklistIDSpecified {
            get {
                return this.checklistIDFieldSpecified;
            }
            set {
                this.checklistIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChecklistName {
            get {
                return this.checklistNameField;
            }
            set {
                this.checklistNameField = value;
            }
        }
        
        /// <remarks/>
        public int ChecklistStatus {
            get {
                return this.checklistStatusField;
            }
            set {
                this.checklistStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChecklistStatusSpecified {
            get {
                return this.checklistStatusFieldSpecified;
            }
            set {
                this.checklistStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChecklistStatusText {
            get {
                return this.checklistStatusTextField;
            }
            set {
                this.checklistStatusTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LCSCode {
            get {
                return this.lCSCodeField;
            }
            set {
                this.lCSCodeField = value;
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
        public int RoutingSubID {
            get {
                return this.routingSubIDField;
            }
            set {
                this.routingSubIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingSubIDSpecified {
            get {
                return this.routingSubIDFieldSpecified;
            }
            set {
                this.routingSubIDFieldSpecified = value;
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
        
        /// <remarks/>
        public int StageID {
            get {
                return this.stageIDField;
            }
            set {
                this.stageIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StageIDSpecified {
            get {
                return this.stageIDFieldSpecified;
            }
            set {
                this.stageIDFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CheckList")]
    public partial class StageDetails {
        
        private int routingIDField;
        
        private bool routingIDFieldSpecified;
        
        private System.DateTime sentDateField;
        
        private bool sentDateFieldSpecified;
        
        private int slNoField;
        
        private bool slNoFieldSpecified;
        
        private int stageIDField;
        
        private bool stageIDFieldSpecified;
        
        private string stageNameField;
        
        /// <remarks/>
        public int RoutingID {
            get {
                return this.routingIDField;
            }
            set {
                this.routingIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingIDSpecified {
            get {
                return this.routingIDFieldSpecified;
            }
            set {
                this.routingIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SentDate {
            get {
                return this.sentDateField;
            }
            set {
                this.sentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SentDateSpecified {
            get {
                return this.sentDateFieldSpecified;
            }
            set {
                this.sentDateFieldSpecified = value;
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
        
        /// <remarks/>
        public int StageID {
            get {
                return this.stageIDField;
            }
            set {
                this.stageIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StageIDSpecified {
            get {
                return this.stageIDFieldSpecified;
            }
            set {
                this.stageIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StageName {
            get {
                return this.stageNameField;
            }
            set {
                this.stageNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CheckList")]
    public partial class ObjectRevisionNumbers {
        
        private int internalRevNoField;

        private bool internalRevNoFieldSpecified;
        
        private string revNoField;
        
        /// <remarks/>
        public int InternalRevNo {
            get {
                return this.internalRevNoField;
            }
            set {
                this.internalRevNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalRevNoSpecified {
            get {
                return this.internalRevNoFieldSpecified;
            }
            set {
                this.internalRevNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevNo {
            get {
                return this.revNoField;
            }
            set {
                this.revNoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CheckList")]
    public partial class ChecklistDetails {
        
        private string checkListField;
        
        private int checkListIDField;
        
        private bool checkListIDFieldSpecified;
        
        private string checkPointField;
        
        private int checkPotinIDField;
        
        private bool checkPotinIDFieldSpecified;
        
        private int checkistTrnIDField;
        
        private bool checkistTrnIDFieldSpecified;
        
        private int parentGroupIDField;
        
        private bool parentGroupIDFieldSpecified;
        
        private double percentageCompletedField;
        
        private bool percentageCompletedFieldSpecified;
        
        private int recurringEntryField;
        
        private bool recurringEntryFieldSpecified;
        
        private string remarksField;
        
        private string stageNameField;
        
        private int isCheckedField;
        
        private bool isCheckedFieldSpecified;
        
        private int isRecurringField;
        
        private bool isRecurringFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckList {
            get {
                return this.checkListField;
            }
            set {
                this.checkListField = value;
            }
        }
        
        /// <remarks/>
        public int CheckListID {
            get {
                return this.checkListIDField;
            }
            set {
                this.checkListIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckListIDSpecified {
            get {
                return this.checkListIDFieldSpecified;
            }
            set {
                this.checkListIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckPoint {
            get {
                return this.checkPointField;
            }
            set {
                this.checkPointField = value;
            }
        }
        
        /// <remarks/>
        public int CheckPotinID {
            get {
                return this.checkPotinIDField;
            }
            set {
                this.checkPotinIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckPotinIDSpecified {
            get {
                return this.checkPotinIDFieldSpecified;
            }
            set {
                this.checkPotinIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CheckistTrnID {
            get {
                return this.checkistTrnIDField;
            }
            set {
                this.checkistTrnIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckistTrnIDSpecified {
            get {
                return this.checkistTrnIDFieldSpecified;
            }
            set {
                this.checkistTrnIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ParentGroupID {
            get {
                return this.parentGroupIDField;
            }
            set {
                this.parentGroupIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentGroupIDSpecified {
            get {
                return this.parentGroupIDFieldSpecified;
            }
            set {
                this.parentGroupIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PercentageCompleted {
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
        public int RecurringEntry {
            get {
                return this.recurringEntryField;
            }
            set {
                this.recurringEntryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurringEntrySpecified {
            get {
                return this.recurringEntryFieldSpecified;
            }
            set {
                this.recurringEntryFieldSpecified = value;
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
        public string StageName {
            get {
                return this.stageNameField;
            }
            set {
                this.stageNameField = value;
            }
        }
        
        /// <remarks/>
        public int isChecked {
            get {
                return this.isCheckedField;
            }
            set {
                this.isCheckedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCheckedSpecified {
            get {
                return this.isCheckedFieldSpecified;
            }
            set {
                this.isCheckedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int isRecurring {
            get {
                return this.isRecurringField;
            }
            set {
                this.isRecurringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRecurringSpecified {
            get {
                return this.isRecurringFieldSpecified;
            }
            set {
                this.isRecurringFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class TaskNotification {
        
        private decimal afterEventField;
        
        private bool afterEventFieldSpecified;
        
        private decimal beforeEventField;
        
        private bool beforeEventFieldSpecified;
        
        private int delayedField;
        
        private bool delayedFieldSpecified;
        
        private string loginNameField;
        
        private int notificationEventTypeField;
        
        private bool notificationEventTypeFieldSpecified;
        
        private int notificationIdField;
        
        private bool notificationIdFieldSpecified;
        
        private int onEventField;
        
        private bool onEventFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private string userNameField;
        
        /// <remarks/>
        public decimal AfterEvent {
            get {
                return this.afterEventField;
            }
            set {
                this.afterEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfterEventSpecified {
            get {
                return this.afterEventFieldSpecified;
            }
            set {
                this.afterEventFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal BeforeEvent {
            get {
                return this.beforeEventField;
            }
            set {
                this.beforeEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeforeEventSpecified {
            get {
                return this.beforeEventFieldSpecified;
            }
            set {
                this.beforeEventFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Delayed {
            get {
                return this.delayedField;
            }
            set {
                this.delayedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelayedSpecified {
            get {
                return this.delayedFieldSpecified;
            }
            set {
                this.delayedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        public int NotificationEventType {
            get {
                return this.notificationEventTypeField;
            }
            set {
                this.notificationEventTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationEventTypeSpecified {
            get {
                return this.notificationEventTypeFieldSpecified;
            }
            set {
                this.notificationEventTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NotificationId {
            get {
                return this.notificationIdField;
            }
            set {
                this.notificationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationIdSpecified {
            get {
                return this.notificationIdFieldSpecified;
            }
            set {
                this.notificationIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int OnEvent {
            get {
                return this.onEventField;
            }
            set {
                this.onEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnEventSpecified {
            get {
                return this.onEventFieldSpecified;
            }
            set {
                this.onEventFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class RuleNotification {
        
        private decimal afterEventField;
        
        private bool afterEventFieldSpecified;
        
        private decimal beforeEventField;
        
        private bool beforeEventFieldSpecified;
        
        private int delayedField;
        
        private bool delayedFieldSpecified;
        
        private string loginNameField;
        
        private int notificationEventTypeField;
        
        private bool notificationEventTypeFieldSpecified;
        
        private int notificationIdField;
        
        private bool notificationIdFieldSpecified;
        
        private int onEventField;
        
        private bool onEventFieldSpecified;
        
        private int ruleIdField;
        
        private bool ruleIdFieldSpecified;
        
        private string ruleNameField;
        
        private int ruleSetIdField;
        
        private bool ruleSetIdFieldSpecified;
        
        private string ruleSetNameField;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private string userNameField;
        
        /// <remarks/>
        public decimal AfterEvent {
            get {
                return this.afterEventField;
            }
            set {
                this.afterEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfterEventSpecified {
            get {
                return this.afterEventFieldSpecified;
            }
            set {
                this.afterEventFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal BeforeEvent {
            get {
                return this.beforeEventField;
            }
            set {
                this.beforeEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeforeEventSpecified {
            get {
                return this.beforeEventFieldSpecified;
            }
            set {
                this.beforeEventFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Delayed {
            get {
                return this.delayedField;
            }
            set {
                this.delayedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelayedSpecified {
            get {
                return this.delayedFieldSpecified;
            }
            set {
                this.delayedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        public int NotificationEventType {
            get {
                return this.notificationEventTypeField;
            }
            set {
                this.notificationEventTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationEventTypeSpecified {
            get {
                return this.notificationEventTypeFieldSpecified;
            }
            set {
                this.notificationEventTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NotificationId {
            get {
                return this.notificationIdField;
            }
            set {
                this.notificationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationIdSpecified {
            get {
                return this.notificationIdFieldSpecified;
            }
            set {
                this.notificationIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int OnEvent {
            get {
                return this.onEventField;
            }
            set {
                this.onEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnEventSpecified {
            get {
                return this.onEventFieldSpecified;
            }
            set {
                this.onEventFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int RuleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleIdSpecified {
            get {
                return this.ruleIdFieldSpecified;
            }
            set {
                this.ruleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
            }
        }
        
        /// <remarks/>
        public int RuleSetId {
            get {
                return this.ruleSetIdField;
            }
            set {
                this.ruleSetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleSetIdSpecified {
            get {
                return this.ruleSetIdFieldSpecified;
            }
            set {
                this.ruleSetIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class ValidateWBSBulkOperationFieldsRequest {
        
        private DataTemplateField[] templateFieldsField;
        
        private int wbsIdField;
        
        private bool wbsIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
        public DataTemplateField[] TemplateFields {
            get {
                return this.templateFieldsField;
            }
            set {
                this.templateFieldsField = value;
            }
        }
        
        /// <remarks/>
        public int WbsId {
            get {
                return this.wbsIdField;
            }
            set {
                this.wbsIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WbsIdSpecified {
            get {
                return this.wbsIdFieldSpecified;
            }
            set {
                this.wbsIdFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    public partial class DataTemplateField {
        
        private int dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        private string fieldDescriptionField;
        
        private int fieldIdField;
        
        private bool fieldIdFieldSpecified;
        
        private string fieldNameField;
        
        private int fieldTypeField;
        
        private bool fieldTypeFieldSpecified;
        
        private int isMandatoryField;
        
        private bool isMandatoryFieldSpecified;
        
        private int lengthField;
        
        private bool lengthFieldSpecified;
        
        private string maxValueField;
        
        private string minValueField;
        
        private int objectSubTypeField;
        
        private bool objectSubTypeFieldSpecified;
        
        private int precisionField;
        
        private bool precisionFieldSpecified;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;
        
        private int slNoField;
        
        private bool slNoFieldSpecified;
        
        private int templateSelectedField;
        
        private bool templateSelectedFieldSpecified;
        
        /// <remarks/>
        public int DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataTypeSpecified {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                this.dataTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldDescription {
            get {
                return this.fieldDescriptionField;
            }
            set {
                this.fieldDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int FieldId {
            get {
                return this.fieldIdField;
            }
            set {
                this.fieldIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldIdSpecified {
            get {
                return this.fieldIdFieldSpecified;
            }
            set {
                this.fieldIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        /// <remarks/>
        public int FieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldTypeSpecified {
            get {
                return this.fieldTypeFieldSpecified;
            }
            set {
                this.fieldTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IsMandatory {
            get {
                return this.isMandatoryField;
            }
            set {
                this.isMandatoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMandatorySpecified {
            get {
                return this.isMandatoryFieldSpecified;
            }
            set {
                this.isMandatoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MinValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
            }
        }
        
        /// <remarks/>
        public int ObjectSubType {
            get {
                return this.objectSubTypeField;
            }
            set {
                this.objectSubTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectSubTypeSpecified {
            get {
                return this.objectSubTypeFieldSpecified;
            }
            set {
                this.objectSubTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecisionSpecified {
            get {
                return this.precisionFieldSpecified;
            }
            set {
                this.precisionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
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
        
        /// <remarks/>
        public int TemplateSelected {
            get {
                return this.templateSelectedField;
            }
            set {
                this.templateSelectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateSelectedSpecified {
            get {
                return this.templateSelectedFieldSpecified;
            }
            set {
                this.templateSelectedFieldSpecified = value;
            }
        }
    }
}
