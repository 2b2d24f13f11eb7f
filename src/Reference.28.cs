namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProjectListRequest : BaseRequest {
        
        private int projectStatusField;

        private bool projectStatusFieldSpecified;
        
        private EnumeratorsProjectProjectTypeFilter projectTypeToShowField;
        
        private bool projectTypeToShowFieldSpecified;
        
        private int[] projectTypesToMatchField;

        private int[] projectsToExcludeField;

        private int showOnlyMyProjectsField;

        private bool showOnlyMyProjectsFieldSpecified;

        private int showOnlyProjectsWithWBSField;

        private bool showOnlyProjectsWithWBSFieldSpecified;
        
        private bool bAllowTimeLogField;
        
        private bool bAllowTimeLogFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ProjectStatus {
            get {
                return this.projectStatusField;
            }
            set {
                this.projectStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectStatusSpecified {
            get {
                return this.projectStatusFieldSpecified;
            }
            set {
                this.projectStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EnumeratorsProjectProjectTypeFilter ProjectTypeToShow {
            get {
                return this.projectTypeToShowField;
            }
            set {
                this.projectTypeToShowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectTypeToShowSpecified {
            get {
                return this.projectTypeToShowFieldSpecified;
            }
            set {
                this.projectTypeToShowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] ProjectTypesToMatch {
            get {
                return this.projectTypesToMatchField;
            }
            set {
                this.projectTypesToMatchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] ProjectsToExclude {
            get {
                return this.projectsToExcludeField;
            }
            set {
                this.projectsToExcludeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ShowOnlyMyProjects {
            get {
                return this.showOnlyMyProjectsField;
            }
            set {
                this.showOnlyMyProjectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowOnlyMyProjectsSpecified {
            get {
                return this.showOnlyMyProjectsFieldSpecified;
            }
            set {
                this.showOnlyMyProjectsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ShowOnlyProjectsWithWBS {
            get {
                return this.showOnlyProjectsWithWBSField;
            }
            set {
                this.showOnlyProjectsWithWBSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowOnlyProjectsWithWBSSpecified {
            get {
                return this.showOnlyProjectsWithWBSFieldSpecified;
            }
            set {
                this.showOnlyProjectsWithWBSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool bAllowTimeLog {
            get {
                return this.bAllowTimeLogField;
            }
            set {
                this.bAllowTimeLogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bAllowTimeLogSpecified {
            get {
                return this.bAllowTimeLogFieldSpecified;
            }
            set {
                this.bAllowTimeLogFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Projects")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SubmissionTypeRequest : BaseRequest {
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string submissionTypeCodeField;
        
        private int[] projectPropertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string SubmissionTypeCode {
            get {
                return this.submissionTypeCodeField;
            }
            set {
                this.submissionTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] projectProperties {
            get {
                return this.projectPropertiesField;
            }
            set {
                this.projectPropertiesField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckPDFCommentFileRequest : BaseRequest {
        
        private int documentIdField;

        private bool documentIdFieldSpecified;
        
        private int revisionNumberField;

        private bool revisionNumberFieldSpecified;

        private int versionNumberField;

        private bool versionNumberFieldSpecified;

        private EnumeratorsDocumentsDocumentType commentTypeField;

        private bool commentTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
                this.documentIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RevisionNumber {
            get {
                return this.revisionNumberField;
            }
            set {
                this.revisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionNumberSpecified {
            get {
                return this.revisionNumberFieldSpecified;
            }
            set {
                this.revisionNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int VersionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionNumberSpecified {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
                this.versionNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EnumeratorsDocumentsDocumentType commentType {
            get {
                return this.commentTypeField;
            }
            set {
                this.commentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commentTypeSpecified {
            get {
                return this.commentTypeFieldSpecified;
            }
            set {
                this.commentTypeFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Packages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPackageDetailsRequest : BaseRequest {
        
        private int packageIdField;
        
        private bool packageIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PackageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackageIdSpecified {
            get {
                return this.packageIdFieldSpecified;
            }
            set {
                this.packageIdFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Packages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchPackageRequest : BaseRequest {
        
        private System.Nullable<System.DateTime> approvedOnFromField;

        private bool approvedOnFromFieldSpecified;
        
        private System.Nullable<System.DateTime> approvedOnToField;

        private bool approvedOnToFieldSpecified;
        
        private string approverNameField;
        
        private System.Nullable<System.DateTime> createdOnFromField;

        private bool createdOnFromFieldSpecified;
        
        private System.Nullable<System.DateTime> createdOnToField;

        private bool createdOnToFieldSpecified;
        
        private string documentDescriptionField;
        
        private string documentNoField;
        
        private int orderIdField;

        private bool orderIdFieldSpecified;
        
        private string packageNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> ApprovedOnFrom {
            get {
                return this.approvedOnFromField;
            }
            set {
                this.approvedOnFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedOnFromSpecified {
            get {
                return this.approvedOnFromFieldSpecified;
            }
            set {
                this.approvedOnFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> ApprovedOnTo {
            get {
                return this.approvedOnToField;
            }
            set {
                this.approvedOnToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedOnToSpecified {
            get {
                return this.approvedOnToFieldSpecified;
            }
            set {
                this.approvedOnToFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ApproverName {
            get {
                return this.approverNameField;
            }
            set {
                this.approverNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> CreatedOnFrom {
            get {
                return this.createdOnFromField;
            }
            set {
                this.createdOnFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnFromSpecified {
            get {
                return this.createdOnFromFieldSpecified;
            }
            set {
                this.createdOnFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> CreatedOnTo {
            get {
                return this.createdOnToField;
            }
            set {
                this.createdOnToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnToSpecified {
            get {
                return this.createdOnToFieldSpecified;
            }
            set {
                this.createdOnToFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string DocumentDescription {
            get {
                return this.documentDescriptionField;
            }
            set {
                this.documentDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string DocumentNo {
            get {
                return this.documentNoField;
            }
            set {
                this.documentNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string PackageNo {
            get {
                return this.packageNoField;
            }
            set {
                this.packageNoField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Packages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPackageWorkspaceRequest : BaseRequest {
        
        private string fieldListField;
        
        private int pageNumberField;

        private bool pageNumberFieldSpecified;

        private int rowCountField;

        private bool rowCountFieldSpecified;

        private int rowCountRequiredField;

        private bool rowCountRequiredFieldSpecified;

        private EnumeratorsPackageWorkStatus workStatusField;

        private bool workStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string FieldList {
            get {
                return this.fieldListField;
            }
            set {
                this.fieldListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageNumberSpecified {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
                this.pageNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int RowCount {
            get {
                return this.rowCountField;
            }
            set {
                this.rowCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RowCountSpecified {
            get {
                return this.rowCountFieldSpecified;
            }
            set {
                this.rowCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RowCountRequired {
            get {
                return this.rowCountRequiredField;
            }
            set {
                this.rowCountRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RowCountRequiredSpecified {
            get {
                return this.rowCountRequiredFieldSpecified;
            }
            set {
                this.rowCountRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EnumeratorsPackageWorkStatus WorkStatus {
            get {
                return this.workStatusField;
            }
            set {
                this.workStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkStatusSpecified {
            get {
                return this.workStatusFieldSpecified;
            }
            set {
                this.workStatusFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Packages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManagePackageDocsRequest : BaseRequest {
        
        private PackageDocument[] packageDocumentField;
        
        private PackageProcess[] packageProcessField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public PackageDocument[] packageDocument {
            get {
                return this.packageDocumentField;
            }
            set {
                this.packageDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1, IsNullable=true)]
        public PackageProcess[] packageProcess {
            get {
                return this.packageProcessField;
            }
            set {
                this.packageProcessField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Packages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ApprovePackageRequest : BaseRequest {
        
        private ApprovePackage[] approvePackageField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public ApprovePackage[] approvePackage {
            get {
                return this.approvePackageField;
            }
            set {
                this.approvePackageField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Packages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdatePackageDetailsRequest : BaseRequest {
        
        private PackageDetails[] packageDetailsField;
        
        private PackageDistributionList[] packageDistributionListAddField;
        
        private PackageDistributionList[] packageDistributionListRemoveField;
        
        private PackageDocAdd[] packageDocAddField;
        
        private PackageDocRemove[] packageDocRemoveField;
        
        private PackageDocUpdate[] packageDocUpdateField;
        
        private PackageDocument[] packageDocumentField;
        
        private PackageProcess[] packageProcessField;
        
        private PackageUserAdd[] packageUserAddField;
        
        private PackageUserRemove[] packageUserRemoveField;
        
        private PackageUserUpdate[] packageUserUpdateField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public PackageDetails[] packageDetails {
            get {
                return this.packageDetailsField;
            }
            set {
                this.packageDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1, IsNullable=true)]
        public PackageDistributionList[] packageDistributionListAdd {
            get {
                return this.packageDistributionListAddField;
            }
            set {
                this.packageDistributionListAddField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2, IsNullable=true)]
        public PackageDistributionList[] packageDistributionListRemove {
            get {
                return this.packageDistributionListRemoveField;
            }
            set {
                this.packageDistributionListRemoveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3, IsNullable=true)]
        public PackageDocAdd[] packageDocAdd {
            get {
                return this.packageDocAddField;
            }
            set {
                this.packageDocAddField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4, IsNullable=true)]
        public PackageDocRemove[] packageDocRemove {
            get {
                return this.packageDocRemoveField;
            }
            set {
                this.packageDocRemoveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5, IsNullable=true)]
        public PackageDocUpdate[] packageDocUpdate {
            get {
                return this.packageDocUpdateField;
            }
            set {
                this.packageDocUpdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6, IsNullable=true)]
        public PackageDocument[] packageDocument {
            get {
                return this.packageDocumentField;
            }
            set {
                this.packageDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7, IsNullable=true)]
        public PackageProcess[] packageProcess {
            get {
                return this.packageProcessField;
            }
            set {
                this.packageProcessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8, IsNullable=true)]
        public PackageUserAdd[] packageUserAdd {
            get {
                return this.packageUserAddField;
            }
            set {
                this.packageUserAddField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9, IsNullable=true)]
        public PackageUserRemove[] packageUserRemove {
            get {
                return this.packageUserRemoveField;
            }
            set {
                this.packageUserRemoveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10, IsNullable=true)]
        public PackageUserUpdate[] packageUserUpdate {
            get {
                return this.packageUserUpdateField;
            }
            set {
                this.packageUserUpdateField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Packages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreatePackageDetailsRequest : BaseRequest {
        
        private PackageDetails[] packageDetailsField;
        
        private PackageDistributionList[] packageDistributionListField;
        
        private PackageDocAdd[] packageDocAddField;
        
        private PackageUserAdd[] packageUserAddField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public PackageDetails[] packageDetails {
            get {
                return this.packageDetailsField;
            }
            set {
                this.packageDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1, IsNullable=true)]
        public PackageDistributionList[] packageDistributionList {
            get {
                return this.packageDistributionListField;
            }
            set {
                this.packageDistributionListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2, IsNullable=true)]
        public PackageDocAdd[] packageDocAdd {
            get {
                return this.packageDocAddField;
            }
            set {
                this.packageDocAddField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3, IsNullable=true)]
        public PackageUserAdd[] packageUserAdd {
            get {
                return this.packageUserAddField;
            }
            set {
                this.packageUserAddField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Packages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeletePackageRequest : BaseRequest {
        
        private PackagesInfo[] packagesInfoField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public PackagesInfo[] packagesInfo {
            get {
                return this.packagesInfoField;
            }
            set {
                this.packagesInfoField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Packages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CompletePackageRequest : BaseRequest {
        
        private PackagesInfo[] packagesInfoField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public PackagesInfo[] packagesInfo {
            get {
                return this.packagesInfoField;
            }
            set {
                this.packagesInfoField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Packages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SubmittPackageRequest : BaseRequest {
        
        private PackagesInfo[] packagesInfoField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public PackagesInfo[] packagesInfo {
            get {
                return this.packagesInfoField;
            }
            set {
                this.packagesInfoField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentSearchRequest : BaseRequest {
        
        private bool considerArchivalCorrespondeceField;
        
        private bool considerArchivalCorrespondeceFieldSpecified;
        
        private bool considerMainDocumentsField;
        
        private bool considerMainDocumentsFieldSpecified;

        private bool considerTaskReservedDocumentNumberField;

        private bool considerTaskReservedDocumentNumberFieldSpecified;

        private bool considerWrenchTypeCorrespondeceField;

        private bool considerWrenchTypeCorrespondeceFieldSpecified;

        private string documentNumberField;

        private int orderIdField;

        private bool orderIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ConsiderArchivalCorrespondece {
            get {
                return this.considerArchivalCorrespondeceField;
            }
            set {
                this.considerArchivalCorrespondeceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsiderArchivalCorrespondeceSpecified {
            get {
                return this.considerArchivalCorrespondeceFieldSpecified;
            }
            set {
                this.considerArchivalCorrespondeceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ConsiderMainDocuments {
            get {
                return this.considerMainDocumentsField;
            }
            set {
                this.considerMainDocumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsiderMainDocumentsSpecified {
            get {
                return this.considerMainDocumentsFieldSpecified;
            }
            set {
                this.considerMainDocumentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ConsiderTaskReservedDocumentNumber {
            get {
                return this.considerTaskReservedDocumentNumberField;
            }
            set {
                this.considerTaskReservedDocumentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsiderTaskReservedDocumentNumberSpecified {
            get {
                return this.considerTaskReservedDocumentNumberFieldSpecified;
            }
            set {
                this.considerTaskReservedDocumentNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ConsiderWrenchTypeCorrespondece {
            get {
                return this.considerWrenchTypeCorrespondeceField;
            }
            set {
                this.considerWrenchTypeCorrespondeceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsiderWrenchTypeCorrespondeceSpecified {
            get {
                return this.considerWrenchTypeCorrespondeceFieldSpecified;
            }
            set {
                this.considerWrenchTypeCorrespondeceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string documentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int orderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderIdSpecified {
            get {
                return this.orderIdFieldSpecified;
            }
            set {
                this.orderIdFieldSpecified = value;
            }
        }
    }
}
