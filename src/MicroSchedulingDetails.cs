#pragma warning disable 1591

namespace BelraVio.WebReference {
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.WBS")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MicroSchedulingDetails {
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from a real 0 without
        /// calendarIdFieldSpecified.
        /// </summary>
        private int calendarIdField;
        
        /// <summary>
        /// False on a new instance, so CalendarId is left out of the XML until a caller or the
        /// deserializer sets this.
        /// </summary>
        private bool calendarIdFieldSpecified;
        
        /// <summary>
        /// String fields have no presence flag; null stands for a missing value and is written as a
        /// nil element because the property sets IsNullable.
        /// </summary>
        private string calendarNameField;
        
        private string conditionField;
        
        private string constraintOperatorField;
        
        /// <summary>
        /// Paired with a flag despite being nullable, giving three states: flag false omits the
        /// element, flag true with null writes a nil element, and flag true with a number writes
        /// that number.
        /// </summary>
        private System.Nullable<int> constraintReferenceField;
        
        private bool constraintReferenceFieldSpecified;
        
        /// <summary>
        /// Same three-state scheme as constraintReferenceField, kept independently; setting one
        /// flag does not set the other.
        /// </summary>
        private System.Nullable<int> constraintReferenceDatatypeField;
        
        private bool constraintReferenceDatatypeFieldSpecified;
        
        private string constraintReferenceDatatypeDescriptionField;
        
        private string constraintReferenceDescriptionField;
        
        /// <summary>
        /// Third nullable member of the constraint group; its flag is also independent of the other
        /// two.
        /// </summary>
        private System.Nullable<int> constraintReferenceTypeField;
        
        private bool constraintReferenceTypeFieldSpecified;
        
        private string constraintReferenceTypeDescriptionField;
        
        /// <summary>
        /// Stored with no range check, so zero or negative durations pass through unchanged.
        /// </summary>
        private int durationField;
        
        private bool durationFieldSpecified;
        
        /// <summary>
        /// Held as an int rather than a bool; any int value round-trips as given.
        /// </summary>
        private int isPlannedAsForecastField;
        
        private bool isPlannedAsForecastFieldSpecified;
        
        /// <summary>
        /// Independent of constraintOperatorField; neither string is checked against a set of
        /// allowed values here.
        /// </summary>
        private string operatorField;
        
        /// <summary>
        /// Like the other plain int ids, only reaches the XML when processIdFieldSpecified is true.
        /// </summary>
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        /// <summary>
        /// Nullable with its own flag, following the same three states as the constraint
        /// references.
        /// </summary>
        private System.Nullable<int> referenceField;
        
        private bool referenceFieldSpecified;
        
        /// <summary>
        /// The datatype member of the reference group, tracked separately from referenceTypeField.
        /// </summary>
        private System.Nullable<int> referenceCriteriaDataTypeField;
        
        private bool referenceCriteriaDataTypeFieldSpecified;
        
        private string referenceCriteriaDataTypeDescriptionField;
        
        private string referenceDescriptionField;
        
        /// <summary>
        /// Last nullable reference member; its description lives in referenceTypeDescriptionField
        /// and is not derived from it.
        /// </summary>
        private System.Nullable<int> referenceTypeField;
        
        private bool referenceTypeFieldSpecified;
        
        private string referenceTypeDescriptionField;
        
        private string ruleDescriptionField;
        
        /// <summary>
        /// Paired with ruleIDFieldSpecified; a RuleID of 0 is sent only if that flag is true.
        /// </summary>
        private int ruleIDField;
        
        private bool ruleIDFieldSpecified;
        
        /// <summary>
        /// Paired with ruleSetIdFieldSpecified, separate from ruleSetNameField, which has no flag.
        /// </summary>
        private int ruleSetIdField;
        
        private bool ruleSetIdFieldSpecified;
        
        private string ruleSetNameField;
        
