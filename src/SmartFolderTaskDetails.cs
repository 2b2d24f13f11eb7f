namespace BelraVio.WebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.SmartFolder")]
    public partial class SmartFolderTaskDetails {
        
        private string actionPerformedField;
        
        private System.Nullable<System.DateTime> actualFinishDateField;
        
        private bool actualFinishDateFieldSpecified;
        
        private int actualPercentageField;
        
        private bool actualPercentageFieldSpecified;
        
        private System.Nullable<System.DateTime> actualStartDateField;
        
        private bool actualStartDateFieldSpecified;
        
        private string appReqDescrField;
        
        private string appStatusCodeField;
        
        private string appStatusCodeClientField;
        
        private string approvalStatusDescriptionField;
        
        private string areaCodeField;
        
        private string areaDescrField;
        
        private string budgedtedQuantityField;
        
        private string clientReferenceNumberField;
        
        private System.Nullable<decimal> contributionToProjectField;
        
        private bool contributionToProjectFieldSpecified;
        
        private int contributionTowardsField;
        
        private bool contributionTowardsFieldSpecified;
        
        private string currentStageField;
        
        private string currentStageUserField;
        
        private decimal custWeightageField;
        
        private bool custWeightageFieldSpecified;
        
        private int customerScheduledtaskField;
        
        private bool customerScheduledtaskFieldSpecified;
        
        private string documentGenealogyField;
        
        private int documentPinField;
        
        private bool documentPinFieldSpecified;
        
        private int documentTaskField;
        
        private bool documentTaskFieldSpecified;
        
        private System.Nullable<System.DateTime> earlyFinishDateField;
        
        private bool earlyFinishDateFieldSpecified;
        
        private System.Nullable<decimal> earlyPercentageField;
        
        private bool earlyPercentageFieldSpecified;
        
        private System.Nullable<System.DateTime> earlyStartDateField;
        
        private bool earlyStartDateFieldSpecified;
        
        private string earnedQuantityField;
        
        private System.Nullable<decimal> forecastPercentField;
        
        private bool forecastPercentFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastedFinishDateField;
        
        private bool forecastedFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastedStartDateField;
        
        private bool forecastedStartDateFieldSpecified;
        
        private System.Nullable<System.DateTime> internalFinishDateField;
        
        private bool internalFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> internalStartDateField;
        
        private bool internalStartDateFieldSpecified;
        
        private string internalStatusCodeField;
        
        private int isForwardedField;
        
        private bool isForwardedFieldSpecified;
        
        private string lastEditedByField;
        
        private System.Nullable<System.DateTime> lastEditedOnField;
        
        private bool lastEditedOnFieldSpecified;
        
        private System.Nullable<System.DateTime> lateFinishDateField;
        
        private bool lateFinishDateFieldSpecified;
        
        private System.Nullable<decimal> latePercentageField;
        
        private bool latePercentageFieldSpecified;
        
        private System.Nullable<System.DateTime> lateStartDateField;
        
        private bool lateStartDateFieldSpecified;
        
        private string latestReleasedTransmittalField;
        
        private System.Nullable<System.DateTime> latestReleasedTransmittalReleasedOnField;
        
        private bool latestReleasedTransmittalReleasedOnFieldSpecified;
        
        private string latestReleasedTransmittalTypeField;
        
        private string latestSavedTransmittalField;
        
        private System.Nullable<System.DateTime> latestSavedTransmittalCreatedOnField;
        
        private bool latestSavedTransmittalCreatedOnFieldSpecified;
        
        private string latestSavedTransmittalTypeField;
        
        private string levelCode0Field;
        
        private string levelCode1Field;
        
        private string levelCode2Field;
        
        private string levelCode3Field;
        
        private string levelCode4Field;
        
        private string levelCode5Field;
        
        private string levelCode6Field;
        
        private string levelCode7Field;
        
        private string levelCode8Field;
        
        private string levelCode9Field;
        
        private string levelDesc0Field;
        
        private string levelDesc1Field;
        
        private string levelDesc2Field;
        
        private string levelDesc3Field;
        
        private string levelDesc4Field;
        
        private string levelDesc5Field;
        
        private string levelDesc6Field;
        
        private string levelDesc7Field;
        
        private string levelDesc8Field;
        
        private string levelDesc9Field;
        
        private string messageField;
        
        private string messageOrgField;
        
        private int mileStoneTaskField;
        
        private bool mileStoneTaskFieldSpecified;
        
        private string objectDescriptionField;
        
        private string objectIdField;
        
        private string objectNameField;
        
        private string objectTypeField;
        
        private string operationTypeField;
        
        private int operationTypeSentItemField;
        
        private bool operationTypeSentItemFieldSpecified;
        
        private string originNameField;
        
        private string originTypeField;
        
        private string partGeneologyField;
        
        private decimal percentCompletedField;
        
        private bool percentCompletedFieldSpecified;
        
        private System.Nullable<System.DateTime> planedDateField;
        
        private bool planedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedFinishDateField;
        
        private bool plannedFinishDateFieldSpecified;
        
        private decimal plannedPercentField;
        
        private bool plannedPercentFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedStartDateField;
        
        private bool plannedStartDateFieldSpecified;
        
        private string previousReleasedTransmittalField;
        
        private System.Nullable<System.DateTime> previousReleasedTransmittalReleasedOnField;
        
        private bool previousReleasedTransmittalReleasedOnFieldSpecified;
        
        private string previousReleasedTransmittalTypeField;
        
        private string priorityField;
        
        private string projectDescriptionField;
        
        private System.Nullable<System.DateTime> projectFinishDateField;
        
        private bool projectFinishDateFieldSpecified;
        
        private string projectGenealogyField;
        
        private int projectIDField;
        
        private bool projectIDFieldSpecified;
        
        private string projectNoField;
        
        private string projectNumberField;
        
        private System.Nullable<System.DateTime> projectStartDateField;
        
        private bool projectStartDateFieldSpecified;
        
        private string readStatusField;
        
        private System.Nullable<System.DateTime> receivedBackOnField;
        
        private bool receivedBackOnFieldSpecified;
        
        private string remainingQuantityField;
        
        private string reservedClientDocNumberField;
        
        private string reservedDocNumberField;
        
        private string reservedVendorDocNumberField;
        
        private int routingIdField;
        
        private bool routingIdFieldSpecified;
        
        private int routingSubIdField;
        
        private bool routingSubIdFieldSpecified;
        
        private int routingSubTypeField;
        
        private bool routingSubTypeFieldSpecified;
        
        private string rulesetField;
        
        private int runIdField;
        
        private bool runIdFieldSpecified;
        
        private string scheduledByField;
        
        private System.Nullable<System.DateTime> scheduledOnField;
        
        private bool scheduledOnFieldSpecified;
        
        private System.Nullable<decimal> scheduledPercentageField;
        
        private bool scheduledPercentageFieldSpecified;
        
        private System.Nullable<System.DateTime> sendDateField;
        
        private bool sendDateFieldSpecified;
        
        private System.Nullable<System.DateTime> sendOnField;
        
        private bool sendOnFieldSpecified;
        
        private string sendToField;
        
        private string sendingCommentsField;
        
        private string sendingCommentsOrgField;
        
        private string sentByField;
        
        private string sheetNumberField;
        
        private string systemCodeField;
        
        private string systemDescrField;
        
        private string taskCodeField;
        
        private string taskGenealogyField;
        
        private int taskIDField;
        
        private bool taskIDFieldSpecified;
        
        private string taskNameField;
        
        private decimal taskPercentageCompletionField;
        
        private bool taskPercentageCompletionFieldSpecified;
        
        private System.Nullable<decimal> taskProgressWeightageField;
        
        private bool taskProgressWeightageFieldSpecified;
        
        private int taskRevisionNumberField;
        
        private bool taskRevisionNumberFieldSpecified;
        
        private int taskSerialNumberField;
        
        private bool taskSerialNumberFieldSpecified;
        
        private string taskStatusField;
        
        private string taskUomField;
        
        private string wBSNameField;
        
        private string wBSReferenceNumberField;
        
        private string workflowTeamField;
        
        private LevelDetails[] areaDetailsField;
        
        private CustomPropertyBasicDetails[] customPropertyDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActionPerformed {
            get {
                return this.actionPerformedField;
            }
            set {
                this.actionPerformedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActualFinishDate {
            get {
                return this.actualFinishDateField;
            }
            set {
                this.actualFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualFinishDateSpecified {
            get {
                return this.actualFinishDateFieldSpecified;
            }
            set {
                this.actualFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ActualPercentage {
            get {
                return this.actualPercentageField;
            }
            set {
                this.actualPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualPercentageSpecified {
            get {
                return this.actualPercentageFieldSpecified;
            }
            set {
                this.actualPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActualStartDate {
            get {
                return this.actualStartDateField;
            }
            set {
                this.actualStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualStartDateSpecified {
            get {
                return this.actualStartDateFieldSpecified;
            }
            set {
                this.actualStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppReqDescr {
            get {
                return this.appReqDescrField;
            }
            set {
                this.appReqDescrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppStatusCode {
            get {
                return this.appStatusCodeField;
            }
            set {
                this.appStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppStatusCodeClient {
            get {
                return this.appStatusCodeClientField;
            }
            set {
                this.appStatusCodeClientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalStatusDescription {
            get {
                return this.approvalStatusDescriptionField;
            }
            set {
                this.approvalStatusDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaDescr {
            get {
                return this.areaDescrField;
            }
            set {
                this.areaDescrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BudgedtedQuantity {
            get {
                return this.budgedtedQuantityField;
            }
            set {
                this.budgedtedQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientReferenceNumber {
            get {
                return this.clientReferenceNumberField;
            }
            set {
                this.clientReferenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ContributionToProject {
            get {
                return this.contributionToProjectField;
            }
            set {
                this.contributionToProjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionToProjectSpecified {
            get {
                return this.contributionToProjectFieldSpecified;
            }
            set {
                this.contributionToProjectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ContributionTowards {
            get {
                return this.contributionTowardsField;
            }
            set {
                this.contributionTowardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionTowardsSpecified {
            get {
                return this.contributionTowardsFieldSpecified;
            }
            set {
                this.contributionTowardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentStage {
            get {
                return this.currentStageField;
            }
            set {
                this.currentStageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentStageUser {
            get {
                return this.currentStageUserField;
            }
            set {
                this.currentStageUserField = value;
            }
        }
        
        /// <remarks/>
        public decimal CustWeightage {
            get {
                return this.custWeightageField;
            }
            set {
                this.custWeightageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustWeightageSpecified {
            get {
                return this.custWeightageFieldSpecified;
            }
            set {
                this.custWeightageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CustomerScheduledtask {
            get {
                return this.customerScheduledtaskField;
            }
            set {
                this.customerScheduledtaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerScheduledtaskSpecified {
            get {
                return this.customerScheduledtaskFieldSpecified;
            }
            set {
                this.customerScheduledtaskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentGenealogy {
            get {
                return this.documentGenealogyField;
            }
            set {
                this.documentGenealogyField = value;
            }
        }
        
        /// <remarks/>
        public int DocumentPin {
            get {
                return this.documentPinField;
            }
            set {
                this.documentPinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentPinSpecified {
            get {
                return this.documentPinFieldSpecified;
            }
            set {
                this.documentPinFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int DocumentTask {
            get {
                return this.documentTaskField;
            }
            set {
                this.documentTaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTaskSpecified {
            get {
                return this.documentTaskFieldSpecified;
            }
            set {
                this.documentTaskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EarlyFinishDate {
            get {
                return this.earlyFinishDateField;
            }
            set {
                this.earlyFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarlyFinishDateSpecified {
            get {
                return this.earlyFinishDateFieldSpecified;
            }
            set {
                this.earlyFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> EarlyPercentage {
            get {
                return this.earlyPercentageField;
            }
            set {
                this.earlyPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarlyPercentageSpecified {
            get {
                return this.earlyPercentageFieldSpecified;
            }
            set {
                this.earlyPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EarlyStartDate {
            get {
                return this.earlyStartDateField;
            }
            set {
                this.earlyStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarlyStartDateSpecified {
            get {
                return this.earlyStartDateFieldSpecified;
            }
            set {
                this.earlyStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EarnedQuantity {
            get {
                return this.earnedQuantityField;
            }
            set {
                this.earnedQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ForecastPercent {
            get {
                return this.forecastPercentField;
            }
            set {
                this.forecastPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastPercentSpecified {
            get {
                return this.forecastPercentFieldSpecified;
            }
            set {
                this.forecastPercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ForecastedFinishDate {
            get {
                return this.forecastedFinishDateField;
            }
            set {
                this.forecastedFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastedFinishDateSpecified {
            get {
                return this.forecastedFinishDateFieldSpecified;
            }
            set {
                this.forecastedFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ForecastedStartDate {
            get {
                return this.forecastedStartDateField;
            }
            set {
                this.forecastedStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastedStartDateSpecified {
            get {
                return this.forecastedStartDateFieldSpecified;
            }
            set {
                this.forecastedStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InternalFinishDate {
            get {
                return this.internalFinishDateField;
            }
            set {
                this.internalFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalFinishDateSpecified {
            get {
                return this.internalFinishDateFieldSpecified;
            }
            set {
                this.internalFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InternalStartDate {
            get {
                return this.internalStartDateField;
            }
            set {
                this.internalStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalStartDateSpecified {
            get {
                return this.internalStartDateFieldSpecified;
            }
            set {
                this.internalStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalStatusCode {
            get {
                return this.internalStatusCodeField;
            }
            set {
                this.internalStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        public int IsForwarded {
            get {
                return this.isForwardedField;
            }
            set {
                this.isForwardedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForwardedSpecified {
            get {
                return this.isForwardedFieldSpecified;
            }
            set {
                this.isForwardedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastEditedBy {
            get {
                return this.lastEditedByField;
            }
            set {
                this.lastEditedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastEditedOn {
            get {
                return this.lastEditedOnField;
            }
            set {
                this.lastEditedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastEditedOnSpecified {
            get {
                return this.lastEditedOnFieldSpecified;
            }
            set {
                this.lastEditedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LateFinishDate {
            get {
                return this.lateFinishDateField;
            }
            set {
                this.lateFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LateFinishDateSpecified {
            get {
                return this.lateFinishDateFieldSpecified;
            }
            set {
                this.lateFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LatePercentage {
            get {
                return this.latePercentageField;
            }
            set {
                this.latePercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatePercentageSpecified {
            get {
                return this.latePercentageFieldSpecified;
            }
            set {
                this.latePercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LateStartDate {
            get {
                return this.lateStartDateField;
            }
            set {
                this.lateStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LateStartDateSpecified {
            get {
                return this.lateStartDateFieldSpecified;
            }
            set {
                this.lateStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestReleasedTransmittal {
            get {
                return this.latestReleasedTransmittalField;
            }
            set {
                this.latestReleasedTransmittalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LatestReleasedTransmittalReleasedOn {
            get {
                return this.latestReleasedTransmittalReleasedOnField;
            }
            set {
                this.latestReleasedTransmittalReleasedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestReleasedTransmittalReleasedOnSpecified {
            get {
                return this.latestReleasedTransmittalReleasedOnFieldSpecified;
            }
            set {
                this.latestReleasedTransmittalReleasedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestReleasedTransmittalType {
            get {
                return this.latestReleasedTransmittalTypeField;
            }
            set {
                this.latestReleasedTransmittalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestSavedTransmittal {
            get {
                return this.latestSavedTransmittalField;
            }
            set {
                this.latestSavedTransmittalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LatestSavedTransmittalCreatedOn {
            get {
                return this.latestSavedTransmittalCreatedOnField;
            }
            set {
                this.latestSavedTransmittalCreatedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestSavedTransmittalCreatedOnSpecified {
            get {
                return this.latestSavedTransmittalCreatedOnFieldSpecified;
            }
            set {
                this.latestSavedTransmittalCreatedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LatestSavedTransmittalType {
            get {
                return this.latestSavedTransmittalTypeField;
            }
            set {
                this.latestSavedTransmittalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelCode0 {
            get {
                return this.levelCode0Field;
            }
            set {
                this.levelCode0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelCode1 {
            get {
                return this.levelCode1Field;
            }
            set {
                this.levelCode1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelCode2 {
            get {
                return this.levelCode2Field;
            }
            set {
                this.levelCode2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelCode3 {
            get {
                return this.levelCode3Field;
            }
            set {
                this.levelCode3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelCode4 {
            get {
                return this.levelCode4Field;
            }
            set {
                this.levelCode4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelCode5 {
            get {
                return this.levelCode5Field;
            }
            set {
                this.levelCode5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelCode6 {
            get {
                return this.levelCode6Field;
            }
            set {
                this.levelCode6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelCode7 {
            get {
                return this.levelCode7Field;
            }
            set {
                this.levelCode7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelCode8 {
            get {
                return this.levelCode8Field;
            }
            set {
                this.levelCode8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelCode9 {
            get {
                return this.levelCode9Field;
            }
            set {
                this.levelCode9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesc0 {
            get {
                return this.levelDesc0Field;
            }
            set {
                this.levelDesc0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesc1 {
            get {
                return this.levelDesc1Field;
            }
            set {
                this.levelDesc1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesc2 {
            get {
                return this.levelDesc2Field;
            }
            set {
                this.levelDesc2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesc3 {
            get {
                return this.levelDesc3Field;
            }
            set {
                this.levelDesc3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesc4 {
            get {
                return this.levelDesc4Field;
            }
            set {
                this.levelDesc4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesc5 {
            get {
                return this.levelDesc5Field;
            }
            set {
                this.levelDesc5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesc6 {
            get {
                return this.levelDesc6Field;
            }
            set {
                this.levelDesc6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesc7 {
            get {
                return this.levelDesc7Field;
            }
            set {
                this.levelDesc7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesc8 {
            get {
                return this.levelDesc8Field;
            }
            set {
                this.levelDesc8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LevelDesc9 {
            get {
                return this.levelDesc9Field;
            }
            set {
                this.levelDesc9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageOrg {
            get {
                return this.messageOrgField;
            }
            set {
                this.messageOrgField = value;
            }
        }
        
        /// <remarks/>
        public int MileStoneTask {
            get {
                return this.mileStoneTaskField;
            }
            set {
                this.mileStoneTaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MileStoneTaskSpecified {
            get {
                return this.mileStoneTaskFieldSpecified;
            }
            set {
                this.mileStoneTaskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectDescription {
            get {
                return this.objectDescriptionField;
            }
            set {
                this.objectDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }
        
        /// <remarks/>
        public int OperationTypeSentItem {
            get {
                return this.operationTypeSentItemField;
            }
            set {
                this.operationTypeSentItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationTypeSentItemSpecified {
            get {
                return this.operationTypeSentItemFieldSpecified;
            }
            set {
                this.operationTypeSentItemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginName {
            get {
                return this.originNameField;
            }
            set {
                this.originNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginType {
            get {
                return this.originTypeField;
            }
            set {
                this.originTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PartGeneology {
            get {
                return this.partGeneologyField;
            }
            set {
                this.partGeneologyField = value;
            }
        }
        
        /// <remarks/>
        public decimal PercentCompleted {
            get {
                return this.percentCompletedField;
            }
            set {
                this.percentCompletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentCompletedSpecified {
            get {
                return this.percentCompletedFieldSpecified;
            }
            set {
                this.percentCompletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlanedDate {
            get {
                return this.planedDateField;
            }
            set {
                this.planedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlanedDateSpecified {
            get {
                return this.planedDateFieldSpecified;
            }
            set {
                this.planedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlannedFinishDate {
            get {
                return this.plannedFinishDateField;
            }
            set {
                this.plannedFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedFinishDateSpecified {
            get {
                return this.plannedFinishDateFieldSpecified;
            }
            set {
                this.plannedFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PlannedPercent {
            get {
                return this.plannedPercentField;
            }
            set {
                this.plannedPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedPercentSpecified {
            get {
                return this.plannedPercentFieldSpecified;
            }
            set {
                this.plannedPercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlannedStartDate {
            get {
                return this.plannedStartDateField;
            }
            set {
                this.plannedStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedStartDateSpecified {
            get {
                return this.plannedStartDateFieldSpecified;
            }
            set {
                this.plannedStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousReleasedTransmittal {
            get {
                return this.previousReleasedTransmittalField;
            }
            set {
                this.previousReleasedTransmittalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PreviousReleasedTransmittalReleasedOn {
            get {
                return this.previousReleasedTransmittalReleasedOnField;
            }
            set {
                this.previousReleasedTransmittalReleasedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousReleasedTransmittalReleasedOnSpecified {
            get {
                return this.previousReleasedTransmittalReleasedOnFieldSpecified;
            }
            set {
                this.previousReleasedTransmittalReleasedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousReleasedTransmittalType {
            get {
                return this.previousReleasedTransmittalTypeField;
            }
            set {
                this.previousReleasedTransmittalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectDescription {
            get {
                return this.projectDescriptionField;
            }
            set {
                this.projectDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ProjectFinishDate {
            get {
                return this.projectFinishDateField;
            }
            set {
                this.projectFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectFinishDateSpecified {
            get {
                return this.projectFinishDateFieldSpecified;
            }
            set {
                this.projectFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectGenealogy {
            get {
                return this.projectGenealogyField;
            }
            set {
                this.projectGenealogyField = value;
            }
        }
        
        /// <remarks/>
        public int ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIDSpecified {
            get {
                return this.projectIDFieldSpecified;
            }
            set {
                this.projectIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectNo {
            get {
                return this.projectNoField;
            }
            set {
                this.projectNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ProjectStartDate {
            get {
                return this.projectStartDateField;
            }
            set {
                this.projectStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectStartDateSpecified {
            get {
                return this.projectStartDateFieldSpecified;
            }
            set {
                this.projectStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReadStatus {
            get {
                return this.readStatusField;
            }
            set {
                this.readStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReceivedBackOn {
            get {
                return this.receivedBackOnField;
            }
            set {
                this.receivedBackOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivedBackOnSpecified {
            get {
                return this.receivedBackOnFieldSpecified;
            }
            set {
                this.receivedBackOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RemainingQuantity {
            get {
                return this.remainingQuantityField;
            }
            set {
                this.remainingQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReservedClientDocNumber {
            get {
                return this.reservedClientDocNumberField;
            }
            set {
                this.reservedClientDocNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReservedDocNumber {
            get {
                return this.reservedDocNumberField;
            }
            set {
                this.reservedDocNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReservedVendorDocNumber {
            get {
                return this.reservedVendorDocNumberField;
            }
            set {
                this.reservedVendorDocNumberField = value;
            }
        }
        
        /// <remarks/>
        public int RoutingId {
            get {
                return this.routingIdField;
            }
            set {
                this.routingIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingIdSpecified {
            get {
                return this.routingIdFieldSpecified;
            }
            set {
                this.routingIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int RoutingSubId {
            get {
                return this.routingSubIdField;
            }
            set {
                this.routingSubIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingSubIdSpecified {
            get {
                return this.routingSubIdFieldSpecified;
            }
            set {
                this.routingSubIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int RoutingSubType {
            get {
                return this.routingSubTypeField;
            }
            set {
                this.routingSubTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingSubTypeSpecified {
            get {
                return this.routingSubTypeFieldSpecified;
            }
            set {
                this.routingSubTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ruleset {
            get {
                return this.rulesetField;
            }
            set {
                this.rulesetField = value;
            }
        }
        
        /// <remarks/>
        public int RunId {
            get {
                return this.runIdField;
            }
            set {
                this.runIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunIdSpecified {
            get {
                return this.runIdFieldSpecified;
            }
            set {
                this.runIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScheduledBy {
            get {
                return this.scheduledByField;
            }
            set {
                this.scheduledByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ScheduledOn {
            get {
                return this.scheduledOnField;
            }
            set {
                this.scheduledOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledOnSpecified {
            get {
                return this.scheduledOnFieldSpecified;
            }
            set {
                this.scheduledOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ScheduledPercentage {
            get {
                return this.scheduledPercentageField;
            }
            set {
                this.scheduledPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledPercentageSpecified {
            get {
                return this.scheduledPercentageFieldSpecified;
            }
            set {
                this.scheduledPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendDateSpecified {
            get {
                return this.sendDateFieldSpecified;
            }
            set {
                this.sendDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SendOn {
            get {
                return this.sendOnField;
            }
            set {
                this.sendOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendOnSpecified {
            get {
                return this.sendOnFieldSpecified;
            }
            set {
                this.sendOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SendTo {
            get {
                return this.sendToField;
            }
            set {
                this.sendToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SendingComments {
            get {
                return this.sendingCommentsField;
            }
            set {
                this.sendingCommentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SendingCommentsOrg {
            get {
                return this.sendingCommentsOrgField;
            }
            set {
                this.sendingCommentsOrgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SentBy {
            get {
                return this.sentByField;
            }
            set {
                this.sentByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SheetNumber {
            get {
                return this.sheetNumberField;
            }
            set {
                this.sheetNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemCode {
            get {
                return this.systemCodeField;
            }
            set {
                this.systemCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemDescr {
            get {
                return this.systemDescrField;
            }
            set {
                this.systemDescrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskCode {
            get {
                return this.taskCodeField;
            }
            set {
                this.taskCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskGenealogy {
            get {
                return this.taskGenealogyField;
            }
            set {
                this.taskGenealogyField = value;
            }
        }
        
        /// <remarks/>
        public int TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskIDSpecified {
            get {
                return this.taskIDFieldSpecified;
            }
            set {
                this.taskIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal TaskPercentageCompletion {
            get {
                return this.taskPercentageCompletionField;
            }
            set {
                this.taskPercentageCompletionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskPercentageCompletionSpecified {
            get {
                return this.taskPercentageCompletionFieldSpecified;
            }
            set {
                this.taskPercentageCompletionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TaskProgressWeightage {
            get {
                return this.taskProgressWeightageField;
            }
            set {
                this.taskProgressWeightageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskProgressWeightageSpecified {
            get {
                return this.taskProgressWeightageFieldSpecified;
            }
            set {
                this.taskProgressWeightageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TaskRevisionNumber {
            get {
                return this.taskRevisionNumberField;
            }
            set {
                this.taskRevisionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskRevisionNumberSpecified {
            get {
                return this.taskRevisionNumberFieldSpecified;
            }
            set {
                this.taskRevisionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TaskSerialNumber {
            get {
                return this.taskSerialNumberField;
            }
            set {
                this.taskSerialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskSerialNumberSpecified {
            get {
                return this.taskSerialNumberFieldSpecified;
            }
            set {
                this.taskSerialNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskStatus {
            get {
                return this.taskStatusField;
            }
            set {
                this.taskStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskUom {
            get {
                return this.taskUomField;
            }
            set {
                this.taskUomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WBSName {
            get {
                return this.wBSNameField;
            }
            set {
                this.wBSNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WBSReferenceNumber {
            get {
                return this.wBSReferenceNumberField;
            }
            set {
                this.wBSReferenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkflowTeam {
            get {
                return this.workflowTeamField;
            }
            set {
                this.workflowTeamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LevelDetails[] areaDetails {
            get {
                return this.areaDetailsField;
            }
            set {
                this.areaDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CustomPropertyBasicDetails[] customPropertyDetails {
            get {
                return this.customPropertyDetailsField;
            }
            set {
                this.customPropertyDetailsField = value;
            }
        }
    }
}
