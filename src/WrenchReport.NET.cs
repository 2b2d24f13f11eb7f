namespace BelraVio.WebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting" +
        "")]
    public partial class ManageTaskRoleActualDurationRequest : BaseRequest {
        
        private AddRoleActualDuration[] addTaskRoleActualDurationField;
        
        private RemoveTaskRoleActualDuration[] removeTaskRoleActualDurationField;
        
        private TaskRoleorResourceActualDuration[] taskRoleActualDurationField;
        
        private UpdateTaskRoleActualDuration[] updateTaskRoleActualDurationField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public AddRoleActualDuration[] addTaskRoleActualDuration {
            get {
                return this.addTaskRoleActualDurationField;
            }
            set {
                this.addTaskRoleActualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public RemoveTaskRoleActualDuration[] removeTaskRoleActualDuration {
            get {
                return this.removeTaskRoleActualDurationField;
            }
            set {
                this.removeTaskRoleActualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public TaskRoleorResourceActualDuration[] taskRoleActualDuration {
            get {
                return this.taskRoleActualDurationField;
            }
            set {
                this.taskRoleActualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public UpdateTaskRoleActualDuration[] updateTaskRoleActualDuration {
            get {
                return this.updateTaskRoleActualDurationField;
            }
            set {
                this.updateTaskRoleActualDurationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting" +
        "")]
    public partial class ManageOrderRoleActualDurationRequest : BaseRequest {
        
        private bool performAsBackgroundOperationField;
        
        private bool performAsBackgroundOperationFieldSpecified;
        
        private PreImportUpdateStateobject preStateObjectField;
        
        private AddRoleActualDuration[] addOrderRoleActualDurationField;
        
        private OrderRoleorResourceActualDuration[] orderRoleActualDurationField;
        
        private RemoveOrderRoleActualDuration[] removeOrderRoleActualDurationField;
        
        private UpdateOrderRoleActualDuration[] updateOrderRoleActualDurationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool PerformAsBackgroundOperation {
            get {
                return this.performAsBackgroundOperationField;
            }
            set {
                this.performAsBackgroundOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerformAsBackgroundOperationSpecified {
            get {
                return this.performAsBackgroundOperationFieldSpecified;
            }
            set {
                this.performAsBackgroundOperationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public PreImportUpdateStateobject PreStateObject {
            get {
                return this.preStateObjectField;
            }
            set {
                this.preStateObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public AddRoleActualDuration[] addOrderRoleActualDuration {
            get {
                return this.addOrderRoleActualDurationField;
            }
            set {
                this.addOrderRoleActualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public OrderRoleorResourceActualDuration[] orderRoleActualDuration {
            get {
                return this.orderRoleActualDurationField;
            }
            set {
                this.orderRoleActualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        public RemoveOrderRoleActualDuration[] removeOrderRoleActualDuration {
            get {
                return this.removeOrderRoleActualDurationField;
            }
            set {
                this.removeOrderRoleActualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public UpdateOrderRoleActualDuration[] updateOrderRoleActualDuration {
            get {
                return this.updateOrderRoleActualDurationField;
            }
            set {
                this.updateOrderRoleActualDurationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.DashBoard")]
    public partial class StdRptSCurveRequest : BaseRequest {
        
        private int areaField;
        
        private bool areaFieldSpecified;
        
        private int areaLevelField;
        
        private bool areaLevelFieldSpecified;
        
        private System.DateTime asOnDateField;
        
        private bool asOnDateFieldSpecified;
        
        private string customCharValuesField;
        
        private int customCharkeyField;
        
        private bool customCharkeyFieldSpecified;
        
        private int cutOffDateField;
        
        private bool cutOffDateFieldSpecified;
        
        private int cutOffDayField;
        
        private bool cutOffDayFieldSpecified;
        
        private int cutOffTypeField;
        
        private bool cutOffTypeFieldSpecified;
        
        private System.Nullable<System.DateTime> fromDateField;
        
        private bool fromDateFieldSpecified;
        
        private string genoKeysField;
        
        private int genoLevelField;
        
        private bool genoLevelFieldSpecified;
        
        private int isAsOnPeriodReqField;
        
        private bool isAsOnPeriodReqFieldSpecified;
        
        private int isForecastProgressReqField;
        
        private bool isForecastProgressReqFieldSpecified;
        
        private string originCodesField;
        
        private int originTypeField;
        
        private bool originTypeFieldSpecified;
        
        private int periodTypeField;
        
        private bool periodTypeFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private int systemKeysField;
        
        private bool systemKeysFieldSpecified;
        
        private System.Nullable<System.DateTime> toDateField;
        
        private bool toDateFieldSpecified;
        
        private int wbsLevelField;
        
        private bool wbsLevelFieldSpecified;
        
        private string wbsLevelNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreaSpecified {
            get {
                return this.areaFieldSpecified;
            }
            set {
                this.areaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AreaLevel {
            get {
                return this.areaLevelField;
            }
            set {
                this.areaLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreaLevelSpecified {
            get {
                return this.areaLevelFieldSpecified;
            }
            set {
                this.areaLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime AsOnDate {
            get {
                return this.asOnDateField;
            }
            set {
                this.asOnDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsOnDateSpecified {
            get {
                return this.asOnDateFieldSpecified;
            }
            set {
                this.asOnDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CustomCharValues {
            get {
                return this.customCharValuesField;
            }
            set {
                this.customCharValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CustomCharkey {
            get {
                return this.customCharkeyField;
            }
            set {
                this.customCharkeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomCharkeySpecified {
            get {
                return this.customCharkeyFieldSpecified;
            }
            set {
                this.customCharkeyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int CutOffDate {
            get {
                return this.cutOffDateField;
            }
            set {
                this.cutOffDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutOffDateSpecified {
            get {
                return this.cutOffDateFieldSpecified;
            }
            set {
                this.cutOffDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CutOffDay {
            get {
                return this.cutOffDayField;
            }
            set {
                this.cutOffDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutOffDaySpecified {
            get {
                return this.cutOffDayFieldSpecified;
            }
            set {
                this.cutOffDayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CutOffType {
            get {
                return this.cutOffTypeField;
            }
            set {
                this.cutOffTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutOffTypeSpecified {
            get {
                return this.cutOffTypeFieldSpecified;
            }
            set {
                this.cutOffTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromDateSpecified {
            get {
                return this.fromDateFieldSpecified;
            }
            set {
                this.fromDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string GenoKeys {
            get {
                return this.genoKeysField;
            }
            set {
                this.genoKeysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int GenoLevel {
            get {
                return this.genoLevelField;
            }
            set {
                this.genoLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenoLevelSpecified {
            get {
                return this.genoLevelFieldSpecified;
            }
            set {
                this.genoLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int IsAsOnPeriodReq {
            get {
                return this.isAsOnPeriodReqField;
            }
            set {
                this.isAsOnPeriodReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAsOnPeriodReqSpecified {
            get {
                return this.isAsOnPeriodReqFieldSpecified;
            }
            set {
                this.isAsOnPeriodReqFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int IsForecastProgressReq {
            get {
                return this.isForecastProgressReqField;
            }
            set {
                this.isForecastProgressReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForecastProgressReqSpecified {
            get {
                return this.isForecastProgressReqFieldSpecified;
            }
            set {
                this.isForecastProgressReqFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string OriginCodes {
            get {
                return this.originCodesField;
            }
            set {
                this.originCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int OriginType {
            get {
                return this.originTypeField;
            }
            set {
                this.originTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginTypeSpecified {
            get {
                return this.originTypeFieldSpecified;
            }
            set {
                this.originTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int PeriodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodTypeSpecified {
            get {
                return this.periodTypeFieldSpecified;
            }
            set {
                this.periodTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int SystemKeys {
            get {
                return this.systemKeysField;
            }
            set {
                this.systemKeysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemKeysSpecified {
            get {
                return this.systemKeysFieldSpecified;
            }
            set {
                this.systemKeysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToDateSpecified {
            get {
                return this.toDateFieldSpecified;
            }
            set {
                this.toDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int WbsLevel {
            get {
                return this.wbsLevelField;
            }
            set {
                this.wbsLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WbsLevelSpecified {
            get {
                return this.wbsLevelFieldSpecified;
            }
            set {
                this.wbsLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string WbsLevelName {
            get {
                return this.wbsLevelNameField;
            }
            set {
                this.wbsLevelNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.DashBoard")]
    public partial class UserBasedProjectRadarDataRequest : BaseRequest {
        
        private string orderIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string OrderIds {
            get {
                return this.orderIdsField;
            }
            set {
                this.orderIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.DashBoard")]
    public partial class SCurveRequest : BaseRequest {
        
        private int areaField;
        
        private bool areaFieldSpecified;
        
        private System.DateTime asOnDateField;
        
        private bool asOnDateFieldSpecified;
        
        private int cutOffDateField;
        
        private bool cutOffDateFieldSpecified;
        
        private int cutOffDayField;
        
        private bool cutOffDayFieldSpecified;
        
        private int cutOffTypeField;
        
        private bool cutOffTypeFieldSpecified;
        
        private int periodTypeField;
        
        private bool periodTypeFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreaSpecified {
            get {
                return this.areaFieldSpecified;
            }
            set {
                this.areaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime AsOnDate {
            get {
                return this.asOnDateField;
            }
            set {
                this.asOnDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsOnDateSpecified {
            get {
                return this.asOnDateFieldSpecified;
            }
            set {
                this.asOnDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CutOffDate {
            get {
                return this.cutOffDateField;
            }
            set {
                this.cutOffDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutOffDateSpecified {
            get {
                return this.cutOffDateFieldSpecified;
            }
            set {
                this.cutOffDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CutOffDay {
            get {
                return this.cutOffDayField;
            }
            set {
                this.cutOffDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutOffDaySpecified {
            get {
                return this.cutOffDayFieldSpecified;
            }
            set {
                this.cutOffDayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CutOffType {
            get {
                return this.cutOffTypeField;
            }
            set {
                this.cutOffTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutOffTypeSpecified {
            get {
                return this.cutOffTypeFieldSpecified;
            }
            set {
                this.cutOffTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PeriodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodTypeSpecified {
            get {
                return this.periodTypeFieldSpecified;
            }
            set {
                this.periodTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Security")]
    public partial class BulkCheckSecurityRequest : BaseRequest {
        
        private EnumeratorsObjects objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private int securityTypeField;
        
        private bool securityTypeFieldSpecified;
        
        private SelectedObjects[] selectedObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EnumeratorsObjects ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectTypeSpecified {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
                this.objectTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SecurityType {
            get {
                return this.securityTypeField;
            }
            set {
                this.securityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityTypeSpecified {
            get {
                return this.securityTypeFieldSpecified;
            }
            set {
                this.securityTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
        public SelectedObjects[] SelectedObjects {
            get {
                return this.selectedObjectsField;
            }
            set {
                this.selectedObjectsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Security")]
    public partial class CheckSecurityRequest : BaseRequest {
        
        private EnumeratorsObjects objectField;
        
        private bool objectFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private EnumeratorsObjects objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private int securityTypeField;
        
        private bool securityTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EnumeratorsObjects Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectSpecified {
            get {
                return this.objectFieldSpecified;
            }
            set {
                this.objectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EnumeratorsObjects ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectTypeSpecified {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
                this.objectTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int SecurityType {
            get {
                return this.securityTypeField;
            }
            set {
                this.securityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityTypeSpecified {
            get {
                return this.securityTypeFieldSpecified;
            }
            set {
                this.securityTypeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    public partial class NumberingTemplateMasterManageRequest : BaseRequest {
        
        private int operationIdField;
        
        private bool operationIdFieldSpecified;
        
        private NumberingTemplateMasterDetails[] numberingTemplatMasterDetailsField;
        
        private TemplateBlockDetails[] templateBlockDetailsField;
        
        private TemplateDependentBlockDetails[] templateDependentBlockDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OperationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationIdSpecified {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
                this.operationIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public NumberingTemplateMasterDetails[] numberingTemplatMasterDetails {
            get {
                return this.numberingTemplatMasterDetailsField;
            }
            set {
                this.numberingTemplatMasterDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public TemplateBlockDetails[] templateBlockDetails {
            get {
                return this.templateBlockDetailsField;
            }
            set {
                this.templateBlockDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public TemplateDependentBlockDetails[] templateDependentBlockDetails {
            get {
                return this.templateDependentBlockDetailsField;
            }
            set {
                this.templateDependentBlockDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    public partial class LOVMasterDetails : BaseRequest {
        
        private int characterIdField;
        
        private bool characterIdFieldSpecified;
        
        private int classIdField;
        
        private bool classIdFieldSpecified;
        
        private string lovDescriptionField;
        
        private int lovIdField;
        
        private bool lovIdFieldSpecified;
        
        private string lovValueField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CharacterId {
            get {
                return this.characterIdField;
            }
            set {
                this.characterIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterIdSpecified {
            get {
                return this.characterIdFieldSpecified;
            }
            set {
                this.characterIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ClassId {
            get {
                return this.classIdField;
            }
            set {
                this.classIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassIdSpecified {
            get {
                return this.classIdFieldSpecified;
            }
            set {
                this.classIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string LovDescription {
            get {
                return this.lovDescriptionField;
            }
            set {
                this.lovDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int LovId {
            get {
                return this.lovIdField;
            }
            set {
                this.lovIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LovIdSpecified {
            get {
                return this.lovIdFieldSpecified;
            }
            set {
                this.lovIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string LovValue {
            get {
                return this.lovValueField;
            }
            set {
                this.lovValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ProcessId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessIdSpecified {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                this.processIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Masters")]
    public partial class ImportLOVs : BaseRequest {
        
        private string bookingFileUrlField;
        
        private int characterIdField;
        
        private bool characterIdFieldSpecified;
        
        private int classIdField;
        
        private bool classIdFieldSpecified;
        
        private bool generateFailureInformationExcelField;
        
        private bool generateFailureInformationExcelFieldSpecified;
        
        private PreImportUpdateStateobject preStateObjectField;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BookingFileUrl {
            get {
                return this.bookingFileUrlField;
            }
            set {
                this.bookingFileUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CharacterId {
            get {
                return this.characterIdField;
            }
            set {
                this.characterIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterIdSpecified {
            get {
                return this.characterIdFieldSpecified;
            }
            set {
                this.characterIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ClassId {
            get {
                return this.classIdField;
            }
            set {
                this.classIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassIdSpecified {
            get {
                return this.classIdFieldSpecified;
            }
            set {
                this.classIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool GenerateFailureInformationExcel {
            get {
                return this.generateFailureInformationExcelField;
            }
            set {
                this.generateFailureInformationExcelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerateFailureInformationExcelSpecified {
            get {
                return this.generateFailureInformationExcelFieldSpecified;
            }
            set {
                this.generateFailureInformationExcelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public PreImportUpdateStateobject PreStateObject {
            get {
                return this.preStateObjectField;
            }
            set {
                this.preStateObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
    }
}
