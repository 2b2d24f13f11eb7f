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
    public class AdvancedFileMatchingOptionDetailsInfo {
        
        private int andOrField;
        
        private bool andOrFieldSpecified;
        
        private int endCharIdField;
        
        private bool endCharIdFieldSpecified;
        
        private int endPositionField;
        
        private bool endPositionFieldSpecified;
        
        private int matchOptionIdField;
        
        private bool matchOptionIdFieldSpecified;
        
        private int noOfCharsField;
        
        private bool noOfCharsFieldSpecified;
        
        private int objectPropertyField;
        
        private bool objectPropertyFieldSpecified;
        
        private int startCharIdField;
        
        private bool startCharIdFieldSpecified;
        
        private int startPositionField;
        
        private bool startPositionFieldSpecified;
        
        public int AndOr {
            get {
                return this.andOrField;
            }
            set {
                this.andOrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AndOrSpecified {
            get {
                return this.andOrFieldSpecified;
            }
            set {
                this.andOrFieldSpecified = value;
            }
        }
        
        public int EndCharId {
            get {
                return this.endCharIdField;
            }
            set {
                this.endCharIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndCharIdSpecified {
            get {
                return this.endCharIdFieldSpecified;
            }
            set {
                this.endCharIdFieldSpecified = value;
            }
        }
        
        public int EndPosition {
            get {
                return this.endPositionField;
            }
            set {
                this.endPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndPositionSpecified {
            get {
                return this.endPositionFieldSpecified;
            }
            set {
                this.endPositionFieldSpecified = value;
            }
        }
        
        public int MatchOptionId {
            get {
                return this.matchOptionIdField;
            }
            set {
                this.matchOptionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchOptionIdSpecified {
            get {
                return this.matchOptionIdFieldSpecified;
            }
            set {
                this.matchOptionIdFieldSpecified = value;
            }
        }
        
        public int NoOfChars {
            get {
                return this.noOfCharsField;
            }
            set {
                this.noOfCharsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoOfCharsSpecified {
            get {
                return this.noOfCharsFieldSpecified;
            }
            set {
                this.noOfCharsFieldSpecified = value;
            }
        }
        
        public int ObjectProperty {
            get {
                return this.objectPropertyField;
            }
            set {
                this.objectPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectPropertySpecified {
            get {
                return this.objectPropertyFieldSpecified;
            }
            set {
                this.objectPropertyFieldSpecified = value;
            }
        }
        
        public int StartCharId {
            get {
                return this.startCharIdField;
            }
            set {
                this.startCharIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartCharIdSpecified {
            get {
                return this.startCharIdFieldSpecified;
            }
            set {
                this.startCharIdFieldSpecified = value;
            }
        }
        
        public int StartPosition {
            get {
                return this.startPositionField;
            }
            set {
                this.startPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPositionSpecified {
            get {
                return this.startPositionFieldSpecified;
            }
            set {
                this.startPositionFieldSpecified = value;
            }
        }
    }
}
