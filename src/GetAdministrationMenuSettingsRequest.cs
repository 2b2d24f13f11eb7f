namespace BelraVio.WebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Administration")]
    public partial class GetAdministrationMenuSettingsRequest {
        
        private int folderIDField;
        
        private bool folderIDFieldSpecified;
        
        private int menuTypeField;
        
        private bool menuTypeFieldSpecified;
        
        private int menuUIField;
        
        private bool menuUIFieldSpecified;
        
        private int parentMenuIDField;
        
        private bool parentMenuIDFieldSpecified;
        
        private string selectedUserField;
        
        private int selectedUserGroupField;
        
        private bool selectedUserGroupFieldSpecified;
        
        private EnumeratorsAdministrationSettingsCriteriaType settingsCriteriaTypeField;
        
        private bool settingsCriteriaTypeFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SelectedUser {
            get {
                return this.selectedUserField;
            }
            set {
                this.selectedUserField = value;
            }
        }
        
        /// <remarks/>
        public int SelectedUserGroup {
            get {
                return this.selectedUserGroupField;
            }
            set {
                this.selectedUserGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedUserGroupSpecified {
            get {
                return this.selectedUserGroupFieldSpecified;
            }
            set {
                this.selectedUserGroupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EnumeratorsAdministrationSettingsCriteriaType SettingsCriteriaType {
            get {
                return this.settingsCriteriaTypeField;
            }
            set {
                this.settingsCriteriaTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettingsCriteriaTypeSpecified {
            get {
                return this.settingsCriteriaTypeFieldSpecified;
            }
            set {
                this.settingsCriteriaTypeFieldSpecified = value;
            }
        }
    }
}
