namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public partial class UpdateDocumentDetails {
        
        private string approvalRequirementCodeField;
        
        private string approvalStatusCodeField;
        
        private string areaCodeIDField;
        
        private string autoCadSpaceField;
        
        private string clientDocumentNumberField;
        
        private string clientReferenceField;
        
        private string dependentDocumentField;
        
        private string documentDescriptionField;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string documentNumberField;
        
        private string documentOriginNameField;
        
        private System.Nullable<int> documentOriginTypeField;
        
        private bool documentOriginTypeFieldSpecified;
        
        private string documentStatusField;
        
        private string endOfLifeField;
        
        private string expectedReceiptDateField;
        
        private string externalAgencyTransmittalNumberField;
        
        private string externalAgencyTransmittalRecieptDateField;
        
        private string externalFilesFetchModeField;
        
        private string externalFilesFetchOptionField;
        
        private string fileLastModifiedOnField;
        
        private string genealogyIdField;
        
        private string internalApprovalStatusCodeField;
        
        private string internalRevisionNumberField;
        
        private string isPublishedField;
        
        private string lifeCycleStatusCodeField;
        
        private string nextLCSCodeField;
        
        private string nextLCSRevisionSeriesIdField;
        
        private string nextRevisionOverridenField;
        
        private string nextUserRevisionNumberIndexField;
        
        private string nextUserRevisionNumberValueField;
        
        private string numberofSheetsField;
        
        private string overridenByField;
        
        private string percentageCompletedField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private string projectIdField;
        
        private string receiveBackOnField;
        
        private string revisionNumberIndexField;
        
        private string revisionNumberValueField;
        
        private string revisionRequiredField;
        
        private string revisionRequiredInternalField;
        
        private string revisionSeriesIdField;
        
        private string sheetSizeField;
        
        private string sheetnumberField;
        
        private string showInMyDocumentsField;
        
        private string systemIdField;
        
        private string templateIdField;
        
        private string transmittalIdField;
        
        private string userRevisionCommentsField;
        
        private string userRevisionNumberIndexField;
        
        private string userRevisionNumberStatusField;
        
        private string userRevisionNumberValueField;
        
        private string userRevisionSeriesIdField;
        
        private string vendorDocumentNumberField;
        
        private string workflowTeamIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalRequirementCode {
            get {
                return this.approvalRequirementCodeField;
            }
            set {
                this.approvalRequirementCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalStatusCode {
            get {
                return this.approvalStatusCodeField;
            }
            set {
                this.approvalStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaCodeID {
            get {
                return this.areaCodeIDField;
            }
            set {
                this.areaCodeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AutoCadSpace {
            get {
                return this.autoCadSpaceField;
            }
            set {
                this.autoCadSpaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientDocumentNumber {
            get {
                return this.clientDocumentNumberField;
            }
            set {
                this.clientDocumentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientReference {
            get {
                return this.clientReferenceField;
            }
            set {
                this.clientReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DependentDocument {
            get {
                return this.dependentDocumentField;
            }
            set {
                this.dependentDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentDescription {
            get {
                return this.documentDescriptionField;
            }
            set {
                this.documentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
                this.documentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentOriginName {
            get {
                return this.documentOriginNameField;
            }
            set {
                this.documentOriginNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DocumentOriginType {
            get {
                return this.documentOriginTypeField;
            }
            set {
                this.documentOriginTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentOriginTypeSpecified {
            get {
                return this.documentOriginTypeFieldSpecified;
            }
            set {
                this.documentOriginTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentStatus {
            get {
                return this.documentStatusField;
            }
            set {
                this.documentStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndOfLife {
            get {
                return this.endOfLifeField;
            }
            set {
                this.endOfLifeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExpectedReceiptDate {
            get {
                return this.expectedReceiptDateField;
            }
            set {
                this.expectedReceiptDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalAgencyTransmittalNumber {
            get {
                return this.externalAgencyTransmittalNumberField;
            }
            set {
                this.externalAgencyTransmittalNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalAgencyTransmittalRecieptDate {
            get {
                return this.externalAgencyTransmittalRecieptDateField;
            }
            set {
                this.externalAgencyTransmittalRecieptDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalFilesFetchMode {
            get {
                return this.externalFilesFetchModeField;
            }
            set {
                this.externalFilesFetchModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalFilesFetchOption {
            get {
                return this.externalFilesFetchOptionField;
            }
            set {
                this.externalFilesFetchOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileLastModifiedOn {
            get {
                return this.fileLastModifiedOnField;
            }
            set {
                this.fileLastModifiedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GenealogyId {
            get {
                return this.genealogyIdField;
            }
            set {
                this.genealogyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalApprovalStatusCode {
            get {
                return this.internalApprovalStatusCodeField;
            }
            set {
                this.internalApprovalStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalRevisionNumber {
            get {
                return this.internalRevisionNumberField;
            }
            set {
                this.internalRevisionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsPublished {
            get {
                return this.isPublishedField;
            }
            set {
                this.isPublishedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LifeCycleStatusCode {
            get {
                return this.lifeCycleStatusCodeField;
            }
            set {
                this.lifeCycleStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextLCSCode {
            get {
                return this.nextLCSCodeField;
            }
            set {
                this.nextLCSCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextLCSRevisionSeriesId {
            get {
                return this.nextLCSRevisionSeriesIdField;
            }
            set {
                this.nextLCSRevisionSeriesIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextRevisionOverriden {
            get {
                return this.nextRevisionOverridenField;
            }
            set {
                this.nextRevisionOverridenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextUserRevisionNumberIndex {
            get {
                return this.nextUserRevisionNumberIndexField;
            }
            set {
                this.nextUserRevisionNumberIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextUserRevisionNumberValue {
            get {
                return this.nextUserRevisionNumberValueField;
            }
            set {
                this.nextUserRevisionNumberValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumberofSheets {
            get {
                return this.numberofSheetsField;
            }
            set {
                this.numberofSheetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OverridenBy {
            get {
                return this.overridenByField;
            }
            set {
                this.overridenByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PercentageCompleted {
            get {
                return this.percentageCompletedField;
            }
            set {
                this.percentageCompletedField = value;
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
        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReceiveBackOn {
            get {
                return this.receiveBackOnField;
            }
            set {
                this.receiveBackOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionNumberIndex {
            get {
                return this.revisionNumberIndexField;
            }
            set {
                this.revisionNumberIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionNumberValue {
            get {
                return this.revisionNumberValueField;
            }
            set {
                this.revisionNumberValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionRequired {
            get {
                return this.revisionRequiredField;
            }
            set {
                this.revisionRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionRequiredInternal {
            get {
                return this.revisionRequiredInternalField;
            }
            set {
                this.revisionRequiredInternalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionSeriesId {
            get {
                return this.revisionSeriesIdField;
            }
            set {
                this.revisionSeriesIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SheetSize {
            get {
                return this.sheetSizeField;
            }
            set {
                this.sheetSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sheetnumber {
            get {
                return this.sheetnumberField;
            }
            set {
                this.sheetnumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShowInMyDocuments {
            get {
                return this.showInMyDocumentsField;
            }
            set {
                this.showInMyDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemId {
            get {
                return this.systemIdField;
            }
            set {
                this.systemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransmittalId {
            get {
                return this.transmittalIdField;
            }
            set {
                this.transmittalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRevisionComments {
            get {
                return this.userRevisionCommentsField;
            }
            set {
                this.userRevisionCommentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRevisionNumberIndex {
            get {
                return this.userRevisionNumberIndexField;
            }
            set {
                this.userRevisionNumberIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRevisionNumberStatus {
            get {
                return this.userRevisionNumberStatusField;
            }
            set {
                this.userRevisionNumberStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRevisionNumberValue {
            get {
                return this.userRevisionNumberValueField;
            }
            set {
                this.userRevisionNumberValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRevisionSeriesId {
            get {
                return this.userRevisionSeriesIdField;
            }
            set {
                this.userRevisionSeriesIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VendorDocumentNumber {
            get {
                return this.vendorDocumentNumberField;
            }
            set {
                this.vendorDocumentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkflowTeamId {
            get {
                return this.workflowTeamIdField;
            }
            set {
                this.workflowTeamIdField = value;
            }
        }
    }
}
