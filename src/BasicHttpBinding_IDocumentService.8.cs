namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class BasicHttpBinding_IDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event here forwards add and remove to its own private delegate field, so
        /// subscribing to one completion never fires handlers of another; the field names follow no
        /// pattern to rely on, so check the pairing before renaming.
        /// </summary>
        public event GetAdvancedFileMatchingOptionDetailsCompletedEventHandler GetAdvancedFileMatchingOptionDetailsCompleted {
            // The += on a delegate field is not atomic, so two threads subscribing at once can
            // lose a handler; subscribe from one thread, such as the UI thread.
            add { this.nh += value; }
            // Removing a handler that was never added leaves the field unchanged and throws
            // nothing; removing the last one sets the field back to null.
            remove { this.nh -= value; }
        }
        
        /// <summary>
        /// Removing a handler drops only its last added copy, so a handler added twice stays
        /// subscribed after one removal and runs twice per completion until then.
        /// </summary>
        public event GetDocumentDetailsForBulkReplaceCompletedEventHandler GetDocumentDetailsForBulkReplaceCompleted {
            add { this.ni += value; }
            remove { this.ni -= value; }
        }
        
        public event GetMatchingFilesCompletedEventHandler GetMatchingFilesCompleted {
            add { this.nj += value; }
            remove { this.nj -= value; }
        }
        
        public event GetPropertySetListCompletedEventHandler GetPropertySetListCompleted {
            add { this.nk += value; }
            remove { this.nk -= value; }
        }
        
        public event GetPropertySetDetailsCompletedEventHandler GetPropertySetDetailsCompleted {
            add { this.nl += value; }
            remove { this.nl -= value; }
        }
        
        public event SavePropertySetCompletedEventHandler SavePropertySetCompleted {
            add { this.nm += value; }
            remove { this.nm -= value; }
        }
        
        public event RemovePropertySetCompletedEventHandler RemovePropertySetCompleted {
            add { this.nn += value; }
            remove { this.nn -= value; }
        }
        
        public event GetDocumentCustomPropertiesCompletedEventHandler GetDocumentCustomPropertiesCompleted {
            add { this.no += value; }
            remove { this.no -= value; }
        }
        
        public event GetCorrespondenceDetailsBasedOnDocumentIdCompletedEventHandler GetCorrespondenceDetailsBasedOnDocumentIdCompleted {
            add { this.np += value; }
            remove { this.np -= value; }
        }
        
        public event ValidateAndDisplayBulkUpdateCompletedEventHandler ValidateAndDisplayBulkUpdateCompleted {
            add { this.nq += value; }
            remove { this.nq -= value; }
        }
        
        /// <summary>
        /// The handler type must match the one the field nr is declared with, or this accessor will
        /// not compile.
        /// </summary>
        public event CreatePDFRequestCompletedEventHandler CreatePDFRequestCompleted {
            add { this.nr += value; }
            remove { this.nr -= value; }
        }
        
        public event CheckPDFCommentFileAttachedCompletedEventHandler CheckPDFCommentFileAttachedCompleted {
            add { this.ns += value; }
            remove { this.ns -= value; }
        }
        
        public event UpdateCommentingCompletedEventHandler UpdateCommentingCompleted {
            add { this.nt += value; }
            remove { this.nt -= value; }
        }
        
        /// <summary>
        /// As with the others, handlers on this event run once for every completed call, not just
        /// the next one, until they are removed.
        /// </summary>
        public event CreateSpecterCompletedEventHandler CreateSpecterCompleted {
            add { this.nu += value; }
            remove { this.nu -= value; }
        }
        
        public event CheckCommentFileExistsCompletedEventHandler CheckCommentFileExistsCompleted {
            add { this.nv += value; }
            remove { this.nv -= value; }
        }
        
        public event GetPDFCommentsCompletedEventHandler GetPDFCommentsCompleted {
            add { this.nw += value; }
            remove { this.nw -= value; }
        }
        
        public event CancelCommentingCompletedEventHandler CancelCommentingCompleted {
            add { this.nx += value; }
            remove { this.nx -= value; }
        }
        
        public event UpdateReviewCommentingCompletedEventHandler UpdateReviewCommentingCompleted {
            add { this.ny += value; }
            remove { this.ny -= value; }
        }
        
        public event GetPDFCommentOpenSessionDetailsCompletedEventHandler GetPDFCommentOpenSessionDetailsCompleted {
            add { this.nz += value; }
            remove { this.nz -= value; }
        }
        
        public event GetAutoAttachedSpecterFileDetailsCompletedEventHandler GetAutoAttachedSpecterFileDetailsCompleted {
            add { this.oa += value; }
            remove { this.oa -= value; }
        }
        
        public event AttachConsolidatedCommentFileCompletedEventHandler AttachConsolidatedCommentFileCompleted {
            add { this.ob += value; }
            remove { this.ob -= value; }
        }
        
        public event GetDocumentSourceCompletedEventHandler GetDocumentSourceCompleted {
            add { this.oc += value; }
            remove { this.oc -= value; }
        }
        
        public event GetSpecterDetailsForPDFReviewCommentCompletedEventHandler GetSpecterDetailsForPDFReviewCommentCompleted {
            add { this.od += value; }
            remove { this.od -= value; }
        }
        
        /// <summary>
        /// This is the last event shown here; its field oe follows on from od used by the event
        /// above.
        /// </summary>
        public event PreValidateUpdateReceiptDetailsCompletedEventHandler PreValidateUpdateReceiptDetailsCompleted {
            add { this.oe += value; }
            remove { this.oe -= value; }
        }
    }
}
