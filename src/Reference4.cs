namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;

    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    using System.Xml.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    public class DeActivateResponse : BaseResponse {
        private UserStageOriginStatus[] userStageOriginStatusField;

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public UserStageOriginStatus[] UserStageOriginStatus {
            get {
                return this.userStageOriginStatusField;
            }
            set {
                this.userStageOriginStatusField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ActivateResponse : BaseResponse {
        private UserStageOriginStatus[] userStageOriginStatusField;

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public UserStageOriginStatus[] UserStageOriginStatus {
            get {
                return this.userStageOriginStatusField;
            }
            set {
                this.userStageOriginStatusField = value;
            }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Workflow")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    public class WFTeamStagePropertiesResponse : BaseResponse {

        private int activeStageIdField;

        private bool activeStageIdFieldSpecified;

        private WFTeamDetails[] wFTeamDetailsField;

        private WFTeamStageLinkProperties[] wFTeamStageLinkPropertiesField;

        private WFTeamStageProperties[] wFTeamStagePropertiesField;

        public int ActiveStageId {
            get {
                return this.activeStageIdField;
            }
            set {
                this.activeStageIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveStageIdSpecified {
            get {
                return this.activeStageIdFieldSpecified;
            }
            set {
                this.activeStageIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public WFTeamDetails[] WFTeamDetails {
            get {
                return this.wFTeamDetailsField;
            }
            set {
                this.wFTeamDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public WFTeamStageLinkProperties[] WFTeamStageLinkProperties {
            get {
                return this.wFTeamStageLinkPropertiesField;
            }
            set {
                this.wFTeamStageLinkPropertiesField = value;
            }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        public WFTeamStageProperties[] WFTeamStageProperties {
            get {
                return this.wFTeamStagePropertiesField;
            }
            set {
                this.wFTeamStagePropertiesField = value;
            }
        }
    }

#pragma warning restore 1591
}
