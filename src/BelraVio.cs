namespace BelraVio.WebReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class RuleAttributeInfo {
        
        private string attributeFieldNameField;
        
        private int attributeIdField;
        
        private bool attributeIdFieldSpecified;
        
        private string attributeNameField;
        
        private string attributeValueField;
        
        private string attributeValueDisplayField;
        
        private int classIdField;
        
        private bool classIdFieldSpecified;
        
        private string classNameField;
        
        private string considerAllLovField;
        
        private int controlTypeField;
        
        private bool controlTypeFieldSpecified;
        
        private int decimalField;
        
        private bool decimalFieldSpecified;
        
        private int fieldSizeField;
        
        private bool fieldSizeFieldSpecified;
        
        private int isCustomField;
        
        private bool isCustomFieldSpecified;
        
        private string levelDescriptionField;
        
        private string lovIdField;
        
        private int lovTypeField;
        
        private bool lovTypeFieldSpecified;
        
        private int multipleLovField;
        
        private bool multipleLovFieldSpecified;
        
        private string objectField;
        
        private int objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private string propertyTypeField;
        
        private int ruleIdField;
        
        private bool ruleIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttributeFieldName {
            get {
                return this.attributeFieldNameField;
            }
            set {
                this.attributeFieldNameField = value;
            }
        }
        
        public int AttributeId {
            get {
                return this.attributeIdField;
            }
            set {
                this.attributeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeIdSpecified {
            get {
                return this.attributeIdFieldSpecified;
            }
            set {
                this.attributeIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttributeValue {
            get {
                return this.attributeValueField;
            }
            set {
                this.attributeValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttributeValueDisplay {
            get {
                return this.attributeValueDisplayField;
            }
            set {
                this.attributeValueDisplayField = value;
            }
        }
        
        public int ClassId {
            get {
                return this.classIdField;
            }
            set {
                this.classIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassIdSpecified {
            get {
                return this.classIdFieldSpecified;
            }
            set {
                this.classIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConsiderAllLov {
            get {
                return this.considerAllLovField;
            }
            set {
                this.considerAllLovField = value;
            }
        }
        
        public int ControlType {
            get {
                return this.controlTypeField;
            }
            set {
                this.controlTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControlTypeSpecified {
            get {
                return this.controlTypeFieldSpecified;
            }
            set {
                this.controlTypeFieldSpecified = value;
            }
        }
        
        public int Decimal {
            get {
                return this.decimalField;
            }
            set {
                this.decimalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecimalSpecified {
            get {
                return this.decimalFieldSpecified;
            }
            set {
                this.decimalFieldSpecified = value;
            }
        }
        
        public int FieldSize {
            get {
                return this.fieldSizeField;
            }
            set {
                this.fieldSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldSizeSpecified {
            get {
                return this.fieldSizeFieldSpecified;
            }
            set {
                this.fieldSizeFieldSpecified = value;
            }
        }
        
        public int IsCustom {
            get {
                return this.isCustomField;
            }
            set {
                this.isCustomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomSpecified {
            get {
                return this.isCustomFieldSpecified;
            }
            set {
                this.isCustomFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDescription {
            get {
                return this.levelDescriptionField;
            }
            set {
                this.levelDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LovId {
            get {
                return this.lovIdField;
            }
            set {
                this.lovIdField = value;
            }
        }
        
        public int LovType {
            get {
                return this.lovTypeField;
            }
            set {
                this.lovTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LovTypeSpecified {
            get {
                return this.lovTypeFieldSpecified;
            }
            set {
                this.lovTypeFieldSpecified = value;
            }
        }
        
        public int MultipleLov {
            get {
                return this.multipleLovField;
            }
            set {
                this.multipleLovField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleLovSpecified {
            get {
                return this.multipleLovFieldSpecified;
            }
            set {
                this.multipleLovFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PropertyType {
            get {
                return this.propertyTypeField;
            }
            set {
                this.propertyTypeField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class ProjectRevisionSeriesIdRequest {
        
        private int projectGenoKeyField;
        
        private bool projectGenoKeyFieldSpecified;
        
        public int ProjectGenoKey {
            get {
                return this.projectGenoKeyField;
            }
            set {
                this.projectGenoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectGenoKeySpecified {
            get {
                return this.projectGenoKeyFieldSpecified;
            }
            set {
                this.projectGenoKeyFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class IssuePurposeInfo {
        
        private int ageingDaysField;
        
        private bool ageingDaysFieldSpecified;
        
        private System.Nullable<int> estimatedEffortField;
        
        private bool estimatedEffortFieldSpecified;
        
        private string lCSStatusDescriptionField;
        
        private string projectLCSCodeField;
        
        private string projectLcsDescriptionField;
        
        private System.Nullable<int> projectLcsIDField;
        
        private bool projectLcsIDFieldSpecified;
        
        private string revisionSeriesDescriptionField;
        
        private System.Nullable<int> revisionSeriesIDField;
        
        private bool revisionSeriesIDFieldSpecified;
        
        private System.Nullable<int> useExistingRevisionSeriesField;
        
        private bool useExistingRevisionSeriesFieldSpecified;
        
        public int AgeingDays {
            get {
                return this.ageingDaysField;
            }
            set {
                this.ageingDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeingDaysSpecified {
            get {
                return this.ageingDaysFieldSpecified;
            }
            set {
                this.ageingDaysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EstimatedEffort {
            get {
                return this.estimatedEffortField;
            }
            set {
                this.estimatedEffortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedEffortSpecified {
            get {
                return this.estimatedEffortFieldSpecified;
            }
            set {
                this.estimatedEffortFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LCSStatusDescription {
            get {
                return this.lCSStatusDescriptionField;
            }
            set {
                this.lCSStatusDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectLCSCode {
            get {
                return this.projectLCSCodeField;
            }
            set {
                this.projectLCSCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectLcsDescription {
            get {
                return this.projectLcsDescriptionField;
            }
            set {
                this.projectLcsDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProjectLcsID {
            get {
                return this.projectLcsIDField;
            }
            set {
                this.projectLcsIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectLcsIDSpecified {
            get {
                return this.projectLcsIDFieldSpecified;
            }
            set {
                this.projectLcsIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionSeriesDescription {
            get {
                return this.revisionSeriesDescriptionField;
            }
            set {
                this.revisionSeriesDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RevisionSeriesID {
            get {
                return this.revisionSeriesIDField;
            }
            set {
                this.revisionSeriesIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionSeriesIDSpecified {
            get {
                return this.revisionSeriesIDFieldSpecified;
            }
            set {
                this.revisionSeriesIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UseExistingRevisionSeries {
            get {
                return this.useExistingRevisionSeriesField;
            }
            set {
                this.useExistingRevisionSeriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseExistingRevisionSeriesSpecified {
            get {
                return this.useExistingRevisionSeriesFieldSpecified;
            }
            set {
                this.useExistingRevisionSeriesFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class OperationStatus {
        
        private string processErrorMessageField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int processStatusField;
        
        private bool processStatusFieldSpecified;
        
        private string ruleSetNameField;
        
        private int serialNumberField;
        
        private bool serialNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProcessErrorMessage {
            get {
                return this.processErrorMessageField;
            }
            set {
                this.processErrorMessageField = value;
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
        
        public int ProcessStatus {
            get {
                return this.processStatusField;
            }
            set {
                this.processStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessStatusSpecified {
            get {
                return this.processStatusFieldSpecified;
            }
            set {
                this.processStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleSetName {
            get {
                return this.ruleSetNameField;
            }
            set {
                this.ruleSetNameField = value;
            }
        }
        
        public int SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class ProjectRuleSetInfo {
        
        private string customerPercentageField;
        
        private System.Nullable<System.DateTime> forecastFinishDateField;
        
        private bool forecastFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> planFinishDateField;
        
        private bool planFinishDateFieldSpecified;
        
        private System.Nullable<int> progressValueTypeField;
        
        private bool progressValueTypeFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string ruleDescriptionField;
        
        private int ruleIdField;
        
        private bool ruleIdFieldSpecified;
        
        private int ruleSetIdField;
        
        private bool ruleSetIdFieldSpecified;
        
        private string ruleSetNameField;
        
        private int ruleSetTypeField;
        
        private bool ruleSetTypeFieldSpecified;
        
        private string ruleTextField;
        
        private string taskLinkCriteriaField;
        
        private string taskLinkCriteriaDisplayField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerPercentage {
            get {
                return this.customerPercentageField;
            }
            set {
                this.customerPercentageField = value;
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
        public string RuleDescription {
            get {
                return this.ruleDescriptionField;
            }
            set {
                this.ruleDescriptionField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleSetName {
            get {
                return this.ruleSetNameField;
            }
            set {
                this.ruleSetNameField = value;
            }
        }
        
        public int RuleSetType {
            get {
                return this.ruleSetTypeField;
            }
            set {
                this.ruleSetTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleSetTypeSpecified {
            get {
                return this.ruleSetTypeFieldSpecified;
            }
            set {
                this.ruleSetTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleText {
            get {
                return this.ruleTextField;
            }
            set {
                this.ruleTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskLinkCriteria {
            get {
                return this.taskLinkCriteriaField;
            }
            set {
                this.taskLinkCriteriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskLinkCriteriaDisplay {
            get {
                return this.taskLinkCriteriaDisplayField;
            }
            set {
                this.taskLinkCriteriaDisplayField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class ProjectRuleInfo {
        
        private System.Nullable<decimal> customerPercentageField;
        
        private bool customerPercentageFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastFinishDateField;
        
        private bool forecastFinishDateFieldSpecified;
        
        private System.Nullable<decimal> percentageField;
        
        private bool percentageFieldSpecified;
        
        private System.Nullable<System.DateTime> planFinishDateField;
        
        private bool planFinishDateFieldSpecified;
        
        private int progressTypeField;
        
        private bool progressTypeFieldSpecified;
        
        private int ruleIdField;
        
        private bool ruleIdFieldSpecified;
        
        private string ruleNameField;
        
        private int ruleSetIdField;
        
        private bool ruleSetIdFieldSpecified;
        
        private string ruleSetNameField;
        
        private string ruleTextField;
        
        private System.Nullable<int> serialNumberField;
        
        private bool serialNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CustomerPercentage {
            get {
                return this.customerPercentageField;
            }
            set {
                this.customerPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPercentageSpecified {
            get {
                return this.customerPercentageFieldSpecified;
            }
            set {
                this.customerPercentageFieldSpecified = value;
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
        public System.Nullable<decimal> Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageSpecified {
            get {
                return this.percentageFieldSpecified;
            }
            set {
                this.percentageFieldSpecified = value;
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
        
        public int ProgressType {
            get {
                return this.progressTypeField;
            }
            set {
                this.progressTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgressTypeSpecified {
            get {
                return this.progressTypeFieldSpecified;
            }
            set {
                this.progressTypeFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleSetName {
            get {
                return this.ruleSetNameField;
            }
            set {
                this.ruleSetNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleText {
            get {
                return this.ruleTextField;
            }
            set {
                this.ruleTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class ProjectResourcesGroup {
        
        private string userGroupDescriptionField;
        
        private string userGroupIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserGroupDescription {
            get {
                return this.userGroupDescriptionField;
            }
            set {
                this.userGroupDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                this.userGroupIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class GroupWiseSubmissionType {
        
        private int categoryField;
        
        private bool categoryFieldSpecified;
        
        private string categoryNameField;
        
        private int groupCodeField;
        
        private bool groupCodeFieldSpecified;
        
        private int selectedSubmissionTypeField;
        
        private bool selectedSubmissionTypeFieldSpecified;
        
        private string submissionTypeCodeField;
        
        private string submissionTypeDescriptionField;
        
        public int Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategorySpecified {
            get {
                return this.categoryFieldSpecified;
            }
            set {
                this.categoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        public int GroupCode {
            get {
                return this.groupCodeField;
            }
            set {
                this.groupCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupCodeSpecified {
            get {
                return this.groupCodeFieldSpecified;
            }
            set {
                this.groupCodeFieldSpecified = value;
            }
        }
        
        public int SelectedSubmissionType {
            get {
                return this.selectedSubmissionTypeField;
            }
            set {
                this.selectedSubmissionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedSubmissionTypeSpecified {
            get {
                return this.selectedSubmissionTypeFieldSpecified;
            }
            set {
                this.selectedSubmissionTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubmissionTypeCode {
            get {
                return this.submissionTypeCodeField;
            }
            set {
                this.submissionTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubmissionTypeDescription {
            get {
                return this.submissionTypeDescriptionField;
            }
            set {
                this.submissionTypeDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class DistributionListRequest {
        
        private int distributionListIdField;
        
        private bool distributionListIdFieldSpecified;
        
        public int DistributionListId {
            get {
                return this.distributionListIdField;
            }
            set {
                this.distributionListIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionListIdSpecified {
            get {
                return this.distributionListIdFieldSpecified;
            }
            set {
                this.distributionListIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class DistributionUserGroup {
        
        private string distributionListCodeField;
        
        private string distributionListDescriptionField;
        
        private int distributionListIdField;
        
        private bool distributionListIdFieldSpecified;
        
        private string groupCodeField;
        
        private string groupDescriptionField;
        
        private int groupTypeField;
        
        private bool groupTypeFieldSpecified;
        
        private string groupTypeNameField;
        
        private string lCSCodeField;
        
        private string rowStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistributionListCode {
            get {
                return this.distributionListCodeField;
            }
            set {
                this.distributionListCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistributionListDescription {
            get {
                return this.distributionListDescriptionField;
            }
            set {
                this.distributionListDescriptionField = value;
            }
        }
        
        public int DistributionListId {
            get {
                return this.distributionListIdField;
            }
            set {
                this.distributionListIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionListIdSpecified {
            get {
                return this.distributionListIdFieldSpecified;
            }
            set {
                this.distributionListIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GroupCode {
            get {
                return this.groupCodeField;
            }
            set {
                this.groupCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GroupDescription {
            get {
                return this.groupDescriptionField;
            }
            set {
                this.groupDescriptionField = value;
            }
        }
        
        public int GroupType {
            get {
                return this.groupTypeField;
            }
            set {
                this.groupTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupTypeSpecified {
            get {
                return this.groupTypeFieldSpecified;
            }
            set {
                this.groupTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GroupTypeName {
            get {
                return this.groupTypeNameField;
            }
            set {
                this.groupTypeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LCSCode {
            get {
                return this.lCSCodeField;
            }
            set {
                this.lCSCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RowStatus {
            get {
                return this.rowStatusField;
            }
            set {
                this.rowStatusField = value;
            }
        }
    }
}
