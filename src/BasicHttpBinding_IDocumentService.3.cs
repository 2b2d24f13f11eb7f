namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionExternalResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionExternalResouces))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckInReplaceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedNumberingOptionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentMetaDataDetails[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDocumentMetaData[]))]
    public partial class BasicHttpBinding_IDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetDocumentDetailsInBatchCompletedEventHandler GetDocumentDetailsInBatchCompleted {
            add { io += value; }
            remove { io -= value; }
        }
        
        /// <remarks/>
        public event GetListofAssociatedDocumentsCompletedEventHandler GetListofAssociatedDocumentsCompleted {
            add { ip += value; }
            remove { ip -= value; }
        }
        
        /// <remarks/>
        public event GetUpdateMultipleDocumentPropertiesCompletedEventHandler GetUpdateMultipleDocumentPropertiesCompleted {
            add { iq += value; }
            remove { iq -= value; }
        }
        
        /// <remarks/>
        public event GetDisplayBulkDocumentUpdationDetailsCompletedEventHandler GetDisplayBulkDocumentUpdationDetailsCompleted {
            add { ir += value; }
            remove { ir -= value; }
        }
        
        /// <remarks/>
        public event GetAllAssociatedDocumentsCompletedEventHandler GetAllAssociatedDocumentsCompleted {
            add { it += value; }
            remove { it -= value; }
        }
        
        /// <remarks/>
        public event GetWrenchTypeCorrespondenceGenealogyDetailsCompletedEventHandler GetWrenchTypeCorrespondenceGenealogyDetailsCompleted {
            add { iu += value; }
            remove { iu -= value; }
        }
        
        /// <remarks/>
        public event GetCorrespondenceExternalMailIDsCompletedEventHandler GetCorrespondenceExternalMailIDsCompleted {
            add { iv += value; }
            remove { iv -= value; }
        }
        
        /// <remarks/>
        public event GetDocumentSettingsCompletedEventHandler GetDocumentSettingsCompleted {
            add { iw += value; }
            remove { iw -= value; }
        }
        
        /// <remarks/>
        public event MapParentDocumentPropertiesCompletedEventHandler MapParentDocumentPropertiesCompleted {
            add { ix += value; }
            remove { ix -= value; }
        }
        
        /// <remarks/>
        public event CheckDocumentLatestVersionCompletedEventHandler CheckDocumentLatestVersionCompleted {
            add { iy += value; }
            remove { iy -= value; }
        }
        
        /// <remarks/>
        public event GetOperationDataForSaveAsSpectreCompletedEventHandler GetOperationDataForSaveAsSpectreCompleted {
            add { iz += value; }
            remove { iz -= value; }
        }
        
        /// <remarks/>
        public event GetWorkflowDetailsForDocumentCompletedEventHandler GetWorkflowDetailsForDocumentCompleted {
            add { ja += value; }
            remove { ja -= value; }
        }
        
        /// <remarks/>
        public event PreValidateDocumentPropertiesCompletedEventHandler PreValidateDocumentPropertiesCompleted {
            add { jb += value; }
            remove { jb -= value; }
        }
        
        /// <remarks/>
        public event GetAttachmentsDetailsCompletedEventHandler GetAttachmentsDetailsCompleted {
            add { jc += value; }
            remove { jc -= value; }
        }
        
        /// <remarks/>
        public event DownloadAllAttachmentsandDocumentCompletedEventHandler DownloadAllAttachmentsandDocumentCompleted {
            add { jd += value; }
            remove { jd -= value; }
        }
        
        /// <remarks/>
        public event PreValidateDownloadAllAttachmentsAndDocumentCompletedEventHandler PreValidateDownloadAllAttachmentsAndDocumentCompleted {
            add { je += value; }
            remove { je -= value; }
        }
        
        /// <remarks/>
        public event ExportCommentCompletedEventHandler ExportCommentCompleted {
            add { jf += value; }
            remove { jf -= value; }
        }
        
        /// <remarks/>
        public event GetDocumentInfoCompletedEventHandler GetDocumentInfoCompleted {
            add { jg += value; }
            remove { jg -= value; }
        }
        
        /// <remarks/>
        public event ValidateCopyDocumentCompletedEventHandler ValidateCopyDocumentCompleted {
            add { jh += value; }
            remove { jh -= value; }
        }
        
        /// <remarks/>
        public event GetDocumentTransmittalListCompletedEventHandler GetDocumentTransmittalListCompleted {
            add { ji += value; }
            remove { ji -= value; }
        }
        
        /// <remarks/>
        public event GetSpecterForStampingCompletedEventHandler GetSpecterForStampingCompleted {
            add { jj += value; }
            remove { jj -= value; }
        }
        
        /// <remarks/>
        public event GetSpecterForSignCompletedEventHandler GetSpecterForSignCompleted {
            add { jk += value; }
            remove { jk -= value; }
        }
        
        /// <remarks/>
        public event ProcessSpecterForStampingCompletedEventHandler ProcessSpecterForStampingCompleted {
            add { jl += value; }
            remove { jl -= value; }
        }
        
        /// <remarks/>
        public event DownloadSignCompletedEventHandler DownloadSignCompleted {
            add { jm += value; }
            remove { jm -= value; }
        }
    }
}
