namespace BelraVio.WebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Administration")]
    public partial class SaveDocDetailsSettingsRequest {
        
        private EnumeratorsAdministrationSettingsCriteriaType settingsCriteriaTypeField;
        
        private bool settingsCriteriaTypeFieldSpecified;
        
        private OperationMenuSettings[] operationMenuSettingsField;
        
        private SelectedUserGroups[] selectedUserGroupsField;
        
        private SelectedUsers[] selectedUsersField;
        
        private TabSettings[] tabSettingsField;
        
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SelectedUserGroups[] selectedUserGroups {
            get {
                return this.selectedUserGroupsField;
            }
            set {
                this.selectedUserGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SelectedUsers[] selectedUsers {
            get {
                return this.selectedUsersField;
            }
            set {
                this.selectedUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TabSettings[] tabSettings {
            get {
                return this.tabSettingsField;
            }
            set {
                this.tabSettingsField = value;
            }
        }
    }
}
