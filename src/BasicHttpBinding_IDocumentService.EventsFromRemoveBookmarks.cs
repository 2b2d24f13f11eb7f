#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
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
    public partial class BasicHttpBinding_IDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event RemoveBookmarksCompletedEventHandler RemoveBookmarksCompleted;
        
        /// <remarks/>
        public event GetDocumentDetailsCompletedEventHandler GetDocumentDetailsCompleted;
        
        /// <remarks/>
        public event GetDocumentDetailsRevisionBasedCompletedEventHandler GetDocumentDetailsRevisionBasedCompleted;
        
        /// <remarks/>
        public event CheckInCompletedEventHandler CheckInCompleted;
        
        /// <remarks/>
        public event DeleteDocumentCompletedEventHandler DeleteDocumentCompleted;
        
        /// <remarks/>
        public event GetCheckoutInformationCompletedEventHandler GetCheckoutInformationCompleted;
        
        /// <remarks/>
        public event CheckOutCompletedEventHandler CheckOutCompleted;
        
        /// <remarks/>
        public event GetAttachmentsCountCompletedEventHandler GetAttachmentsCountCompleted;
        
        /// <remarks/>
        public event GetDocumentUsageInfoCompletedEventHandler GetDocumentUsageInfoCompleted;
        
        /// <remarks/>
        public event GetCorrespondenceAgeingDateCompletedEventHandler GetCorrespondenceAgeingDateCompleted;
        
        /// <remarks/>
        public event GetDocumentNumberGenerationMappingValuesCompletedEventHandler GetDocumentNumberGenerationMappingValuesCompleted;
        
        /// <remarks/>
        public event GetDocumentNumberingTemplateCompletedEventHandler GetDocumentNumberingTemplateCompleted;
        
        /// <remarks/>
        public event GetLCSRelatedDetailsCompletedEventHandler GetLCSRelatedDetailsCompleted;
        
        /// <remarks/>
        public event AddAssociatedDocumentCompletedEventHandler AddAssociatedDocumentCompleted;
        
        /// <remarks/>
        public event DeleteAssociatedDocumentCompletedEventHandler DeleteAssociatedDocumentCompleted;
        
        /// <remarks/>
        public event ReplaceAssociatedDocumentCompletedEventHandler ReplaceAssociatedDocumentCompleted;
        
        /// <remarks/>
        public event GetClientCommentsDetailsCompletedEventHandler GetClientCommentsDetailsCompleted;
        
        /// <remarks/>
        public event GetCommentsDetailsCompletedEventHandler GetCommentsDetailsCompleted;
        
        /// <remarks/>
        public event GetMarkupDetailsCompletedEventHandler GetMarkupDetailsCompleted;
        
        /// <remarks/>
        public event GetReferencedDocDetailsCompletedEventHandler GetReferencedDocDetailsCompleted;
        
        /// <remarks/>
        public event GetRelatedFileDetailsCompletedEventHandler GetRelatedFileDetailsCompleted;
        
        /// <remarks/>
        public event GetSpecterDetailsCompletedEventHandler GetSpecterDetailsCompleted;
        
        /// <remarks/>
        public event GetSquadcheckCommentsDetailsCompletedEventHandler GetSquadcheckCommentsDetailsCompleted;
        
        /// <remarks/>
        public event GetDisplayDocumentDetailsCompletedEventHandler GetDisplayDocumentDetailsCompleted;
        
        /// <remarks/>
        public event DownloadAssociatedDocumentCompletedEventHandler DownloadAssociatedDocumentCompleted;
    }
}

#pragma warning restore 1591
