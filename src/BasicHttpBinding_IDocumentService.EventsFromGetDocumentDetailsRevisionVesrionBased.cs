/*
 * Exposes completion events on a partial SOAP client class derived from SoapHttpClientProtocol,
 * one event for each document-service operation listed here. None of the events keeps its own
 * storage: each add or remove accessor only forwards the subscriber's delegate to a member with
 * the same name plus an Event suffix. Whatever code raises an event reads that member, so
 * subscribers must attach before the matching work finishes or they will not be notified. The
 * class holds no other state.
 */
namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class BasicHttpBinding_IDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetDocumentDetailsRevisionVesrionBasedCompletedEventHandler GetDocumentDetailsRevisionVesrionBasedCompleted {
            // Subscribing combines the handler onto
            // GetDocumentDetailsRevisionVesrionBasedCompletedEvent, so the public event name and
            // its storage name differ only by the Event suffix; renaming one without the other
            // breaks the forwarding.
            add { GetDocumentDetailsRevisionVesrionBasedCompletedEvent += value; }
            // Unsubscribing removes the last matching occurrence of the handler; removing one that
            // was never added leaves the list unchanged.
            remove { GetDocumentDetailsRevisionVesrionBasedCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CheckWrenchGenealogyCompletedEventHandler CheckWrenchGenealogyCompleted {
            // Handlers run in the order they were added, since delegate combination appends to the
            // invocation list.
            add { CheckWrenchGenealogyCompletedEvent += value; }
            remove { CheckWrenchGenealogyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetMatchingTasksCompletedEventHandler GetMatchingTasksCompleted {
            // Adding the same handler twice puts it on the list twice, so it would run twice per
            // completion until removed twice.
            add { GetMatchingTasksCompletedEvent += value; }
            remove { GetMatchingTasksCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCorresNotificationMailBodyAndSubjectCompletedEventHandler GetCorresNotificationMailBodyAndSubjectCompleted {
            // The stored delegate keeps each subscriber reachable for as long as this client
            // instance lives, so long-lived clients should see handlers removed when no longer
            // wanted.
            add { GetCorresNotificationMailBodyAndSubjectCompletedEvent += value; }
            remove { GetCorresNotificationMailBodyAndSubjectCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AttachLatestReferenceDocumentCompletedEventHandler AttachLatestReferenceDocumentCompleted {
            // Adding a null handler leaves the stored delegate as it was, because combining with
            // null returns the other operand.
            add { AttachLatestReferenceDocumentCompletedEvent += value; }
            remove { AttachLatestReferenceDocumentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetPDFConsolidatedFilesCompletedEventHandler GetPDFConsolidatedFilesCompleted {
            // The handler type here is GetPDFConsolidatedFilesCompletedEventHandler, so only
            // delegates with that signature can subscribe.
            add { GetPDFConsolidatedFilesCompletedEvent += value; }
            remove { GetPDFConsolidatedFilesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetFollowUpDatesCompletedEventHandler GetFollowUpDatesCompleted {
            add { GetFollowUpDatesCompletedEvent += value; }
            // Removal works by delegate equality, so a handler built from the same method and
            // target as the added one is removed even if it is a different delegate instance.
            remove { GetFollowUpDatesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event WrapperToBulkUploadDocumentMultipleGenealogyFromExcelCompletedEventHandler WrapperToBulkUploadDocumentMultipleGenealogyFromExcelCompleted {
            // The wrapper operation has its own event, separate from the
            // BulkUploadDocumentMultipleGenealogyFromExcelCompleted event below; subscribing to
            // one does not notify the other.
            add { WrapperToBulkUploadDocumentMultipleGenealogyFromExcelCompletedEvent += value; }
            remove { WrapperToBulkUploadDocumentMultipleGenealogyFromExcelCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event BulkUploadDocumentMultipleGenealogyFromExcelCompletedEventHandler BulkUploadDocumentMultipleGenealogyFromExcelCompleted {
            // Forwards subscriptions for the non-wrapper bulk-upload operation to its own storage
            // member.
            add { BulkUploadDocumentMultipleGenealogyFromExcelCompletedEvent += value; }
            remove { BulkUploadDocumentMultipleGenealogyFromExcelCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetDocumentBasicDetailsCompletedEventHandler GetDocumentBasicDetailsCompleted {
            add { GetDocumentBasicDetailsCompletedEvent += value; }
            remove { GetDocumentBasicDetailsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCalanderDatesForFollowupCompletedEventHandler GetCalanderDatesForFollowupCompleted {
            // The spelling Calander is part of both the public event name and its storage name,
            // and the two must match exactly.
            add { GetCalanderDatesForFollowupCompletedEvent += value; }
            remove { GetCalanderDatesForFollowupCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetDocumentDetailsFromFileNameCompletedEventHandler GetDocumentDetailsFromFileNameCompleted {
            add { GetDocumentDetailsFromFileNameCompletedEvent += value; }
            remove { GetDocumentDetailsFromFileNameCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DocumentGetOptionsCompletedEventHandler DocumentGetOptionsCompleted {
            // Each event has its own delegate storage, so removing a handler here does not affect
            // the same handler subscribed to another event.
            add { DocumentGetOptionsCompletedEvent += value; }
            remove { DocumentGetOptionsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAddDocumentPropertiesCompletedEventHandler GetAddDocumentPropertiesCompleted {
            add { GetAddDocumentPropertiesCompletedEvent += value; }
            remove { GetAddDocumentPropertiesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAddDocumentPropertyFieldsCompletedEventHandler GetAddDocumentPropertyFieldsCompleted {
            add { GetAddDocumentPropertyFieldsCompletedEvent += value; }
            remove { GetAddDocumentPropertyFieldsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddDocumentCompletedEventHandler AddDocumentCompleted {
            // When every handler has been removed, the stored delegate becomes null again rather
            // than an empty list.
            add { AddDocumentCompletedEvent += value; }
            remove { AddDocumentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event LinkDocumentToObjectCompletedEventHandler LinkDocumentToObjectCompleted {
            add { LinkDocumentToObjectCompletedEvent += value; }
            remove { LinkDocumentToObjectCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event LinkCorrespondenceCompletedEventHandler LinkCorrespondenceCompleted {
            // Applies the same forwarding to correspondence linking, independent of the
            // LinkDocumentToObjectCompleted event above.
            add { LinkCorrespondenceCompletedEvent += value; }
            remove { LinkCorrespondenceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ReleaseDocumentCompletedEventHandler ReleaseDocumentCompleted {
            add { ReleaseDocumentCompletedEvent += value; }
            remove { ReleaseDocumentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ValidateReleaseDocumentCompletedEventHandler ValidateReleaseDocumentCompleted {
            // The validation step and the release step above report through separate events, so a
            // caller tracking both must subscribe to both.
            add { ValidateReleaseDocumentCompletedEvent += value; }
            remove { ValidateReleaseDocumentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DownloadDocumentCompletedEventHandler DownloadDocumentCompleted {
            add { DownloadDocumentCompletedEvent += value; }
            remove { DownloadDocumentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCheckInReplaceInformationCompletedEventHandler GetCheckInReplaceInformationCompleted {
            // Forwards to the storage for the check-in replace information lookup, which is
            // separate from the ReplaceCompleted event below.
            add { GetCheckInReplaceInformationCompletedEvent += value; }
            remove { GetCheckInReplaceInformationCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ReplaceCompletedEventHandler ReplaceCompleted {
            add { ReplaceCompletedEvent += value; }
            remove { ReplaceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event BookmarkObjectCompletedEventHandler BookmarkObjectCompleted {
            // This is the last forwarding pair in the class; each new event must declare its own
            // pair like this, because nothing here routes one shared store to several events.
            add { BookmarkObjectCompletedEvent += value; }
            remove { BookmarkObjectCompletedEvent -= value; }
        }
    }
}
