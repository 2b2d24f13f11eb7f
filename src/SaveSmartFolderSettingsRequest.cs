namespace BelraVio.WebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Administration")]
    public partial class SaveSmartFolderSettingsRequest {
        
        private int defaultDocViewIdField;
        
        private bool defaultDocViewIdFieldSpecified;
        
        private int defaultTaskViewIdField;
        
        private bool defaultTaskViewIdFieldSpecified;
        
        private OperationMenuSettings[] docOperationMenuSettingsField;
        
        private int folderIDField;
        
        private bool folderIDFieldSpecified;
        
        private SelectedUserGroups[] selectedUserGroupsField;
        
        private SelectedUsers[] selectedUsersField;
        
        private EnumeratorsAdministrationSettingsCriteriaType settingsCriteriaTypeField;
        
        private bool settingsCriteriaTypeFieldSpecified;
        
        private OperationMenuSettings[] taskOperationMenuSettingsField;
        
        /// <remarks/>
        public int DefaultDocViewId {
            get {
                return this.defaultDocViewIdField;
            }
            set {
                this.defaultDocViewIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultDocViewIdSpecified {
            get {
                return this.defaultDocViewIdFieldSpecified;
            }
            set {
                this.defaultDocViewIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int DefaultTaskViewId {
            get {
                return this.defaultTaskViewIdField;
            }
            set {
                this.defaultTaskViewIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultTaskViewIdSpecified {
            get {
                return this.defaultTaskViewIdFieldSpecified;
            }
            set {
                this.defaultTaskViewIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
        public OperationMenuSettings[] DocOperationMenuSettings {
            get {
                return this.docOperationMenuSettingsField;
            }
            set {
                this.docOperationMenuSettingsField = value;
            }
        }
        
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
        public OperationMenuSettings[] TaskOperationMenuSettings {
            get {
                return this.taskOperationMenuSettingsField;
            }
            set {
                this.taskOperationMenuSettingsField = value;
            }
        }
    }
}
