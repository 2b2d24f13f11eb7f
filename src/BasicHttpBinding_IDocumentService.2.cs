namespace BelraVio.WebReference {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BasicHttpBinding_IDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event below keeps its handlers in its own field through explicit add and remove
        /// accessors. Any code that raises one of these events has to read that same field, or the
        /// handlers added here are never called.
        /// </summary>
        public event AttachMainDocumentAsSpecterCompletedEventHandler AttachMainDocumentAsSpecterCompleted {
            add {
                // Delegate.Combine with a null value returns the current list unchanged, so adding
                // null is ignored. Combining onto a null field returns the new handler alone.
                this.ho = ((AttachMainDocumentAsSpecterCompletedEventHandler)(System.Delegate.Combine(this.ho, value)));
            }
            remove {
                // Delegate.Remove takes off the last matching occurrence only. If the same handler
                // was added twice, it stays subscribed once after one removal.
                this.ho = ((AttachMainDocumentAsSpecterCompletedEventHandler)(System.Delegate.Remove(this.ho, value)));
            }
        }
        
        /// <summary>
        /// The add accessor does not check for duplicates. Subscribing the same method twice means
        /// it runs twice for each completion.
        /// </summary>
        public event ManageXrefsCompletedEventHandler ManageXrefsCompleted {
            add {
                // Combine builds a new delegate instance instead of changing the old one. A caller
                // that copied the field before this line still holds the earlier handler list.
                this.hp = ((ManageXrefsCompletedEventHandler)(System.Delegate.Combine(this.hp, value)));
            }
            remove {
                // The cast is always valid here. Remove returns either null or a delegate of the
                // same type as its first argument.
                this.hp = ((ManageXrefsCompletedEventHandler)(System.Delegate.Remove(this.hp, value)));
            }
        }
        
        /// <summary>
        /// This accessor pair has the same rules as the ones above. Duplicates add up, null is
        /// ignored, and removal takes the last match.
        /// </summary>
        public event PreValidateUpdateInternalStatusCompletedEventHandler PreValidateUpdateInternalStatusCompleted {
            add {
                this.hq = ((PreValidateUpdateInternalStatusCompletedEventHandler)(System.Delegate.Combine(this.hq, value)));
            }
            remove {
                this.hq = ((PreValidateUpdateInternalStatusCompletedEventHandler)(System.Delegate.Remove(this.hq, value)));
            }
        }
        
        public event GetXrefDocumentsCompletedEventHandler GetXrefDocumentsCompleted {
            add {
                this.hr = ((GetXrefDocumentsCompletedEventHandler)(System.Delegate.Combine(this.hr, value)));
            }
            remove {
                this.hr = ((GetXrefDocumentsCompletedEventHandler)(System.Delegate.Remove(this.hr, value)));
            }
        }
        
        /// <summary>
        /// The genealogy events below each keep a separate handler list. A handler added to one
        /// never runs for another operation's completion.
        /// </summary>
        public event GetReferenceDocumentGenealogyCompletedEventHandler GetReferenceDocumentGenealogyCompleted {
            add {
                this.hs = ((GetReferenceDocumentGenealogyCompletedEventHandler)(System.Delegate.Combine(this.hs, value)));
            }
            remove {
                this.hs = ((GetReferenceDocumentGenealogyCompletedEventHandler)(System.Delegate.Remove(this.hs, value)));
            }
        }
        
        public event GetDefaultGenealogyForCorrespondenceCompletedEventHandler GetDefaultGenealogyForCorrespondenceCompleted {
            add {
                this.ht = ((GetDefaultGenealogyForCorrespondenceCompletedEventHandler)(System.Delegate.Combine(this.ht, value)));
            }
            remove {
                this.ht = ((GetDefaultGenealogyForCorrespondenceCompletedEventHandler)(System.Delegate.Remove(this.ht, value)));
            }
        }
        
        public event GetMailTrackingDetailsCompletedEventHandler GetMailTrackingDetailsCompleted {
            add {
                this.hu = ((GetMailTrackingDetailsCompletedEventHandler)(System.Delegate.Combine(this.hu, value)));
            }
            remove {
                this.hu = ((GetMailTrackingDetailsCompletedEventHandler)(System.Delegate.Remove(this.hu, value)));
            }
        }
        
        /// <summary>
        /// This event uses the same Combine and Remove rules. Each successful add must be matched
        /// by a remove, or the handler and whatever it captures stay referenced by this client.
        /// </summary>
        public event WriteTemplateDetailsToFileCompletedEventHandler WriteTemplateDetailsToFileCompleted {
            add {
                this.hv = ((WriteTemplateDetailsToFileCompletedEventHandler)(System.Delegate.Combine(this.hv, value)));
            }
            remove {
                this.hv = ((WriteTemplateDetailsToFileCompletedEventHandler)(System.Delegate.Remove(this.hv, value)));
            }
        }
        
        public event UpdateTemplateAttachmentCompletedEventHandler UpdateTemplateAttachmentCompleted {
            add {
                this.hw = ((UpdateTemplateAttachmentCompletedEventHandler)(System.Delegate.Combine(this.hw, value)));
            }
            remove {
                this.hw = ((UpdateTemplateAttachmentCompletedEventHandler)(System.Delegate.Remove(this.hw, value)));
            }
        }
        
        public event GetDocumentTrackMailSettingsCompletedEventHandler GetDocumentTrackMailSettingsCompleted {
            add {
                this.hx = ((GetDocumentTrackMailSettingsCompletedEventHandler)(System.Delegate.Combine(this.hx, value)));
            }
            remove {
                this.hx = ((GetDocumentTrackMailSettingsCompletedEventHandler)(System.Delegate.Remove(this.hx, value)));
            }
        }
        
        /// <summary>
        /// The email attachment and general attachment completions are separate events with
        /// separate lists. Subscribing to one does not subscribe to the other.
        /// </summary>
        public event GetAllEmailAttachmentsCompletedEventHandler GetAllEmailAttachmentsCompleted {
            add {
                this.hy = ((GetAllEmailAttachmentsCompletedEventHandler)(System.Delegate.Combine(this.hy, value)));
            }
            remove {
                this.hy = ((GetAllEmailAttachmentsCompletedEventHandler)(System.Delegate.Remove(this.hy, value)));
            }
        }
        
        public event NumberingOptionBasedOnFileCompletedEventHandler NumberingOptionBasedOnFileCompleted {
            add {
                this.hz = ((NumberingOptionBasedOnFileCompletedEventHandler)(System.Delegate.Combine(this.hz, value)));
            }
            remove {
                this.hz = ((NumberingOptionBasedOnFileCompletedEventHandler)(System.Delegate.Remove(this.hz, value)));
            }
        }
        
        public event ValidateAddAssoDocumentCompletedEventHandler ValidateAddAssoDocumentCompleted {
            add {
                this.ia = ((ValidateAddAssoDocumentCompletedEventHandler)(System.Delegate.Combine(this.ia, value)));
            }
            remove {
                this.ia = ((ValidateAddAssoDocumentCompletedEventHandler)(System.Delegate.Remove(this.ia, value)));
            }
        }
        
        public event HideReplyPendingCompletedEventHandler HideReplyPendingCompleted {
            add {
                this.ib = ((HideReplyPendingCompletedEventHandler)(System.Delegate.Combine(this.ib, value)));
            }
            remove {
                this.ib = ((HideReplyPendingCompletedEventHandler)(System.Delegate.Remove(this.ib, value)));
            }
        }
        
        /// <summary>
        /// This download completion keeps its own handler list. The pre-validation events further
        /// down have separate lists, so each one needs its own subscription.
        /// </summary>
        public event DownloadAttachedDocumentCompletedEventHandler DownloadAttachedDocumentCompleted {
            add {
                this.ic = ((DownloadAttachedDocumentCompletedEventHandler)(System.Delegate.Combine(this.ic, value)));
            }
            remove {
                this.ic = ((DownloadAttachedDocumentCompletedEventHandler)(System.Delegate.Remove(this.ic, value)));
            }
        }
        
        public event GetReferencedDocumentDetailsCompletedEventHandler GetReferencedDocumentDetailsCompleted {
            add {
                this.id = ((GetReferencedDocumentDetailsCompletedEventHandler)(System.Delegate.Combine(this.id, value)));
            }
            remove {
                this.id = ((GetReferencedDocumentDetailsCompletedEventHandler)(System.Delegate.Remove(this.id, value)));
            }
        }
        
        public event GetSelectedDocumentPropertiesForBulkAddCompletedEventHandler GetSelectedDocumentPropertiesForBulkAddCompleted {
            add {
                this.ie = ((GetSelectedDocumentPropertiesForBulkAddCompletedEventHandler)(System.Delegate.Combine(this.ie, value)));
            }
            remove {
                this.ie = ((GetSelectedDocumentPropertiesForBulkAddCompletedEventHandler)(System.Delegate.Remove(this.ie, value)));
            }
        }
        
        /// <summary>
        /// The field name skips a letter here compared with the run before it. Any code that raises
        /// this event must read this exact field.
        /// </summary>
        public event GetAllAttachmentsCompletedEventHandler GetAllAttachmentsCompleted {
            add {
                this.ig = ((GetAllAttachmentsCompletedEventHandler)(System.Delegate.Combine(this.ig, value)));
            }
            remove {
                this.ig = ((GetAllAttachmentsCompletedEventHandler)(System.Delegate.Remove(this.ig, value)));
            }
        }
        
        public event GetConversationListCompletedEventHandler GetConversationListCompleted {
            add {
                this.ih = ((GetConversationListCompletedEventHandler)(System.Delegate.Combine(this.ih, value)));
            }
            remove {
                this.ih = ((GetConversationListCompletedEventHandler)(System.Delegate.Remove(this.ih, value)));
            }
        }
        
        public event UpdateTemplateCompletedEventHandler UpdateTemplateCompleted {
            add {
                this.ii = ((UpdateTemplateCompletedEventHandler)(System.Delegate.Combine(this.ii, value)));
            }
            remove {
                this.ii = ((UpdateTemplateCompletedEventHandler)(System.Delegate.Remove(this.ii, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive results only for this operation. Subscribing after the request has
        /// already completed does not replay the earlier result.
        /// </summary>
        public event GetDocumentDetailsRevisionIndexBasedCompletedEventHandler GetDocumentDetailsRevisionIndexBasedCompleted {
            add {
                this.ij = ((GetDocumentDetailsRevisionIndexBasedCompletedEventHandler)(System.Delegate.Combine(this.ij, value)));
            }
            remove {
                this.ij = ((GetDocumentDetailsRevisionIndexBasedCompletedEventHandler)(System.Delegate.Remove(this.ij, value)));
            }
        }
        
        /// <summary>
        /// The two pre-validate download events are independent. A form that starts both requests
        /// needs a handler on each event.
        /// </summary>
        public event PreValidateDownloadDocumentCompletedEventHandler PreValidateDownloadDocumentCompleted {
            add {
                this.ik = ((PreValidateDownloadDocumentCompletedEventHandler)(System.Delegate.Combine(this.ik, value)));
            }
            remove {
                this.ik = ((PreValidateDownloadDocumentCompletedEventHandler)(System.Delegate.Remove(this.ik, value)));
            }
        }
        
        public event PreValidateDownloadAssociatedDocumentCompletedEventHandler PreValidateDownloadAssociatedDocumentCompleted {
            add {
                this.il = ((PreValidateDownloadAssociatedDocumentCompletedEventHandler)(System.Delegate.Combine(this.il, value)));
            }
            remove {
                this.il = ((PreValidateDownloadAssociatedDocumentCompletedEventHandler)(System.Delegate.Remove(this.il, value)));
            }
        }
        
        /// <summary>
        /// This is the last handler list in this class. Keep any new event consistent with the same
        /// Combine and Remove pattern so that null, duplicate and removal behave alike.
        /// </summary>
        public event CorrespondenceDetailsFromDocumentDetailsCompletedEventHandler CorrespondenceDetailsFromDocumentDetailsCompleted {
            add {
                this.im = ((CorrespondenceDetailsFromDocumentDetailsCompletedEventHandler)(System.Delegate.Combine(this.im, value)));
            }
            remove {
                this.im = ((CorrespondenceDetailsFromDocumentDetailsCompletedEventHandler)(System.Delegate.Remove(this.im, value)));
            }
        }
    }
}
