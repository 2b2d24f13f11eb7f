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
    public partial class UpdateReceiptDetailsObjectRequest {
        
        private string externalAgencyTransmittalDateField;
        
        private string externalAgencyTransmittalNumberField;
        
        private string lifeCycleStatusField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int revisionSeriesIdField;
        
        private bool revisionSeriesIdFieldSpecified;
        
        private int useExistingRevisionSeriesField;
        
        private bool useExistingRevisionSeriesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalAgencyTransmittalDate {
            get {
                return this.externalAgencyTransmittalDateField;
            }
            set {
                this.externalAgencyTransmittalDateField = value;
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
        public string LifeCycleStatus {
            get {
                return this.lifeCycleStatusField;
            }
            set {
                this.lifeCycleStatusField = value;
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
        public int RevisionSeriesId {
            get {
                return this.revisionSeriesIdField;
            }
            set {
                this.revisionSeriesIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionSeriesIdSpecified {
            get {
                return this.revisionSeriesIdFieldSpecified;
            }
            set {
                this.revisionSeriesIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int UseExistingRevisionSeries {
            get {
                return this.useExistingRevisionSeriesField;
            }
            set {
                this.useExistingRevisionSeriesField = value;
            }
        }
        
        /// <remarks/>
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
}
