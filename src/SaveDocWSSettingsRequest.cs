namespace BelraVio.WebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Administration")]
    public partial class SaveDocWSSettingsRequest {
        private int defaultViewIDField;
        
        private bool defaultViewIDFieldSpecified;
        
        private int isPreviewPaneOnField;
        
        private bool isPreviewPaneOnFieldSpecified;
        
        private EnumeratorsAdministrationSettingsCriteriaType settingCriteriaTypeField;
        
        private bool settingCriteriaTypeFieldSpecified;
        
        private OperationMenuSettings[] operationMenuSettingsField;
        
        private SelectedUserGroups[] selectedUserGroupsField;
        
        private SelectedUsers[] selectedUsersField;
        
        /// <remarks/>
        public int DefaultViewID {
            get {
                return this.defaultViewIDField;
            }
            set {
                this.defaultViewIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultViewIDSpecified {
            get {
                return this.defaultViewIDFieldSpecified;
            }
            set {
                this.defaultViewIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IsPreviewPaneOn {
            get {
                return this.isPreviewPaneOnField;
            }
            set {
                this.isPreviewPaneOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPreviewPaneOnSpecified {
            get {
                return this.isPreviewPaneOnFieldSpecified;
            }
            set {
                this.isPreviewPaneOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EnumeratorsAdministrationSettingsCriteriaType SettingCriteriaType {
            get {
                return this.settingCriteriaTypeField;
            }
            set {
                this.settingCriteriaTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettingCriteriaTypeSpecified {
            get {
                return this.settingCriteriaTypeFieldSpecified;
            }
            set {
                this.settingCriteriaTypeFieldSpecified = value;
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
    }
}
