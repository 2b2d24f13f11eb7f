using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace BelraVio.WebReference {
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Document")]
    public class CreateClientCommentDocInfo {
        
        private string clientCommentFileNameField;
        
        private string clientCommentFilePathField;
        
        private int clientDocumentIdField;
        
        private bool clientDocumentIdFieldSpecified;
        
        private int documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private int fileIdField;
        
        private bool fileIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientCommentFileName {
            get {
                return this.clientCommentFileNameField;
            }
            set {
                this.clientCommentFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientCommentFilePath {
            get {
                return this.clientCommentFilePathField;
            }
            set {
                this.clientCommentFilePathField = value;
            }
        }
        
        public int ClientDocumentId {
            get {
                return this.clientDocumentIdField;
            }
            set {
                this.clientDocumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClientDocumentIdSpecified {
            get {
                return this.clientDocumentIdFieldSpecified;
            }
            set {
                this.clientDocumentIdFieldSpecified = value;
            }
        }
        
        public int DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
                this.documentIdFieldSpecified = value;
            }
        }
        
        public int FileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIdSpecified {
            get {
                return this.fileIdFieldSpecified;
            }
            set {
                this.fileIdFieldSpecified = value;
            }
        }
    }
}
