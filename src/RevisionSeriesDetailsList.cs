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
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    [XmlIncludeAttribute(typeof(LCSRelatedDetailsResponse))]
    public class RevisionSeriesDetailsList : BaseResponse {
        
        private RevisionSeriesDetailsListResponse[] revisionSeriesDetailsResponseCollectionField;
        
        private int revisionSeriesIDField;
        
        private bool revisionSeriesIDFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RevisionSeriesDetailsListResponse[] RevisionSeriesDetailsResponseCollection {
            get {
                return this.revisionSeriesDetailsResponseCollectionField;
            }
            set {
                this.revisionSeriesDetailsResponseCollectionField = value;
            }
        }
        
        public int RevisionSeriesID {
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
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    public class RevisionSeriesDetailsListResponse {
        
        private string externalRevisionNumberField;
        
        private int internalRevisionNumberField;
        
        private bool internalRevisionNumberFieldSpecified;
        
        [XmlElementAttribute(IsNullable=true)]
        public string ExternalRevisionNumber {
            get {
                return this.externalRevisionNumberField;
            }
            set {
                this.externalRevisionNumberField = value;
            }
        }
        
        public int InternalRevisionNumber {
            get {
                return this.internalRevisionNumberField;
            }
            set {
                this.internalRevisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalRevisionNumberSpecified {
            get {
                return this.internalRevisionNumberFieldSpecified;
            }
            set {
                this.internalRevisionNumberFieldSpecified = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public class LCSRelatedDetailsResponse : RevisionSeriesDetailsList {
        
        private int lCSRevisionSeriesIdField;
        
        private bool lCSRevisionSeriesIdFieldSpecified;
        
        private bool switchToNonLcsRevisionDataField;
        
        private bool switchToNonLcsRevisionDataFieldSpecified;
        
        private int useExistingRevisionSeriesField;
        
        private bool useExistingRevisionSeriesFieldSpecified;
        
        private System.Nullable<int> userRevisionSeriesIndexField;
        
        private bool userRevisionSeriesIndexFieldSpecified;
        
        public int LCSRevisionSeriesId {
            get {
                return this.lCSRevisionSeriesIdField;
            }
            set {
                this.lCSRevisionSeriesIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LCSRevisionSeriesIdSpecified {
            get {
                return this.lCSRevisionSeriesIdFieldSpecified;
            }
            set {
                this.lCSRevisionSeriesIdFieldSpecified = value;
            }
        }
        
        public bool SwitchToNonLcsRevisionData {
            get {
                return this.switchToNonLcsRevisionDataField;
            }
            set {
                this.switchToNonLcsRevisionDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SwitchToNonLcsRevisionDataSpecified {
            get {
                return this.switchToNonLcsRevisionDataFieldSpecified;
            }
            set {
                this.switchToNonLcsRevisionDataFieldSpecified = value;
            }
        }
        
        public int UseExistingRevisionSeries {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserRevisionSeriesIndex {
            get {
                return this.userRevisionSeriesIndexField;
            }
            set {
                this.userRevisionSeriesIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserRevisionSeriesIndexSpecified {
            get {
                return this.userRevisionSeriesIndexFieldSpecified;
            }
            set {
                this.userRevisionSeriesIndexFieldSpecified = value;
            }
        }
    }
}
