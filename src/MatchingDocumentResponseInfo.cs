using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace BelraVio.WebReference {
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public class MatchingDocumentResponseInfo {
        
        private int changeRevisionField;
        
        private bool changeRevisionFieldSpecified;
        
        private string clientDocumentNumberField;
        
        private string createdByField;
        
        private string documentDescriptionField;
        
        private string documentGenealogyField;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string documentNumberField;
        
        private int fileIdField;
        
        private bool fileIdFieldSpecified;
        
        private string fileNameField;
        
        private string filePathField;
        
        private string invalidReasonMessageField;
        
        private int isValidToProceedField;
        
        private bool isValidToProceedFieldSpecified;
        
        private string lifeCycleStatusField;
        
        private string matchStatusField;
        
        private string newFileNameField;
        
        private string newFileURLField;
        
        private int nextRevisionNoIndexField;
        
        private bool nextRevisionNoIndexFieldSpecified;
        
        private string nextRevisionValueField;
        
        private System.Nullable<int> nextUserRevisionNoIndexField;
        
        private bool nextUserRevisionNoIndexFieldSpecified;
        
        private string nextUserRevisionNoValueField;
        
        private int numberOfSheetsField;
        
        private bool numberOfSheetsFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string projectNumberField;
        
        private RevisionSeriesDetailsList revisionNoListField;
        
        private string revisionNumberField;
        
        private string sheetnumberField;
        
        private RevisionSeriesDetailsList userRevisionNoListField;
        
        private int userRevisionNoOverriddenField;
        
        private bool userRevisionNoOverriddenFieldSpecified;
        
        private int userRevisionSeriesIdField;
        
        private bool userRevisionSeriesIdFieldSpecified;
        
        private string vendorDocumentNumberField;
        
        public int ChangeRevision {
            get {
                return this.changeRevisionField;
            }
            set {
                this.changeRevisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeRevisionSpecified {
            get {
                return this.changeRevisionFieldSpecified;
            }
            set {
                this.changeRevisionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientDocumentNumber {
            get {
                return this.clientDocumentNumberField;
            }
            set {
                this.clientDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentDescription {
            get {
                return this.documentDescriptionField;
            }
            set {
                this.documentDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentGenealogy {
            get {
                return this.documentGenealogyField;
            }
            set {
                this.documentGenealogyField = value;
            }
        }
        
        public int DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
                this.documentIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        public int FileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIdSpecified {
            get {
                return this.fileIdFieldSpecified;
            }
            set {
                this.fileIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FilePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvalidReasonMessage {
            get {
                return this.invalidReasonMessageField;
            }
            set {
                this.invalidReasonMessageField = value;
            }
        }
        
        public int IsValidToProceed {
            get {
                return this.isValidToProceedField;
            }
            set {
                this.isValidToProceedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidToProceedSpecified {
            get {
                return this.isValidToProceedFieldSpecified;
            }
            set {
                this.isValidToProceedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LifeCycleStatus {
            get {
                return this.lifeCycleStatusField;
            }
            set {
                this.lifeCycleStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MatchStatus {
            get {
                return this.matchStatusField;
            }
            set {
                this.matchStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NewFileName {
            get {
                return this.newFileNameField;
            }
            set {
                this.newFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NewFileURL {
            get {
                return this.newFileURLField;
            }
            set {
                this.newFileURLField = value;
            }
        }
        
        public int NextRevisionNoIndex {
            get {
                return this.nextRevisionNoIndexField;
            }
            set {
                this.nextRevisionNoIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextRevisionNoIndexSpecified {
            get {
                return this.nextRevisionNoIndexFieldSpecified;
            }
            set {
                this.nextRevisionNoIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextRevisionValue {
            get {
                return this.nextRevisionValueField;
            }
            set {
                this.nextRevisionValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NextUserRevisionNoIndex {
            get {
                return this.nextUserRevisionNoIndexField;
            }
            set {
                this.nextUserRevisionNoIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextUserRevisionNoIndexSpecified {
            get {
                return this.nextUserRevisionNoIndexFieldSpecified;
            }
            set {
                this.nextUserRevisionNoIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextUserRevisionNoValue {
            get {
                return this.nextUserRevisionNoValueField;
            }
            set {
                this.nextUserRevisionNoValueField = value;
            }
        }
        
        public int NumberOfSheets {
            get {
                return this.numberOfSheetsField;
            }
            set {
                this.numberOfSheetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfSheetsSpecified {
            get {
                return this.numberOfSheetsFieldSpecified;
            }
            set {
                this.numberOfSheetsFieldSpecified = value;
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
        public string ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RevisionSeriesDetailsList RevisionNoList {
            get {
                return this.revisionNoListField;
            }
            set {
                this.revisionNoListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevisionNumber {
            get {
                return this.revisionNumberField;
            }
            set {
                this.revisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sheetnumber {
            get {
                return this.sheetnumberField;
            }
            set {
                this.sheetnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RevisionSeriesDetailsList UserRevisionNoList {
            get {
                return this.userRevisionNoListField;
            }
            set {
                this.userRevisionNoListField = value;
            }
        }
        
        public int UserRevisionNoOverridden {
            get {
                return this.userRevisionNoOverriddenField;
            }
            set {
                this.userRevisionNoOverriddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserRevisionNoOverriddenSpecified {
            get {
                return this.userRevisionNoOverriddenFieldSpecified;
            }
            set {
                this.userRevisionNoOverriddenFieldSpecified = value;
            }
        }
        
        public int UserRevisionSeriesId {
            get {
                return this.userRevisionSeriesIdField;
            }
            set {
                this.userRevisionSeriesIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserRevisionSeriesIdSpecified {
            get {
                return this.userRevisionSeriesIdFieldSpecified;
            }
            set {
                this.userRevisionSeriesIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VendorDocumentNumber {
            get {
                return this.vendorDocumentNumberField;
            }
            set {
                this.vendorDocumentNumberField = value;
            }
        }
    }
}
