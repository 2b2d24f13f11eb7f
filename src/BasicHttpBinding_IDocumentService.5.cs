namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class BasicHttpBinding_IDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetDocumentDetailsRevisionVesrionBasedCompletedEventHandler GetDocumentDetailsRevisionVesrionBasedCompleted {
            // The add and remove accessors must target the same delegate. If they drift apart, a
            // later unsubscribe silently does nothing and the handler keeps firing on every
            // completion.
            add { km += value; }
            // Removing a handler that was never added, or passing null, leaves the list unchanged
            // and throws nothing.
            remove { km -= value; }
        }
        
        /// <remarks/>
        public event CheckWrenchGenealogyCompletedEventHandler CheckWrenchGenealogyCompleted {
            // Adding the same handler twice makes it run twice per completion. Each removal then
            // takes out only its last occurrence.
            add { kn += value; }
            remove { kn -= value; }
        }
        
        /// <remarks/>
        public event GetMatchingTasksCompletedEventHandler GetMatchingTasksCompleted {
            // Combining with null leaves the invocation list as it was, so a null subscription is
            // harmless.
            add { ko += value; }
            remove { ko -= value; }
        }
        
        /// <remarks/>
        public event GetCorresNotificationMailBodyAndSubjectCompletedEventHandler GetCorresNotificationMailBodyAndSubjectCompleted {
            add { kp += value; }
            remove { kp -= value; }
        }
        
        /// <remarks/>
        public event AttachLatestReferenceDocumentCompletedEventHandler AttachLatestReferenceDocumentCompleted {
            add { kq += value; }
            remove { kq -= value; }
        }
        
        /// <remarks/>
        public event GetPDFConsolidatedFilesCompletedEventHandler GetPDFConsolidatedFilesCompleted {
            add { kr += value; }
            remove { kr -= value; }
        }
        
        /// <remarks/>
        public event GetFollowUpDatesCompletedEventHandler GetFollowUpDatesCompleted {
            add { ks += value; }
            remove { ks -= value; }
        }
        
        /// <remarks/>
        public event WrapperToBulkUploadDocumentMultipleGenealogyFromExcelCompletedEventHandler WrapperToBulkUploadDocumentMultipleGenealogyFromExcelCompleted {
            // The wrapper and the direct bulk upload raise separate events. A handler attached to
            // one never hears completions of the other.
            add { kt += value; }
            remove { kt -= value; }
        }
        
        /// <remarks/>
        public event BulkUploadDocumentMultipleGenealogyFromExcelCompletedEventHandler BulkUploadDocumentMultipleGenealogyFromExcelCompleted {
            // Subscribers of the wrapper event are kept apart from those of this event, so attach
            // to whichever call is actually started.
            add { ku += value; }
            remove { ku -= value; }
        }
        
        /// <remarks/>
        public event GetDocumentBasicDetailsCompletedEventHandler GetDocumentBasicDetailsCompleted {
            add { kv += value; }
            remove { kv -= value; }
        }
        
        /// <remarks/>
        public event GetCalanderDatesForFollowupCompletedEventHandler GetCalanderDatesForFollowupCompleted {
            add { kw += value; }
            remove { kw -= value; }
        }
        
        /// <remarks/>
        public event GetDocumentDetailsFromFileNameCompletedEventHandler GetDocumentDetailsFromFileNameCompleted {
            add { kx += value; }
            remove { kx -= value; }
        }
        
        /// <remarks/>
        public event DocumentGetOptionsCompletedEventHandler DocumentGetOptionsCompleted {
            add { ky += value; }
            remove { ky -= value; }
        }
        
        /// <remarks/>
        public event GetAddDocumentPropertiesCompletedEventHandler GetAddDocumentPropertiesCompleted {
            add { kz += value; }
            remove { kz -= value; }
        }
        
        /// <remarks/>
        public event GetAddDocumentPropertyFieldsCompletedEventHandler GetAddDocumentPropertyFieldsCompleted {
            add { la += value; }
            remove { la -= value; }
        }
        
        /// <remarks/>
        public event AddDocumentCompletedEventHandler AddDocumentCompleted {
            // Handlers run in the order they were added, since delegate combination appends to the
            // end of the invocation list.
            add { lb += value; }
            remove { lb -= value; }
        }
        
        /// <remarks/>
        public event LinkDocumentToObjectCompletedEventHandler LinkDocumentToObjectCompleted {
            add { lc += value; }
            remove { lc -= value; }
        }
        
        /// <remarks/>
        public event LinkCorrespondenceCompletedEventHandler LinkCorrespondenceCompleted {
            add { ld += value; }
            remove { ld -= value; }
        }
        
        /// <remarks/>
        public event ReleaseDocumentCompletedEventHandler ReleaseDocumentCompleted {
            add { le += value; }
            remove { le -= value; }
        }
        
        /// <remarks/>
        public event ValidateReleaseDocumentCompletedEventHandler ValidateReleaseDocumentCompleted {
            add { lf += value; }
            remove { lf -= value; }
        }
        
        /// <remarks/>
        public event DownloadDocumentCompletedEventHandler DownloadDocumentCompleted {
            add { lg += value; }
            remove { lg -= value; }
        }
        
        /// <remarks/>
        public event GetCheckInReplaceInformationCompletedEventHandler GetCheckInReplaceInformationCompleted {
            add { lh += value; }
            remove { lh -= value; }
        }
        
        /// <remarks/>
        public event ReplaceCompletedEventHandler ReplaceCompleted {
            // Unsubscribing needs an equal delegate, meaning the same target and method. A fresh
            // lambda with identical code does not match one added earlier.
            add { li += value; }
            remove { li -= value; }
        }
        
        /// <remarks/>
        public event BookmarkObjectCompletedEventHandler BookmarkObjectCompleted {
            // Handlers stay referenced until removed, which keeps their target objects alive as
            // long as this client lives.
            add { lj += value; }
            remove { lj -= value; }
        }
    }
}