        /// <summary>
        /// Final int/flag pair of the record.
        /// </summary>
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        /// <remarks/>
        public int CalendarId {
            get {
                return this.calendarIdField;
            }
            set {
                // Does not touch CalendarIdSpecified: setting CalendarId = 5 alone still produces
                // no CalendarId element until CalendarIdSpecified = true.
                this.calendarIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarIdSpecified {
            get {
                // XmlSerializer reads this before writing CalendarId; XmlIgnore keeps the flag
                // itself from becoming an element.
                return this.calendarIdFieldSpecified;
            }
            set {
                // The deserializer sets this to true when a CalendarId element is read, so after
                // reading XML without one it stays false and CalendarId stays 0.
                this.calendarIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CalendarName {
            get {
                return this.calendarNameField;
            }
            set {
                // With IsNullable set, assigning null writes the element with xsi:nil instead of
                // omitting it.
                this.calendarNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConstraintOperator {
            get {
                return this.constraintOperatorField;
            }
            set {
                this.constraintOperatorField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ConstraintReference {
            get {
                return this.constraintReferenceField;
            }
            set {
                // For example, ConstraintReference = null with ConstraintReferenceSpecified = true
                // yields a nil element, while the same value with the flag false yields nothing.
                this.constraintReferenceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConstraintReferenceSpecified {
            get {
                return this.constraintReferenceFieldSpecified;
            }
            set {
                // Must be set by the caller for any ConstraintReference value, including a
                // non-null one, to be sent.
                this.constraintReferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ConstraintReferenceDatatype {
            get {
                return this.constraintReferenceDatatypeField;
            }
            set {
                this.constraintReferenceDatatypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConstraintReferenceDatatypeSpecified {
            get {
                return this.constraintReferenceDatatypeFieldSpecified;
            }
            set {
                // Governs only ConstraintReferenceDatatype; its description string is serialized
                // regardless.
                this.constraintReferenceDatatypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConstraintReferenceDatatypeDescription {
            get {
                return this.constraintReferenceDatatypeDescriptionField;
            }
            set {
                this.constraintReferenceDatatypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConstraintReferenceDescription {
            get {
                return this.constraintReferenceDescriptionField;
            }
            set {
                this.constraintReferenceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ConstraintReferenceType {
            get {
                return this.constraintReferenceTypeField;
            }
            set {
                // Stored as given; it is not cross-checked against
                // ConstraintReferenceTypeDescription.
                this.constraintReferenceTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConstraintReferenceTypeSpecified {
            get {
                return this.constraintReferenceTypeFieldSpecified;
            }
            set {
                // False by default, so ConstraintReferenceType is omitted until a caller or the
                // deserializer sets it.
                this.constraintReferenceTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConstraintReferenceTypeDescription {
            get {
                return this.constraintReferenceTypeDescriptionField;
            }
            set {
                this.constraintReferenceTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int Duration {
            get {
                return this.durationField;
            }
            set {
                // Assigning Duration = 30 without DurationSpecified = true sends no Duration
                // element.
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified {
            get {
                // After reading XML containing a Duration element of 30, Duration is 30 and this
                // returns true; if the element is absent, Duration is 0 and this is false.
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IsPlannedAsForecast {
            get {
                return this.isPlannedAsForecastField;
            }
            set {
                // Stores any int, not just 0 or 1.
                this.isPlannedAsForecastField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPlannedAsForecastSpecified {
            get {
                return this.isPlannedAsForecastFieldSpecified;
            }
            set {
                // Only while this is true is IsPlannedAsForecast written, even when its value is
                // non-zero.
                this.isPlannedAsForecastFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Operator {
            get {
                return this.operatorField;
            }
            set {
                // Null becomes a nil element; an empty string is written as an empty element.
                this.operatorField = value;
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
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                // Left false, ProcessId is dropped from the request whatever its value.
                this.processIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Reference {
            get {
                return this.referenceField;
            }
            set {
                // Null and 0 are distinct here, unlike the plain int ids, provided
                // ReferenceSpecified is true.
                this.referenceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceSpecified {
            get {
                return this.referenceFieldSpecified;
            }
            set {
                // Controls presence only; whether the content is nil depends on Reference being
                // null.
                this.referenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReferenceCriteriaDataType {
            get {
                return this.referenceCriteriaDataTypeField;
            }
            set {
                // No link to ReferenceCriteriaDataTypeDescription is kept; each is set and
                // serialized on its own.
                this.referenceCriteriaDataTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceCriteriaDataTypeSpecified {
            get {
                return this.referenceCriteriaDataTypeFieldSpecified;
            }
            set {
                // Set by the deserializer when the element appears, even if it is nil, leaving
                // ReferenceCriteriaDataType null.
                this.referenceCriteriaDataTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceCriteriaDataTypeDescription {
            get {
                return this.referenceCriteriaDataTypeDescriptionField;
            }
            set {
                this.referenceCriteriaDataTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceDescription {
            get {
                return this.referenceDescriptionField;
            }
            set {
                this.referenceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReferenceType {
            get {
                return this.referenceTypeField;
            }
            set {
                // Stored without validation.
                this.referenceTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceTypeSpecified {
            get {
                return this.referenceTypeFieldSpecified;
            }
            set {
                // Must be true for ReferenceType to be written.
                this.referenceTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceTypeDescription {
            get {
                return this.referenceTypeDescriptionField;
            }
            set {
                this.referenceTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleDescription {
            get {
                return this.ruleDescriptionField;
            }
            set {
                // Null writes a nil element, as with every string property here.
                this.ruleDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int RuleID {
            get {
                return this.ruleIDField;
            }
            set {
                // Stores the value only; RuleIDSpecified is left as it was.
                this.ruleIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleIDSpecified {
            get {
                return this.ruleIDFieldSpecified;
            }
            set {
                // After deserialization this tells a received RuleID of 0 apart from a missing
                // one.
                this.ruleIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int RuleSetId {
            get {
                return this.ruleSetIdField;
            }
            set {
                // Independent of RuleSetName; both can be set to values that do not match each
                // other.
                this.ruleSetIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleSetIdSpecified {
            get {
                return this.ruleSetIdFieldSpecified;
            }
            set {
                // Left false, RuleSetId is omitted from the XML.
                this.ruleSetIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleSetName {
            get {
                return this.ruleSetNameField;
            }
            set {
                // Null writes a nil element rather than dropping it.
                this.ruleSetNameField = value;
            }
        }
        
        /// <remarks/>
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                // Stores the value only; TaskIdSpecified must be set separately for it to be sent.
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskIdSpecified {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
                // Last presence flag; like the others it is never changed by setting its value
                // property.
                this.taskIdFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
