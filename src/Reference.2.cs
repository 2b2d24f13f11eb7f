namespace BelraVio.WebReference {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ResourceBasicDetails {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string wLoginNameField;
        
        private string wNameField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WLoginName {
            get {
                return this.wLoginNameField;
            }
            set {
                this.wLoginNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WName {
            get {
                return this.wNameField;
            }
            set {
                this.wNameField = value;
            }
        }
    }
    
#if false // A repeat: BasicTaskBookingDetails is built once, from its fuller copy in Reference.8.cs.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class BasicTaskBookingDetails {
        
        private int iTaskIdField;
        
        private bool iTaskIdFieldSpecified;
        
        private int iProjectIdField;
        
        private bool iProjectIdFieldSpecified;
        
        private string sTaskNameField;
        
        private double dEstimatedHoursField;
        
        private bool dEstimatedHoursFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int iTaskId {
            get {
                return this.iTaskIdField;
            }
            set {
                this.iTaskIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iTaskIdSpecified {
            get {
                return this.iTaskIdFieldSpecified;
            }
            set {
                this.iTaskIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int iProjectId {
            get {
                return this.iProjectIdField;
            }
            set {
                this.iProjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iProjectIdSpecified {
            get {
                return this.iProjectIdFieldSpecified;
            }
            set {
                this.iProjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string sTaskName {
            get {
                return this.sTaskNameField;
            }
            set {
                this.sTaskNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double dEstimatedHours {
            get {
                return this.dEstimatedHoursField;
            }
            set {
                this.dEstimatedHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dEstimatedHoursSpecified {
            get {
                return this.dEstimatedHoursFieldSpecified;
            }
            set {
                this.dEstimatedHoursFieldSpecified = value;
            }
        }
    }
#endif
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAdministrationTabPageSettingsRequest {
        
        private int sectionIdField;
        
        private bool sectionIdFieldSpecified;
        
        private object[] commandValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int sectionId {
            get {
                return this.sectionIdField;
            }
            set {
                this.sectionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sectionIdSpecified {
            get {
                return this.sectionIdFieldSpecified;
            }
            set {
                this.sectionIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AdvancedNumberingOptionDetails", typeof(AdvancedNumberingOptionDetails), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MailConfiguration", typeof(MailConfiguration), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveDistributionExternalResource", typeof(SaveDistributionExternalResource), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RemoveDistributionExternalResouces", typeof(RemoveDistributionExternalResouces), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveDistributionUser", typeof(SaveDistributionUser), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RemoveDistributionUser", typeof(RemoveDistributionUser), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveDistributionUserGroup", typeof(SaveDistributionUserGroup), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RemoveDistributionUserGroup", typeof(RemoveDistributionUserGroup), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CheckInReplaceRequest", typeof(CheckInReplaceRequest), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocumentMetaDataDetails", typeof(DocumentMetaDataDetails[]), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UpdateDocumentMetaData", typeof(UpdateDocumentMetaData[]), IsNullable=false)]
        public object[] CommandValues {
            get {
                return this.commandValuesField;
            }
            set {
                this.commandValuesField = value;
            }
        }
    }
    
#if false // A repeat: GetTimeLogDetails is built once, from its fuller copy in Reference.12.cs.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetTimeLogDetails {
        
        private System.DateTime sDateField;
        
        private bool sDateFieldSpecified;
        
        private System.DateTime eDateField;
        
        private bool eDateFieldSpecified;
        
        private int iSortOrderField;
        
        private bool iSortOrderFieldSpecified;
        
        private string sPASSField;
        
        private string sTimeLogFilterField;
        
        public System.DateTime sDate {
            get {
                return this.sDateField;
            }
            set {
                this.sDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sDateSpecified {
            get {
                return this.sDateFieldSpecified;
            }
            set {
                this.sDateFieldSpecified = value;
            }
        }
        
        public System.DateTime eDate {
            get {
                return this.eDateField;
            }
            set {
                this.eDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eDateSpecified {
            get {
                return this.eDateFieldSpecified;
            }
            set {
                this.eDateFieldSpecified = value;
            }
        }
        
        public int iSortOrder {
            get {
                return this.iSortOrderField;
            }
            set {
                this.iSortOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iSortOrderSpecified {
            get {
                return this.iSortOrderFieldSpecified;
            }
            set {
                this.iSortOrderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sPASS {
            get {
                return this.sPASSField;
            }
            set {
                this.sPASSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sTimeLogFilter {
            get {
                return this.sTimeLogFilterField;
            }
            set {
                this.sTimeLogFilterField = value;
            }
        }
    }
#endif
    
#if false // A repeat: BasicProjectBookingDetails is built once, from its fuller copy in Reference.13.cs.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class BasicProjectBookingDetails {
        
        private int iProjectIdField;
        
        private bool iProjectIdFieldSpecified;
        
        private string sProjectNameField;
        
        private double dBudgetedField;
        
        private bool dBudgetedFieldSpecified;
        
        private string sProjectManagerScreenDisplayField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int iProjectId {
            get {
                return this.iProjectIdField;
            }
            set {
                this.iProjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iProjectIdSpecified {
            get {
                return this.iProjectIdFieldSpecified;
            }
            set {
                this.iProjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sProjectName {
            get {
                return this.sProjectNameField;
            }
            set {
                this.sProjectNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double dBudgeted {
            get {
                return this.dBudgetedField;
            }
            set {
                this.dBudgetedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dBudgetedSpecified {
            get {
                return this.dBudgetedFieldSpecified;
            }
            set {
                this.dBudgetedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string sProjectManagerScreenDisplay {
            get {
                return this.sProjectManagerScreenDisplayField;
            }
            set {
                this.sProjectManagerScreenDisplayField = value;
            }
        }
    }
#endif
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MailConfiguration {
        
        private int xMailConfigurationIdField;
        
        private bool xMailConfigurationIdFieldSpecified;
        
        private string commandField;
        
        private int iOperationField;
        
        private bool iOperationFieldSpecified;
        
        private int iMailServerIDField;
        
        private bool iMailServerIDFieldSpecified;
        
        private string sSMTPMailServerField;
        
        private string iSMTPPortField;
        
        private bool bServerRequiresAuthenticationField;
        
        private bool bServerRequiresAuthenticationFieldSpecified;
        
        private string sAccountNameField;
        
        private string sPasswordField;
        
        private bool bUseSSLField;
        
        private bool bUseSSLFieldSpecified;
        
        private string sIMAPMailServerField;
        
        private string imapPortField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int xMailConfigurationId {
            get {
                return this.xMailConfigurationIdField;
            }
            set {
                this.xMailConfigurationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xMailConfigurationIdSpecified {
            get {
                return this.xMailConfigurationIdFieldSpecified;
            }
            set {
                this.xMailConfigurationIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int iOperation {
            get {
                return this.iOperationField;
            }
            set {
                this.iOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iOperationSpecified {
            get {
                return this.iOperationFieldSpecified;
            }
            set {
                this.iOperationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int iMailServerID {
            get {
                return this.iMailServerIDField;
            }
            set {
                this.iMailServerIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iMailServerIDSpecified {
            get {
                return this.iMailServerIDFieldSpecified;
            }
            set {
                this.iMailServerIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string sSMTPMailServer {
            get {
                return this.sSMTPMailServerField;
            }
            set {
                this.sSMTPMailServerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string iSMTPPort {
            get {
                return this.iSMTPPortField;
            }
            set {
                this.iSMTPPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool bServerRequiresAuthentication {
            get {
                return this.bServerRequiresAuthenticationField;
            }
            set {
                this.bServerRequiresAuthenticationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bServerRequiresAuthenticationSpecified {
            get {
                return this.bServerRequiresAuthenticationFieldSpecified;
            }
            set {
                this.bServerRequiresAuthenticationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string sAccountName {
            get {
                return this.sAccountNameField;
            }
            set {
                this.sAccountNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string sPassword {
            get {
                return this.sPasswordField;
            }
            set {
                this.sPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool bUseSSL {
            get {
                return this.bUseSSLField;
            }
            set {
                this.bUseSSLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bUseSSLSpecified {
            get {
                return this.bUseSSLFieldSpecified;
            }
            set {
                this.bUseSSLFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string sIMAPMailServer {
            get {
                return this.sIMAPMailServerField;
            }
            set {
                this.sIMAPMailServerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string imapPort {
            get {
                return this.imapPortField;
            }
            set {
                this.imapPortField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveDistributionExternalResource {
        
        private bool isExistField;
        
        private bool isExistFieldSpecified;
        
        private string commandField;
        
        private int xDistributionExternalResouceIdField;
        
        private bool xDistributionExternalResouceIdFieldSpecified;
        
        private string sNameField;
        
        private string sPhoneNumberField;
        
        private string sFaxNumberField;
        
        private string sEmailField;
        
        private string sDestinationCompanyField;
        
        private bool bAccessField;
        
        private bool bAccessFieldSpecified;
        
        private bool bWorkflowAccessField;
        
        private bool bWorkflowAccessFieldSpecified;
        
        private bool bPrintAccessField;
        
        private bool bPrintAccessFieldSpecified;
        
        private string sDestinationEmailField;
        
        private string iCustomIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isExist {
            get {
                return this.isExistField;
            }
            set {
                this.isExistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExistSpecified {
            get {
                return this.isExistFieldSpecified;
            }
            set {
                this.isExistFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int xDistributionExternalResouceId {
            get {
                return this.xDistributionExternalResouceIdField;
            }
            set {
                this.xDistributionExternalResouceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xDistributionExternalResouceIdSpecified {
            get {
                return this.xDistributionExternalResouceIdFieldSpecified;
            }
            set {
                this.xDistributionExternalResouceIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string sName {
            get {
                return this.sNameField;
            }
            set {
                this.sNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string sPhoneNumber {
            get {
                return this.sPhoneNumberField;
            }
            set {
                this.sPhoneNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string sFaxNumber {
            get {
                return this.sFaxNumberField;
            }
            set {
                this.sFaxNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string sEmail {
            get {
                return this.sEmailField;
            }
            set {
                this.sEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string sDestinationCompany {
            get {
                return this.sDestinationCompanyField;
            }
            set {
                this.sDestinationCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool bAccess {
            get {
                return this.bAccessField;
            }
            set {
                this.bAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bAccessSpecified {
            get {
                return this.bAccessFieldSpecified;
            }
            set {
                this.bAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool bWorkflowAccess {
            get {
                return this.bWorkflowAccessField;
            }
            set {
                this.bWorkflowAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bWorkflowAccessSpecified {
            get {
                return this.bWorkflowAccessFieldSpecified;
            }
            set {
                this.bWorkflowAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool bPrintAccess {
            get {
                return this.bPrintAccessField;
            }
            set {
                this.bPrintAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bPrintAccessSpecified {
            get {
                return this.bPrintAccessFieldSpecified;
            }
            set {
                this.bPrintAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string sDestinationEmail {
            get {
                return this.sDestinationEmailField;
            }
            set {
                this.sDestinationEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string iCustomID {
            get {
                return this.iCustomIDField;
            }
            set {
                this.iCustomIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RemoveDistributionExternalResouces {
        
        private int xDistributionExternalResouceIdField;
        
        private bool xDistributionExternalResouceIdFieldSpecified;
        
        private string iCustomIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int xDistributionExternalResouceId {
            get {
                return this.xDistributionExternalResouceIdField;
            }
            set {
                this.xDistributionExternalResouceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xDistributionExternalResouceIdSpecified {
            get {
                return this.xDistributionExternalResouceIdFieldSpecified;
            }
            set {
                this.xDistributionExternalResouceIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string iCustomID {
            get {
                return this.iCustomIDField;
            }
            set {
                this.iCustomIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RemoveDistributionUserGroup {
        
        private int uGroupIdField;
        
        private bool uGroupIdFieldSpecified;
        
        public int uGroupId {
            get {
                return this.uGroupIdField;
            }
            set {
                this.uGroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uGroupIdSpecified {
            get {
                return this.uGroupIdFieldSpecified;
            }
            set {
                this.uGroupIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckInReplaceRequest {
        
        private string forUserField;
        
        private string tempUserField;
        
        private string commandField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string forUser {
            get {
                return this.forUserField;
            }
            set {
                this.forUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string tempUser {
            get {
                return this.tempUserField;
            }
            set {
                this.tempUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AdvancedNumberingOptionDetails {
        
        private int xOptionIdField;
        
        private bool xOptionIdFieldSpecified;
        
        private string markerField;
        
        private bool bUseNumberField;
        
        private bool bUseNumberFieldSpecified;
        
        private bool bUsePrefixField;
        
        private bool bUsePrefixFieldSpecified;
        
        private bool bUseTextField;
        
        private bool bUseTextFieldSpecified;
        
        private bool bUseDateField;
        
        private bool bUseDateFieldSpecified;
        
        private int iStartNumberField;
        
        private bool iStartNumberFieldSpecified;
        
        private string sNumberFormatField;
        
        private int iNumberSizePaddingField;
        
        private bool iNumberSizePaddingFieldSpecified;
        
        private string iDateFormatField;
        
        private string markerCaptionField;
        
        private string commandField;
        
        private int xDrawingSheetSetIdField;
        
        private bool xDrawingSheetSetIdFieldSpecified;
        
        private string sAttributeTagField;
        
        private string sInitialPrefixField;
        
        private string sSepratorPrefixField;
        
        private string sDelimiterPrefixField;
        
        private int xSavedAttributeIdField;
        
        private bool xSavedAttributeIdFieldSpecified;
        
        private bool bIsSelectedField;
        
        private bool bIsSelectedFieldSpecified;
        
        private int orderField;
        
        private bool orderFieldSpecified;
        
        private string seperatorField;
        
        private string attributeTagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int xOptionId {
            get {
                return this.xOptionIdField;
            }
            set {
                this.xOptionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xOptionIdSpecified {
            get {
                return this.xOptionIdFieldSpecified;
            }
            set {
                this.xOptionIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string marker {
            get {
                return this.markerField;
            }
            set {
                this.markerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool bUseNumber {
            get {
                return this.bUseNumberField;
            }
            set {
                this.bUseNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bUseNumberSpecified {
            get {
                return this.bUseNumberFieldSpecified;
            }
            set {
                this.bUseNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool bUsePrefix {
            get {
                return this.bUsePrefixField;
            }
            set {
                this.bUsePrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bUsePrefixSpecified {
            get {
                return this.bUsePrefixFieldSpecified;
            }
            set {
                this.bUsePrefixFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool bUseText {
            get {
                return this.bUseTextField;
            }
            set {
                this.bUseTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bUseTextSpecified {
            get {
                return this.bUseTextFieldSpecified;
            }
            set {
                this.bUseTextFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool bUseDate {
            get {
                return this.bUseDateField;
            }
            set {
                this.bUseDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bUseDateSpecified {
            get {
                return this.bUseDateFieldSpecified;
            }
            set {
                this.bUseDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int iStartNumber {
            get {
                return this.iStartNumberField;
            }
            set {
                this.iStartNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iStartNumberSpecified {
            get {
                return this.iStartNumberFieldSpecified;
            }
            set {
                this.iStartNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string sNumberFormat {
            get {
                return this.sNumberFormatField;
            }
            set {
                this.sNumberFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int iNumberSizePadding {
            get {
                return this.iNumberSizePaddingField;
            }
            set {
                this.iNumberSizePaddingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iNumberSizePaddingSpecified {
            get {
                return this.iNumberSizePaddingFieldSpecified;
            }
            set {
                this.iNumberSizePaddingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string iDateFormat {
            get {
                return this.iDateFormatField;
            }
            set {
                this.iDateFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string markerCaption {
            get {
                return this.markerCaptionField;
            }
            set {
                this.markerCaptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int xDrawingSheetSetId {
            get {
                return this.xDrawingSheetSetIdField;
            }
            set {
                this.xDrawingSheetSetIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xDrawingSheetSetIdSpecified {
            get {
                return this.xDrawingSheetSetIdFieldSpecified;
            }
            set {
                this.xDrawingSheetSetIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string sAttributeTag {
            get {
                return this.sAttributeTagField;
            }
            set {
                this.sAttributeTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string sInitialPrefix {
            get {
                return this.sInitialPrefixField;
            }
            set {
                this.sInitialPrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string sSepratorPrefix {
            get {
                return this.sSepratorPrefixField;
            }
            set {
                this.sSepratorPrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string sDelimiterPrefix {
            get {
                return this.sDelimiterPrefixField;
            }
            set {
                this.sDelimiterPrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int xSavedAttributeId {
            get {
                return this.xSavedAttributeIdField;
            }
            set {
                this.xSavedAttributeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xSavedAttributeIdSpecified {
            get {
                return this.xSavedAttributeIdFieldSpecified;
            }
            set {
                this.xSavedAttributeIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool bIsSelected {
            get {
                return this.bIsSelectedField;
            }
            set {
                this.bIsSelectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bIsSelectedSpecified {
            get {
                return this.bIsSelectedFieldSpecified;
            }
            set {
                this.bIsSelectedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderSpecified {
            get {
                return this.orderFieldSpecified;
            }
            set {
                this.orderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string Seperator {
            get {
                return this.seperatorField;
            }
            set {
                this.seperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string AttributeTag {
            get {
                return this.attributeTagField;
            }
            set {
                this.attributeTagField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DocumentMetaDataDetails {
        
        private int xMetaDataIdField;
        
        private bool xMetaDataIdFieldSpecified;
        
        private string sAttributeFieldField;
        
        private string sPredefinedFieldField;
        
        private string sAttributeTagField;
        
        private int iAttributeLengthField;
        
        private bool iAttributeLengthFieldSpecified;
        
        private string sAttributeDescriptionField;
        
        private string sDefaultValueField;
        
        private string sPredefinedValueField;
        
        private bool bChangeWarningField;
        
        private bool bChangeWarningFieldSpecified;
        
        private bool isSelectFieldField;
        
        private bool isSelectFieldFieldSpecified;
        
        private int orderField;
        
        private bool orderFieldSpecified;
        
        private System.DateTime dChangeDateField;
        
        private bool dChangeDateFieldSpecified;
        
        private bool isLockOnEditField;
        
        private bool isLockOnEditFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int xMetaDataId {
            get {
                return this.xMetaDataIdField;
            }
            set {
                this.xMetaDataIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xMetaDataIdSpecified {
            get {
                return this.xMetaDataIdFieldSpecified;
            }
            set {
                this.xMetaDataIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string sAttributeField {
            get {
                return this.sAttributeFieldField;
            }
            set {
                this.sAttributeFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string sPredefinedField {
            get {
                return this.sPredefinedFieldField;
            }
            set {
                this.sPredefinedFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string sAttributeTag {
            get {
                return this.sAttributeTagField;
            }
            set {
                this.sAttributeTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int iAttributeLength {
            get {
                return this.iAttributeLengthField;
            }
            set {
                this.iAttributeLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iAttributeLengthSpecified {
            get {
                return this.iAttributeLengthFieldSpecified;
            }
            set {
                this.iAttributeLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string sAttributeDescription {
            get {
                return this.sAttributeDescriptionField;
            }
            set {
                this.sAttributeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string sDefaultValue {
            get {
                return this.sDefaultValueField;
            }
            set {
                this.sDefaultValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string sPredefinedValue {
            get {
                return this.sPredefinedValueField;
            }
            set {
                this.sPredefinedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool bChangeWarning {
            get {
                return this.bChangeWarningField;
            }
            set {
                this.bChangeWarningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bChangeWarningSpecified {
            get {
                return this.bChangeWarningFieldSpecified;
            }
            set {
                this.bChangeWarningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isSelectField {
            get {
                return this.isSelectFieldField;
            }
            set {
                this.isSelectFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSelectFieldSpecified {
            get {
                return this.isSelectFieldFieldSpecified;
            }
            set {
                this.isSelectFieldFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderSpecified {
            get {
                return this.orderFieldSpecified;
            }
            set {
                this.orderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime dChangeDate {
            get {
                return this.dChangeDateField;
            }
            set {
                this.dChangeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dChangeDateSpecified {
            get {
                return this.dChangeDateFieldSpecified;
            }
            set {
                this.dChangeDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool isLockOnEdit {
            get {
                return this.isLockOnEditField;
            }
            set {
                this.isLockOnEditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLockOnEditSpecified {
            get {
                return this.isLockOnEditFieldSpecified;
            }
            set {
                this.isLockOnEditFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateDocumentMetaData {
        
        private int xMetaDataIdField;
        
        private bool xMetaDataIdFieldSpecified;
        
        private string sAttributeTagField;
        
        private int iAttributeLengthField;
        
        private bool iAttributeLengthFieldSpecified;
        
        private string sAttributeDescriptionField;
        
        private string sDefaultValueField;
        
        private string sPredefinedValueField;
        
        private bool bChangeWarningField;
        
        private bool bChangeWarningFieldSpecified;
        
        private string commandField;
        
        private bool isSelectFieldField;
        
        private bool isSelectFieldFieldSpecified;
        
        private int orderField;
        
        private bool orderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int xMetaDataId {
            get {
                return this.xMetaDataIdField;
            }
            set {
                this.xMetaDataIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xMetaDataIdSpecified {
            get {
                return this.xMetaDataIdFieldSpecified;
            }
            set {
                this.xMetaDataIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string sAttributeTag {
            get {
                return this.sAttributeTagField;
            }
            set {
                this.sAttributeTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int iAttributeLength {
            get {
                return this.iAttributeLengthField;
            }
            set {
                this.iAttributeLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iAttributeLengthSpecified {
            get {
                return this.iAttributeLengthFieldSpecified;
            }
            set {
                this.iAttributeLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string sAttributeDescription {
            get {
                return this.sAttributeDescriptionField;
            }
            set {
                this.sAttributeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string sDefaultValue {
            get {
                return this.sDefaultValueField;
            }
            set {
                this.sDefaultValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string sPredefinedValue {
            get {
                return this.sPredefinedValueField;
            }
            set {
                this.sPredefinedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool bChangeWarning {
            get {
                return this.bChangeWarningField;
            }
            set {
                this.bChangeWarningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bChangeWarningSpecified {
            get {
                return this.bChangeWarningFieldSpecified;
            }
            set {
                this.bChangeWarningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isSelectField {
            get {
                return this.isSelectFieldField;
            }
            set {
                this.isSelectFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSelectFieldSpecified {
            get {
                return this.isSelectFieldFieldSpecified;
            }
            set {
                this.isSelectFieldFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderSpecified {
            get {
                return this.orderFieldSpecified;
            }
            set {
                this.orderFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveDistributionUser {
        
        private int xUserIdField;
        
        private bool xUserIdFieldSpecified;
        
        private bool isNonWrenchUserField;
        
        private bool isNonWrenchUserFieldSpecified;
        
        private bool viewOnlyChilUsersField;
        
        private bool viewOnlyChilUsersFieldSpecified;
        
        private bool bAccessField;
        
        private bool bAccessFieldSpecified;
        
        private bool bWorkflowAccessField;
        
        private bool bWorkflowAccessFieldSpecified;
        
        private bool bPrintAccessField;
        
        private bool bPrintAccessFieldSpecified;
        
        private bool bModelBrowseField;
        
        private bool bModelBrowseFieldSpecified;
        
        private bool bModelDownLoadField;
        
        private bool bModelDownLoadFieldSpecified;
        
        private bool bModelAPIBrowseField;
        
        private bool bModelAPIBrowseFieldSpecified;
        
        private string distributionEmailField;
        
        private string distributionEmailSubjectField;
        
        private string attachmentsListField;
        
        private string companyField;
        
        private string companyAddressField;
        
        private string companyAddress2Field;
        
        private string companyCityField;
        
        private string companyStateField;
        
        private string companyPostalCodeField;
        
        private string companyCountryField;
        
        private string telephoneNumberField;
        
        private string faxNumberField;
        
        private string distributionDateField;
        
        private string remarks1Field;
        
        private string remarks2Field;
        
        private bool bCanExportXREFField;
        
        private bool bCanExportREVCLDField;
        
        private bool isREVCLDMarkUpField;
        
        private bool isREVCLDMarkUpFieldSpecified;
        
        private bool isREVCLDBitMapField;
        
        private bool isREVCLDBitMapFieldSpecified;
        
        private System.DateTime emailValidationDateField;
        
        private bool emailValidationDateFieldSpecified;
        
        private string command1Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int xUserId {
            get {
                return this.xUserIdField;
            }
            set {
                this.xUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xUserIdSpecified {
            get {
                return this.xUserIdFieldSpecified;
            }
            set {
                this.xUserIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isNonWrenchUser {
            get {
                return this.isNonWrenchUserField;
            }
            set {
                this.isNonWrenchUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNonWrenchUserSpecified {
            get {
                return this.isNonWrenchUserFieldSpecified;
            }
            set {
                this.isNonWrenchUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool viewOnlyChilUsers {
            get {
                return this.viewOnlyChilUsersField;
            }
            set {
                this.viewOnlyChilUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viewOnlyChilUsersSpecified {
            get {
                return this.viewOnlyChilUsersFieldSpecified;
            }
            set {
                this.viewOnlyChilUsersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool bAccess {
            get {
                return this.bAccessField;
            }
            set {
                this.bAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bAccessSpecified {
            get {
                return this.bAccessFieldSpecified;
            }
            set {
                this.bAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool bWorkflowAccess {
            get {
                return this.bWorkflowAccessField;
            }
            set {
                this.bWorkflowAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bWorkflowAccessSpecified {
            get {
                return this.bWorkflowAccessFieldSpecified;
            }
            set {
                this.bWorkflowAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool bPrintAccess {
            get {
                return this.bPrintAccessField;
            }
            set {
                this.bPrintAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bPrintAccessSpecified {
            get {
                return this.bPrintAccessFieldSpecified;
            }
            set {
                this.bPrintAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool bModelBrowse {
            get {
                return this.bModelBrowseField;
            }
            set {
                this.bModelBrowseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bModelBrowseSpecified {
            get {
                return this.bModelBrowseFieldSpecified;
            }
            set {
                this.bModelBrowseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool bModelDownLoad {
            get {
                return this.bModelDownLoadField;
            }
            set {
                this.bModelDownLoadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bModelDownLoadSpecified {
            get {
                return this.bModelDownLoadFieldSpecified;
            }
            set {
                this.bModelDownLoadFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool bModelAPIBrowse {
            get {
                return this.bModelAPIBrowseField;
            }
            set {
                this.bModelAPIBrowseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bModelAPIBrowseSpecified {
            get {
                return this.bModelAPIBrowseFieldSpecified;
            }
            set {
                this.bModelAPIBrowseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string distributionEmail {
            get {
                return this.distributionEmailField;
            }
            set {
                this.distributionEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string distributionEmailSubject {
            get {
                return this.distributionEmailSubjectField;
            }
            set {
                this.distributionEmailSubjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string attachmentsList {
            get {
                return this.attachmentsListField;
            }
            set {
                this.attachmentsListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string companyAddress {
            get {
                return this.companyAddressField;
            }
            set {
                this.companyAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string companyAddress2 {
            get {
                return this.companyAddress2Field;
            }
            set {
                this.companyAddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string companyCity {
            get {
                return this.companyCityField;
            }
            set {
                this.companyCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string companyState {
            get {
                return this.companyStateField;
            }
            set {
                this.companyStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string companyPostalCode {
            get {
                return this.companyPostalCodeField;
            }
            set {
                this.companyPostalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string companyCountry {
            get {
                return this.companyCountryField;
            }
            set {
                this.companyCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string telephoneNumber {
            get {
                return this.telephoneNumberField;
            }
            set {
                this.telephoneNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string faxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string distributionDate {
            get {
                return this.distributionDateField;
            }
            set {
                this.distributionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string remarks1 {
            get {
                return this.remarks1Field;
            }
            set {
                this.remarks1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string remarks2 {
            get {
                return this.remarks2Field;
            }
            set {
                this.remarks2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool bCanExportXREF {
            get {
                return this.bCanExportXREFField;
            }
            set {
                this.bCanExportXREFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool bCanExportREVCLD {
            get {
                return this.bCanExportREVCLDField;
            }
            set {
                this.bCanExportREVCLDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool isREVCLDMarkUp {
            get {
                return this.isREVCLDMarkUpField;
            }
            set {
                this.isREVCLDMarkUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isREVCLDMarkUpSpecified {
            get {
                return this.isREVCLDMarkUpFieldSpecified;
            }
            set {
                this.isREVCLDMarkUpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool isREVCLDBitMap {
            get {
                return this.isREVCLDBitMapField;
            }
            set {
                this.isREVCLDBitMapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isREVCLDBitMapSpecified {
            get {
                return this.isREVCLDBitMapFieldSpecified;
            }
            set {
                this.isREVCLDBitMapFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTime emailValidationDate {
            get {
                return this.emailValidationDateField;
            }
            set {
                this.emailValidationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailValidationDateSpecified {
            get {
                return this.emailValidationDateFieldSpecified;
            }
            set {
                this.emailValidationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string command1 {
            get {
                return this.command1Field;
            }
            set {
                this.command1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveDistributionUserGroup {
        
        private string uGroupNameField;
        
        private int ownerUserIdField;
        
        private bool ownerUserIdFieldSpecified;
        
        private string commandField;
        
        private int uGroupIdField;
        
        private bool uGroupIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string uGroupName {
            get {
                return this.uGroupNameField;
            }
            set {
                this.uGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int OwnerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerUserIdSpecified {
            get {
                return this.ownerUserIdFieldSpecified;
            }
            set {
                this.ownerUserIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int uGroupId {
            get {
                return this.uGroupIdField;
            }
            set {
                this.uGroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uGroupIdSpecified {
            get {
                return this.uGroupIdFieldSpecified;
            }
            set {
                this.uGroupIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RemoveDistributionUser {
        
        private int xUserIdField;
        
        private bool xUserIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int xUserId {
            get {
                return this.xUserIdField;
            }
            set {
                this.xUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xUserIdSpecified {
            get {
                return this.xUserIdFieldSpecified;
            }
            set {
                this.xUserIdFieldSpecified = value;
            }
        }
    }
}
