namespace BelraVio.WebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Administration")]
    public partial class GetDocWSSettingsRequest {
        
        private string selectedUserField;
        
        private int selectedUserGroupField;
        
        private bool selectedUserGroupFieldSpecified;
        
        private EnumeratorsAdministrationSettingsCriteriaType settingsCriteriaTypeField;
        
        private bool settingsCriteriaTypeFieldSpecified;
        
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
