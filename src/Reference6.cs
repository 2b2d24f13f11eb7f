namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;

    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CRS")]
    public class CRSCommentCodesResponse : BaseResponse {
        private CRSCommentCode[] cRSCommentCodesField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CRSCommentCode[] CRSCommentCodes {
            get {
                return this.cRSCommentCodesField;
            }
            set {
                this.cRSCommentCodesField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CRS")]
    public class SaveCommentsResponse : BaseResponse {
        
        private EnumeratorsReturnCode returnCodeField;
        
        private bool returnCodeFieldSpecified;
        
        private string sErrorMsgField;
        
        public EnumeratorsReturnCode ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnCodeSpecified {
            get {
                return this.returnCodeFieldSpecified;
            }
            set {
                this.returnCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SErrorMsg {
            get {
                return this.sErrorMsgField;
            }
            set {
                this.sErrorMsgField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CRS")]
    public class TemplateSaveResponse : BaseResponse {
        private string errorMessageField;

        private EnumeratorsReturnCode returnCodeField;

        private bool returnCodeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }

        public EnumeratorsReturnCode ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnCodeSpecified {
            get {
                return this.returnCodeFieldSpecified;
            }
            set {
                this.returnCodeFieldSpecified = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CRS")]
    public class DisplayCRSMappingFields : BaseResponse {
        
        private CRSWFields[] mappingFieldsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CRSWFields[] MappingFields {
            get {
                return this.mappingFieldsField;
            }
            set {
                this.mappingFieldsField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.CRS")]
    public class GetCRSDetailsResponse : BaseResponse {
        
        private CRSProperties[] cRSGridDataField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CRSProperties[] CRSGridData {
            get {
                return this.cRSGridDataField;
            }
            set {
                this.cRSGridDataField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Bluebeam")]
    public class DocumentSessionDetails : BaseResponse {
        
        private SessionDocumts[] documentDetailsField;
        
        private CreateSessionDbRequest[] sessionDetailsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SessionDocumts[] DocumentDetails {
            get {
                return this.documentDetailsField;
            }
            set {
                this.documentDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CreateSessionDbRequest[] SessionDetails {
            get {
                return this.sessionDetailsField;
            }
            set {
                this.sessionDetailsField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Bluebeam")]
    public class GetStageUsers : BaseResponse {
        
        private UserDetailsBB[] userDetailsBBField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UserDetailsBB[] UserDetailsBB {
            get {
                return this.userDetailsBBField;
            }
            set {
                this.userDetailsBBField = value;
            }
        }
    }
}
