namespace BelraVio.WebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogiDList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogApprovalDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogList))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Timesheet")]
    public class GetTimeLogDetails {
        
        private string activityCodeField;
        
        private string activityDescriptionField;
        
        private int activityIdField;
        
        private bool activityIdFieldSpecified;
        
        private string approvalStatusField;
        
        private string approvedByField;
        
        private System.DateTime approvedOnField;
        
        private bool approvedOnFieldSpecified;
        
        private string approverRemarksField;
        
        private string approversField;
        
        private int billableField;
        
        private bool billableFieldSpecified;
        
        private int budgetDurationField;
        
        private bool budgetDurationFieldSpecified;
        
        private decimal budgetedDurationField;
        
        private bool budgetedDurationFieldSpecified;
        
        private int completionPercentageField;
        
        private bool completionPercentageFieldSpecified;
        
        private string disciplineCodeField;
        
        private string disciplineNameField;
        
        private System.Nullable<int> documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private string documentNumberField;

        private string durationField;
        
        private System.Nullable<System.DateTime> endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private int groupCodeField;
        
        private bool groupCodeFieldSpecified;
        
        private string groupDescriptionField;
        
        private int groupIdField;
        
        private bool groupIdFieldSpecified;
        
        private int isOvertimeField;
        
        private bool isOvertimeFieldSpecified;
        
        private string loginNameField;
        
        private System.Nullable<System.DateTime> modifiedOnField;
        
        private bool modifiedOnFieldSpecified;
        
        private string monthNameField;
        
        private int orderIdField;
        
        private bool orderIdFieldSpecified;
        
        private string projectDescriptionField;
        
        private string projectNumberField;
        
        private string rejectedByField;
        
        private System.Nullable<System.DateTime> rejectedOnField;
        
        private bool rejectedOnFieldSpecified;
        
        private string remarksField;
        
        private string resubmissionField;
        
        private System.Nullable<System.DateTime> startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private string subActivityField;
        
        private string subActivityDescriptionField;
        
        private int subActivityIdField;

        private bool subActivityIdFieldSpecified;

        private string submittedByField;
        
        private string submittedOnField;
        
        private string systemCodeField;
        
        private string systemDescriptionField;
        
        private int systemIdField;
        
        private bool systemIdFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private string taskNameField;
        
        private System.DateTime timeLogDateField;
        
        private bool timeLogDateFieldSpecified;
        
        private int timeLogIdField;
        
        private bool timeLogIdFieldSpecified;
        
        private string timeZoneField;
        
        private int totalDurationField;
        
        private bool totalDurationFieldSpecified;
        
        private string userNameField;
        
        private int weekNumberField;
        
        private bool weekNumberFieldSpecified;
        
        private CustomPropertyBasicDetails[] customPropertyDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActivityCode {
            get {
                return this.activityCodeField;
            }
            set {
                this.activityCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ActivityDescription {
            get {
                return this.activityDescriptionField;
            }
            set {
                this.activityDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ActivityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityIdSpecified {
            get {
                return this.activityIdFieldSpecified;
            }
            set {
                this.activityIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ApprovalStatus {
            get {
                return this.approvalStatusField;
            }
            set {
                this.approvalStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ApprovedBy {
            get {
                return this.approvedByField;
            }
            set {
                this.approvedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime ApprovedOn {
            get {
                return this.approvedOnField;
            }
            set {
                this.approvedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedOnSpecified {
            get {
                return this.approvedOnFieldSpecified;
            }
            set {
                this.approvedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ApproverRemarks {
            get {
                return this.approverRemarksField;
            }
            set {
                this.approverRemarksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Approvers {
            get {
                return this.approversField;
            }
            set {
                this.approversField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Billable {
            get {
                return this.billableField;
            }
            set {
                this.billableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillableSpecified {
            get {
                return this.billableFieldSpecified;
            }
            set {
                this.billableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int BudgetDuration {
            get {
                return this.budgetDurationField;
            }
            set {
                this.budgetDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetDurationSpecified {
            get {
                return this.budgetDurationFieldSpecified;
            }
            set {
                this.budgetDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal BudgetedDuration {
            get {
                return this.budgetedDurationField;
            }
            set {
                this.budgetedDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedDurationSpecified {
            get {
                return this.budgetedDurationFieldSpecified;
            }
            set {
                this.budgetedDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int CompletionPercentage {
            get {
                return this.completionPercentageField;
            }
            set {
                this.completionPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletionPercentageSpecified {
            get {
                return this.completionPercentageFieldSpecified;
            }
            set {
                this.completionPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string DisciplineCode {
            get {
                return this.disciplineCodeField;
            }
            set {
                this.disciplineCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string DisciplineName {
            get {
                return this.disciplineNameField;
            }
            set {
                this.disciplineNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> DocumentId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int GroupCode {
            get {
                return this.groupCodeField;
            }
            set {
                this.groupCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupCodeSpecified {
            get {
                return this.groupCodeFieldSpecified;
            }
            set {
                this.groupCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string GroupDescription {
            get {
                return this.groupDescriptionField;
            }
            set {
                this.groupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdSpecified {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
                this.groupIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int IsOvertime {
            get {
                return this.isOvertimeField;
            }
            set {
                this.isOvertimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOvertimeSpecified {
            get {
                return this.isOvertimeFieldSpecified;
            }
            set {
                this.isOvertimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> ModifiedOn {
            get {
                return this.modifiedOnField;
            }
            set {
                this.modifiedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedOnSpecified {
            get {
                return this.modifiedOnFieldSpecified;
            }
            set {
                this.modifiedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string MonthName {
            get {
                return this.monthNameField;
            }
            set {
                this.monthNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIdSpecified {
            get {
                return this.orderIdFieldSpecified;
            }
            set {
                this.orderIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string ProjectDescription {
            get {
                return this.projectDescriptionField;
            }
            set {
                this.projectDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string RejectedBy {
            get {
                return this.rejectedByField;
            }
            set {
                this.rejectedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<System.DateTime> RejectedOn {
            get {
                return this.rejectedOnField;
            }
            set {
                this.rejectedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RejectedOnSpecified {
            get {
                return this.rejectedOnFieldSpecified;
            }
            set {
                this.rejectedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string Resubmission {
            get {
                return this.resubmissionField;
            }
            set {
                this.resubmissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string SubActivity {
            get {
                return this.subActivityField;
            }
            set {
                this.subActivityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string SubActivityDescription {
            get {
                return this.subActivityDescriptionField;
            }
            set {
                this.subActivityDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int SubActivityId {
            get {
                return this.subActivityIdField;
            }
            set {
                this.subActivityIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubActivityIdSpecified {
            get {
                return this.subActivityIdFieldSpecified;
            }
            set {
                this.subActivityIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string SubmittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string SubmittedOn {
            get {
                return this.submittedOnField;
            }
            set {
                this.submittedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string SystemCode {
            get {
                return this.systemCodeField;
            }
            set {
                this.systemCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string SystemDescription {
            get {
                return this.systemDescriptionField;
            }
            set {
                this.systemDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int SystemId {
            get {
                return this.systemIdField;
            }
            set {
                this.systemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemIdSpecified {
            get {
                return this.systemIdFieldSpecified;
            }
            set {
                this.systemIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskIdSpecified {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
                this.taskIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string TaskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public System.DateTime TimeLogDate {
            get {
                return this.timeLogDateField;
            }
            set {
                this.timeLogDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeLogDateSpecified {
            get {
                return this.timeLogDateFieldSpecified;
            }
            set {
                this.timeLogDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public int TimeLogId {
            get {
                return this.timeLogIdField;
            }
            set {
                this.timeLogIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeLogIdSpecified {
            get {
                return this.timeLogIdFieldSpecified;
            }
            set {
                this.timeLogIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public int TotalDuration {
            get {
                return this.totalDurationField;
            }
            set {
                this.totalDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDurationSpecified {
            get {
                return this.totalDurationFieldSpecified;
            }
            set {
                this.totalDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public int WeekNumber {
            get {
                return this.weekNumberField;
            }
            set {
                this.weekNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekNumberSpecified {
            get {
                return this.weekNumberFieldSpecified;
            }
            set {
                this.weekNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=50)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.SmartFolder")]
        public CustomPropertyBasicDetails[] customPropertyDetails {
            get {
                return this.customPropertyDetailsField;
            }
            set {
                this.customPropertyDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Timesheet")]
    public class GetTimeLogApprovalDetails : GetTimeLogDetails {
        
        private decimal calendarHoursField;
        
        private bool calendarHoursFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal CalendarHours {
            get {
                return this.calendarHoursField;
            }
            set {
                this.calendarHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarHoursSpecified {
            get {
                return this.calendarHoursFieldSpecified;
            }
            set {
                this.calendarHoursFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Timesheet")]
    public class GetTimeLogiDList : GetTimeLogDetails {
        
        private int groupId1Field;
        
        private bool groupId1FieldSpecified;
        
        private int tlidField;
        
        private bool tlidFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupId", Order=0)]
        public int GroupId1 {
            get {
                return this.groupId1Field;
            }
            set {
                this.groupId1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupId1Specified {
            get {
                return this.groupId1FieldSpecified;
            }
            set {
                this.groupId1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Tlid {
            get {
                return this.tlidField;
            }
            set {
                this.tlidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TlidSpecified {
            get {
                return this.tlidFieldSpecified;
            }
            set {
                this.tlidFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Timesheet")]
    public class GetTimeLogList : GetTimeLogDetails {
        
        private string approverField;
        
        private string billableDescriptionField;
        
        private int bookingField;
        
        private bool bookingFieldSpecified;
        
        private string currentStatusField;
        
        private decimal durationBookedField;
        
        private bool durationBookedFieldSpecified;
        
        private System.Nullable<int> internalRevisionNumberField;
        
        private bool internalRevisionNumberFieldSpecified;
        
        private string internalRevisionNumberValueField;
        
        private int isActiveUserField;
        
        private bool isActiveUserFieldSpecified;
        
        private int isWorkingDayField;
        
        private bool isWorkingDayFieldSpecified;
        
        private string taskGenealogyField;
        
        private int taskGenealogyKeyField;
        
        private bool taskGenealogyKeyFieldSpecified;
        
        private string timeTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Approver {
            get {
                return this.approverField;
            }
            set {
                this.approverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string BillableDescription {
            get {
                return this.billableDescriptionField;
            }
            set {
                this.billableDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Booking {
            get {
                return this.bookingField;
            }
            set {
                this.bookingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingSpecified {
            get {
                return this.bookingFieldSpecified;
            }
            set {
                this.bookingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CurrentStatus {
            get {
                return this.currentStatusField;
            }
            set {
                this.currentStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal DurationBooked {
            get {
                return this.durationBookedField;
            }
            set {
                this.durationBookedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationBookedSpecified {
            get {
                return this.durationBookedFieldSpecified;
            }
            set {
                this.durationBookedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> InternalRevisionNumber {
            get {
                return this.internalRevisionNumberField;
            }
            set {
                this.internalRevisionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalRevisionNumberSpecified {
            get {
                return this.internalRevisionNumberFieldSpecified;
            }
            set {
                this.internalRevisionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string InternalRevisionNumberValue {
            get {
                return this.internalRevisionNumberValueField;
            }
            set {
                this.internalRevisionNumberValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int IsActiveUser {
            get {
                return this.isActiveUserField;
            }
            set {
                this.isActiveUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveUserSpecified {
            get {
                return this.isActiveUserFieldSpecified;
            }
            set {
                this.isActiveUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int IsWorkingDay {
            get {
                return this.isWorkingDayField;
            }
            set {
                this.isWorkingDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkingDaySpecified {
            get {
                return this.isWorkingDayFieldSpecified;
            }
            set {
                this.isWorkingDayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string TaskGenealogy {
            get {
                return this.taskGenealogyField;
            }
            set {
                this.taskGenealogyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int TaskGenealogyKey {
            get {
                return this.taskGenealogyKeyField;
            }
            set {
                this.taskGenealogyKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskGenealogyKeySpecified {
            get {
                return this.taskGenealogyKeyFieldSpecified;
            }
            set {
                this.taskGenealogyKeyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string TimeType {
            get {
                return this.timeTypeField;
            }
            set {
                this.timeTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Mail")]
    public class MailRecipientsExternal {
        
        private string externalEmailIdField;
        
        private int mailIdField;
        
        private bool mailIdFieldSpecified;
        
        private int mailmodeField;
        
        private bool mailmodeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalEmailId {
            get {
                return this.externalEmailIdField;
            }
            set {
                this.externalEmailIdField = value;
            }
        }
        
        /// <remarks/>
        public int MailId {
            get {
                return this.mailIdField;
            }
            set {
                this.mailIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailIdSpecified {
            get {
                return this.mailIdFieldSpecified;
            }
            set {
                this.mailIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Mailmode {
            get {
                return this.mailmodeField;
            }
            set {
                this.mailmodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailmodeSpecified {
            get {
                return this.mailmodeFieldSpecified;
            }
            set {
                this.mailmodeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Mail")]
    public class MailRecipientsInternal {
        
        private int mailIdField;
        
        private bool mailIdFieldSpecified;
        
        private string mailToField;
        
        private int mailmodeField;
        
        private bool mailmodeFieldSpecified;
        
        private string userNameField;
        
        /// <remarks/>
        public int MailId {
            get {
                return this.mailIdField;
            }
            set {
                this.mailIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailIdSpecified {
            get {
                return this.mailIdFieldSpecified;
            }
            set {
                this.mailIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MailTo {
            get {
                return this.mailToField;
            }
            set {
                this.mailToField = value;
            }
        }
        
        /// <remarks/>
        public int Mailmode {
            get {
                return this.mailmodeField;
            }
            set {
                this.mailmodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailmodeSpecified {
            get {
                return this.mailmodeFieldSpecified;
            }
            set {
                this.mailmodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
}
