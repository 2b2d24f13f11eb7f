namespace BelraVio.WebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class ProjectDetails {
        private int? actualDurationBasedOnField;

        private bool actualDurationBasedOnFieldSpecified;

        private int? ageingDaysField;

        private bool ageingDaysFieldSpecified;

        private int ageingDaysHighField;

        private bool ageingDaysHighFieldSpecified;

        private int ageingDaysLowField;

        private bool ageingDaysLowFieldSpecified;

        private int ageingDaysMediumField;

        private bool ageingDaysMediumFieldSpecified;

        private int? allowDuplicateFileNameField;

        private bool allowDuplicateFileNameFieldSpecified;

        private int allowRevisionNoDuplicationField;

        private bool allowRevisionNoDuplicationFieldSpecified;

        private int approverMandatoryForMeetingField;

        private bool approverMandatoryForMeetingFieldSpecified;

        private int? calculateProgressBasedOnField;

        private bool calculateProgressBasedOnFieldSpecified;

        private int? calendarIdField;

        private bool calendarIdFieldSpecified;

        private int clearManuallyAddedResourcesField;

        private bool clearManuallyAddedResourcesFieldSpecified;

        private int? completeTaskOnLinkedDocWfCompleteField;

        private bool completeTaskOnLinkedDocWfCompleteFieldSpecified;

        private int confidentialProjectField;

        private bool confidentialProjectFieldSpecified;

        private string customerField;

        private string customerNameField;

        private int? documentRevisionSeriesIdField;

        private bool documentRevisionSeriesIdFieldSpecified;

        private bool? editingTaskScheduleAfterApprovalField;

        private bool editingTaskScheduleAfterApprovalFieldSpecified;

        private int enableFileReplicationField;

        private bool enableFileReplicationFieldSpecified;

        private int? genealogyIdField;

        private bool genealogyIdFieldSpecified;

        private int? packageBasedProgressMeasurementField;

        private bool packageBasedProgressMeasurementFieldSpecified;

        private int? percentageCompletionField;

        private bool percentageCompletionFieldSpecified;

        private decimal? personsHourRateField;

        private bool personsHourRateFieldSpecified;

        private int processIdField;

        private bool processIdFieldSpecified;

        private string projectCurrencySymbolField;

        private string projectDescriptionField;

        private System.DateTime? projectEndDateField;

        private bool projectEndDateFieldSpecified;

        private int projectEnquiryField;

        private bool projectEnquiryFieldSpecified;

        private string projectManagerField;

        private string projectMangerDesignationField;

        private string projectNumberField;

        private int? projectRevisionSeriesIdField;

        private bool projectRevisionSeriesIdFieldSpecified;

        private string projectShortDescriptionField;

        private System.DateTime? projectStartDateField;

        private bool projectStartDateFieldSpecified;

        private int? projectViewAllResourcesField;

        private bool projectViewAllResourcesFieldSpecified;

        private string remarksField;

        private int? restrictTimeLogEntryField;

        private bool restrictTimeLogEntryFieldSpecified;

        private int updateTaskActualFinishDateField;

        private bool updateTaskActualFinishDateFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ActualDurationBasedOn {
            get {
                return this.actualDurationBasedOnField;
            }
            set {
                this.actualDurationBasedOnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualDurationBasedOnSpecified {
            get {
                return this.actualDurationBasedOnFieldSpecified;
            }
            set {
                this.actualDurationBasedOnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? AgeingDays {
            get {
                return this.ageingDaysField;
            }
            set {
                this.ageingDaysField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeingDaysSpecified {
            get {
                return this.ageingDaysFieldSpecified;
            }
            set {
                this.ageingDaysFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int AgeingDaysHigh {
            get {
                return this.ageingDaysHighField;
            }
            set {
                this.ageingDaysHighField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeingDaysHighSpecified {
            get {
                return this.ageingDaysHighFieldSpecified;
            }
            set {
                this.ageingDaysHighFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int AgeingDaysLow {
            get {
                return this.ageingDaysLowField;
            }
            set {
                this.ageingDaysLowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeingDaysLowSpecified {
            get {
                return this.ageingDaysLowFieldSpecified;
            }
            set {
                this.ageingDaysLowFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int AgeingDaysMedium {
            get {
                return this.ageingDaysMediumField;
            }
            set {
                this.ageingDaysMediumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeingDaysMediumSpecified {
            get {
                return this.ageingDaysMediumFieldSpecified;
            }
            set {
                this.ageingDaysMediumFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? AllowDuplicateFileName {
            get {
                return this.allowDuplicateFileNameField;
            }
            set {
                this.allowDuplicateFileNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowDuplicateFileNameSpecified {
            get {
                return this.allowDuplicateFileNameFieldSpecified;
            }
            set {
                this.allowDuplicateFileNameFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int AllowRevisionNoDuplication {
            get {
                return this.allowRevisionNoDuplicationField;
            }
            set {
                this.allowRevisionNoDuplicationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowRevisionNoDuplicationSpecified {
            get {
                return this.allowRevisionNoDuplicationFieldSpecified;
            }
            set {
                this.allowRevisionNoDuplicationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ApproverMandatoryForMeeting {
            get {
                return this.approverMandatoryForMeetingField;
            }
            set {
                this.approverMandatoryForMeetingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApproverMandatoryForMeetingSpecified {
            get {
                return this.approverMandatoryForMeetingFieldSpecified;
            }
            set {
                this.approverMandatoryForMeetingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? CalculateProgressBasedOn {
            get {
                return this.calculateProgressBasedOnField;
            }
            set {
                this.calculateProgressBasedOnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculateProgressBasedOnSpecified {
            get {
                return this.calculateProgressBasedOnFieldSpecified;
            }
            set {
                this.calculateProgressBasedOnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? CalendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarIdSpecified {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
                this.calendarIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ClearManuallyAddedResources {
            get {
                return this.clearManuallyAddedResourcesField;
            }
            set {
                this.clearManuallyAddedResourcesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClearManuallyAddedResourcesSpecified {
            get {
                return this.clearManuallyAddedResourcesFieldSpecified;
            }
            set {
                this.clearManuallyAddedResourcesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? CompleteTaskOnLinkedDocWfComplete {
            get {
                return this.completeTaskOnLinkedDocWfCompleteField;
            }
            set {
                this.completeTaskOnLinkedDocWfCompleteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompleteTaskOnLinkedDocWfCompleteSpecified {
            get {
                return this.completeTaskOnLinkedDocWfCompleteFieldSpecified;
            }
            set {
                this.completeTaskOnLinkedDocWfCompleteFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ConfidentialProject {
            get {
                return this.confidentialProjectField;
            }
            set {
                this.confidentialProjectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidentialProjectSpecified {
            get {
                return this.confidentialProjectFieldSpecified;
            }
            set {
                this.confidentialProjectFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? DocumentRevisionSeriesId {
            get {
                return this.documentRevisionSeriesIdField;
            }
            set {
                this.documentRevisionSeriesIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentRevisionSeriesIdSpecified {
            get {
                return this.documentRevisionSeriesIdFieldSpecified;
            }
            set {
                this.documentRevisionSeriesIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? EditingTaskScheduleAfterApproval {
            get {
                return this.editingTaskScheduleAfterApprovalField;
            }
            set {
                this.editingTaskScheduleAfterApprovalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditingTaskScheduleAfterApprovalSpecified {
            get {
                return this.editingTaskScheduleAfterApprovalFieldSpecified;
            }
            set {
                this.editingTaskScheduleAfterApprovalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int EnableFileReplication {
            get {
                return this.enableFileReplicationField;
            }
            set {
                this.enableFileReplicationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableFileReplicationSpecified {
            get {
                return this.enableFileReplicationFieldSpecified;
            }
            set {
                this.enableFileReplicationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? GenealogyId {
            get {
                return this.genealogyIdField;
            }
            set {
                this.genealogyIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenealogyIdSpecified {
            get {
                return this.genealogyIdFieldSpecified;
            }
            set {
                this.genealogyIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? PackageBasedProgressMeasurement {
            get {
                return this.packageBasedProgressMeasurementField;
            }
            set {
                this.packageBasedProgressMeasurementField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackageBasedProgressMeasurementSpecified {
            get {
                return this.packageBasedProgressMeasurementFieldSpecified;
            }
            set {
                this.packageBasedProgressMeasurementFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? PercentageCompletion {
            get {
                return this.percentageCompletionField;
            }
            set {
                this.percentageCompletionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageCompletionSpecified {
            get {
                return this.percentageCompletionFieldSpecified;
            }
            set {
                this.percentageCompletionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? PersonsHourRate {
            get {
                return this.personsHourRateField;
            }
            set {
                this.personsHourRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonsHourRateSpecified {
            get {
                return this.personsHourRateFieldSpecified;
            }
            set {
                this.personsHourRateFieldSpecified = value;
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
        public string ProjectCurrencySymbol {
            get {
                return this.projectCurrencySymbolField;
            }
            set {
                this.projectCurrencySymbolField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectDescription {
            get {
                return this.projectDescriptionField;
            }
            set {
                this.projectDescriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? ProjectEndDate {
            get {
                return this.projectEndDateField;
            }
            set {
                this.projectEndDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectEndDateSpecified {
            get {
                return this.projectEndDateFieldSpecified;
            }
            set {
                this.projectEndDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ProjectEnquiry {
            get {
                return this.projectEnquiryField;
            }
            set {
                this.projectEnquiryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectEnquirySpecified {
            get {
                return this.projectEnquiryFieldSpecified;
            }
            set {
                this.projectEnquiryFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectManager {
            get {
                return this.projectManagerField;
            }
            set {
                this.projectManagerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectMangerDesignation {
            get {
                return this.projectMangerDesignationField;
            }
            set {
                this.projectMangerDesignationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ProjectRevisionSeriesId {
            get {
                return this.projectRevisionSeriesIdField;
            }
            set {
                this.projectRevisionSeriesIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectRevisionSeriesIdSpecified {
            get {
                return this.projectRevisionSeriesIdFieldSpecified;
            }
            set {
                this.projectRevisionSeriesIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectShortDescription {
            get {
                return this.projectShortDescriptionField;
            }
            set {
                this.projectShortDescriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? ProjectStartDate {
            get {
                return this.projectStartDateField;
            }
            set {
                this.projectStartDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectStartDateSpecified {
            get {
                return this.projectStartDateFieldSpecified;
            }
            set {
                this.projectStartDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ProjectViewAllResources {
            get {
                return this.projectViewAllResourcesField;
            }
            set {
                this.projectViewAllResourcesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectViewAllResourcesSpecified {
            get {
                return this.projectViewAllResourcesFieldSpecified;
            }
            set {
                this.projectViewAllResourcesFieldSpecified = value;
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
        public int? RestrictTimeLogEntry {
            get {
                return this.restrictTimeLogEntryField;
            }
            set {
                this.restrictTimeLogEntryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictTimeLogEntrySpecified {
            get {
                return this.restrictTimeLogEntryFieldSpecified;
            }
            set {
                this.restrictTimeLogEntryFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int UpdateTaskActualFinishDate {
            get {
                return this.updateTaskActualFinishDateField;
            }
            set {
                this.updateTaskActualFinishDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateTaskActualFinishDateSpecified {
            get {
                return this.updateTaskActualFinishDateFieldSpecified;
            }
            set {
                this.updateTaskActualFinishDateFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class UpdateSystem {
        private int? filterTaskResourceSystemField;

        private bool filterTaskResourceSystemFieldSpecified;

        private int? partIdField;

        private bool partIdFieldSpecified;

        private int processIdField;

        private bool processIdFieldSpecified;

        private int? quantityField;

        private bool quantityFieldSpecified;

        private int systemIdField;

        private bool systemIdFieldSpecified;

        private string uOMField;

        private int workflowTeamIdField;

        private bool workflowTeamIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? FilterTaskResourceSystem {
            get {
                return this.filterTaskResourceSystemField;
            }
            set {
                this.filterTaskResourceSystemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilterTaskResourceSystemSpecified {
            get {
                return this.filterTaskResourceSystemFieldSpecified;
            }
            set {
                this.filterTaskResourceSystemFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? PartId {
            get {
                return this.partIdField;
            }
            set {
                this.partIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartIdSpecified {
            get {
                return this.partIdFieldSpecified;
            }
            set {
                this.partIdFieldSpecified = value;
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
        public int? Quantity {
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
        public int SystemId {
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
        public string UOM {
            get {
                return this.uOMField;
            }
            set {
                this.uOMField = value;
            }
        }

        /// <remarks/>
        public int WorkflowTeamId {
            get {
                return this.workflowTeamIdField;
            }
            set {
                this.workflowTeamIdField = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class UpdateArea {
        private string areaCodeField;

        private string areaDescriptionField;

        private int extendToChildField;

        private bool extendToChildFieldSpecified;

        private int? filterTaskResourceAreaField;

        private bool filterTaskResourceAreaFieldSpecified;

        private int processIdField;

        private bool processIdFieldSpecified;

        private int projectAreaIdField;

        private bool projectAreaIdFieldSpecified;

        private decimal? weightageField;

        private bool weightageFieldSpecified;

        private int workflowTeamIdField;

        private bool workflowTeamIdFieldSpecified;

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
        public string AreaDescription {
            get {
                return this.areaDescriptionField;
            }
            set {
                this.areaDescriptionField = value;
            }
        }

        /// <remarks/>
        public int ExtendToChild {
            get {
                return this.extendToChildField;
            }
            set {
                this.extendToChildField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtendToChildSpecified {
            get {
                return this.extendToChildFieldSpecified;
            }
            set {
                this.extendToChildFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? FilterTaskResourceArea {
            get {
                return this.filterTaskResourceAreaField;
            }
            set {
                this.filterTaskResourceAreaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilterTaskResourceAreaSpecified {
            get {
                return this.filterTaskResourceAreaFieldSpecified;
            }
            set {
                this.filterTaskResourceAreaFieldSpecified = value;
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
        public int ProjectAreaId {
            get {
                return this.projectAreaIdField;
            }
            set {
                this.projectAreaIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectAreaIdSpecified {
            get {
                return this.projectAreaIdFieldSpecified;
            }
            set {
                this.projectAreaIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? Weightage {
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

        /// <remarks/>
        public int WorkflowTeamId {
            get {
                return this.workflowTeamIdField;
            }
            set {
                this.workflowTeamIdField = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class SystemCustomPropertiesDetails {
        private string customPropertyFieldNameField;

        private string customPropertyValueField;

        private int objectIdField;

        private bool objectIdFieldSpecified;

        private int objectTypeField;

        private bool objectTypeFieldSpecified;

        private int processIdField;

        private bool processIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomPropertyFieldName {
            get {
                return this.customPropertyFieldNameField;
            }
            set {
                this.customPropertyFieldNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomPropertyValue {
            get {
                return this.customPropertyValueField;
            }
            set {
                this.customPropertyValueField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class SystemCustomProperties {
        private int objectIdField;

        private bool objectIdFieldSpecified;

        private int objectRevisionNumberField;

        private bool objectRevisionNumberFieldSpecified;

        private int objectTypeField;

        private bool objectTypeFieldSpecified;

        private int processIdField;

        private bool processIdFieldSpecified;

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
        public int ObjectRevisionNumber {
            get {
                return this.objectRevisionNumberField;
            }
            set {
                this.objectRevisionNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectRevisionNumberSpecified {
            get {
                return this.objectRevisionNumberFieldSpecified;
            }
            set {
                this.objectRevisionNumberFieldSpecified = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class SystemCustomPropertiesRequest {
        private SystemCustomProperties[] systemCustomPropertiesField;

        private SystemCustomPropertiesDetails[] systemCustomPropertiesDetailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SystemCustomProperties[] systemCustomProperties {
            get {
                return this.systemCustomPropertiesField;
            }
            set {
                this.systemCustomPropertiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SystemCustomPropertiesDetails[] systemCustomPropertiesDetails {
            get {
                return this.systemCustomPropertiesDetailsField;
            }
            set {
                this.systemCustomPropertiesDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public partial class SaveSystemVendor {
        private int processIdField;

        private bool processIdFieldSpecified;

        private int systemIdField;

        private bool systemIdFieldSpecified;

        private string vendorCodeField;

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
        public int SystemId {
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
        public string VendorCode {
            get {
                return this.vendorCodeField;
            }
            set {
                this.vendorCodeField = value;
            }
        }
    }
}
