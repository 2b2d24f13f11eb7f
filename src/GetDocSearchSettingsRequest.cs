namespace BelraVio.WebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Administration")]
    public partial class GetDocSearchSettingsRequest {
        
        private string selectedUserField;
        
        private int selectedUserGroupField;
        
        private bool selectedUserGroupFieldSpecified;
        
        private EnumeratorsAdministrationSettingsCriteriaType settingsCriteriaField;
        
        private bool settingsCriteriaFieldSpecified;
        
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
        public EnumeratorsAdministrationSettingsCriteriaType SettingsCriteria {
            get {
                return this.settingsCriteriaField;
            }
            set {
                this.settingsCriteriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettingsCriteriaSpecified {
            get {
                return this.settingsCriteriaFieldSpecified;
            }
            set {
                this.settingsCriteriaFieldSpecified = value;
            }
        }
    }
}
