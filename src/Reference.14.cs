namespace BelraVio.WebReference {
    #pragma warning disable 1591
    
    #region ProjectResourceDetails
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProjectResourceDetails {
        
        private int allowTimeLogField;
        
        private bool allowTimeLogFieldSpecified;
        
        private System.Nullable<int> approveRejectChangeOrderField;
        
        private bool approveRejectChangeOrderFieldSpecified;
        
        private System.Nullable<int> calendarIdField;
        
        private bool calendarIdFieldSpecified;
        
        private string calendarNameField;
        
        private string costPerHourField;
        
        private System.Nullable<int> editBudgetField;
        
        private bool editBudgetFieldSpecified;
        
        private System.Nullable<int> editChangeOrderField;
        
        private bool editChangeOrderFieldSpecified;
        
        private System.Nullable<int> editChangeRequestField;
        
        private bool editChangeRequestFieldSpecified;
        
        private System.Nullable<int> editCommitmentField;
        
        private bool editCommitmentFieldSpecified;
        
        private int editProjectField;
        
        private bool editProjectFieldSpecified;
        
        private int editWBSField;
        
        private bool editWBSFieldSpecified;
        
        private string groupDescriptionField;
        
        private string loginNameField;
        
        private string originCodeField;
        
        private string positionNameField;
        
        private string userNameField;
        
        public int AllowTimeLog {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ApproveRejectChangeOrder {
            get {
                return this.approveRejectChangeOrderField;
            }
            set {
                this.approveRejectChangeOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApproveRejectChangeOrderSpecified {
            get {
                return this.approveRejectChangeOrderFieldSpecified;
            }
            set {
                this.approveRejectChangeOrderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CalendarId {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CostPerHour {
            get {
                return this.costPerHourField;
            }
            set {
                this.costPerHourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EditBudget {
            get {
                return this.editBudgetField;
            }
            set {
                this.editBudgetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditBudgetSpecified {
            get {
                return this.editBudgetFieldSpecified;
            }
            set {
                this.editBudgetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EditChangeOrder {
            get {
                return this.editChangeOrderField;
            }
            set {
                this.editChangeOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditChangeOrderSpecified {
            get {
                return this.editChangeOrderFieldSpecified;
            }
            set {
                this.editChangeOrderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EditChangeRequest {
            get {
                return this.editChangeRequestField;
            }
            set {
                this.editChangeRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditChangeRequestSpecified {
            get {
                return this.editChangeRequestFieldSpecified;
            }
            set {
                this.editChangeRequestFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EditCommitment {
            get {
                return this.editCommitmentField;
            }
            set {
                this.editCommitmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditCommitmentSpecified {
            get {
                return this.editCommitmentFieldSpecified;
            }
            set {
                this.editCommitmentFieldSpecified = value;
            }
        }
        
        public int EditProject {
            get {
                return this.editProjectField;
            }
            set {
                this.editProjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditProjectSpecified {
            get {
                return this.editProjectFieldSpecified;
            }
            set {
                this.editProjectFieldSpecified = value;
            }
        }
        
        public int EditWBS {
            get {
                return this.editWBSField;
            }
            set {
                this.editWBSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditWBSSpecified {
            get {
                return this.editWBSFieldSpecified;
            }
            set {
                this.editWBSFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginCode {
            get {
                return this.originCodeField;
            }
            set {
                this.originCodeField = value;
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
    #endregion
    
    #region ProjectDocumentTemplateDetails
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProjectDocumentTemplateDetails {
        
        private int fileNameLogicField;
        
        private bool fileNameLogicFieldSpecified;
        
        private string fileNameLogicStringField;
        
        private string templateFileNameField;
        
        private int templateIdField;
        
        private bool templateIdFieldSpecified;
        
        private string templateNameField;
        
        public int FileNameLogic {
            get {
                return this.fileNameLogicField;
            }
            set {
                this.fileNameLogicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileNameLogicSpecified {
            get {
                return this.fileNameLogicFieldSpecified;
            }
            set {
                this.fileNameLogicFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileNameLogicString {
            get {
                return this.fileNameLogicStringField;
            }
            set {
                this.fileNameLogicStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TemplateFileName {
            get {
                return this.templateFileNameField;
            }
            set {
                this.templateFileNameField = value;
            }
        }
        
        public int TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIdSpecified {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
                this.templateIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
    }
    #endregion
    
    #region ReferenceProjectInfo
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReferenceProjectInfo {
        
        private string orderDescriptionField;
        
        private string orderNumberField;
        
        private int referenceProjectIdField;
        
        private bool referenceProjectIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderDescription {
            get {
                return this.orderDescriptionField;
            }
            set {
                this.orderDescriptionField = value;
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
        
        public int ReferenceProjectId {
            get {
                return this.referenceProjectIdField;
            }
            set {
                this.referenceProjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceProjectIdSpecified {
            get {
                return this.referenceProjectIdFieldSpecified;
            }
            set {
                this.referenceProjectIdFieldSpecified = value;
            }
        }
    }
    #endregion
    
    #region ProjectBasicInfo
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProjectBasicInfo {
        
        private int confidentialProjectField;
        
        private bool confidentialProjectFieldSpecified;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private bool endDateFieldSpecified;
        
        private string enquiryCustomerNameField;
        
        private int hasWBSField;
        
        private bool hasWBSFieldSpecified;
        
        private int mailGenoKeyField;
        
        private bool mailGenoKeyFieldSpecified;
        
        private string mailIdField;
        
        private string mailPasswordField;
        
        private decimal percentageCompletedField;
        
        private bool percentageCompletedFieldSpecified;
        
        private int percentageDecimalPrecisionField;
        
        private bool percentageDecimalPrecisionFieldSpecified;
        
        private decimal personsHourRateField;
        
        private bool personsHourRateFieldSpecified;
        
        private string projectDescriptionField;
        
        private string projectExternalRevisionNumberField;
        
        private string projectGenealogyField;
        
        private int projectGenoKeyField;
        
        private bool projectGenoKeyFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private int projectInternalRevisionNumberField;
        
        private bool projectInternalRevisionNumberFieldSpecified;
        
        private string projectManagerDesignationField;
        
        private string projectManagerLoginNameField;
        
        private string projectManagerUserNameField;
        
        private string projectNumberField;
        
        private string projectShortDescriptionField;
        
        private int projectStatusField;
        
        private bool projectStatusFieldSpecified;
        
        private string projectStatusDescriptionField;
        
        private int projectTypeField;
        
        private bool projectTypeFieldSpecified;
        
        private string remarksField;
        
        private int revisionSeriesIdField;
        
        private bool revisionSeriesIdFieldSpecified;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private bool startDateFieldSpecified;
        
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
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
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
        public string EnquiryCustomerName {
            get {
                return this.enquiryCustomerNameField;
            }
            set {
                this.enquiryCustomerNameField = value;
            }
        }
        
        public int HasWBS {
            get {
                return this.hasWBSField;
            }
            set {
                this.hasWBSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasWBSSpecified {
            get {
                return this.hasWBSFieldSpecified;
            }
            set {
                this.hasWBSFieldSpecified = value;
            }
        }
        
        public int MailGenoKey {
            get {
                return this.mailGenoKeyField;
            }
            set {
                this.mailGenoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailGenoKeySpecified {
            get {
                return this.mailGenoKeyFieldSpecified;
            }
            set {
                this.mailGenoKeyFieldSpecified = value;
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
        
        public decimal PercentageCompleted {
            get {
                return this.percentageCompletedField;
            }
            set {
                this.percentageCompletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageCompletedSpecified {
            get {
                return this.percentageCompletedFieldSpecified;
            }
            set {
                this.percentageCompletedFieldSpecified = value;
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
        
        public decimal PersonsHourRate {
            get {
                return this.personsHourRateField;
            }
            set {
                this.personsHourRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonsHourRateSpecified {
            get {
                return this.personsHourRateFieldSpecified;
            }
            set {
                this.personsHourRateFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectExternalRevisionNumber {
            get {
                return this.projectExternalRevisionNumberField;
            }
            set {
                this.projectExternalRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectGenealogy {
            get {
                return this.projectGenealogyField;
            }
            set {
                this.projectGenealogyField = value;
            }
        }
        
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
        
        public int ProjectInternalRevisionNumber {
            get {
                return this.projectInternalRevisionNumberField;
            }
            set {
                this.projectInternalRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectInternalRevisionNumberSpecified {
            get {
                return this.projectInternalRevisionNumberFieldSpecified;
            }
            set {
                this.projectInternalRevisionNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectManagerDesignation {
            get {
                return this.projectManagerDesignationField;
            }
            set {
                this.projectManagerDesignationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectManagerLoginName {
            get {
                return this.projectManagerLoginNameField;
            }
            set {
                this.projectManagerLoginNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectManagerUserName {
            get {
                return this.projectManagerUserNameField;
            }
            set {
                this.projectManagerUserNameField = value;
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
        public string ProjectShortDescription {
            get {
                return this.projectShortDescriptionField;
            }
            set {
                this.projectShortDescriptionField = value;
            }
        }
        
        public int ProjectStatus {
            get {
                return this.projectStatusField;
            }
            set {
                this.projectStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectStatusSpecified {
            get {
                return this.projectStatusFieldSpecified;
            }
            set {
                this.projectStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectStatusDescription {
            get {
                return this.projectStatusDescriptionField;
            }
            set {
                this.projectStatusDescriptionField = value;
            }
        }
        
        public int ProjectType {
            get {
                return this.projectTypeField;
            }
            set {
                this.projectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectTypeSpecified {
            get {
                return this.projectTypeFieldSpecified;
            }
            set {
                this.projectTypeFieldSpecified = value;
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
    }
    #endregion
    
    #region ProjectOperationStatusDetails
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProjectOperationStatusDetails {
        
        private string errorMessageField;
        
        private int orderIDField;
        
        private bool orderIDFieldSpecified;
        
        private string orderNumberField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int processStatusField;
        
        private bool processStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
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
    }
    #endregion
    
    #region DistributionUser
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DistributionUser {
        
        private string distributionListCodeField;
        
        private string distributionListDescriptionField;
        
        private int distributionListIdField;
        
        private bool distributionListIdFieldSpecified;
        
        private string lCSCodeField;
        
        private string loginNameField;
        
        private string rowStatusField;
        
        private string userNameField;
        
        private int userTypeField;
        
        private bool userTypeFieldSpecified;
        
        private string userTypeNameField;
        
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
        public string LCSCode {
            get {
                return this.lCSCodeField;
            }
            set {
                this.lCSCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public int UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeSpecified {
            get {
                return this.userTypeFieldSpecified;
            }
            set {
                this.userTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserTypeName {
            get {
                return this.userTypeNameField;
            }
            set {
                this.userTypeNameField = value;
            }
        }
    }
    #endregion
    
    #region SubmissionDistributionDetails
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SubmissionDistributionDetails {
        
        private int documentTypeField;
        
        private bool documentTypeFieldSpecified;
        
        public int DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTypeSpecified {
            get {
                return this.documentTypeFieldSpecified;
            }
            set {
                this.documentTypeFieldSpecified = value;
            }
        }
    }
    #endregion
    
    #pragma warning restore 1591
}
