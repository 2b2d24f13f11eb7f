namespace BelraVio.WebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.PersonalSettings")]
    public partial class RestorePersonalSettingsRequest {
        
        private bool docDetailsOperationMenuField;
        
        private bool docDetailsOperationMenuFieldSpecified;
        
        private bool docDetailsTabPageField;
        
        private bool docDetailsTabPageFieldSpecified;
        
        private bool docSearchDefaultViewField;
        
        private bool docSearchDefaultViewFieldSpecified;
        
        private bool docSearchOperationMenuField;
        
        private bool docSearchOperationMenuFieldSpecified;
        
        private bool docSmartFolderOperationMenuField;
        
        private bool docSmartFolderOperationMenuFieldSpecified;
        
        private bool docWSDefaultViewField;
        
        private bool docWSDefaultViewFieldSpecified;
        
        private bool docWSOperationMenuField;
        
        private bool docWSOperationMenuFieldSpecified;
        
        private bool globalMenuField;
        
        private bool globalMenuFieldSpecified;
        
        private string loginNameField;
        
        private bool restoreDefaultThemeField;
        
        private bool restoreDefaultThemeFieldSpecified;
        
        private bool smartFolderDefaultViewField;
        
        private bool smartFolderDefaultViewFieldSpecified;
        
        private bool subMenuField;
        
        private bool subMenuFieldSpecified;
        
        private bool taskDetailsOperationMenuField;
        
        private bool taskDetailsOperationMenuFieldSpecified;
        
        private bool taskDetailsTabPageField;
        
        private bool taskDetailsTabPageFieldSpecified;
        
        private bool taskSmartFolderOperationMenuField;
        
        private bool taskSmartFolderOperationMenuFieldSpecified;
        
        private bool taskWSDefaultViewField;
        
        private bool taskWSDefaultViewFieldSpecified;
        
        private bool taskWSOperationMenuField;
        
        private bool taskWSOperationMenuFieldSpecified;
        
        /// <remarks/>
        public bool DocDetailsOperationMenu {
            get {
                return this.docDetailsOperationMenuField;
            }
            set {
                this.docDetailsOperationMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocDetailsOperationMenuSpecified {
            get {
                return this.docDetailsOperationMenuFieldSpecified;
            }
            set {
                this.docDetailsOperationMenuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool DocDetailsTabPage {
            get {
                return this.docDetailsTabPageField;
            }
            set {
                this.docDetailsTabPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocDetailsTabPageSpecified {
            get {
                return this.docDetailsTabPageFieldSpecified;
            }
            set {
                this.docDetailsTabPageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool DocSearchDefaultView {
            get {
                return this.docSearchDefaultViewField;
            }
            set {
                this.docSearchDefaultViewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocSearchDefaultViewSpecified {
            get {
                return this.docSearchDefaultViewFieldSpecified;
            }
            set {
                this.docSearchDefaultViewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool DocSearchOperationMenu {
            get {
                return this.docSearchOperationMenuField;
            }
            set {
                this.docSearchOperationMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocSearchOperationMenuSpecified {
            get {
                return this.docSearchOperationMenuFieldSpecified;
            }
            set {
                this.docSearchOperationMenuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool DocSmartFolderOperationMenu {
            get {
                return this.docSmartFolderOperationMenuField;
            }
            set {
                this.docSmartFolderOperationMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocSmartFolderOperationMenuSpecified {
            get {
                return this.docSmartFolderOperationMenuFieldSpecified;
            }
            set {
                this.docSmartFolderOperationMenuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool DocWSDefaultView {
            get {
                return this.docWSDefaultViewField;
            }
            set {
                this.docWSDefaultViewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocWSDefaultViewSpecified {
            get {
                return this.docWSDefaultViewFieldSpecified;
            }
            set {
                this.docWSDefaultViewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool DocWSOperationMenu {
            get {
                return this.docWSOperationMenuField;
            }
            set {
                this.docWSOperationMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocWSOperationMenuSpecified {
            get {
                return this.docWSOperationMenuFieldSpecified;
            }
            set {
                this.docWSOperationMenuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool GlobalMenu {
            get {
                return this.globalMenuField;
            }
            set {
                this.globalMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlobalMenuSpecified {
            get {
                return this.globalMenuFieldSpecified;
            }
            set {
                this.globalMenuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        public bool RestoreDefaultTheme {
            get {
                return this.restoreDefaultThemeField;
            }
            set {
                this.restoreDefaultThemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestoreDefaultThemeSpecified {
            get {
                return this.restoreDefaultThemeFieldSpecified;
            }
            set {
                this.restoreDefaultThemeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool SmartFolderDefaultView {
            get {
                return this.smartFolderDefaultViewField;
            }
            set {
                this.smartFolderDefaultViewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmartFolderDefaultViewSpecified {
            get {
                return this.smartFolderDefaultViewFieldSpecified;
            }
            set {
                this.smartFolderDefaultViewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool SubMenu {
            get {
                return this.subMenuField;
            }
            set {
                this.subMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubMenuSpecified {
            get {
                return this.subMenuFieldSpecified;
            }
            set {
                this.subMenuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool TaskDetailsOperationMenu {
            get {
                return this.taskDetailsOperationMenuField;
            }
            set {
                this.taskDetailsOperationMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskDetailsOperationMenuSpecified {
            get {
                return this.taskDetailsOperationMenuFieldSpecified;
            }
            set {
                this.taskDetailsOperationMenuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool TaskDetailsTabPage {
            get {
                return this.taskDetailsTabPageField;
            }
            set {
                this.taskDetailsTabPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskDetailsTabPageSpecified {
            get {
                return this.taskDetailsTabPageFieldSpecified;
            }
            set {
                this.taskDetailsTabPageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool TaskSmartFolderOperationMenu {
            get {
                return this.taskSmartFolderOperationMenuField;
            }
            set {
                this.taskSmartFolderOperationMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskSmartFolderOperationMenuSpecified {
            get {
                return this.taskSmartFolderOperationMenuFieldSpecified;
            }
            set {
                this.taskSmartFolderOperationMenuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool TaskWSDefaultView {
            get {
                return this.taskWSDefaultViewField;
            }
            set {
                this.taskWSDefaultViewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskWSDefaultViewSpecified {
            get {
                return this.taskWSDefaultViewFieldSpecified;
            }
            set {
                this.taskWSDefaultViewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool TaskWSOperationMenu {
            get {
                return this.taskWSOperationMenuField;
            }
            set {
                this.taskWSOperationMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskWSOperationMenuSpecified {
            get {
                return this.taskWSOperationMenuFieldSpecified;
            }
            set {
                this.taskWSOperationMenuFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.PersonalSettings")]
    public partial class CreateTabPageSettings {
        
        private int tabPageIDField;
        
        private bool tabPageIDFieldSpecified;
        
        private int tabPageOrderField;
        
        private bool tabPageOrderFieldSpecified;
        
        /// <remarks/>
        public int TabPageID {
            get {
                return this.tabPageIDField;
            }
            set {
                this.tabPageIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TabPageIDSpecified {
            get {
                return this.tabPageIDFieldSpecified;
            }
            set {
                this.tabPageIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TabPageOrder {
            get {
                return this.tabPageOrderField;
            }
            set {
                this.tabPageOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TabPageOrderSpecified {
            get {
                return this.tabPageOrderFieldSpecified;
            }
            set {
                this.tabPageOrderFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.PersonalSettings")]
    public partial class CreateTabPageSettingsRequest {
        
        private string loginNameField;

        private int tabPageUIField;

        private bool tabPageUIFieldSpecified;

        private EnumeratorsAdministrationSettingsType settingsTypeField;

        private bool settingsTypeFieldSpecified;

        private CreateTabPageSettings[] tabPageSettingsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        public int TabPageUI {
            get {
                return this.tabPageUIField;
            }
            set {
                this.tabPageUIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TabPageUISpecified {
            get {
                return this.tabPageUIFieldSpecified;
            }
            set {
                this.tabPageUIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EnumeratorsAdministrationSettingsType settingsType {
            get {
                return this.settingsTypeField;
            }
            set {
                this.settingsTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool settingsTypeSpecified {
            get {
                return this.settingsTypeFieldSpecified;
            }
            set {
                this.settingsTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CreateTabPageSettings[] tabPageSettings {
            get {
                return this.tabPageSettingsField;
            }
            set {
                this.tabPageSettingsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.PersonalSettings")]
    public partial class GetTabPageSettings {
        
        private int isVisibleField;
        
        private bool isVisibleFieldSpecified;
        
        private int tabPageIDField;
        
        private bool tabPageIDFieldSpecified;
        
        private string tabPageNameField;
        
        private int tabPageOrderField;
        
        private bool tabPageOrderFieldSpecified;
        
        /// <remarks/>
        public int IsVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleSpecified {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {
                this.isVisibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TabPageID {
            get {
                return this.tabPageIDField;
            }
            set {
                this.tabPageIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TabPageIDSpecified {
            get {
                return this.tabPageIDFieldSpecified;
            }
            set {
                this.tabPageIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TabPageName {
            get {
                return this.tabPageNameField;
            }
            set {
                this.tabPageNameField = value;
            }
        }
        
        /// <remarks/>
        public int TabPageOrder {
            get {
                return this.tabPageOrderField;
            }
            set {
                this.tabPageOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TabPageOrderSpecified {
            get {
                return this.tabPageOrderFieldSpecified;
            }
            set {
                this.tabPageOrderFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.PersonalSettings")]
    public partial class GetTabPageSettingsRequest {
        
        private string loginNameField;
        
        private int tabPageUIField;
        
        private bool tabPageUIFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        public int TabPageUI {
            get {
                return this.tabPageUIField;
            }
            set {
                this.tabPageUIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TabPageUISpecified {
            get {
                return this.tabPageUIFieldSpecified;
            }
            set {
                this.tabPageUIFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.PersonalSettings")]
    public partial class MenuSettings {
        
        private int menuIDField;
        
        private bool menuIDFieldSpecified;
        
        private int menuOrderField;
        
        private bool menuOrderFieldSpecified;
        
        private int parentMenuIDField;
        
        private bool parentMenuIDFieldSpecified;
        
        private int primaryPinField;
        
        private bool primaryPinFieldSpecified;
        
        /// <remarks/>
        public int MenuID {
            get {
                return this.menuIDField;
            }
            set {
                this.menuIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MenuIDSpecified {
            get {
                return this.menuIDFieldSpecified;
            }
            set {
                this.menuIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MenuOrder {
            get {
                return this.menuOrderField;
            }
            set {
                this.menuOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MenuOrderSpecified {
            get {
                return this.menuOrderFieldSpecified;
            }
            set {
                this.menuOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ParentMenuID {
            get {
                return this.parentMenuIDField;
            }
            set {
                this.parentMenuIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentMenuIDSpecified {
            get {
                return this.parentMenuIDFieldSpecified;
            }
            set {
                this.parentMenuIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PrimaryPin {
            get {
                return this.primaryPinField;
            }
            set {
                this.primaryPinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryPinSpecified {
            get {
                return this.primaryPinFieldSpecified;
            }
            set {
                this.primaryPinFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.PersonalSettings")]
    public partial class CreateMenuSettingsRequest {
        
        private int folderIdField;
        
        private bool folderIdFieldSpecified;
        
        private string loginNameField;
        
        private int menuTypeField;
        
        private bool menuTypeFieldSpecified;
        
        private int menuUIField;
        
        private bool menuUIFieldSpecified;
        
        private int parentMenuIDField;
        
        private bool parentMenuIDFieldSpecified;
        
        private MenuSettings[] removedMenuSettingsField;
        
        private EnumeratorsAdministrationSettingsType settingsTypeField;
        
        private bool settingsTypeFieldSpecified;
        
        private MenuSettings[] menuSettingsField;
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        public int MenuType {
            get {
                return this.menuTypeField;
            }
            set {
                this.menuTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MenuTypeSpecified {
            get {
                return this.menuTypeFieldSpecified;
            }
            set {
                this.menuTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MenuUI {
            get {
                return this.menuUIField;
            }
            set {
                this.menuUIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MenuUISpecified {
            get {
                return this.menuUIFieldSpecified;
            }
            set {
                this.menuUIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ParentMenuID {
            get {
                return this.parentMenuIDField;
            }
            set {
                this.parentMenuIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentMenuIDSpecified {
            get {
                return this.parentMenuIDFieldSpecified;
            }
            set {
                this.parentMenuIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MenuSettings[] RemovedMenuSettings {
            get {
                return this.removedMenuSettingsField;
            }
            set {
                this.removedMenuSettingsField = value;
            }
        }
        
        /// <remarks/>
        public EnumeratorsAdministrationSettingsType SettingsType {
            get {
                return this.settingsTypeField;
            }
            set {
                this.settingsTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettingsTypeSpecified {
            get {
                return this.settingsTypeFieldSpecified;
            }
            set {
                this.settingsTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MenuSettings[] menuSettings {
            get {
                return this.menuSettingsField;
            }
            set {
                this.menuSettingsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.PersonalSettings")]
    public partial class GetMenuSettingsResponseList {
        
        private string altMenuNameField;
        
        private int isVisibleField;
        
        private bool isVisibleFieldSpecified;
        
        private int menuIDField;
        
        private bool menuIDFieldSpecified;
        
        private string menuNameField;
        
        private int menuOrderField;
        
        private bool menuOrderFieldSpecified;
        
        private int parentMenuIDField;
        
        private bool parentMenuIDFieldSpecified;
        
        private int primaryPinField;
        
        private bool primaryPinFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AltMenuName {
            get {
                return this.altMenuNameField;
            }
            set {
                this.altMenuNameField = value;
            }
        }
        
        /// <remarks/>
        public int IsVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleSpecified {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {
                this.isVisibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MenuID {
            get {
                return this.menuIDField;
            }
            set {
                this.menuIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MenuIDSpecified {
            get {
                return this.menuIDFieldSpecified;
            }
            set {
                this.menuIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MenuName {
            get {
                return this.menuNameField;
            }
            set {
                this.menuNameField = value;
            }
        }
        
        /// <remarks/>
        public int MenuOrder {
            get {
                return this.menuOrderField;
            }
            set {
                this.menuOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MenuOrderSpecified {
            get {
                return this.menuOrderFieldSpecified;
            }
            set {
                this.menuOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ParentMenuID {
            get {
                return this.parentMenuIDField;
            }
            set {
                this.parentMenuIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentMenuIDSpecified {
            get {
                return this.parentMenuIDFieldSpecified;
            }
            set {
                this.parentMenuIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PrimaryPin {
            get {
                return this.primaryPinField;
            }
            set {
                this.primaryPinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryPinSpecified {
            get {
                return this.primaryPinFieldSpecified;
            }
            set {
                this.primaryPinFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.PersonalSettings")]
    public partial class GetMenuSettingsRequest {
        
        private int folderIDField;
        
        private bool folderIDFieldSpecified;
        
        private string loginNameField;
        
        private int menuTypeField;
        
        private bool menuTypeFieldSpecified;
        
        private int menuUIField;
        
        private bool menuUIFieldSpecified;

        private int parentMenuIDField;

        private bool parentMenuIDFieldSpecified;

        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        public int MenuType {
            get {
                return this.menuTypeField;
            }
            set {
                this.menuTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MenuTypeSpecified {
            get {
                return this.menuTypeFieldSpecified;
            }
            set {
                this.menuTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MenuUI {
            get {
                return this.menuUIField;
            }
            set {
                this.menuUIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MenuUISpecified {
            get {
                return this.menuUIFieldSpecified;
            }
            set {
                this.menuUIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ParentMenuID {
            get {
                return this.parentMenuIDField;
            }
            set {
                this.parentMenuIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentMenuIDSpecified {
            get {
                return this.parentMenuIDFieldSpecified;
            }
            set {
                this.parentMenuIDFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.PersonalSettings")]
    public partial class CreateApplicationSettingsRequest {
        
        private string loginNameField;
        
        private EnumeratorsAdministrationSettingsType settingsTypeField;
        
        private bool settingsTypeFieldSpecified;
        
        private SettingsDetails[] settingsDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        public EnumeratorsAdministrationSettingsType SettingsType {
            get {
                return this.settingsTypeField;
            }
            set {
                this.settingsTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettingsTypeSpecified {
            get {
                return this.settingsTypeFieldSpecified;
            }
            set {
                this.settingsTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SettingsDetails[] settingsDetails {
            get {
                return this.settingsDetailsField;
            }
            set {
                this.settingsDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.PersonalSettings")]
    public partial class SettingsDetails {
        
        private int settingsIDField;
        
        private bool settingsIDFieldSpecified;
        
        private string settingsValueField;
        
        /// <remarks/>
        public int SettingsID {
            get {
                return this.settingsIDField;
            }
            set {
                this.settingsIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettingsIDSpecified {
            get {
                return this.settingsIDFieldSpecified;
            }
            set {
                this.settingsIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SettingsValue {
            get {
                return this.settingsValueField;
            }
            set {
                this.settingsValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.PersonalSettings")]
    public partial class SettingsIDCollection {
        
        private int settingsIDField;
        
        private bool settingsIDFieldSpecified;
        
        /// <remarks/>
        public int SettingsID {
            get {
                return this.settingsIDField;
            }
            set {
                this.settingsIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettingsIDSpecified {
            get {
                return this.settingsIDFieldSpecified;
            }
            set {
                this.settingsIDFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.PersonalSettings")]
    public partial class GetApplicationSettingsRequest {
        
        private string loginNameField;
        
        private EnumeratorsAdministrationSettingsType settingsTypeField;
        
        private bool settingsTypeFieldSpecified;
        
        private SettingsIDCollection[] settingsIDCollectionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        public EnumeratorsAdministrationSettingsType SettingsType {
            get {
                return this.settingsTypeField;
            }
            set {
                this.settingsTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettingsTypeSpecified {
            get {
                return this.settingsTypeFieldSpecified;
            }
            set {
                this.settingsTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SettingsIDCollection[] settingsIDCollection {
            get {
                return this.settingsIDCollectionField;
            }
            set {
                this.settingsIDCollectionField = value;
            }
        }
    }
}
