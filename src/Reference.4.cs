namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.DashBoard")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SCurveAreaData {
        
        private string areaCodeField;
        
        private string areaDescriptionField;
        
        private System.Nullable<int> areakeyField;

        private bool areakeyFieldSpecified;

        private System.Nullable<int> parentAreakeyField;

        private bool parentAreakeyFieldSpecified;

        private System.Nullable<decimal> weightageField;

        private bool weightageFieldSpecified;

        private System.Nullable<int> levelField;

        private bool levelFieldSpecified;
        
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
        public System.Nullable<int> Areakey {
            get {
                return this.areakeyField;
            }
            set {
                this.areakeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreakeySpecified {
            get {
                return this.areakeyFieldSpecified;
            }
            set {
                this.areakeyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParentAreakey {
            get {
                return this.parentAreakeyField;
            }
            set {
                this.parentAreakeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentAreakeySpecified {
            get {
                return this.parentAreakeyFieldSpecified;
            }
            set {
                this.parentAreakeyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Weightage {
            get {
                return this.weightageField;
            }
            set {
                this.weightageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightageSpecified {
            get {
                return this.weightageFieldSpecified;
            }
            set {
                this.weightageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool levelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.DashBoard")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SCurveData {
        
        private System.Nullable<System.DateTime> actualDateField;

        private bool actualDateFieldSpecified;

        private System.Nullable<decimal> cumulativeActualProgressField;

        private bool cumulativeActualProgressFieldSpecified;

        private System.Nullable<decimal> cumulativeForecastProgressField;

        private bool cumulativeForecastProgressFieldSpecified;

        private System.Nullable<decimal> cumulativePlannedProgressField;

        private bool cumulativePlannedProgressFieldSpecified;

        private int isNowField;

        private bool isNowFieldSpecified;

        private System.Nullable<System.DateTime> periodEndDateField;

        private bool periodEndDateFieldSpecified;

        private int periodNumberField;

        private bool periodNumberFieldSpecified;

        private System.Nullable<System.DateTime> periodStartDateField;

        private bool periodStartDateFieldSpecified;

        private System.Nullable<decimal> periodicActualProgressField;

        private bool periodicActualProgressFieldSpecified;

        private System.Nullable<decimal> periodicForecastProgressField;

        private bool periodicForecastProgressFieldSpecified;

        private System.Nullable<decimal> periodicPlannedProgressField;

        private bool periodicPlannedProgressFieldSpecified;

        private int serialNumberField;

        private bool serialNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActualDate {
            get {
                return this.actualDateField;
            }
            set {
                this.actualDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualDateSpecified {
            get {
                return this.actualDateFieldSpecified;
            }
            set {
                this.actualDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CumulativeActualProgress {
            get {
                return this.cumulativeActualProgressField;
            }
            set {
                this.cumulativeActualProgressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualProgressSpecified {
            get {
                return this.cumulativeActualProgressFieldSpecified;
            }
            set {
                this.cumulativeActualProgressFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CumulativeForecastProgress {
            get {
                return this.cumulativeForecastProgressField;
            }
            set {
                this.cumulativeForecastProgressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeForecastProgressSpecified {
            get {
                return this.cumulativeForecastProgressFieldSpecified;
            }
            set {
                this.cumulativeForecastProgressFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CumulativePlannedProgress {
            get {
                return this.cumulativePlannedProgressField;
            }
            set {
                this.cumulativePlannedProgressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedProgressSpecified {
            get {
                return this.cumulativePlannedProgressFieldSpecified;
            }
            set {
                this.cumulativePlannedProgressFieldSpecified = value;
            }
        }
        
        public int IsNow {
            get {
                return this.isNowField;
            }
            set {
                this.isNowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNowSpecified {
            get {
                return this.isNowFieldSpecified;
            }
            set {
                this.isNowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PeriodEndDate {
            get {
                return this.periodEndDateField;
            }
            set {
                this.periodEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodEndDateSpecified {
            get {
                return this.periodEndDateFieldSpecified;
            }
            set {
                this.periodEndDateFieldSpecified = value;
            }
        }
        
        public int PeriodNumber {
            get {
                return this.periodNumberField;
            }
            set {
                this.periodNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodNumberSpecified {
            get {
                return this.periodNumberFieldSpecified;
            }
            set {
                this.periodNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PeriodStartDate {
            get {
                return this.periodStartDateField;
            }
            set {
                this.periodStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodStartDateSpecified {
            get {
                return this.periodStartDateFieldSpecified;
            }
            set {
                this.periodStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PeriodicActualProgress {
            get {
                return this.periodicActualProgressField;
            }
            set {
                this.periodicActualProgressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodicActualProgressSpecified {
            get {
                return this.periodicActualProgressFieldSpecified;
            }
            set {
                this.periodicActualProgressFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PeriodicForecastProgress {
            get {
                return this.periodicForecastProgressField;
            }
            set {
                this.periodicForecastProgressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodicForecastProgressSpecified {
            get {
                return this.periodicForecastProgressFieldSpecified;
            }
            set {
                this.periodicForecastProgressFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PeriodicPlannedProgress {
            get {
                return this.periodicPlannedProgressField;
            }
            set {
                this.periodicPlannedProgressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodicPlannedProgressSpecified {
            get {
                return this.periodicPlannedProgressFieldSpecified;
            }
            set {
                this.periodicPlannedProgressFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Security")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecurityResponse {
        
        private string failureMessageField;
        
        private int objectIdField;

        private bool objectIdFieldSpecified;

        private int securityAccessField;

        private bool securityAccessFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FailureMessage {
            get {
                return this.failureMessageField;
            }
            set {
                this.failureMessageField = value;
            }
        }
        
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        public int SecurityAccess {
            get {
                return this.securityAccessField;
            }
            set {
                this.securityAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityAccessSpecified {
            get {
                return this.securityAccessFieldSpecified;
            }
            set {
                this.securityAccessFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MailTemplates {
        
        private int orderTransMailIdField;

        private bool orderTransMailIdFieldSpecified;

        private string templateDescriptionField;
        
        private int templateIDField;

        private bool templateIDFieldSpecified;
        
        public int OrderTransMailId {
            get {
                return this.orderTransMailIdField;
            }
            set {
                this.orderTransMailIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderTransMailIdSpecified {
            get {
                return this.orderTransMailIdFieldSpecified;
            }
            set {
                this.orderTransMailIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TemplateDescription {
            get {
                return this.templateDescriptionField;
            }
            set {
                this.templateDescriptionField = value;
            }
        }
        
        public int TemplateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIDSpecified {
            get {
                return this.templateIDFieldSpecified;
            }
            set {
                this.templateIDFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubmissionTypes {
        
        private int agingDaysField;

        private bool agingDaysFieldSpecified;

        private int automaticLiveCommentsField;

        private bool automaticLiveCommentsFieldSpecified;

        private int categoryField;

        private bool categoryFieldSpecified;

        private int distributionListIdField;

        private bool distributionListIdFieldSpecified;
        
        private string submissionCodeField;
        
        private string submissionDescriptionField;
        
        private int submissionTypeIdField;

        private bool submissionTypeIdFieldSpecified;
        
        public int AgingDays {
            get {
                return this.agingDaysField;
            }
            set {
                this.agingDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgingDaysSpecified {
            get {
                return this.agingDaysFieldSpecified;
            }
            set {
                this.agingDaysFieldSpecified = value;
            }
        }
        
        public int AutomaticLiveComments {
            get {
                return this.automaticLiveCommentsField;
            }
            set {
                this.automaticLiveCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutomaticLiveCommentsSpecified {
            get {
                return this.automaticLiveCommentsFieldSpecified;
            }
            set {
                this.automaticLiveCommentsFieldSpecified = value;
            }
        }
        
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
        public string SubmissionCode {
            get {
                return this.submissionCodeField;
            }
            set {
                this.submissionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubmissionDescription {
            get {
                return this.submissionDescriptionField;
            }
            set {
                this.submissionDescriptionField = value;
            }
        }
        
        public int SubmissionTypeId {
            get {
                return this.submissionTypeIdField;
            }
            set {
                this.submissionTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmissionTypeIdSpecified {
            get {
                return this.submissionTypeIdFieldSpecified;
            }
            set {
                this.submissionTypeIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DistributionList {
        
        private string distributionListCodeField;
        
        private string distributionListDescriptionField;
        
        private string distributionListIdField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistributionListId {
            get {
                return this.distributionListIdField;
            }
            set {
                this.distributionListIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectPositionDetails {
        
        private decimal costPerHourField;

        private bool costPerHourFieldSpecified;
        
        private string positionCodeField;
        
        private string positionNameField;
        
        public decimal CostPerHour {
            get {
                return this.costPerHourField;
            }
            set {
                this.costPerHourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostPerHourSpecified {
            get {
                return this.costPerHourFieldSpecified;
            }
            set {
                this.costPerHourFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PositionCode {
            get {
                return this.positionCodeField;
            }
            set {
                this.positionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PositionName {
            get {
                return this.positionNameField;
            }
            set {
                this.positionNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CalendarDetails {
        
        private int calendarIdField;

        private bool calendarIdFieldSpecified;
        
        private string calendarNameField;
        
        public int CalendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarIdSpecified {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
                this.calendarIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CalendarName {
            get {
                return this.calendarNameField;
            }
            set {
                this.calendarNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LinkFileTypes {
        
        private int allowLinkingField;

        private bool allowLinkingFieldSpecified;

        private int associatedApplicationField;

        private bool associatedApplicationFieldSpecified;
        
        private string descriptionField;
        
        private int fetchModeField;

        private bool fetchModeFieldSpecified;
        
        private string fileExtenstionField;
        
        private string fileTypeField;
        
        private int linkTypeIdField;

        private bool linkTypeIdFieldSpecified;
        
        private string modeField;
        
        private int processXrefAutomaticallyField;

        private bool processXrefAutomaticallyFieldSpecified;

        private int xrefMandatoryField;

        private bool xrefMandatoryFieldSpecified;
        
        public int AllowLinking {
            get {
                return this.allowLinkingField;
            }
            set {
                this.allowLinkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowLinkingSpecified {
            get {
                return this.allowLinkingFieldSpecified;
            }
            set {
                this.allowLinkingFieldSpecified = value;
            }
        }
        
        public int AssociatedApplication {
            get {
                return this.associatedApplicationField;
            }
            set {
                this.associatedApplicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedApplicationSpecified {
            get {
                return this.associatedApplicationFieldSpecified;
            }
            set {
                this.associatedApplicationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int FetchMode {
            get {
                return this.fetchModeField;
            }
            set {
                this.fetchModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FetchModeSpecified {
            get {
                return this.fetchModeFieldSpecified;
            }
            set {
                this.fetchModeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileExtenstion {
            get {
                return this.fileExtenstionField;
            }
            set {
                this.fileExtenstionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        public int LinkTypeId {
            get {
                return this.linkTypeIdField;
            }
            set {
                this.linkTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkTypeIdSpecified {
            get {
                return this.linkTypeIdFieldSpecified;
            }
            set {
                this.linkTypeIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public int ProcessXrefAutomatically {
            get {
                return this.processXrefAutomaticallyField;
            }
            set {
                this.processXrefAutomaticallyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessXrefAutomaticallySpecified {
            get {
                return this.processXrefAutomaticallyFieldSpecified;
            }
            set {
                this.processXrefAutomaticallyFieldSpecified = value;
            }
        }
        
        public int XrefMandatory {
            get {
                return this.xrefMandatoryField;
            }
            set {
                this.xrefMandatoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XrefMandatorySpecified {
            get {
                return this.xrefMandatoryFieldSpecified;
            }
            set {
                this.xrefMandatoryFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectTypeMaster {
        
        private string projecTypeDescriptionField;
        
        private int projectTypeIdField;

        private bool projectTypeIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjecTypeDescription {
            get {
                return this.projecTypeDescriptionField;
            }
            set {
                this.projecTypeDescriptionField = value;
            }
        }
        
        public int ProjectTypeId {
            get {
                return this.projectTypeIdField;
            }
            set {
                this.projectTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectTypeIdSpecified {
            get {
                return this.projectTypeIdFieldSpecified;
            }
            set {
                this.projectTypeIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RevisionSeriesCollection {
        
        private System.Nullable<int> isBOMSeriesField;

        private bool isBOMSeriesFieldSpecified;

        private System.Nullable<int> isDOCSeriesField;

        private bool isDOCSeriesFieldSpecified;

        private System.Nullable<int> isProjectSeriesField;

        private bool isProjectSeriesFieldSpecified;
        
        private string revisionSeriesDescriptionField;
        
        private int revisionSeriesIdField;

        private bool revisionSeriesIdFieldSpecified;

        private System.Nullable<int> useMinorField;

        private bool useMinorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IsBOMSeries {
            get {
                return this.isBOMSeriesField;
            }
            set {
                this.isBOMSeriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBOMSeriesSpecified {
            get {
                return this.isBOMSeriesFieldSpecified;
            }
            set {
                this.isBOMSeriesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IsDOCSeries {
            get {
                return this.isDOCSeriesField;
            }
            set {
                this.isDOCSeriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDOCSeriesSpecified {
            get {
                return this.isDOCSeriesFieldSpecified;
            }
            set {
                this.isDOCSeriesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IsProjectSeries {
            get {
                return this.isProjectSeriesField;
            }
            set {
                this.isProjectSeriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProjectSeriesSpecified {
            get {
                return this.isProjectSeriesFieldSpecified;
            }
            set {
                this.isProjectSeriesFieldSpecified = value;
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
        
        public int RevisionSeriesId {
            get {
                return this.revisionSeriesIdField;
            }
            set {
                this.revisionSeriesIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionSeriesIdSpecified {
            get {
                return this.revisionSeriesIdFieldSpecified;
            }
            set {
                this.revisionSeriesIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UseMinor {
            get {
                return this.useMinorField;
            }
            set {
                this.useMinorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseMinorSpecified {
            get {
                return this.useMinorFieldSpecified;
            }
            set {
                this.useMinorFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RevisionSeriesRequest {
        
        private EnumeratorsUtilitiesRevisionSeries revsionSeriesTypeField;

        private bool revsionSeriesTypeFieldSpecified;
        
        public EnumeratorsUtilitiesRevisionSeries RevsionSeriesType {
            get {
                return this.revsionSeriesTypeField;
            }
            set {
                this.revsionSeriesTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevsionSeriesTypeSpecified {
            get {
                return this.revsionSeriesTypeFieldSpecified;
            }
            set {
                this.revsionSeriesTypeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CRCauseDetails {
        
        private int causeCodeField;

        private bool causeCodeFieldSpecified;
        
        private string causeDescriptionField;
        
        public int CauseCode {
            get {
                return this.causeCodeField;
            }
            set {
                this.causeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CauseCodeSpecified {
            get {
                return this.causeCodeFieldSpecified;
            }
            set {
                this.causeCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CauseDescription {
            get {
                return this.causeDescriptionField;
            }
            set {
                this.causeDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CRReasonDetails {
        
        private string reasonDescriptionField;
        
        private int reasonIDField;

        private bool reasonIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReasonDescription {
            get {
                return this.reasonDescriptionField;
            }
            set {
                this.reasonDescriptionField = value;
            }
        }
        
        public int ReasonID {
            get {
                return this.reasonIDField;
            }
            set {
                this.reasonIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonIDSpecified {
            get {
                return this.reasonIDFieldSpecified;
            }
            set {
                this.reasonIDFieldSpecified = value;
            }
        }
    }
}
