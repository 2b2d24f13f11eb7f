namespace BelraVio.WebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Timesheet")]
    public class TimesheetOperationStatus {
        
        private string activityField;
        
        private string activityDescriptionField;
        
        private string processErrorMessageField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int processStatusField;
        
        private bool processStatusFieldSpecified;
        
        private System.DateTime timesheetDateField;
        
        private bool timesheetDateFieldSpecified;
        
        private int timesheetIdField;

        private bool timesheetIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActivityDescription {
            get {
                return this.activityDescriptionField;
            }
            set {
                this.activityDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProcessErrorMessage {
            get {
                return this.processErrorMessageField;
            }
            set {
                this.processErrorMessageField = value;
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
        public int ProcessStatus {
            get {
                return this.processStatusField;
            }
            set {
                this.processStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessStatusSpecified {
            get {
                return this.processStatusFieldSpecified;
            }
            set {
                this.processStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TimesheetDate {
            get {
                return this.timesheetDateField;
            }
            set {
                this.timesheetDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetDateSpecified {
            get {
                return this.timesheetDateFieldSpecified;
            }
            set {
                this.timesheetDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TimesheetId {
            get {
                return this.timesheetIdField;
            }
            set {
                this.timesheetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetIdSpecified {
            get {
                return this.timesheetIdFieldSpecified;
            }
            set {
                this.timesheetIdFieldSpecified = value;
            }
        }
    }
}
