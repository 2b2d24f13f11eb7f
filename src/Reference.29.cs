namespace BelraVio.WebReference {
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class GroupUsersListRequest : BaseRequest {
    private int groupCodeField;
    private bool groupCodeFieldSpecified;
    
    private int originFilteringField;
    
    private bool originFilteringFieldSpecified;
    
    private int projectIdField;
    
    private bool projectIdFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int OriginFiltering {
      get {
        return this.originFilteringField;
      }
      set {
        this.originFilteringField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OriginFilteringSpecified {
      get {
        return this.originFilteringFieldSpecified;
      }
      set {
        this.originFilteringFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int ProjectId {
      get {
        return this.projectIdField;
      }
      set {
        this.projectIdField = value;
      }
    }
    
    /// <remarks/>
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
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class MetadataforExcelRequest : BaseRequest {
  }
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class CheckLatestRevisionRequest : BaseRequest {
    private int objectIdField;
    private bool objectIdFieldSpecified;
    private int objectRevisionNumberField;
    private bool objectRevisionNumberFieldSpecified;
    private EnumeratorsObjects objectTypeField;
    private bool objectTypeFieldSpecified;
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int ObjectId {
      get {
        return this.objectIdField;
      }
      set {
        this.objectIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ObjectIdSpecified {
      get {
        return this.objectIdFieldSpecified;
      }
      set {
        this.objectIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int ObjectRevisionNumber {
      get {
        return this.objectRevisionNumberField;
      }
      set {
        this.objectRevisionNumberField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ObjectRevisionNumberSpecified {
      get {
        return this.objectRevisionNumberFieldSpecified;
      }
      set {
        this.objectRevisionNumberFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public EnumeratorsObjects ObjectType {
      get {
        return this.objectTypeField;
      }
      set {
        this.objectTypeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ObjectTypeSpecified {
      get {
        return this.objectTypeFieldSpecified;
      }
      set {
        this.objectTypeFieldSpecified = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class GetTemplateMappingDetailsRequest : BaseRequest {
    private int documentIdField;
    private bool documentIdFieldSpecified;
    
    private int templateIdField;
    
    private bool templateIdFieldSpecified;
    
    private int charUpdationModeField;
    
    private bool charUpdationModeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int DocumentId {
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
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int TemplateId {
      get {
        return this.templateIdField;
      }
      set {
        this.templateIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TemplateIdSpecified {
      get {
        return this.templateIdFieldSpecified;
      }
      set {
        this.templateIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int charUpdationMode {
      get {
        return this.charUpdationModeField;
      }
      set {
        this.charUpdationModeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool charUpdationModeSpecified {
      get {
        return this.charUpdationModeFieldSpecified;
      }
      set {
        this.charUpdationModeFieldSpecified = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class ChangeObjectReadStatusRequest : BaseRequest {
    private int folderCriteriaIdField;
    private bool folderCriteriaIdFieldSpecified;
    
    private int folderIdField;
    
    private bool folderIdFieldSpecified;
    
    private int objectRevisionNumberField;
    
    private bool objectRevisionNumberFieldSpecified;
    
    private int objectTypeField;
    
    private bool objectTypeFieldSpecified;
    
    private EnumeratorsDocumentsCorrespondenceReadStatus readStatusField;
    
    private bool readStatusFieldSpecified;
    
    private WorkspaceObjects[] selectedObjectsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int FolderCriteriaId {
      get {
        return this.folderCriteriaIdField;
      }
      set {
        this.folderCriteriaIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FolderCriteriaIdSpecified {
      get {
        return this.folderCriteriaIdFieldSpecified;
      }
      set {
        this.folderCriteriaIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int FolderId {
      get {
        return this.folderIdField;
      }
      set {
        this.folderIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FolderIdSpecified {
      get {
        return this.folderIdFieldSpecified;
      }
      set {
        this.folderIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int ObjectRevisionNumber {
      get {
        return this.objectRevisionNumberField;
      }
      set {
        this.objectRevisionNumberField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ObjectRevisionNumberSpecified {
      get {
        return this.objectRevisionNumberFieldSpecified;
      }
      set {
        this.objectRevisionNumberFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public int ObjectType {
      get {
        return this.objectTypeField;
      }
      set {
        this.objectTypeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ObjectTypeSpecified {
      get {
        return this.objectTypeFieldSpecified;
      }
      set {
        this.objectTypeFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public EnumeratorsDocumentsCorrespondenceReadStatus ReadStatus {
      get {
        return this.readStatusField;
      }
      set {
        this.readStatusField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReadStatusSpecified {
      get {
        return this.readStatusFieldSpecified;
      }
      set {
        this.readStatusFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
    public WorkspaceObjects[] selectedObjects {
      get {
        return this.selectedObjectsField;
      }
      set {
        this.selectedObjectsField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class SubActivityRequest : BaseRequest {
    private int activityIdField;
    private bool activityIdFieldSpecified;
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
  }
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class ActivityRequest : BaseRequest {
    private string disciplineCodeField;
    private int isUnfilteredFromMastersField;
    private bool isUnfilteredFromMastersFieldSpecified;
    private int projectIdField;
    private bool projectIdFieldSpecified;
    private int stageIDField;
    private bool stageIDFieldSpecified;
    private int wFIDField;
    private bool wFIDFieldSpecified;
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string DisciplineCode {
      get {
        return this.disciplineCodeField;
      }
      set {
        this.disciplineCodeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int IsUnfilteredFromMasters {
      get {
        return this.isUnfilteredFromMastersField;
      }
      set {
        this.isUnfilteredFromMastersField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsUnfilteredFromMastersSpecified {
      get {
        return this.isUnfilteredFromMastersFieldSpecified;
      }
      set {
        this.isUnfilteredFromMastersFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int ProjectId {
      get {
        return this.projectIdField;
      }
      set {
        this.projectIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProjectIdSpecified {
      get {
        return this.projectIdFieldSpecified;
      }
      set {
        this.projectIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public int StageID {
      get {
        return this.stageIDField;
      }
      set {
        this.stageIDField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StageIDSpecified {
      get {
        return this.stageIDFieldSpecified;
      }
      set {
        this.stageIDFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public int WFID {
      get {
        return this.wFIDField;
      }
      set {
        this.wFIDField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WFIDSpecified {
      get {
        return this.wFIDFieldSpecified;
      }
      set {
        this.wFIDFieldSpecified = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class UserEmailSignatureRequest : BaseRequest {
    private EnumeratorsDocumentsCorrespondenceMode correspondenceModeField;
    
    private bool correspondenceModeFieldSpecified;
    
    private string loginName1Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public EnumeratorsDocumentsCorrespondenceMode CorrespondenceMode {
      get {
        return this.correspondenceModeField;
      }
      set {
        this.correspondenceModeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CorrespondenceModeSpecified {
      get {
        return this.correspondenceModeFieldSpecified;
      }
      set {
        this.correspondenceModeFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("LoginName", Order=1, IsNullable=true)]
    public string LoginName1 {
      get {
        return this.loginName1Field;
      }
      set {
        this.loginName1Field = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class UserDetailsRequest : BaseRequest {
    private string isDisabledField;
    
    private UserDetails[] userDetailsListField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string IsDisabled {
      get {
        return this.isDisabledField;
      }
      set {
        this.isDisabledField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
    public UserDetails[] UserDetailsList {
      get {
        return this.userDetailsListField;
      }
      set {
        this.userDetailsListField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class UIOperationsMenuRequest : BaseRequest {
    private int folderIDField;
    private bool folderIDFieldSpecified;
    
    private int[] parentMenuIdsField;
    
    private SelectedObjects[] selectedObjectsField;
    
    private EnumeratorsAdministrationPageList uIPageField;
    
    private bool uIPageFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int FolderID {
      get {
        return this.folderIDField;
      }
      set {
        this.folderIDField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FolderIDSpecified {
      get {
        return this.folderIDFieldSpecified;
      }
      set {
        this.folderIDFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
    public int[] ParentMenuIds {
      get {
        return this.parentMenuIdsField;
      }
      set {
        this.parentMenuIdsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
    public SelectedObjects[] SelectedObjects {
      get {
        return this.selectedObjectsField;
      }
      set {
        this.selectedObjectsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public EnumeratorsAdministrationPageList UIPage {
      get {
        return this.uIPageField;
      }
      set {
        this.uIPageField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UIPageSpecified {
      get {
        return this.uIPageFieldSpecified;
      }
      set {
        this.uIPageFieldSpecified = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class InternalApprovalStatusCodeRequest : BaseRequest {
    private int includeUnselectedMasterDataField;
    private bool includeUnselectedMasterDataFieldSpecified;
    private int objectIdField;
    private bool objectIdFieldSpecified;
    private EnumeratorsObjects objectTypeField;
    private bool objectTypeFieldSpecified;
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int IncludeUnselectedMasterData {
      get {
        return this.includeUnselectedMasterDataField;
      }
      set {
        this.includeUnselectedMasterDataField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IncludeUnselectedMasterDataSpecified {
      get {
        return this.includeUnselectedMasterDataFieldSpecified;
      }
      set {
        this.includeUnselectedMasterDataFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int ObjectId {
      get {
        return this.objectIdField;
      }
      set {
        this.objectIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ObjectIdSpecified {
      get {
        return this.objectIdFieldSpecified;
      }
      set {
        this.objectIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public EnumeratorsObjects ObjectType {
      get {
        return this.objectTypeField;
      }
      set {
        this.objectTypeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ObjectTypeSpecified {
      get {
        return this.objectTypeFieldSpecified;
      }
      set {
        this.objectTypeFieldSpecified = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class RaiseReplicationRequest : BaseRequest {
    private int documentIDField;
    private bool documentIDFieldSpecified;
    private string raisedFromMachineIdField;
    private RaiseReplicationServers[] replicationServersField;
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int DocumentID {
      get {
        return this.documentIDField;
      }
      set {
        this.documentIDField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DocumentIDSpecified {
      get {
        return this.documentIDFieldSpecified;
      }
      set {
        this.documentIDFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string RaisedFromMachineId {
      get {
        return this.raisedFromMachineIdField;
      }
      set {
        this.raisedFromMachineIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
    public RaiseReplicationServers[] ReplicationServers {
      get {
        return this.replicationServersField;
      }
      set {
        this.replicationServersField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class UserListRequest : BaseRequest {
    private bool enbaledRuntimeSearchField;
    private bool enbaledRuntimeSearchFieldSpecified;
    private int originFilteringField;
    private bool originFilteringFieldSpecified;
    private int projectIdField;
    private bool projectIdFieldSpecified;
    private string searchValueField;
    private EnumeratorsUtilitiesUserLabel userLabelField;
    private bool userLabelFieldSpecified;
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool EnbaledRuntimeSearch {
      get {
        return this.enbaledRuntimeSearchField;
      }
      set {
        this.enbaledRuntimeSearchField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnbaledRuntimeSearchSpecified {
      get {
        return this.enbaledRuntimeSearchFieldSpecified;
      }
      set {
        this.enbaledRuntimeSearchFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int OriginFiltering {
      get {
        return this.originFilteringField;
      }
      set {
        this.originFilteringField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OriginFilteringSpecified {
      get {
        return this.originFilteringFieldSpecified;
      }
      set {
        this.originFilteringFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int ProjectId {
      get {
        return this.projectIdField;
      }
      set {
        this.projectIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProjectIdSpecified {
      get {
        return this.projectIdFieldSpecified;
      }
      set {
        this.projectIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
    public string SearchValue {
      get {
        return this.searchValueField;
      }
      set {
        this.searchValueField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public EnumeratorsUtilitiesUserLabel UserLabel {
      get {
        return this.userLabelField;
      }
      set {
        this.userLabelField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UserLabelSpecified {
      get {
        return this.userLabelFieldSpecified;
      }
      set {
        this.userLabelFieldSpecified = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class PinToSmartFolderRequest : BaseRequest {
    private int folderIdField;
    private bool folderIdFieldSpecified;
    
    private SelectedObjects[] selectedObjectsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int FolderId {
      get {
        return this.folderIdField;
      }
      set {
        this.folderIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FolderIdSpecified {
      get {
        return this.folderIdFieldSpecified;
      }
      set {
        this.folderIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
    public SelectedObjects[] selectedObjects {
      get {
        return this.selectedObjectsField;
      }
      set {
        this.selectedObjectsField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class SendNotificationRequest : BaseRequest {
    private InternalMailRecipient[] internalMailRecipientsField;
    
    private MailAttachments[] mailAttachmentsField;
    
    private int mailOperationIdField;
    
    private bool mailOperationIdFieldSpecified;
    
    private string messageField;
    
    private bool needInterpretationField;
    
    private bool needInterpretationFieldSpecified;
    
    private int objectIdField;
    
    private bool objectIdFieldSpecified;
    
    private int objectTypeField;
    
    private bool objectTypeFieldSpecified;
    
    private int priorityField;
    
    private bool priorityFieldSpecified;
    
    private int processIdField;
    
    private bool processIdFieldSpecified;
    
    private int routingIdField;
    
    private bool routingIdFieldSpecified;
    
    private int routingSubIdField;
    
    private bool routingSubIdFieldSpecified;
    
    private SendMailExternalRecpients[] sendMailExternalRecepientsField;
    
    private string subjectField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
    public InternalMailRecipient[] InternalMailRecipients {
      get {
        return this.internalMailRecipientsField;
      }
      set {
        this.internalMailRecipientsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
    public MailAttachments[] MailAttachments {
      get {
        return this.mailAttachmentsField;
      }
      set {
        this.mailAttachmentsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int MailOperationId {
      get {
        return this.mailOperationIdField;
      }
      set {
        this.mailOperationIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MailOperationIdSpecified {
      get {
        return this.mailOperationIdFieldSpecified;
      }
      set {
        this.mailOperationIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
    public string Message {
      get {
        return this.messageField;
      }
      set {
        this.messageField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public bool NeedInterpretation {
      get {
        return this.needInterpretationField;
      }
      set {
        this.needInterpretationField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NeedInterpretationSpecified {
      get {
        return this.needInterpretationFieldSpecified;
      }
      set {
        this.needInterpretationFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public int ObjectId {
      get {
        return this.objectIdField;
      }
      set {
        this.objectIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ObjectIdSpecified {
      get {
        return this.objectIdFieldSpecified;
      }
      set {
        this.objectIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public int ObjectType {
      get {
        return this.objectTypeField;
      }
      set {
        this.objectTypeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ObjectTypeSpecified {
      get {
        return this.objectTypeFieldSpecified;
      }
      set {
        this.objectTypeFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public int Priority {
      get {
        return this.priorityField;
      }
      set {
        this.priorityField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrioritySpecified {
      get {
        return this.priorityFieldSpecified;
      }
      set {
        this.priorityFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
    public SendMailExternalRecpients[] SendMailExternalRecepients {
      get {
        return this.sendMailExternalRecepientsField;
      }
      set {
        this.sendMailExternalRecepientsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
    public string Subject {
      get {
        return this.subjectField;
      }
      set {
        this.subjectField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class UsersByMailIdRequest : BaseRequest {
    private string[] mailIdListField;
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public string[] MailIdList {
      get {
        return this.mailIdListField;
      }
      set {
        this.mailIdListField = value;
      }
    }
  }
}
