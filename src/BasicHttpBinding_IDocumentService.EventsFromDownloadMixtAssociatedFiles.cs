#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionExternalResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionExternalResouces))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckInReplaceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedNumberingOptionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentMetaDataDetails[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDocumentMetaData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
    public partial class BasicHttpBinding_IDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event DownloadMixtAssociatedFilesCompletedEventHandler DownloadMixtAssociatedFilesCompleted;

        /// <remarks/>
        public event DetachReferencedDocumentCompletedEventHandler DetachReferencedDocumentCompleted;

        /// <remarks/>
        public event GetDocumentRevisionCompletedEventHandler GetDocumentRevisionCompleted;

        /// <remarks/>
        public event DetachCorrespondenceCompletedEventHandler DetachCorrespondenceCompleted;

        /// <remarks/>
        public event GetParentCorrepondenceIdCompletedEventHandler GetParentCorrepondenceIdCompleted;

        /// <remarks/>
        public event UpdateDocumentCompletedEventHandler UpdateDocumentCompleted;

        /// <remarks/>
        public event CreateClientCommentDocumentCompletedEventHandler CreateClientCommentDocumentCompleted;

        /// <remarks/>
        public event UpdateClientCommentCompletedEventHandler UpdateClientCommentCompleted;

        /// <remarks/>
        public event UpdateInternalStatusCompletedEventHandler UpdateInternalStatusCompleted;

        /// <remarks/>
        public event UpdateReceiptDetailsCompletedEventHandler UpdateReceiptDetailsCompleted;

        /// <remarks/>
        public event RevokeVersionCompletedEventHandler RevokeVersionCompleted;

        /// <remarks/>
        public event GetAssociatedDocumentDetailsCompletedEventHandler GetAssociatedDocumentDetailsCompleted;

        /// <remarks/>
        public event GetCorrespondenceReplyGenealogyCompletedEventHandler GetCorrespondenceReplyGenealogyCompleted;

        /// <remarks/>
        public event GetDefaultCorrespondenceGenealogyCompletedEventHandler GetDefaultCorrespondenceGenealogyCompleted;

        /// <remarks/>
        public event GetClientCommentGenealogyCompletedEventHandler GetClientCommentGenealogyCompleted;

        /// <remarks/>
        public event GetSquadCheckCommentGenealogyCompletedEventHandler GetSquadCheckCommentGenealogyCompleted;

        /// <remarks/>
        public event GetDocumentBasicInfoFromDocumentNumberCompletedEventHandler GetDocumentBasicInfoFromDocumentNumberCompleted;

        /// <remarks/>
        public event GetDocumentTypeCompletedEventHandler GetDocumentTypeCompleted;

        /// <remarks/>
        public event IsCorrespondenceDocumentCompletedEventHandler IsCorrespondenceDocumentCompleted;

        /// <remarks/>
        public event AutoFillDocumentDetailsCompletedEventHandler AutoFillDocumentDetailsCompleted;

        /// <remarks/>
        public event GetMatchingDocumentsCompletedEventHandler GetMatchingDocumentsCompleted;

        /// <remarks/>
        public event GetMatchingDocumentDetailsCompletedEventHandler GetMatchingDocumentDetailsCompleted;

        /// <remarks/>
        public event SaveAdvancedFileMatchingOptionCompletedEventHandler SaveAdvancedFileMatchingOptionCompleted;

        /// <remarks/>
        public event GetFileMatchingOptionsCompletedEventHandler GetFileMatchingOptionsCompleted;
    }
}

#pragma warning restore 1591
