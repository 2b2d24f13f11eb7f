#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting")]
    public class FrameAndexportActualTimeLogBookingRequest : BaseRequest {
        
        private bool isAsynchronousField;
        
        private bool isAsynchronousFieldSpecified;
        
        private PreImportUpdateStateobject preStateObjectField;
        
        private int[] selectedActualTimeLogIdsField;
        
        private int templateObjectSubTypeField;
        
        private bool templateObjectSubTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsAsynchronous {
            get {
                return this.isAsynchronousField;
            }
            set {
                this.isAsynchronousField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAsynchronousSpecified {
            get {
                return this.isAsynchronousFieldSpecified;
            }
            set {
                this.isAsynchronousFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] SelectedActualTimeLogIds {
            get {
                return this.selectedActualTimeLogIdsField;
            }
            set {
                this.selectedActualTimeLogIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TemplateObjectSubType {
            get {
                return this.templateObjectSubTypeField;
            }
            set {
                this.templateObjectSubTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateObjectSubTypeSpecified {
            get {
                return this.templateObjectSubTypeFieldSpecified;
            }
            set {
                this.templateObjectSubTypeFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting")]
    public class ManageActualTimeLogBookingExcelRequest : BaseRequest {
        
        private string bookingFileUrlField;
        
        private bool generateFailureInformationExcelField;
        
        private bool generateFailureInformationExcelFieldSpecified;
        
        private PreImportUpdateStateobject preStateObjectField;
        
        private string tempFilePathField;
        
        private int templateObjectSubTypeField;
        
        private bool templateObjectSubTypeFieldSpecified;
        
        private EnumeratorsUtilitiesTemplateType templateTypeField;
        
        private bool templateTypeFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public PreImportUpdateStateobject PreStateObject {
            get {
                return this.preStateObjectField;
            }
            set {
                this.preStateObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string TempFilePath {
            get {
                return this.tempFilePathField;
            }
            set {
                this.tempFilePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int TemplateObjectSubType {
            get {
                return this.templateObjectSubTypeField;
            }
            set {
                this.templateObjectSubTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateObjectSubTypeSpecified {
            get {
                return this.templateObjectSubTypeFieldSpecified;
            }
            set {
                this.templateObjectSubTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EnumeratorsUtilitiesTemplateType TemplateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateTypeSpecified {
            get {
                return this.templateTypeFieldSpecified;
            }
            set {
                this.templateTypeFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting")]
    public class TaskResourceActualDurationDetailsRequest : BaseRequest {
        
        private int wBSTaskGroupActualIdField;
        
        private bool wBSTaskGroupActualIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int WBSTaskGroupActualId {
            get {
                return this.wBSTaskGroupActualIdField;
            }
            set {
                this.wBSTaskGroupActualIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBSTaskGroupActualIdSpecified {
            get {
                return this.wBSTaskGroupActualIdFieldSpecified;
            }
            set {
                this.wBSTaskGroupActualIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting")]
    public class OrderResourceActualDurationDetailsRequest : BaseRequest {
        
        private int orderGroupActualIdField;
        
        private bool orderGroupActualIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrderGroupActualId {
            get {
                return this.orderGroupActualIdField;
            }
            set {
                this.orderGroupActualIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderGroupActualIdSpecified {
            get {
                return this.orderGroupActualIdFieldSpecified;
            }
            set {
                this.orderGroupActualIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting")]
    public class TaskRoleActualDurationDetailsRequest : BaseRequest {
        
        private int wBSTaskGroupActualIdField;
        
        private bool wBSTaskGroupActualIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int WBSTaskGroupActualId {
            get {
                return this.wBSTaskGroupActualIdField;
            }
            set {
                this.wBSTaskGroupActualIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBSTaskGroupActualIdSpecified {
            get {
                return this.wBSTaskGroupActualIdFieldSpecified;
            }
            set {
                this.wBSTaskGroupActualIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting")]
    public class OrderRoleActualDurationDetailsRequest : BaseRequest {
        
        private int orderGroupActualIdField;
        
        private bool orderGroupActualIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrderGroupActualId {
            get {
                return this.orderGroupActualIdField;
            }
            set {
                this.orderGroupActualIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderGroupActualIdSpecified {
            get {
                return this.orderGroupActualIdFieldSpecified;
            }
            set {
                this.orderGroupActualIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting")]
    public class ActualDurationListRequest : BaseRequest {
        
        private string filterConditionField;
        
        private EnumeratorsProjectTimeBookingMode actualDurationForField;
        
        private bool actualDurationForFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string FilterCondition {
            get {
                return this.filterConditionField;
            }
            set {
                this.filterConditionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EnumeratorsProjectTimeBookingMode actualDurationFor {
            get {
                return this.actualDurationForField;
            }
            set {
                this.actualDurationForField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actualDurationForSpecified {
            get {
                return this.actualDurationForFieldSpecified;
            }
            set {
                this.actualDurationForFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting")]
    public class ManageTaskResourceActualDurationRequest : BaseRequest {
        
        private AddResourceActualDuration[] addTaskResourceActualDurationField;
        
        private RemoveTaskResourceActualDuration[] removeTaskResourceActualDurationField;
        
        private TaskRoleorResourceActualDuration[] taskResourceActualDurationField;
        
        private UpdateTaskResourceActualDuration[] updateTaskResourceActualDurationField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public AddResourceActualDuration[] addTaskResourceActualDuration {
            get {
                return this.addTaskResourceActualDurationField;
            }
            set {
                this.addTaskResourceActualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1, IsNullable=true)]
        public RemoveTaskResourceActualDuration[] removeTaskResourceActualDuration {
            get {
                return this.removeTaskResourceActualDurationField;
            }
            set {
                this.removeTaskResourceActualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2, IsNullable=true)]
        public TaskRoleorResourceActualDuration[] taskResourceActualDuration {
            get {
                return this.taskResourceActualDurationField;
            }
            set {
                this.taskResourceActualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3, IsNullable=true)]
        public UpdateTaskResourceActualDuration[] updateTaskResourceActualDuration {
            get {
                return this.updateTaskResourceActualDurationField;
            }
            set {
                this.updateTaskResourceActualDurationField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting")]
    public class ManageOrderResourceActualDurationRequest : BaseRequest {
        
        private bool performAsBackgroundOperationField;
        
        private bool performAsBackgroundOperationFieldSpecified;
        
        private PreImportUpdateStateobject preStateObjectField;
        
        private AddResourceActualDuration[] addOrderResourceActualDurationField;
        
        private OrderRoleorResourceActualDuration[] orderResourceActualDurationField;
        
        private RemoveOrderResourceActualDuration[] removeOrderResourceActualDurationField;
        
        private UpdateOrderResourceActualDuration[] updateOrderResourceActualDurationField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2, IsNullable=true)]
        public AddResourceActualDuration[] addOrderResourceActualDuration {
            get {
                return this.addOrderResourceActualDurationField;
            }
            set {
                this.addOrderResourceActualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3, IsNullable=true)]
        public OrderRoleorResourceActualDuration[] orderResourceActualDuration {
            get {
                return this.orderResourceActualDurationField;
            }
            set {
                this.orderResourceActualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4, IsNullable=true)]
        public RemoveOrderResourceActualDuration[] removeOrderResourceActualDuration {
            get {
                return this.removeOrderResourceActualDurationField;
            }
            set {
                this.removeOrderResourceActualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5, IsNullable=true)]
        public UpdateOrderResourceActualDuration[] updateOrderResourceActualDuration {
            get {
                return this.updateOrderResourceActualDurationField;
            }
            set {
                this.updateOrderResourceActualDurationField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.NumberGeneratio" +
        "n")]
    public class GenNumberRequest : BaseRequest {
        
        private string genNoField;
        
        private int genoKeyField;
        
        private bool genoKeyFieldSpecified;
        
        private int objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private int templateIdField;
        
        private bool templateIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string GenNo {
            get {
                return this.genNoField;
            }
            set {
                this.genNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int GenoKey {
            get {
                return this.genoKeyField;
            }
            set {
                this.genoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenoKeySpecified {
            get {
                return this.genoKeyFieldSpecified;
            }
            set {
                this.genoKeyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ObjectType {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIdSpecified {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
                this.templateIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.NumberGeneratio" +
        "n")]
    public class DeletedNumberRequest : BaseRequest {
        
        private string templateIdField;
        
        private NumberingBlockDetails[] numberingBlockDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1, IsNullable=true)]
        public NumberingBlockDetails[] numberingBlockDetails {
            get {
                return this.numberingBlockDetailsField;
            }
            set {
                this.numberingBlockDetailsField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.NumberGeneratio" +
        "n")]
    public class NextAutoNumberRequest : BaseRequest {
        
        private BlockDetails[] blockDetailsField;
        
        private int blockIdField;
        
        private bool blockIdFieldSpecified;
        
        private DependentDetails[] dependentDetailsField;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int templateIdField;
        
        private bool templateIdFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public BlockDetails[] BlockDetails {
            get {
                return this.blockDetailsField;
            }
            set {
                this.blockDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int BlockId {
            get {
                return this.blockIdField;
            }
            set {
                this.blockIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockIdSpecified {
            get {
                return this.blockIdFieldSpecified;
            }
            set {
                this.blockIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2, IsNullable=true)]
        public DependentDetails[] DependentDetails {
            get {
                return this.dependentDetailsField;
            }
            set {
                this.dependentDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIdSpecified {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
                this.templateIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.NumberGeneratio" +
        "n")]
    public class LOVDetailsRequest : BaseRequest {
        
        private BlockDetails[] blockDetailsField;
        
        private int blockIdField;
        
        private bool blockIdFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int templateIdField;
        
        private bool templateIdFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public BlockDetails[] BlockDetails {
            get {
                return this.blockDetailsField;
            }
            set {
                this.blockDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int BlockId {
            get {
                return this.blockIdField;
            }
            set {
                this.blockIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockIdSpecified {
            get {
                return this.blockIdFieldSpecified;
            }
            set {
                this.blockIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIdSpecified {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
                this.templateIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.NumberGeneratio" +
        "n")]
    public class GenerateNumberRequest : BaseRequest {
        
        private BlockDetails[] blockDetailsField;
        
        private int considerUnusedNumberField;
        
        private bool considerUnusedNumberFieldSpecified;
        
        private DependentDetails[] dependentDetailsField;
        
        private int objectCountField;
        
        private bool objectCountFieldSpecified;
        
        private int processIdField;
        
        private bool processIdFieldSpecified;
        
        private int startingSerialNumberField;
        
        private bool startingSerialNumberFieldSpecified;
        
        private int templateIdField;
        
        private bool templateIdFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public BlockDetails[] BlockDetails {
            get {
                return this.blockDetailsField;
            }
            set {
                this.blockDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ConsiderUnusedNumber {
            get {
                return this.considerUnusedNumberField;
            }
            set {
                this.considerUnusedNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsiderUnusedNumberSpecified {
            get {
                return this.considerUnusedNumberFieldSpecified;
            }
            set {
                this.considerUnusedNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2, IsNullable=true)]
        public DependentDetails[] DependentDetails {
            get {
                return this.dependentDetailsField;
            }
            set {
                this.dependentDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ObjectCount {
            get {
                return this.objectCountField;
            }
            set {
                this.objectCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectCountSpecified {
            get {
                return this.objectCountFieldSpecified;
            }
            set {
                this.objectCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int StartingSerialNumber {
            get {
                return this.startingSerialNumberField;
            }
            set {
                this.startingSerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartingSerialNumberSpecified {
            get {
                return this.startingSerialNumberFieldSpecified;
            }
            set {
                this.startingSerialNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIdSpecified {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
                this.templateIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.NumberGeneratio" +
        "n")]
    public class NumberingTemplateRequest : BaseRequest {
        
        private int canChangeNumberingTemplateField;
        
        private bool canChangeNumberingTemplateFieldSpecified;
        
        private EnumeratorsObjects modulesField;
        
        private bool modulesFieldSpecified;
        
        private int orderIdField;
        
        private bool orderIdFieldSpecified;
        
        private int templateIdField;
        
        private bool templateIdFieldSpecified;
        
        private string templateTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CanChangeNumberingTemplate {
            get {
                return this.canChangeNumberingTemplateField;
            }
            set {
                this.canChangeNumberingTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanChangeNumberingTemplateSpecified {
            get {
                return this.canChangeNumberingTemplateFieldSpecified;
            }
            set {
                this.canChangeNumberingTemplateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EnumeratorsObjects Modules {
            get {
                return this.modulesField;
            }
            set {
                this.modulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModulesSpecified {
            get {
                return this.modulesFieldSpecified;
            }
            set {
                this.modulesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIdSpecified {
            get {
                return this.orderIdFieldSpecified;
            }
            set {
                this.orderIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIdSpecified {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
                this.templateIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string TemplateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
            }
        }
    }
}

#pragma warning restore 1591
