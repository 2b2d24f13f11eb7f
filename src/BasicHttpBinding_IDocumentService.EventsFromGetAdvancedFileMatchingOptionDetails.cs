/*
 * Declares completion events on a SOAP client proxy class derived from SoapHttpClientProtocol, one
 * event per service operation it names. Each event has explicit add and remove accessors. These
 * combine or remove the subscriber's delegate on a field whose name is the event name followed by
 * Event, so that field holds the whole invocation list. Subscribing and unsubscribing change only
 * that field; nothing here raises any event.
 */
namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class BasicHttpBinding_IDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adding a handler combines it into the field's delegate: on a null field the field simply
        /// becomes that handler, and adding null leaves the field unchanged.
        /// </summary>
        public event GetAdvancedFileMatchingOptionDetailsCompletedEventHandler GetAdvancedFileMatchingOptionDetailsCompleted {
            add { this.GetAdvancedFileMatchingOptionDetailsCompletedEvent += value; }
            // Removal takes out the last matching occurrence of the handler. Removing one that was
            // never added leaves the field as it was, and removing the only handler sets the field
            // back to null, so any code that invokes the field must test it for null first.
            remove { this.GetAdvancedFileMatchingOptionDetailsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Subscribing the same handler twice puts it in the list twice, so it runs twice per
        /// invocation and needs two removals before it stops.
        /// </summary>
        public event GetDocumentDetailsForBulkReplaceCompletedEventHandler GetDocumentDetailsForBulkReplaceCompleted {
            add { this.GetDocumentDetailsForBulkReplaceCompletedEvent += value; }
            remove { this.GetDocumentDetailsForBulkReplaceCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Each accessor touches only its own field, so subscribing here leaves every other event's
        /// list unchanged.
        /// </summary>
        public event GetMatchingFilesCompletedEventHandler GetMatchingFilesCompleted {
            add { this.GetMatchingFilesCompletedEvent += value; }
            remove { this.GetMatchingFilesCompletedEvent -= value; }
        }
        
        public event GetPropertySetListCompletedEventHandler GetPropertySetListCompleted {
            add { this.GetPropertySetListCompletedEvent += value; }
            remove { this.GetPropertySetListCompletedEvent -= value; }
        }
        
        public event GetPropertySetDetailsCompletedEventHandler GetPropertySetDetailsCompleted {
            add { this.GetPropertySetDetailsCompletedEvent += value; }
            remove { this.GetPropertySetDetailsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Combination appends, so handlers are kept in subscription order and an invocation of the
        /// field calls them in that order.
        /// </summary>
        public event SavePropertySetCompletedEventHandler SavePropertySetCompleted {
            add { this.SavePropertySetCompletedEvent += value; }
            remove { this.SavePropertySetCompletedEvent -= value; }
        }
        
        public event RemovePropertySetCompletedEventHandler RemovePropertySetCompleted {
            add { this.RemovePropertySetCompletedEvent += value; }
            remove { this.RemovePropertySetCompletedEvent -= value; }
        }
        
        public event GetDocumentCustomPropertiesCompletedEventHandler GetDocumentCustomPropertiesCompleted {
            add { this.GetDocumentCustomPropertiesCompletedEvent += value; }
            remove { this.GetDocumentCustomPropertiesCompletedEvent -= value; }
        }
        
        public event GetCorrespondenceDetailsBasedOnDocumentIdCompletedEventHandler GetCorrespondenceDetailsBasedOnDocumentIdCompleted {
            add { this.GetCorrespondenceDetailsBasedOnDocumentIdCompletedEvent += value; }
            remove { this.GetCorrespondenceDetailsBasedOnDocumentIdCompletedEvent -= value; }
        }
        
        public event ValidateAndDisplayBulkUpdateCompletedEventHandler ValidateAndDisplayBulkUpdateCompleted {
            add { this.ValidateAndDisplayBulkUpdateCompletedEvent += value; }
            remove { this.ValidateAndDisplayBulkUpdateCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The handler type must match the one the field CreatePDFRequestCompletedEvent is declared with, or this accessor will
        /// not compile.
        /// </summary>
        public event CreatePDFRequestCompletedEventHandler CreatePDFRequestCompleted {
            // Both accessors name the field exactly, as every event in this class does, so
            // renaming the field or the event alone breaks the build.
            add { this.CreatePDFRequestCompletedEvent += value; }
            remove { this.CreatePDFRequestCompletedEvent -= value; }
        }
        
        public event CheckPDFCommentFileAttachedCompletedEventHandler CheckPDFCommentFileAttachedCompleted {
            add { this.CheckPDFCommentFileAttachedCompletedEvent += value; }
            remove { this.CheckPDFCommentFileAttachedCompletedEvent -= value; }
        }
        
        public event UpdateCommentingCompletedEventHandler UpdateCommentingCompleted {
            add { this.UpdateCommentingCompletedEvent += value; }
            remove { this.UpdateCommentingCompletedEvent -= value; }
        }
        
        public event CreateSpecterCompletedEventHandler CreateSpecterCompleted {
            add { this.CreateSpecterCompletedEvent += value; }
            remove { this.CreateSpecterCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Removal matches by target and method, so unsubscribing with a new lambda that has the
        /// same body does not remove an earlier one; keep the delegate instance that was added and
        /// pass that to remove.
        /// </summary>
        public event CheckCommentFileExistsCompletedEventHandler CheckCommentFileExistsCompleted {
            add { this.CheckCommentFileExistsCompletedEvent += value; }
            remove { this.CheckCommentFileExistsCompletedEvent -= value; }
        }
        
        public event GetPDFCommentsCompletedEventHandler GetPDFCommentsCompleted {
            add { this.GetPDFCommentsCompletedEvent += value; }
            remove { this.GetPDFCommentsCompletedEvent -= value; }
        }
        
        public event CancelCommentingCompletedEventHandler CancelCommentingCompleted {
            add { this.CancelCommentingCompletedEvent += value; }
            remove { this.CancelCommentingCompletedEvent -= value; }
        }
        
        public event UpdateReviewCommentingCompletedEventHandler UpdateReviewCommentingCompleted {
            add { this.UpdateReviewCommentingCompletedEvent += value; }
            remove { this.UpdateReviewCommentingCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Outside the class the event can appear only beside += and -=, while code inside the
        /// class reads or invokes the field instead.
        /// </summary>
        public event GetPDFCommentOpenSessionDetailsCompletedEventHandler GetPDFCommentOpenSessionDetailsCompleted {
            add { this.GetPDFCommentOpenSessionDetailsCompletedEvent += value; }
            remove { this.GetPDFCommentOpenSessionDetailsCompletedEvent -= value; }
        }
        
        public event GetAutoAttachedSpecterFileDetailsCompletedEventHandler GetAutoAttachedSpecterFileDetailsCompleted {
            add { this.GetAutoAttachedSpecterFileDetailsCompletedEvent += value; }
            remove { this.GetAutoAttachedSpecterFileDetailsCompletedEvent -= value; }
        }
        
        public event AttachConsolidatedCommentFileCompletedEventHandler AttachConsolidatedCommentFileCompleted {
            add { this.AttachConsolidatedCommentFileCompletedEvent += value; }
            remove { this.AttachConsolidatedCommentFileCompletedEvent -= value; }
        }
        
        public event GetDocumentSourceCompletedEventHandler GetDocumentSourceCompleted {
            add { this.GetDocumentSourceCompletedEvent += value; }
            remove { this.GetDocumentSourceCompletedEvent -= value; }
        }
        
        /// <summary>
        /// A handler that stays subscribed keeps its target object reachable through this proxy's
        /// field for as long as the proxy itself is reachable.
        /// </summary>
        public event GetSpecterDetailsForPDFReviewCommentCompletedEventHandler GetSpecterDetailsForPDFReviewCommentCompleted {
            add { this.GetSpecterDetailsForPDFReviewCommentCompletedEvent += value; }
            remove { this.GetSpecterDetailsForPDFReviewCommentCompletedEvent -= value; }
        }
        
        /// <summary>
        /// This is the last event shown here; its field is named after it, as for the events above.
        /// </summary>
        public event PreValidateUpdateReceiptDetailsCompletedEventHandler PreValidateUpdateReceiptDetailsCompleted {
            add { this.PreValidateUpdateReceiptDetailsCompletedEvent += value; }
            // Removing from a field that is still null is allowed and simply leaves it null.
            remove { this.PreValidateUpdateReceiptDetailsCompletedEvent -= value; }
        }
    }
}
