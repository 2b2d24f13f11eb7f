namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class DetachCorrespondenceFromTask {
        
        private int correspondenceIdField;
        
        private bool correspondenceIdFieldSpecified;
        
        private string groupCaptionField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        /// <remarks/>
        public int CorrespondenceId {
            get {
                return this.correspondenceIdField;
            }
            set {
                this.correspondenceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceIdSpecified {
            get {
                return this.correspondenceIdFieldSpecified;
            }
            set {
                this.correspondenceIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GroupCaption {
            get {
                return this.groupCaptionField;
            }
            set {
                this.groupCaptionField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class DeleteNotification {
        
        private string loginNameField;
        
        private System.Nullable<int> notificationIdField;
        
        private bool notificationIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NotificationId {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class CreateTaskResource {
        
        private System.Nullable<decimal> durationField;
        
        private bool durationFieldSpecified;
        
        private string loginNameField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class CreateTaskLinking {
        
        private string lagField;
        
        private int preTaskIdField;
        
        private bool preTaskIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private string typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lag {
            get {
                return this.lagField;
            }
            set {
                this.lagField = value;
            }
        }
        
        /// <remarks/>
        public int PreTaskId {
            get {
                return this.preTaskIdField;
            }
            set {
                this.preTaskIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreTaskIdSpecified {
            get {
                return this.preTaskIdFieldSpecified;
            }
            set {
                this.preTaskIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class CreateTaskAccessResource {
        
        private string loginNameField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class CreateRule {
        
        private System.Nullable<System.DateTime> actualFinishDateField;
        
        private bool actualFinishDateFieldSpecified;
        
        private decimal completionPercentageField;
        
        private bool completionPercentageFieldSpecified;
        
        private System.Nullable<decimal> custPlannedValueField;
        
        private bool custPlannedValueFieldSpecified;
        
        private System.Nullable<System.DateTime> earlyFinishDateField;
        
        private bool earlyFinishDateFieldSpecified;
        
        private System.Nullable<decimal> earnedValueField;
        
        private bool earnedValueFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastFinishDateField;
        
        private bool forecastFinishDateFieldSpecified;
        
        private System.Nullable<decimal> forecastedValueField;
        
        private bool forecastedValueFieldSpecified;
        
        private System.Nullable<System.DateTime> lateFinishDateField;
        
        private bool lateFinishDateFieldSpecified;
        
        private System.Nullable<int> parentRuleIdField;
        
        private bool parentRuleIdFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedFinishDateField;
        
        private bool plannedFinishDateFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private string remarksField;
        
        private string ruleDescriptionField;
        
        private int ruleIdField;
        
        private bool ruleIdFieldSpecified;
        
        private string ruleTextField;
        
        private int ruleTypeField;
        
        private bool ruleTypeFieldSpecified;
        
        private string scheduleCodeField;
        
        private int serialNumberField;
        
        private bool serialNumberFieldSpecified;
        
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
        public decimal CompletionPercentage {
            get {
                return this.completionPercentageField;
            }
            set {
                this.completionPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletionPercentageSpecified {
            get {
                return this.completionPercentageFieldSpecified;
            }
            set {
                this.completionPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CustPlannedValue {
            get {
                return this.custPlannedValueField;
            }
            set {
                this.custPlannedValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustPlannedValueSpecified {
            get {
                return this.custPlannedValueFieldSpecified;
            }
            set {
                this.custPlannedValueFieldSpecified = value;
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
        public System.Nullable<decimal> EarnedValue {
            get {
                return this.earnedValueField;
            }
            set {
                this.earnedValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarnedValueSpecified {
            get {
                return this.earnedValueFieldSpecified;
            }
            set {
                this.earnedValueFieldSpecified = value;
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
        public System.Nullable<decimal> ForecastedValue {
            get {
                return this.forecastedValueField;
            }
            set {
                this.forecastedValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastedValueSpecified {
            get {
                return this.forecastedValueFieldSpecified;
            }
            set {
                this.forecastedValueFieldSpecified = value;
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
        public System.Nullable<int> ParentRuleId {
            get {
                return this.parentRuleIdField;
            }
            set {
                this.parentRuleIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentRuleIdSpecified {
            get {
                return this.parentRuleIdFieldSpecified;
            }
            set {
                this.parentRuleIdFieldSpecified = value;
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
        public string RuleDescription {
            get {
                return this.ruleDescriptionField;
            }
            set {
                this.ruleDescriptionField = value;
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
        public string RuleText {
            get {
                return this.ruleTextField;
            }
            set {
                this.ruleTextField = value;
            }
        }
        
        /// <remarks/>
        public int RuleType {
            get {
                return this.ruleTypeField;
            }
            set {
                this.ruleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleTypeSpecified {
            get {
                return this.ruleTypeFieldSpecified;
            }
            set {
                this.ruleTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScheduleCode {
            get {
                return this.scheduleCodeField;
            }
            set {
                this.scheduleCodeField = value;
            }
        }
        
        /// <remarks/>
        public int SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SerialNumberSpecified {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
                this.serialNumberFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class AttachTaskRelatedItem {
        
        private int linkTYpeField;
        
        private bool linkTYpeFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private int objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int progressAndClosureField;
        
        private bool progressAndClosureFieldSpecified;
        
        private int weightageField;
        
        private bool weightageFieldSpecified;
        
        /// <remarks/>
        public int LinkTYpe {
            get {
                return this.linkTYpeField;
            }
            set {
                this.linkTYpeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkTYpeSpecified {
            get {
                return this.linkTYpeFieldSpecified;
            }
            set {
                this.linkTYpeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectTypeSpecified {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
                this.objectTypeFieldSpecified = value;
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
        public int ProgressAndClosure {
            get {
                return this.progressAndClosureField;
            }
            set {
                this.progressAndClosureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgressAndClosureSpecified {
            get {
                return this.progressAndClosureFieldSpecified;
            }
            set {
                this.progressAndClosureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Weightage {
            get {
                return this.weightageField;
            }
            set {
                this.weightageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightageSpecified {
            get {
                return this.weightageFieldSpecified;
            }
            set {
                this.weightageFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class AttachCorrespondence {
        
        private int correspondenceIdField;
        
        private bool correspondenceIdFieldSpecified;
        
        private string groupCaptionField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        /// <remarks/>
        public int CorrespondenceId {
            get {
                return this.correspondenceIdField;
            }
            set {
                this.correspondenceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceIdSpecified {
            get {
                return this.correspondenceIdFieldSpecified;
            }
            set {
                this.correspondenceIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GroupCaption {
            get {
                return this.groupCaptionField;
            }
            set {
                this.groupCaptionField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class AddNotification {
        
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
        
        /// <remarks/>
        public decimal BudgetExpedit {
            get {
                return this.budgetExpeditField;
            }
            set {
                this.budgetExpeditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetExpeditSpecified {
            get {
                return this.budgetExpeditFieldSpecified;
            }
            set {
                this.budgetExpeditFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal HoursAfterFinish {
            get {
                return this.hoursAfterFinishField;
            }
            set {
                this.hoursAfterFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursAfterFinishSpecified {
            get {
                return this.hoursAfterFinishFieldSpecified;
            }
            set {
                this.hoursAfterFinishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal HoursAfterStart {
            get {
                return this.hoursAfterStartField;
            }
            set {
                this.hoursAfterStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursAfterStartSpecified {
            get {
                return this.hoursAfterStartFieldSpecified;
            }
            set {
                this.hoursAfterStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal HoursBeforeFinish {
            get {
                return this.hoursBeforeFinishField;
            }
            set {
                this.hoursBeforeFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursBeforeFinishSpecified {
            get {
                return this.hoursBeforeFinishFieldSpecified;
            }
            set {
                this.hoursBeforeFinishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal HoursBeforeStart {
            get {
                return this.hoursBeforeStartField;
            }
            set {
                this.hoursBeforeStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursBeforeStartSpecified {
            get {
                return this.hoursBeforeStartFieldSpecified;
            }
            set {
                this.hoursBeforeStartFieldSpecified = value;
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
        public int OnCompletion {
            get {
                return this.onCompletionField;
            }
            set {
                this.onCompletionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnCompletionSpecified {
            get {
                return this.onCompletionFieldSpecified;
            }
            set {
                this.onCompletionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int OnDelay {
            get {
                return this.onDelayField;
            }
            set {
                this.onDelayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnDelaySpecified {
            get {
                return this.onDelayFieldSpecified;
            }
            set {
                this.onDelayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int OnStart {
            get {
                return this.onStartField;
            }
            set {
                this.onStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnStartSpecified {
            get {
                return this.onStartFieldSpecified;
            }
            set {
                this.onStartFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class PrestateObjectForWBS {
        
        private string initiatorLoginNameField;
        
        private string initiatorTokenField;
        
        private string wBSDescField;
        
        private int wBSIdField;
        
        private bool wBSIdFieldSpecified;
        
        private string wBSNoField;
        
        private int serverIdField;
        
        private bool serverIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InitiatorLoginName {
            get {
                return this.initiatorLoginNameField;
            }
            set {
                this.initiatorLoginNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InitiatorToken {
            get {
                return this.initiatorTokenField;
            }
            set {
                this.initiatorTokenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WBSDesc {
            get {
                return this.wBSDescField;
            }
            set {
                this.wBSDescField = value;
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
        public string WBSNo {
            get {
                return this.wBSNoField;
            }
            set {
                this.wBSNoField = value;
            }
        }
        
        /// <remarks/>
        public int serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverIdSpecified {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public partial class UpdateTaskBookingDetailsInput {
        
        private string activityField;
        
        private string alphaField;
        
        private string betaField;
        
        private int bookingIdField;
        
        private bool bookingIdFieldSpecified;
        
        private string budgetedDurationField;
        
        private string disciplineCodeField;
        
        private string distributionField;
        
        private string distributionDateField;
        
        private string distributionIntervalField;
        
        private string distributionModeField;
        
        private string earnedPercentageField;
        
        private string forecastedDurationField;
        
        private string forecastedFinishDateField;
        
        private string forecastedStartDateField;
        
        private string loadingTypeField;
        
        private string monthEndField;
        
        private string plannedFinishDateField;
        
        private string plannedStartDateField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private string weekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Alpha {
            get {
                return this.alphaField;
            }
            set {
                this.alphaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Beta {
            get {
                return this.betaField;
            }
            set {
                this.betaField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BudgetedDuration {
            get {
                return this.budgetedDurationField;
            }
            set {
                this.budgetedDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisciplineCode {
            get {
                return this.disciplineCodeField;
            }
            set {
                this.disciplineCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistributionDate {
            get {
                return this.distributionDateField;
            }
            set {
                this.distributionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistributionInterval {
            get {
                return this.distributionIntervalField;
            }
            set {
                this.distributionIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistributionMode {
            get {
                return this.distributionModeField;
            }
            set {
                this.distributionModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EarnedPercentage {
            get {
                return this.earnedPercentageField;
            }
            set {
                this.earnedPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ForecastedDuration {
            get {
                return this.forecastedDurationField;
            }
            set {
                this.forecastedDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ForecastedFinishDate {
            get {
                return this.forecastedFinishDateField;
            }
            set {
                this.forecastedFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ForecastedStartDate {
            get {
                return this.forecastedStartDateField;
            }
            set {
                this.forecastedStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoadingType {
            get {
                return this.loadingTypeField;
            }
            set {
                this.loadingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MonthEnd {
            get {
                return this.monthEndField;
            }
            set {
                this.monthEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PlannedFinishDate {
            get {
                return this.plannedFinishDateField;
            }
            set {
                this.plannedFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PlannedStartDate {
            get {
                return this.plannedStartDateField;
            }
            set {
                this.plannedStartDateField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Week {
            get {
                return this.weekField;
            }
            set {
                this.weekField = value;
            }
        }
    }
}
