/*
 * Exposes twenty-four completion events on the SOAP client class
 * BasicHttpBinding_IDocumentService. Each event has explicit add and remove accessors that keep
 * its subscribers in a delegate field of the same name ending in Event. Subscribing merges the
 * handler into that field with Delegate.Combine, and unsubscribing takes it out with
 * Delegate.Remove, writing the new delegate back each time. Every event owns its own field, so a
 * handler given to one event is never stored in another. These accessors record subscribers
 * nowhere else.
 */
namespace BelraVio.WebReference {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BasicHttpBinding_IDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Declared with custom accessors, so code outside the class can only add or remove
        /// handlers on this event; it cannot assign or invoke the event directly.
        /// </summary>
        public event AttachMainDocumentAsSpecterCompletedEventHandler AttachMainDocumentAsSpecterCompleted {
            add {
                // Delegate.Combine builds a new delegate rather than changing the stored one. When
                // the field is null the result is simply value, and the cast turns the
                // System.Delegate result back into the handler type the field holds.
                this.AttachMainDocumentAsSpecterCompletedEvent = ((AttachMainDocumentAsSpecterCompletedEventHandler)(System.Delegate.Combine(this.AttachMainDocumentAsSpecterCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove drops the last occurrence of value from the invocation list. If
                // value was never added, the field comes back unchanged, and removing the only
                // handler leaves the field null.
                this.AttachMainDocumentAsSpecterCompletedEvent = ((AttachMainDocumentAsSpecterCompletedEventHandler)(System.Delegate.Remove(this.AttachMainDocumentAsSpecterCompletedEvent, value)));
            }
        }
        
        public event ManageXrefsCompletedEventHandler ManageXrefsCompleted {
            add {
                // Adding the same handler twice stores it twice. With h added twice the list is h,
                // h, and one remove leaves a single h, so each add needs its own matching remove.
                this.ManageXrefsCompletedEvent = ((ManageXrefsCompletedEventHandler)(System.Delegate.Combine(this.ManageXrefsCompletedEvent, value)));
            }
            remove {
                // Removing from a field that is already null returns null, so unsubscribing before
                // any subscription leaves the event empty without throwing.
                this.ManageXrefsCompletedEvent = ((ManageXrefsCompletedEventHandler)(System.Delegate.Remove(this.ManageXrefsCompletedEvent, value)));
            }
        }
        
        public event PreValidateUpdateInternalStatusCompletedEventHandler PreValidateUpdateInternalStatusCompleted {
            add {
                // Passing null as value leaves the field as it was, since Combine with a null
                // second argument returns the first.
                this.PreValidateUpdateInternalStatusCompletedEvent = ((PreValidateUpdateInternalStatusCompletedEventHandler)(System.Delegate.Combine(this.PreValidateUpdateInternalStatusCompletedEvent, value)));
            }
            remove {
                // Remove matches delegates by target and method, so a handler built afresh from
                // the same instance method on the same object still matches the one added earlier.
                this.PreValidateUpdateInternalStatusCompletedEvent = ((PreValidateUpdateInternalStatusCompletedEventHandler)(System.Delegate.Remove(this.PreValidateUpdateInternalStatusCompletedEvent, value)));
            }
        }
        
        public event GetXrefDocumentsCompletedEventHandler GetXrefDocumentsCompleted {
            add {
                // Delegates are immutable, so a copy of the field read before this assignment
                // keeps its old list. A new subscriber only appears in copies read after the
                // write.
                this.GetXrefDocumentsCompletedEvent = ((GetXrefDocumentsCompletedEventHandler)(System.Delegate.Combine(this.GetXrefDocumentsCompletedEvent, value)));
            }
            remove {
                // With a then b added, the list is a, b. Removing a leaves b alone, and removing b
                // afterwards sets the field to null.
                this.GetXrefDocumentsCompletedEvent = ((GetXrefDocumentsCompletedEventHandler)(System.Delegate.Remove(this.GetXrefDocumentsCompletedEvent, value)));
            }
        }
        
        public event GetReferenceDocumentGenealogyCompletedEventHandler GetReferenceDocumentGenealogyCompleted {
            add {
                // The cast is required because Combine is declared to return System.Delegate,
                // which the field's narrower handler type cannot take without it.
                this.GetReferenceDocumentGenealogyCompletedEvent = ((GetReferenceDocumentGenealogyCompletedEventHandler)(System.Delegate.Combine(this.GetReferenceDocumentGenealogyCompletedEvent, value)));
            }
            remove {
                // Remove also accepts a multicast value. If value is a, b and the field holds a,
                // b, c, the contiguous run a, b is removed and c stays.
                this.GetReferenceDocumentGenealogyCompletedEvent = ((GetReferenceDocumentGenealogyCompletedEventHandler)(System.Delegate.Remove(this.GetReferenceDocumentGenealogyCompletedEvent, value)));
            }
        }
        
        public event GetDefaultGenealogyForCorrespondenceCompletedEventHandler GetDefaultGenealogyForCorrespondenceCompleted {
            add {
                // This accessor touches only its own field, so subscribing here leaves the fields
                // behind the other events of this class as they were.
                this.GetDefaultGenealogyForCorrespondenceCompletedEvent = ((GetDefaultGenealogyForCorrespondenceCompletedEventHandler)(System.Delegate.Combine(this.GetDefaultGenealogyForCorrespondenceCompletedEvent, value)));
            }
            remove {
                // If value is a, b and the field holds a, c, b, the pair is not a contiguous run,
                // so nothing is removed and the field keeps all three.
                this.GetDefaultGenealogyForCorrespondenceCompletedEvent = ((GetDefaultGenealogyForCorrespondenceCompletedEventHandler)(System.Delegate.Remove(this.GetDefaultGenealogyForCorrespondenceCompletedEvent, value)));
            }
        }
        
        public event GetMailTrackingDetailsCompletedEventHandler GetMailTrackingDetailsCompleted {
            add {
                // Combine appends value at the end of the current invocation list, so handlers
                // keep the order in which they were added.
                this.GetMailTrackingDetailsCompletedEvent = ((GetMailTrackingDetailsCompletedEventHandler)(System.Delegate.Combine(this.GetMailTrackingDetailsCompletedEvent, value)));
            }
            remove {
                // A remove that finds nothing still performs the assignment, storing the same
                // delegate reference back into the field.
                this.GetMailTrackingDetailsCompletedEvent = ((GetMailTrackingDetailsCompletedEventHandler)(System.Delegate.Remove(this.GetMailTrackingDetailsCompletedEvent, value)));
            }
        }
        
        public event WriteTemplateDetailsToFileCompletedEventHandler WriteTemplateDetailsToFileCompleted {
            add {
                // When value is itself multicast, Combine appends its whole invocation list.
                // Adding x, y to a field holding a gives a, x, y.
                this.WriteTemplateDetailsToFileCompletedEvent = ((WriteTemplateDetailsToFileCompletedEventHandler)(System.Delegate.Combine(this.WriteTemplateDetailsToFileCompletedEvent, value)));
            }
            remove {
                // Remove returns either a delegate of the field's own type or null, and casting
                // null to the handler type succeeds.
                this.WriteTemplateDetailsToFileCompletedEvent = ((WriteTemplateDetailsToFileCompletedEventHandler)(System.Delegate.Remove(this.WriteTemplateDetailsToFileCompletedEvent, value)));
            }
        }
        
        public event UpdateTemplateAttachmentCompletedEventHandler UpdateTemplateAttachmentCompleted {
            add {
                // A handler added here stays reachable through the field until removed. That keeps
                // its target object alive for as long as this client instance is.
                this.UpdateTemplateAttachmentCompletedEvent = ((UpdateTemplateAttachmentCompletedEventHandler)(System.Delegate.Combine(this.UpdateTemplateAttachmentCompletedEvent, value)));
            }
            remove {
                // Removing the handler releases that reference. A handler for the same method but
                // on a different object does not match and leaves the original in place.
                this.UpdateTemplateAttachmentCompletedEvent = ((UpdateTemplateAttachmentCompletedEventHandler)(System.Delegate.Remove(this.UpdateTemplateAttachmentCompletedEvent, value)));
            }
        }
        
        public event GetDocumentTrackMailSettingsCompletedEventHandler GetDocumentTrackMailSettingsCompleted {
            add {
                // With three handlers a, b, c already present, adding d gives a, b, c, d; earlier
                // entries are neither reordered nor deduplicated.
                this.GetDocumentTrackMailSettingsCompletedEvent = ((GetDocumentTrackMailSettingsCompletedEventHandler)(System.Delegate.Combine(this.GetDocumentTrackMailSettingsCompletedEvent, value)));
            }
            remove {
                // After the last matching remove the field is null, not an empty delegate, so
                // anything that reads it must check for null before calling it.
                this.GetDocumentTrackMailSettingsCompletedEvent = ((GetDocumentTrackMailSettingsCompletedEventHandler)(System.Delegate.Remove(this.GetDocumentTrackMailSettingsCompletedEvent, value)));
            }
        }
        
        public event GetAllEmailAttachmentsCompletedEventHandler GetAllEmailAttachmentsCompleted {
            add {
                // A lambda that captures variables gets a new closure object each time it is
                // created. Removing a freshly written lambda with the same body therefore finds no
                // match, so keep the instance used to subscribe.
                this.GetAllEmailAttachmentsCompletedEvent = ((GetAllEmailAttachmentsCompletedEventHandler)(System.Delegate.Combine(this.GetAllEmailAttachmentsCompletedEvent, value)));
            }
            remove {
                // Removing b from a, b, c, d gives a, c, d. If b had been added twice, only the
                // later copy would go.
                this.GetAllEmailAttachmentsCompletedEvent = ((GetAllEmailAttachmentsCompletedEventHandler)(System.Delegate.Remove(this.GetAllEmailAttachmentsCompletedEvent, value)));
            }
        }
        
        public event NumberingOptionBasedOnFileCompletedEventHandler NumberingOptionBasedOnFileCompleted {
            add {
                // Adding a handler that is already present is not rejected, so subscribing in a
                // method that runs repeatedly grows the list each time.
                this.NumberingOptionBasedOnFileCompletedEvent = ((NumberingOptionBasedOnFileCompletedEventHandler)(System.Delegate.Combine(this.NumberingOptionBasedOnFileCompletedEvent, value)));
            }
            remove {
                // Remove with a null value returns the field as it stands, so unsubscribing null
                // changes nothing.
                this.NumberingOptionBasedOnFileCompletedEvent = ((NumberingOptionBasedOnFileCompletedEventHandler)(System.Delegate.Remove(this.NumberingOptionBasedOnFileCompletedEvent, value)));
            }
        }
        
        public event ValidateAddAssoDocumentCompletedEventHandler ValidateAddAssoDocumentCompleted {
            add {
                // The combined delegate replaces the field in one assignment, so the field holds
                // either the old list or the new one, never a partial list.
                this.ValidateAddAssoDocumentCompletedEvent = ((ValidateAddAssoDocumentCompletedEventHandler)(System.Delegate.Combine(this.ValidateAddAssoDocumentCompletedEvent, value)));
            }
            remove {
                // When value equals the whole stored list, Remove returns null rather than an
                // empty list.
                this.ValidateAddAssoDocumentCompletedEvent = ((ValidateAddAssoDocumentCompletedEventHandler)(System.Delegate.Remove(this.ValidateAddAssoDocumentCompletedEvent, value)));
            }
        }
        
        public event HideReplyPendingCompletedEventHandler HideReplyPendingCompleted {
            add {
                // Combining a static method works the same way; its target is null, and matching
                // on remove then depends on the method alone.
                this.HideReplyPendingCompletedEvent = ((HideReplyPendingCompletedEventHandler)(System.Delegate.Combine(this.HideReplyPendingCompletedEvent, value)));
            }
            remove {
                // Remove searches from the end of the list, so with a, b, a stored, removing a
                // gives a, b.
                this.HideReplyPendingCompletedEvent = ((HideReplyPendingCompletedEventHandler)(System.Delegate.Remove(this.HideReplyPendingCompletedEvent, value)));
            }
        }
        
        public event DownloadAttachedDocumentCompletedEventHandler DownloadAttachedDocumentCompleted {
            add {
                // A handler added once and removed once returns the field to the delegate it held
                // before the add.
                this.DownloadAttachedDocumentCompletedEvent = ((DownloadAttachedDocumentCompletedEventHandler)(System.Delegate.Combine(this.DownloadAttachedDocumentCompletedEvent, value)));
            }
            remove {
                // Removing an anonymous method that was never stored in a variable cannot match,
                // because no equal delegate exists to pass here.
                this.DownloadAttachedDocumentCompletedEvent = ((DownloadAttachedDocumentCompletedEventHandler)(System.Delegate.Remove(this.DownloadAttachedDocumentCompletedEvent, value)));
            }
        }
        
        public event GetReferencedDocumentDetailsCompletedEventHandler GetReferencedDocumentDetailsCompleted {
            add {
                // Each add allocates a new delegate object, since Combine never edits the one
                // already in the field.
                this.GetReferencedDocumentDetailsCompletedEvent = ((GetReferencedDocumentDetailsCompletedEventHandler)(System.Delegate.Combine(this.GetReferencedDocumentDetailsCompletedEvent, value)));
            }
            remove {
                // Removing value from a field of one entry that is a different handler leaves that
                // entry in place.
                this.GetReferencedDocumentDetailsCompletedEvent = ((GetReferencedDocumentDetailsCompletedEventHandler)(System.Delegate.Remove(this.GetReferencedDocumentDetailsCompletedEvent, value)));
            }
        }
        
        public event GetSelectedDocumentPropertiesForBulkAddCompletedEventHandler GetSelectedDocumentPropertiesForBulkAddCompleted {
            add {
                // Combining never throws here, because the field and value share one handler type.
                this.GetSelectedDocumentPropertiesForBulkAddCompletedEvent = ((GetSelectedDocumentPropertiesForBulkAddCompletedEventHandler)(System.Delegate.Combine(this.GetSelectedDocumentPropertiesForBulkAddCompletedEvent, value)));
            }
            remove {
                // The result of Remove is written back even when it is null, which empties this
                // event's list.
                this.GetSelectedDocumentPropertiesForBulkAddCompletedEvent = ((GetSelectedDocumentPropertiesForBulkAddCompletedEventHandler)(System.Delegate.Remove(this.GetSelectedDocumentPropertiesForBulkAddCompletedEvent, value)));
            }
        }
        
        public event GetAllAttachmentsCompletedEventHandler GetAllAttachmentsCompleted {
            add {
                // Adding handlers p then q stores p, q, and adding p again stores p, q, p.
                this.GetAllAttachmentsCompletedEvent = ((GetAllAttachmentsCompletedEventHandler)(System.Delegate.Combine(this.GetAllAttachmentsCompletedEvent, value)));
            }
            remove {
                // From p, q, p, removing p gives p, q, and removing p again gives q.
                this.GetAllAttachmentsCompletedEvent = ((GetAllAttachmentsCompletedEventHandler)(System.Delegate.Remove(this.GetAllAttachmentsCompletedEvent, value)));
            }
        }
        
        public event GetConversationListCompletedEventHandler GetConversationListCompleted {
            add {
                // A bound method of an object keeps that object alive through this field until the
                // handler is removed.
                this.GetConversationListCompletedEvent = ((GetConversationListCompletedEventHandler)(System.Delegate.Combine(this.GetConversationListCompletedEvent, value)));
            }
            remove {
                // Removing the same handler twice after adding it once leaves the field null after
                // the first remove and unchanged after the second.
                this.GetConversationListCompletedEvent = ((GetConversationListCompletedEventHandler)(System.Delegate.Remove(this.GetConversationListCompletedEvent, value)));
            }
        }
        
        public event UpdateTemplateCompletedEventHandler UpdateTemplateCompleted {
            add {
                // When value is null and the field is null, the field stays null.
                this.UpdateTemplateCompletedEvent = ((UpdateTemplateCompletedEventHandler)(System.Delegate.Combine(this.UpdateTemplateCompletedEvent, value)));
            }
            remove {
                // Remove returns the field unchanged when value is null, so the assignment writes
                // back the same reference.
                this.UpdateTemplateCompletedEvent = ((UpdateTemplateCompletedEventHandler)(System.Delegate.Remove(this.UpdateTemplateCompletedEvent, value)));
            }
        }
        
        public event GetDocumentDetailsRevisionIndexBasedCompletedEventHandler GetDocumentDetailsRevisionIndexBasedCompleted {
            add {
                // A handler here is independent of the similarly named update events, since each
                // has its own field.
                this.GetDocumentDetailsRevisionIndexBasedCompletedEvent = ((GetDocumentDetailsRevisionIndexBasedCompletedEventHandler)(System.Delegate.Combine(this.GetDocumentDetailsRevisionIndexBasedCompletedEvent, value)));
            }
            remove {
                // Removing a handler from a list of one leaves null, not an empty delegate.
                this.GetDocumentDetailsRevisionIndexBasedCompletedEvent = ((GetDocumentDetailsRevisionIndexBasedCompletedEventHandler)(System.Delegate.Remove(this.GetDocumentDetailsRevisionIndexBasedCompletedEvent, value)));
            }
        }
        
        public event PreValidateDownloadDocumentCompletedEventHandler PreValidateDownloadDocumentCompleted {
            add {
                // Subscribing in a loop of n passes stores n copies, and each copy runs when the
                // list is called.
                this.PreValidateDownloadDocumentCompletedEvent = ((PreValidateDownloadDocumentCompletedEventHandler)(System.Delegate.Combine(this.PreValidateDownloadDocumentCompletedEvent, value)));
            }
            remove {
                // With n copies stored, n removes are needed to clear them.
                this.PreValidateDownloadDocumentCompletedEvent = ((PreValidateDownloadDocumentCompletedEventHandler)(System.Delegate.Remove(this.PreValidateDownloadDocumentCompletedEvent, value)));
            }
        }
        
        public event PreValidateDownloadAssociatedDocumentCompletedEventHandler PreValidateDownloadAssociatedDocumentCompleted {
            add {
                // Combine keeps the entries already stored, so existing subscribers keep their
                // places ahead of value.
                this.PreValidateDownloadAssociatedDocumentCompletedEvent = ((PreValidateDownloadAssociatedDocumentCompletedEventHandler)(System.Delegate.Combine(this.PreValidateDownloadAssociatedDocumentCompletedEvent, value)));
            }
            remove {
                // Remove drops only the last match and leaves earlier copies in place.
                this.PreValidateDownloadAssociatedDocumentCompletedEvent = ((PreValidateDownloadAssociatedDocumentCompletedEventHandler)(System.Delegate.Remove(this.PreValidateDownloadAssociatedDocumentCompletedEvent, value)));
            }
        }
        
        public event CorrespondenceDetailsFromDocumentDetailsCompletedEventHandler CorrespondenceDetailsFromDocumentDetailsCompleted {
            add {
                // A subscriber added here stays until removed, just as with the other events.
                this.CorrespondenceDetailsFromDocumentDetailsCompletedEvent = ((CorrespondenceDetailsFromDocumentDetailsCompletedEventHandler)(System.Delegate.Combine(this.CorrespondenceDetailsFromDocumentDetailsCompletedEvent, value)));
            }
            remove {
                // Removing the final subscriber returns this field to null.
                this.CorrespondenceDetailsFromDocumentDetailsCompletedEvent = ((CorrespondenceDetailsFromDocumentDetailsCompletedEventHandler)(System.Delegate.Remove(this.CorrespondenceDetailsFromDocumentDetailsCompletedEvent, value)));
            }
        }
    }
}
