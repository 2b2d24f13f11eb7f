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
            // Renaming this event breaks every subscriber that names it. The field it forwards to
            // can be renamed separately, as long as both accessors and whatever invokes the field
            // follow.
            add { GetDocumentDetailsInBatchCompletedEvent += value; }
            remove { GetDocumentDetailsInBatchCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetListofAssociatedDocumentsCompletedEventHandler GetListofAssociatedDocumentsCompleted {
            // Outside this class only += and -= are allowed on this event, so callers cannot clear
            // or replace other subscribers' handlers; code inside has to use the field for that.
            add { GetListofAssociatedDocumentsCompletedEvent += value; }
            remove { GetListofAssociatedDocumentsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetUpdateMultipleDocumentPropertiesCompletedEventHandler GetUpdateMultipleDocumentPropertiesCompleted {
            // A method group passed to -= creates a new delegate object, yet it compares equal to
            // the one added earlier for the same method and target, so removing by method name
            // works.
            add { GetUpdateMultipleDocumentPropertiesCompletedEvent += value; }
            remove { GetUpdateMultipleDocumentPropertiesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetDisplayBulkDocumentUpdationDetailsCompletedEventHandler GetDisplayBulkDocumentUpdationDetailsCompleted {
            // Each += copies the whole invocation list into a new delegate. Adding 100 handlers
            // one at a time copies 0+1+...+99, which is 4,950 entries in total.
            add { GetDisplayBulkDocumentUpdationDetailsCompletedEvent += value; }
            remove { GetDisplayBulkDocumentUpdationDetailsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllAssociatedDocumentsCompletedEventHandler GetAllAssociatedDocumentsCompleted {
            // Code that raises from this field should copy it to a local before the null check.
            // Otherwise a removal between the check and the call can leave it invoking null.
            add { GetAllAssociatedDocumentsCompletedEvent += value; }
            remove { GetAllAssociatedDocumentsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetWrenchTypeCorrespondenceGenealogyDetailsCompletedEventHandler GetWrenchTypeCorrespondenceGenealogyDetailsCompleted {
            // A handler passed as an inline lambda with no reference kept cannot be removed later.
            // It stays subscribed until the field itself is cleared.
            add { GetWrenchTypeCorrespondenceGenealogyDetailsCompletedEvent += value; }
            remove { GetWrenchTypeCorrespondenceGenealogyDetailsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCorrespondenceExternalMailIDsCompletedEventHandler GetCorrespondenceExternalMailIDsCompleted {
            // A static method subscribed twice compares equal both times, since its target is
            // null, so each removal drops one of the two copies.
            add { GetCorrespondenceExternalMailIDsCompletedEvent += value; }
            remove { GetCorrespondenceExternalMailIDsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetDocumentSettingsCompletedEventHandler GetDocumentSettingsCompleted {
            add { GetDocumentSettingsCompletedEvent += value; }
            remove { GetDocumentSettingsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event MapParentDocumentPropertiesCompletedEventHandler MapParentDocumentPropertiesCompleted {
            add { MapParentDocumentPropertiesCompletedEvent += value; }
            remove { MapParentDocumentPropertiesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CheckDocumentLatestVersionCompletedEventHandler CheckDocumentLatestVersionCompleted {
            // Handlers attached here run on whatever thread invokes the field; these accessors do
            // not marshal anything themselves.
            add { CheckDocumentLatestVersionCompletedEvent += value; }
            remove { CheckDocumentLatestVersionCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetOperationDataForSaveAsSpectreCompletedEventHandler GetOperationDataForSaveAsSpectreCompleted {
            add { GetOperationDataForSaveAsSpectreCompletedEvent += value; }
            remove { GetOperationDataForSaveAsSpectreCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetWorkflowDetailsForDocumentCompletedEventHandler GetWorkflowDetailsForDocumentCompleted {
            // Removing a handler from the middle of the list keeps the remaining handlers in their
            // original relative order.
            add { GetWorkflowDetailsForDocumentCompletedEvent += value; }
            remove { GetWorkflowDetailsForDocumentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event PreValidateDocumentPropertiesCompletedEventHandler PreValidateDocumentPropertiesCompleted {
            add { PreValidateDocumentPropertiesCompletedEvent += value; }
            remove { PreValidateDocumentPropertiesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAttachmentsDetailsCompletedEventHandler GetAttachmentsDetailsCompleted {
            add { GetAttachmentsDetailsCompletedEvent += value; }
            remove { GetAttachmentsDetailsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DownloadAllAttachmentsandDocumentCompletedEventHandler DownloadAllAttachmentsandDocumentCompleted {
            add { DownloadAllAttachmentsandDocumentCompletedEvent += value; }
            remove { DownloadAllAttachmentsandDocumentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event PreValidateDownloadAllAttachmentsAndDocumentCompletedEventHandler PreValidateDownloadAllAttachmentsAndDocumentCompleted {
            add { PreValidateDownloadAllAttachmentsAndDocumentCompletedEvent += value; }
            remove { PreValidateDownloadAllAttachmentsAndDocumentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ExportCommentCompletedEventHandler ExportCommentCompleted {
            add { ExportCommentCompletedEvent += value; }
            remove { ExportCommentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetDocumentInfoCompletedEventHandler GetDocumentInfoCompleted {
            add { GetDocumentInfoCompletedEvent += value; }
            remove { GetDocumentInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ValidateCopyDocumentCompletedEventHandler ValidateCopyDocumentCompleted {
            add { ValidateCopyDocumentCompletedEvent += value; }
            remove { ValidateCopyDocumentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetDocumentTransmittalListCompletedEventHandler GetDocumentTransmittalListCompleted {
            add { GetDocumentTransmittalListCompletedEvent += value; }
            remove { GetDocumentTransmittalListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetSpecterForStampingCompletedEventHandler GetSpecterForStampingCompleted {
            add { GetSpecterForStampingCompletedEvent += value; }
            remove { GetSpecterForStampingCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetSpecterForSignCompletedEventHandler GetSpecterForSignCompleted {
            add { GetSpecterForSignCompletedEvent += value; }
            remove { GetSpecterForSignCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ProcessSpecterForStampingCompletedEventHandler ProcessSpecterForStampingCompleted {
            add { ProcessSpecterForStampingCompletedEvent += value; }
            remove { ProcessSpecterForStampingCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DownloadSignCompletedEventHandler DownloadSignCompleted {
            add { DownloadSignCompletedEvent += value; }
            remove { DownloadSignCompletedEvent -= value; }
        }
    }
}
