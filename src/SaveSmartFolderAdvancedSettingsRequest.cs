namespace BelraVio.WebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Administrati" +
        "on")]
    public partial class SaveSmartFolderAdvancedSettingsRequest {
        
        private int folderIDField;
        
        private bool folderIDFieldSpecified;
        
        private int folderTypeField;
        
        private bool folderTypeFieldSpecified;
        
        private SelectedUserGroups[] selectedUserGroupsField;
        
        private SelectedUsers[] selectedUsersField;
        
        private EnumeratorsAdministrationSettingsCriteriaType settingsCriteriaTypeField;
        
        private bool settingsCriteriaTypeFieldSpecified;
        
        private OperationMenuSettings[] operationMenuSettingsField;
        
        private EnumeratorsUtilitiesOption optionField;
        
        private bool optionFieldSpecified;
        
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
        public int FolderType {
            get {
                return this.folderTypeField;
            }
            set {
                this.folderTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderTypeSpecified {
            get {
                return this.folderTypeFieldSpecified;
            }
            set {
                this.folderTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SelectedUserGroups[] SelectedUserGroups {
            get {
                return this.selectedUserGroupsField;
            }
            set {
                this.selectedUserGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SelectedUsers[] SelectedUsers {
            get {
                return this.selectedUsersField;
            }
            set {
                this.selectedUsersField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
        public OperationMenuSettings[] operationMenuSettings {
            get {
                return this.operationMenuSettingsField;
            }
            set {
                this.operationMenuSettingsField = value;
            }
        }
        
        /// <remarks/>
        public EnumeratorsUtilitiesOption option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionSpecified {
            get {
                return this.optionFieldSpecified;
            }
            set {
                this.optionFieldSpecified = value;
            }
        }
    }
}
