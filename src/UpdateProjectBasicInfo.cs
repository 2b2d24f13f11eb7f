using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BelraVio.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    public class UpdateProjectBasicInfo {
        private string actualDurationBasedOnField;
        
        private string ageingDaysField;
        
        private string ageingDaysHighField;
        
        private string ageingDaysLowField;
        
        private string ageingDaysMediumField;
        
        private string allowDuplicateFileNameField;
        
        private string allowRevisionNoDuplicationField;
        
        private System.Nullable<int> allowTimeLogField;
        
        private bool allowTimeLogFieldSpecified;
        
        private int approverMandatoryForMeetingField;
        
        private bool approverMandatoryForMeetingFieldSpecified;
        
        private string autoFetchMailsField;
        
        private System.Nullable<int> bookingLevelField;
        
        private bool bookingLevelFieldSpecified;
        
        private System.Nullable<int> bookingModeField;
        
        private bool bookingModeFieldSpecified;
        
        private string calculateProgressBasedOnField;
        
        private string calendarIdField;
        
        private string clearManuallyAddedResourcesField;
        
        private string completeTaskOnLinkedDocWfCompleteField;
        
        private int confidentialProjectField;
        
        private bool confidentialProjectFieldSpecified;
        
        private string deleteMailsField;
        
        private string documentRevisionSeriesIdField;
        
        private System.Nullable<int> editingTaskScheduleAfterApprovalField;
        
        private bool editingTaskScheduleAfterApprovalFieldSpecified;
        
        private string enableFileReplicationField;
        
        private string enableXrefField;
        
        private string endDateField;
        
        private string enquiryCustomerNameField;
        
        private System.Nullable<int> inheritTaskCustomPropertiesToLinkedDocumentsField;
        
        private bool inheritTaskCustomPropertiesToLinkedDocumentsFieldSpecified;
        
        private string linkReplyField;
        
        private string mailGenoKeyField;
        
        private string mailIdField;
        
        private string mailPasswordField;
        
        private string mailWorkinProgressField;
        
        private NewProjectApprovalRequirementCodeInfo[] newProjectApprovalRequirementCodesField;
        
        private string orderDescriptionField;
        
        private int orderIDField;
        
        private bool orderIDFieldSpecified;
        
        private string orderNumberField;
        
        private string orderShortDescriptionField;
        
        private string orderViewAllResourcesField;
        
        private string packageBasedProgressMeasurementField;
        
        private string percentageCompletedField;
        
        private int percentageDecimalPrecisionField;
        
        private bool percentageDecimalPrecisionFieldSpecified;
        
        private string personsHourRateField;
        
        private string pmDesignationField;
        
        private int processIDField;
        
        private bool processIDFieldSpecified;
        
        private string projectCurrencySymbolField;
        
        private string projectCustomerCodeField;
        
        private string projectGenoKeyField;
        
        private string projectManagerField;
        
        private System.Nullable<int> projectRevisionSeriesIdField;
        
        private bool projectRevisionSeriesIdFieldSpecified;
        
        private string remarksField;
        
        private RemovedProjectApprovalRequirementCodeInfo[] removedProjectApprovalRequirementCodesField;
        
        private System.Nullable<int> restrictReceivedBackDateEditingField;
        
        private bool restrictReceivedBackDateEditingFieldSpecified;
        
        private string restrictTimeLogEntryField;
        
        private string startDateField;
        
        private string updateTaskActualFinishDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActualDurationBasedOn {
            get {
                return this.actualDurationBasedOnField;
            }
            set {
                this.actualDurationBasedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AgeingDays {
            get {
                return this.ageingDaysField;
            }
            set {
                this.ageingDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AgeingDaysHigh {
            get {
                return this.ageingDaysHighField;
            }
            set {
                this.ageingDaysHighField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AgeingDaysLow {
            get {
                return this.ageingDaysLowField;
            }
            set {
                this.ageingDaysLowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AgeingDaysMedium {
            get {
                return this.ageingDaysMediumField;
            }
            set {
                this.ageingDaysMediumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AllowDuplicateFileName {
            get {
                return this.allowDuplicateFileNameField;
            }
            set {
                this.allowDuplicateFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AllowRevisionNoDuplication {
            get {
                return this.allowRevisionNoDuplicationField;
            }
            set {
                this.allowRevisionNoDuplicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AllowTimeLog {
            get {
                return this.allowTimeLogField;
            }
            set {
                this.allowTimeLogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowTimeLogSpecified {
            get {
                return this.allowTimeLogFieldSpecified;
            }
            set {
                this.allowTimeLogFieldSpecified = value;
            }
        }
        
        public int ApproverMandatoryForMeeting {
            get {
                return this.approverMandatoryForMeetingField;
            }
            set {
                this.approverMandatoryForMeetingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApproverMandatoryForMeetingSpecified {
            get {
                return this.approverMandatoryForMeetingFieldSpecified;
            }
            set {
                this.approverMandatoryForMeetingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AutoFetchMails {
            get {
                return this.autoFetchMailsField;
            }
            set {
                this.autoFetchMailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BookingLevel {
            get {
                return this.bookingLevelField;
            }
            set {
                this.bookingLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingLevelSpecified {
            get {
                return this.bookingLevelFieldSpecified;
            }
            set {
                this.bookingLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BookingMode {
            get {
                return this.bookingModeField;
            }
            set {
                this.bookingModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingModeSpecified {
            get {
                return this.bookingModeFieldSpecified;
            }
            set {
                this.bookingModeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CalculateProgressBasedOn {
            get {
                return this.calculateProgressBasedOnField;
            }
            set {
                this.calculateProgressBasedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CalendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClearManuallyAddedResources {
            get {
                return this.clearManuallyAddedResourcesField;
            }
            set {
                this.clearManuallyAddedResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompleteTaskOnLinkedDocWfComplete {
            get {
                return this.completeTaskOnLinkedDocWfCompleteField;
            }
            set {
                this.completeTaskOnLinkedDocWfCompleteField = value;
            }
        }
        
        public int ConfidentialProject {
            get {
                return this.confidentialProjectField;
            }
            set {
                this.confidentialProjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidentialProjectSpecified {
            get {
                return this.confidentialProjectFieldSpecified;
            }
            set {
                this.confidentialProjectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeleteMails {
            get {
                return this.deleteMailsField;
            }
            set {
                this.deleteMailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentRevisionSeriesId {
            get {
                return this.documentRevisionSeriesIdField;
            }
            set {
                this.documentRevisionSeriesIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EditingTaskScheduleAfterApproval {
            get {
                return this.editingTaskScheduleAfterApprovalField;
            }
            set {
                this.editingTaskScheduleAfterApprovalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditingTaskScheduleAfterApprovalSpecified {
            get {
                return this.editingTaskScheduleAfterApprovalFieldSpecified;
            }
            set {
                this.editingTaskScheduleAfterApprovalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EnableFileReplication {
            get {
                return this.enableFileReplicationField;
            }
            set {
                this.enableFileReplicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EnableXref {
            get {
                return this.enableXrefField;
            }
            set {
                this.enableXrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EnquiryCustomerName {
            get {
                return this.enquiryCustomerNameField;
            }
            set {
                this.enquiryCustomerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InheritTaskCustomPropertiesToLinkedDocuments {
            get {
                return this.inheritTaskCustomPropertiesToLinkedDocumentsField;
            }
            set {
                this.inheritTaskCustomPropertiesToLinkedDocumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InheritTaskCustomPropertiesToLinkedDocumentsSpecified {
            get {
                return this.inheritTaskCustomPropertiesToLinkedDocumentsFieldSpecified;
            }
            set {
                this.inheritTaskCustomPropertiesToLinkedDocumentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkReply {
            get {
                return this.linkReplyField;
            }
            set {
                this.linkReplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailGenoKey {
            get {
                return this.mailGenoKeyField;
            }
            set {
                this.mailGenoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailId {
            get {
                return this.mailIdField;
            }
            set {
                this.mailIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailPassword {
            get {
                return this.mailPasswordField;
            }
            set {
                this.mailPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailWorkinProgress {
            get {
                return this.mailWorkinProgressField;
            }
            set {
                this.mailWorkinProgressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public NewProjectApprovalRequirementCodeInfo[] NewProjectApprovalRequirementCodes {
            get {
                return this.newProjectApprovalRequirementCodesField;
            }
            set {
                this.newProjectApprovalRequirementCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderDescription {
            get {
                return this.orderDescriptionField;
            }
            set {
                this.orderDescriptionField = value;
            }
        }
        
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
        public string OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderShortDescription {
            get {
                return this.orderShortDescriptionField;
            }
            set {
                this.orderShortDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderViewAllResources {
            get {
                return this.orderViewAllResourcesField;
            }
            set {
                this.orderViewAllResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PackageBasedProgressMeasurement {
            get {
                return this.packageBasedProgressMeasurementField;
            }
            set {
                this.packageBasedProgressMeasurementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PercentageCompleted {
            get {
                return this.percentageCompletedField;
            }
            set {
                this.percentageCompletedField = value;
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
        public string PersonsHourRate {
            get {
                return this.personsHourRateField;
            }
            set {
                this.personsHourRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PmDesignation {
            get {
                return this.pmDesignationField;
            }
            set {
                this.pmDesignationField = value;
            }
        }
        
        public int ProcessID {
            get {
                return this.processIDField;
            }
            set {
                this.processIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIDSpecified {
            get {
                return this.processIDFieldSpecified;
            }
            set {
                this.processIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectCurrencySymbol {
            get {
                return this.projectCurrencySymbolField;
            }
            set {
                this.projectCurrencySymbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectCustomerCode {
            get {
                return this.projectCustomerCodeField;
            }
            set {
                this.projectCustomerCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectGenoKey {
            get {
                return this.projectGenoKeyField;
            }
            set {
                this.projectGenoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectManager {
            get {
                return this.projectManagerField;
            }
            set {
                this.projectManagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProjectRevisionSeriesId {
            get {
                return this.projectRevisionSeriesIdField;
            }
            set {
                this.projectRevisionSeriesIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectRevisionSeriesIdSpecified {
            get {
                return this.projectRevisionSeriesIdFieldSpecified;
            }
            set {
                this.projectRevisionSeriesIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RemovedProjectApprovalRequirementCodeInfo[] RemovedProjectApprovalRequirementCodes {
            get {
                return this.removedProjectApprovalRequirementCodesField;
            }
            set {
                this.removedProjectApprovalRequirementCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RestrictReceivedBackDateEditing {
            get {
                return this.restrictReceivedBackDateEditingField;
            }
            set {
                this.restrictReceivedBackDateEditingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictReceivedBackDateEditingSpecified {
            get {
                return this.restrictReceivedBackDateEditingFieldSpecified;
            }
            set {
                this.restrictReceivedBackDateEditingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestrictTimeLogEntry {
            get {
                return this.restrictTimeLogEntryField;
            }
            set {
                this.restrictTimeLogEntryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpdateTaskActualFinishDate {
            get {
                return this.updateTaskActualFinishDateField;
            }
            set {
                this.updateTaskActualFinishDateField = value;
            }
        }
    }
}
