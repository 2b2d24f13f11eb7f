using System;
using System.Xml.Serialization;

namespace BelraVio.WebReference 
{
    #region Entity DataContract Classes

    [Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    public class ActualDurationDetails
    {
        [XmlElement(IsNullable = true)]
        public string Activity { get; set; }

        public decimal ActualHours { get; set; }

        [XmlIgnore]
        public bool ActualHoursSpecified { get; set; }

        public DateTime Date { get; set; }

        [XmlIgnore]
        public bool DateSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Discipline { get; set; }

        public Int32 ProjectId { get; set; }

        [XmlIgnore]
        public bool ProjectIdSpecified { get; set; }

        public Int32 ResourceorRoleActualId { get; set; }

        [XmlIgnore]
        public bool ResourceorRoleActualIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string ResourceorRoleID { get; set; }

        [XmlElement(IsNullable = true)]
        public string RoleorResourceName { get; set; }

        public Int32 TaskId { get; set; }

        [XmlIgnore]
        public bool TaskIdSpecified { get; set; }

    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategory("code")]
    public class OrderResourceActualDurationDetails
    {
        [XmlElement(IsNullable = true)]
        public string ActivityCode { get; set; }

        [XmlElement(IsNullable = true)]
        public string ActivityDescription { get; set; }

        public Int32 ActivityId { get; set; }

        [XmlIgnore]
        public bool ActivityIdSpecified { get; set; }

        public DateTime ActualDate { get; set; }

        [XmlIgnore]
        public bool ActualDateSpecified { get; set; }

        public decimal ActualDuration { get; set; }

        [XmlIgnore]
        public bool ActualDurationSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string DisciplineCode { get; set; }

        [XmlElement(IsNullable = true)]
        public string DisciplineName { get; set; }

        [XmlElement(IsNullable = true)]
        public string GroupDescription { get; set; }

        public Int32 GroupId { get; set; }

        [XmlIgnore]
        public bool GroupIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string LoginName { get; set; }

        [XmlElement(IsNullable = true)]
        public string OrderDescription { get; set; }

        public Int32 OrderId { get; set; }

        [XmlIgnore]
        public bool OrderIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string OrderNo { get; set; }

        public Int32 OrderResourceActualId { get; set; }

        [XmlIgnore]
        public bool OrderResourceActualIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string UserName { get; set; }

        public Int32 Wbs_Id { get; set; }

        [XmlIgnore]
        public bool Wbs_IdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Wbs_Name { get; set; }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting")]
    public class OrderRoleActualDurationDetails
    {

        [XmlElement(IsNullable = true)]
        public string ActivityCode { get; set; }

        [XmlElement(IsNullable = true)]
        public string ActivityDescription { get; set; }

        public Int32 ActivityId { get; set; }

        [XmlIgnore]
        public bool ActivityIdSpecified { get; set; }

        public DateTime ActualDate { get; set; }

        [XmlIgnore]
        public bool ActualDateSpecified { get; set; }

        public decimal ActualDuration { get; set; }

        [XmlIgnore]
        public bool ActualDurationSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string DisciplineCode { get; set; }

        [XmlElement(IsNullable = true)]
        public string DisciplineName { get; set; }

        [XmlElement(IsNullable = true)]
        public string GroupDescription { get; set; }

        public Int32 GroupId { get; set; }

        [XmlIgnore]
        public bool GroupIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string OrderDescription { get; set; }

        public Int32 OrderGroupActualId { get; set; }

        [XmlIgnore]
        public bool OrderGroupActualIdSpecified { get; set; }

        public Int32 OrderId { get; set; }

        [XmlIgnore]
        public bool OrderIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string OrderNo { get; set; }

        public Int32 Wbs_Id { get; set; }

        [XmlIgnore]
        public bool Wbs_IdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Wbs_Name { get; set; }
    }

    [Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    public class TaskResourceActualDurationListDetails
    {
        [XmlElement(IsNullable = true)]
        public string ActivityCode { get; set; }

        [XmlElement(IsNullable = true)]
        public string ActivityDescription { get; set; }

        public Int32 ActivityId { get; set; }

        [XmlIgnore]
        public bool ActivityIdSpecified { get; set; }

        public DateTime ActualDate { get; set; }

        [XmlIgnore]
        public bool ActualDateSpecified { get; set; }

        public decimal ActualDuration { get; set; }

        [XmlIgnore]
        public bool ActualDurationSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string DisciplineCode { get; set; }

        [XmlElement(IsNullable = true)]
        public string DisciplineName { get; set; }

        [XmlElement(IsNullable = true)]
        public string GroupDescription { get; set; }

        public Int32 GroupId { get; set; }

        [XmlIgnore]
        public bool GroupIdSpecified { get; set; }

        public Int32 IsSummary { get; set; }

        [XmlIgnore]
        public bool IsSummarySpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string LoginName { get; set; }

        [XmlElement(IsNullable = true)]
        public string OrderDescription { get; set; }

        public Int32 OrderId { get; set; }

        [XmlIgnore]
        public bool OrderIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string OrderNo { get; set; }

        public Int32 ParentTaskId { get; set; }

        [XmlIgnore]
        public bool ParentTaskIdSpecified { get; set; }

        public Int32 TaskID { get; set; }

        [XmlIgnore]
        public bool TaskIDSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string TaskName { get; set; }

        [XmlElement(IsNullable = true)]
        public string UserName { get; set; }

        [XmlElement(IsNullable = true)]
        public string WbsLevelName { get; set; }

        public Int32 WbsTaskResourceActualId { get; set; }

        [XmlIgnore]
        public bool WbsTaskResourceActualIdSpecified { get; set; }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.BulkTimePosting")]
    public class TaskRoleActualDurationListDetails
    {
        [XmlElement(IsNullable = true)]
        public string ActivityCode { get; set; }

        [XmlElement(IsNullable = true)]
        public string ActivityDescription { get; set; }

        public Int32 ActivityId { get; set; }

        [XmlIgnore]
        public bool ActivityIdSpecified { get; set; }

        public DateTime ActualDate { get; set; }

        [XmlIgnore]
        public bool ActualDateSpecified { get; set; }

        public decimal ActualDuration { get; set; }

        [XmlIgnore]
        public bool ActualDurationSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string DisciplineCode { get; set; }

        [XmlElement(IsNullable = true)]
        public string DisciplineName { get; set; }

        [XmlElement(IsNullable = true)]
        public string GroupDescription { get; set; }

        public Int32 GroupId { get; set; }

        [XmlIgnore]
        public bool GroupIdSpecified { get; set; }

        public Int32 IsSummary { get; set; }

        [XmlIgnore]
        public bool IsSummarySpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string OrderDescription { get; set; }

        public Int32 OrderId { get; set; }

        [XmlIgnore]
        public bool OrderIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string OrderNo { get; set; }

        public Int32 ParentTaskId { get; set; }

        [XmlIgnore]
        public bool ParentTaskIdSpecified { get; set; }

        public Int32 TaskGroupActualId { get; set; }

        [XmlIgnore]
        public bool TaskGroupActualIdSpecified { get; set; }

        public Int32 TaskID { get; set; }

        [XmlIgnore]
        public bool TaskIDSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string TaskName { get; set; }

        [XmlElement(IsNullable = true)]
        public string WbsLevelName { get; set; }
    }

    [Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.DashBoard")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ProjectRadarDetails
    {
        [XmlElement(IsNullable = true)]
        public decimal? ActualProgress { get; set; }

        [XmlIgnore]
        public bool ActualProgressSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public DateTime? EndDate { get; set; }

        [XmlIgnore]
        public bool EndDateSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public decimal? PlannedProgress { get; set; }

        [XmlIgnore]
        public bool PlannedProgressSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string ProjectDescription { get; set; }

        public Int32  ProjectId { get; set; }

        [XmlIgnore]
        public bool ProjectIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public decimal? ProjectLag { get; set; }

        [XmlIgnore]
        public bool ProjectLagSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string ProjectNo { get; set; }

        [XmlElement(IsNullable = true)]
        public DateTime? StartDate { get; set; }

        [XmlIgnore]
        public bool StartDateSpecified { get; set; }
    }

    #endregion
}
