namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    public class PreImportUpdateStateobject {
        
        private int bulkOperationIdField;
        
        private bool bulkOperationIdFieldSpecified;
        
        private string clientTimeZoneOffsetField;
        
        private bool errorFromAtomField;
        
        private bool errorFromAtomFieldSpecified;
        
        private string excelFilePathField;
        
        private bool fileReusedField;
        
        private bool fileReusedFieldSpecified;
        
        private bool generateErrorFileField;
        
        private bool generateErrorFileFieldSpecified;
        
        private string initiatorLoginNameField;
        
        private string initiatorTokenField;
        
        private bool isForFileGenerationField;
        
        private bool isForFileGenerationFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private EnumeratorsTimeSheetObjectSubType objectSubTypeField;
        
        private bool objectSubTypeFieldSpecified;
        
        private EnumeratorsObjects objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private int processIdColumnIndexField;
        
        private bool processIdColumnIndexFieldSpecified;
        
        private bool remarksIsFromErrorField;
        
        private bool remarksIsFromErrorFieldSpecified;
        
        private EnumeratorsUtilitiesTemplateType templateTypeField;
        
        private bool templateTypeFieldSpecified;
        
        private string uploadedFileURLField;
        
        public int BulkOperationId {
            get {
                return this.bulkOperationIdField;
            }
            set {
                this.bulkOperationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BulkOperationIdSpecified {
            get {
                return this.bulkOperationIdFieldSpecified;
            }
            set {
                this.bulkOperationIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientTimeZoneOffset {
            get {
                return this.clientTimeZoneOffsetField;
            }
            set {
                this.clientTimeZoneOffsetField = value;
            }
        }
        
        public bool ErrorFromAtom {
            get {
                return this.errorFromAtomField;
            }
            set {
                this.errorFromAtomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorFromAtomSpecified {
            get {
                return this.errorFromAtomFieldSpecified;
            }
            set {
                this.errorFromAtomFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExcelFilePath {
            get {
                return this.excelFilePathField;
            }
            set {
                this.excelFilePathField = value;
            }
        }
        
        public bool FileReused {
            get {
                return this.fileReusedField;
            }
            set {
                this.fileReusedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileReusedSpecified {
            get {
                return this.fileReusedFieldSpecified;
            }
            set {
                this.fileReusedFieldSpecified = value;
            }
        }
        
        public bool GenerateErrorFile {
            get {
                return this.generateErrorFileField;
            }
            set {
                this.generateErrorFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerateErrorFileSpecified {
            get {
                return this.generateErrorFileFieldSpecified;
            }
            set {
                this.generateErrorFileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InitiatorLoginName {
            get {
                return this.initiatorLoginNameField;
            }
            set {
                this.initiatorLoginNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InitiatorToken {
            get {
                return this.initiatorTokenField;
            }
            set {
                this.initiatorTokenField = value;
            }
        }
        
        public bool IsForFileGeneration {
            get {
                return this.isForFileGenerationField;
            }
            set {
                this.isForFileGenerationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForFileGenerationSpecified {
            get {
                return this.isForFileGenerationFieldSpecified;
            }
            set {
                this.isForFileGenerationFieldSpecified = value;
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
        
        public EnumeratorsTimeSheetObjectSubType ObjectSubType {
            get {
                return this.objectSubTypeField;
            }
            set {
                this.objectSubTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectSubTypeSpecified {
            get {
                return this.objectSubTypeFieldSpecified;
            }
            set {
                this.objectSubTypeFieldSpecified = value;
            }
        }
        
        public EnumeratorsObjects ObjectType {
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
        
        public int ProcessIdColumnIndex {
            get {
                return this.processIdColumnIndexField;
            }
            set {
                this.processIdColumnIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIdColumnIndexSpecified {
            get {
                return this.processIdColumnIndexFieldSpecified;
            }
            set {
                this.processIdColumnIndexFieldSpecified = value;
            }
        }
        
        public bool RemarksIsFromError {
            get {
                return this.remarksIsFromErrorField;
            }
            set {
                this.remarksIsFromErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemarksIsFromErrorSpecified {
            get {
                return this.remarksIsFromErrorFieldSpecified;
            }
            set {
                this.remarksIsFromErrorFieldSpecified = value;
            }
        }
        
        public EnumeratorsUtilitiesTemplateType TemplateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateTypeSpecified {
            get {
                return this.templateTypeFieldSpecified;
            }
            set {
                this.templateTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UploadedFileURL {
            get {
                return this.uploadedFileURLField;
            }
            set {
                this.uploadedFileURLField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    public class MeetingAgenda {
        
        private System.Nullable<int> aGENDA_IDField;
        
        private bool aGENDA_IDFieldSpecified;
        
        private string dESCRIPTIONField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AGENDA_ID {
            get {
                return this.aGENDA_IDField;
            }
            set {
                this.aGENDA_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AGENDA_IDSpecified {
            get {
                return this.aGENDA_IDFieldSpecified;
            }
            set {
                this.aGENDA_IDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    public class ApplicationConfigDetails {
        
        private string clientCodeField;
        
        private int compareOptionField;
        
        private bool compareOptionFieldSpecified;
        
        private string customDateFormatWithTimeField;
        
        private string customDateFormatWithTimeExcelTemplateField;
        
        private string customDateFormatWithoutTimeField;
        
        private int disableSqCReplaceField;
        
        private bool disableSqCReplaceFieldSpecified;
        
        private int enableAttachReferenceDocumentField;
        
        private bool enableAttachReferenceDocumentFieldSpecified;
        
        private int intervalNotificationCountField;
        
        private bool intervalNotificationCountFieldSpecified;
        
        private int logErrorField;
        
        private bool logErrorFieldSpecified;
        
        private int maxAllowedFileSizeField;
        
        private bool maxAllowedFileSizeFieldSpecified;
        
        private int metrixWorkflowResourceDestributionField;
        
        private bool metrixWorkflowResourceDestributionFieldSpecified;
        
        private string pDFViewerURLField;
        
        private string pagesizeOptionsField;
        
        private int performanceBenchMarkInMilliSecondsField;
        
        private bool performanceBenchMarkInMilliSecondsFieldSpecified;
        
        private string reportServerDomainField;
        
        private string reportServerPasswordField;
        
        private string reportServerURLField;
        
        private string reportServerUserNameField;
        
        private string resourceUtilityFilePathField;
        
        private string sSRSReportViewerSplitField;
        
        private int sendMailAfterRoutingField;
        
        private bool sendMailAfterRoutingFieldSpecified;
        
        private int sessionTimeField;
        
        private bool sessionTimeFieldSpecified;
        
        private int showSSRSReportViewerField;
        
        private bool showSSRSReportViewerFieldSpecified;
        
        private string teamNameField;
        
        private string usergroupNameField;
        
        private string workAsOneURLField;
        
        private string wrenchWebAPIURLField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientCode {
            get {
                return this.clientCodeField;
            }
            set {
                this.clientCodeField = value;
            }
        }
        
        public int CompareOption {
            get {
                return this.compareOptionField;
            }
            set {
                this.compareOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompareOptionSpecified {
            get {
                return this.compareOptionFieldSpecified;
            }
            set {
                this.compareOptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomDateFormatWithTime {
            get {
                return this.customDateFormatWithTimeField;
            }
            set {
                this.customDateFormatWithTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomDateFormatWithTimeExcelTemplate {
            get {
                return this.customDateFormatWithTimeExcelTemplateField;
            }
            set {
                this.customDateFormatWithTimeExcelTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomDateFormatWithoutTime {
            get {
                return this.customDateFormatWithoutTimeField;
            }
            set {
                this.customDateFormatWithoutTimeField = value;
            }
        }
        
        public int DisableSqCReplace {
            get {
                return this.disableSqCReplaceField;
            }
            set {
                this.disableSqCReplaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableSqCReplaceSpecified {
            get {
                return this.disableSqCReplaceFieldSpecified;
            }
            set {
                this.disableSqCReplaceFieldSpecified = value;
            }
        }
        
        public int EnableAttachReferenceDocument {
            get {
                return this.enableAttachReferenceDocumentField;
            }
            set {
                this.enableAttachReferenceDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableAttachReferenceDocumentSpecified {
            get {
                return this.enableAttachReferenceDocumentFieldSpecified;
            }
            set {
                this.enableAttachReferenceDocumentFieldSpecified = value;
            }
        }
        
        public int IntervalNotificationCount {
            get {
                return this.intervalNotificationCountField;
            }
            set {
                this.intervalNotificationCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalNotificationCountSpecified {
            get {
                return this.intervalNotificationCountFieldSpecified;
            }
            set {
                this.intervalNotificationCountFieldSpecified = value;
            }
        }
        
        public int LogError {
            get {
                return this.logErrorField;
            }
            set {
                this.logErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogErrorSpecified {
            get {
                return this.logErrorFieldSpecified;
            }
            set {
                this.logErrorFieldSpecified = value;
            }
        }
        
        public int MaxAllowedFileSize {
            get {
                return this.maxAllowedFileSizeField;
            }
            set {
                this.maxAllowedFileSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAllowedFileSizeSpecified {
            get {
                return this.maxAllowedFileSizeFieldSpecified;
            }
            set {
                this.maxAllowedFileSizeFieldSpecified = value;
            }
        }
        
        public int MetrixWorkflowResourceDestribution {
            get {
                return this.metrixWorkflowResourceDestributionField;
            }
            set {
                this.metrixWorkflowResourceDestributionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetrixWorkflowResourceDestributionSpecified {
            get {
                return this.metrixWorkflowResourceDestributionFieldSpecified;
            }
            set {
                this.metrixWorkflowResourceDestributionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PDFViewerURL {
            get {
                return this.pDFViewerURLField;
            }
            set {
                this.pDFViewerURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PagesizeOptions {
            get {
                return this.pagesizeOptionsField;
            }
            set {
                this.pagesizeOptionsField = value;
            }
        }
        
        public int PerformanceBenchMarkInMilliSeconds {
            get {
                return this.performanceBenchMarkInMilliSecondsField;
            }
            set {
                this.performanceBenchMarkInMilliSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerformanceBenchMarkInMilliSecondsSpecified {
            get {
                return this.performanceBenchMarkInMilliSecondsFieldSpecified;
            }
            set {
                this.performanceBenchMarkInMilliSecondsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportServerDomain {
            get {
                return this.reportServerDomainField;
            }
            set {
                this.reportServerDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportServerPassword {
            get {
                return this.reportServerPasswordField;
            }
            set {
                this.reportServerPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportServerURL {
            get {
                return this.reportServerURLField;
            }
            set {
                this.reportServerURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportServerUserName {
            get {
                return this.reportServerUserNameField;
            }
            set {
                this.reportServerUserNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourceUtilityFilePath {
            get {
                return this.resourceUtilityFilePathField;
            }
            set {
                this.resourceUtilityFilePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SSRSReportViewerSplit {
            get {
                return this.sSRSReportViewerSplitField;
            }
            set {
                this.sSRSReportViewerSplitField = value;
            }
        }
        
        public int SendMailAfterRouting {
            get {
                return this.sendMailAfterRoutingField;
            }
            set {
                this.sendMailAfterRoutingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendMailAfterRoutingSpecified {
            get {
                return this.sendMailAfterRoutingFieldSpecified;
            }
            set {
                this.sendMailAfterRoutingFieldSpecified = value;
            }
        }
        
        public int SessionTime {
            get {
                return this.sessionTimeField;
            }
            set {
                this.sessionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionTimeSpecified {
            get {
                return this.sessionTimeFieldSpecified;
            }
            set {
                this.sessionTimeFieldSpecified = value;
            }
        }
        
        public int ShowSSRSReportViewer {
            get {
                return this.showSSRSReportViewerField;
            }
            set {
                this.showSSRSReportViewerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSSRSReportViewerSpecified {
            get {
                return this.showSSRSReportViewerFieldSpecified;
            }
            set {
                this.showSSRSReportViewerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TeamName {
            get {
                return this.teamNameField;
            }
            set {
                this.teamNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UsergroupName {
            get {
                return this.usergroupNameField;
            }
            set {
                this.usergroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkAsOneURL {
            get {
                return this.workAsOneURLField;
            }
            set {
                this.workAsOneURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WrenchWebAPIURL {
            get {
                return this.wrenchWebAPIURLField;
            }
            set {
                this.wrenchWebAPIURLField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    public class LinkFilter {
        
        private string conditionField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    public class AccessLink {
        
        private int linkIdField;
        
        private bool linkIdFieldSpecified;
        
        private System.Nullable<int> oTPField;
        
        private bool oTPFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private string recipeintNameField;
        
        public int LinkId {
            get {
                return this.linkIdField;
            }
            set {
                this.linkIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkIdSpecified {
            get {
                return this.linkIdFieldSpecified;
            }
            set {
                this.linkIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OTP {
            get {
                return this.oTPField;
            }
            set {
                this.oTPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OTPSpecified {
            get {
                return this.oTPFieldSpecified;
            }
            set {
                this.oTPFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecipeintName {
            get {
                return this.recipeintNameField;
            }
            set {
                this.recipeintNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    public class GenerateOTP {
        
        private int linkIdField;
        
        private bool linkIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private string recipeintNameField;
        
        private int regenerateOTPField;
        
        private bool regenerateOTPFieldSpecified;
        
        public int LinkId {
            get {
                return this.linkIdField;
            }
            set {
                this.linkIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkIdSpecified {
            get {
                return this.linkIdFieldSpecified;
            }
            set {
                this.linkIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecipeintName {
            get {
                return this.recipeintNameField;
            }
            set {
                this.recipeintNameField = value;
            }
        }
        
        public int RegenerateOTP {
            get {
                return this.regenerateOTPField;
            }
            set {
                this.regenerateOTPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegenerateOTPSpecified {
            get {
                return this.regenerateOTPFieldSpecified;
            }
            set {
                this.regenerateOTPFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    public class SaveLinkDetails {
        
        private int allowExternalAccessField;
        
        private bool allowExternalAccessFieldSpecified;
        
        private int directDownloadField;
        
        private bool directDownloadFieldSpecified;
        
        private int enableOTPField;
        
        private bool enableOTPFieldSpecified;
        
        private System.Nullable<System.DateTime> expiryDateField;
        
        private bool expiryDateFieldSpecified;
        
        private int linkIdField;
        
        private bool linkIdFieldSpecified;
        
        private int objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int versionSpecificField;
        
        private bool versionSpecificFieldSpecified;
        
        public int AllowExternalAccess {
            get {
                return this.allowExternalAccessField;
            }
            set {
                this.allowExternalAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowExternalAccessSpecified {
            get {
                return this.allowExternalAccessFieldSpecified;
            }
            set {
                this.allowExternalAccessFieldSpecified = value;
            }
        }
        
        public int DirectDownload {
            get {
                return this.directDownloadField;
            }
            set {
                this.directDownloadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectDownloadSpecified {
            get {
                return this.directDownloadFieldSpecified;
            }
            set {
                this.directDownloadFieldSpecified = value;
            }
        }
        
        public int EnableOTP {
            get {
                return this.enableOTPField;
            }
            set {
                this.enableOTPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableOTPSpecified {
            get {
                return this.enableOTPFieldSpecified;
            }
            set {
                this.enableOTPFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified {
            get {
                return this.expiryDateFieldSpecified;
            }
            set {
                this.expiryDateFieldSpecified = value;
            }
        }
        
        public int LinkId {
            get {
                return this.linkIdField;
            }
            set {
                this.linkIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkIdSpecified {
            get {
                return this.linkIdFieldSpecified;
            }
            set {
                this.linkIdFieldSpecified = value;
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
        
        public int VersionSpecific {
            get {
                return this.versionSpecificField;
            }
            set {
                this.versionSpecificField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionSpecificSpecified {
            get {
                return this.versionSpecificFieldSpecified;
            }
            set {
                this.versionSpecificFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    public class LinkObject {
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    public class LinkDistributionOption {
        
        private int distributionOptionField;
        
        private bool distributionOptionFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        public int DistributionOption {
            get {
                return this.distributionOptionField;
            }
            set {
                this.distributionOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionOptionSpecified {
            get {
                return this.distributionOptionFieldSpecified;
            }
            set {
                this.distributionOptionFieldSpecified = value;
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
    }
}
