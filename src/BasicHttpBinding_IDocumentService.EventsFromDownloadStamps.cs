namespace BelraVio.WebReference {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentMetaDataDetails[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDocumentMetaData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckInReplaceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedNumberingOptionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionExternalResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionExternalResouces))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
    public partial class BasicHttpBinding_IDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event DownloadStampsCompletedEventHandler DownloadStampsCompleted {
            // Subscribing: Combine appends, so handlers run in the order they were added.
            // Combine(null, value) returns value itself, so the first subscriber becomes the whole
            // list. A null handler leaves the list unchanged, and the loop ends after one pass. A
            // handler added twice sits in the list twice and runs twice.
            add {
                // This read needs no lock or barrier. If it is stale, the first exchange fails and
                // hands back the field's actual value to retry with.
                DownloadStampsCompletedEventHandler current = this.DownloadStampsCompletedEvent;
                DownloadStampsCompletedEventHandler previous;
                do {
                    // previous must be refreshed every pass from the value the last exchange
                    // returned, because it is what the next exchange compares against.
                    previous = current;
                    // CompareExchange stores the combined delegate only if the field still holds
                    // the snapshot in previous, and it returns whatever the field held. If another
                    // thread subscribed or unsubscribed in between, that newer value comes back
                    // and differs from previous, so the loop rebuilds from it and neither change
                    // is lost. The loop test uses ReferenceEquals because CompareExchange also
                    // compares by reference. Delegate equality compares invocation lists, so a
                    // distinct but equal delegate would end the loop even though nothing was
                    // stored. The cast is needed because Combine returns Delegate. It cannot fail,
                    // since both operands are this handler type or null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DownloadStampsCompletedEvent, (DownloadStampsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Unsubscribing: Remove takes out only the last occurrence of value, so a handler
            // added twice needs two removals. Removing null or a handler that is not present
            // returns the list unchanged. Removing the only handler sets the field back to null.
            remove {
                // As in add, a stale first read only costs one extra pass.
                DownloadStampsCompletedEventHandler current = this.DownloadStampsCompletedEvent;
                DownloadStampsCompletedEventHandler previous;
                do {
                    previous = current;
                    // This is the same compare-and-swap as in add, with Remove in place of
                    // Combine. If an add lands between the read and the exchange, this pass fails
                    // and retries on the list that now includes it, instead of overwriting it with
                    // a list that lacks it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DownloadStampsCompletedEvent, (DownloadStampsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetFileDeletionSettingsCompletedEventHandler GetFileDeletionSettingsCompleted {
            // This uses the same lock-free subscribe as DownloadStampsCompleted: snapshot,
            // combine, exchange, then retry until the field was unchanged, so concurrent
            // subscribers never drop each other.
            add {
                GetFileDeletionSettingsCompletedEventHandler current = this.GetFileDeletionSettingsCompletedEvent;
                GetFileDeletionSettingsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetFileDeletionSettingsCompletedEvent, (GetFileDeletionSettingsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Unsubscribe uses the same retry loop. An absent handler leaves the list as it was,
            // and removing the last one resets the field to null.
            remove {
                GetFileDeletionSettingsCompletedEventHandler current = this.GetFileDeletionSettingsCompletedEvent;
                GetFileDeletionSettingsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetFileDeletionSettingsCompletedEvent, (GetFileDeletionSettingsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetAdvancedNumberingOptionCompletedEventHandler GetAdvancedNumberingOptionCompleted {
            // Retries until no other thread changed the list between the read and the exchange.
            // Handlers added twice run twice.
            add {
                GetAdvancedNumberingOptionCompletedEventHandler current = this.GetAdvancedNumberingOptionCompletedEvent;
                GetAdvancedNumberingOptionCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAdvancedNumberingOptionCompletedEvent, (GetAdvancedNumberingOptionCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Only the last matching entry is removed per call. Removing the sole handler leaves
            // null.
            remove {
                GetAdvancedNumberingOptionCompletedEventHandler current = this.GetAdvancedNumberingOptionCompletedEvent;
                GetAdvancedNumberingOptionCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAdvancedNumberingOptionCompletedEvent, (GetAdvancedNumberingOptionCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event SaveAdvancedNumberingOptionCompletedEventHandler SaveAdvancedNumberingOptionCompleted {
            // This is the lock-free append used throughout this class. A null handler is a no-op
            // and exits after one pass.
            add {
                SaveAdvancedNumberingOptionCompletedEventHandler current = this.SaveAdvancedNumberingOptionCompletedEvent;
                SaveAdvancedNumberingOptionCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SaveAdvancedNumberingOptionCompletedEvent, (SaveAdvancedNumberingOptionCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // A concurrent add during this removal forces a retry instead of being overwritten.
            remove {
                SaveAdvancedNumberingOptionCompletedEventHandler current = this.SaveAdvancedNumberingOptionCompletedEvent;
                SaveAdvancedNumberingOptionCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SaveAdvancedNumberingOptionCompletedEvent, (SaveAdvancedNumberingOptionCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ReviseDocumentCompletedEventHandler ReviseDocumentCompleted {
            // Handlers run in subscription order, because Combine appends to the snapshot before
            // it is swapped in.
            add {
                ReviseDocumentCompletedEventHandler current = this.ReviseDocumentCompletedEvent;
                ReviseDocumentCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReviseDocumentCompletedEvent, (ReviseDocumentCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing a handler that was never added changes nothing and ends the loop at once.
            remove {
                ReviseDocumentCompletedEventHandler current = this.ReviseDocumentCompletedEvent;
                ReviseDocumentCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReviseDocumentCompletedEvent, (ReviseDocumentCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetObjectsAllDocumentAttachmentsCompletedEventHandler GetObjectsAllDocumentAttachmentsCompleted {
            // The exchange succeeds only against the exact reference that was read, so racing
            // subscribers are all kept.
            add {
                GetObjectsAllDocumentAttachmentsCompletedEventHandler current = this.GetObjectsAllDocumentAttachmentsCompletedEvent;
                GetObjectsAllDocumentAttachmentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetObjectsAllDocumentAttachmentsCompletedEvent, (GetObjectsAllDocumentAttachmentsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Each call removes one occurrence, so duplicates need one removal each.
            remove {
                GetObjectsAllDocumentAttachmentsCompletedEventHandler current = this.GetObjectsAllDocumentAttachmentsCompletedEvent;
                GetObjectsAllDocumentAttachmentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetObjectsAllDocumentAttachmentsCompletedEvent, (GetObjectsAllDocumentAttachmentsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event CompareSpecterFilesCompletedEventHandler CompareSpecterFilesCompleted {
            // This follows the same compare-and-swap subscribe pattern. The first handler becomes
            // the list itself.
            add {
                CompareSpecterFilesCompletedEventHandler current = this.CompareSpecterFilesCompletedEvent;
                CompareSpecterFilesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.CompareSpecterFilesCompletedEvent, (CompareSpecterFilesCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // A race with add or remove is resolved by retrying on the value the exchange
            // returned.
            remove {
                CompareSpecterFilesCompletedEventHandler current = this.CompareSpecterFilesCompletedEvent;
                CompareSpecterFilesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.CompareSpecterFilesCompletedEvent, (CompareSpecterFilesCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event CompareSpecterFilesUsingJViewCompletedEventHandler CompareSpecterFilesUsingJViewCompleted {
            // No lock is taken. Correctness rests on the reference comparison in the exchange and
            // in the loop test.
            add {
                CompareSpecterFilesUsingJViewCompletedEventHandler current = this.CompareSpecterFilesUsingJViewCompletedEvent;
                CompareSpecterFilesUsingJViewCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.CompareSpecterFilesUsingJViewCompletedEvent, (CompareSpecterFilesUsingJViewCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing the last handler returns the field to null.
            remove {
                CompareSpecterFilesUsingJViewCompletedEventHandler current = this.CompareSpecterFilesUsingJViewCompletedEvent;
                CompareSpecterFilesUsingJViewCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.CompareSpecterFilesUsingJViewCompletedEvent, (CompareSpecterFilesUsingJViewCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetDocumentSchedulesCompletedEventHandler GetDocumentSchedulesCompleted {
            // A duplicate subscription is kept as a second entry, not merged.
            add {
                GetDocumentSchedulesCompletedEventHandler current = this.GetDocumentSchedulesCompletedEvent;
                GetDocumentSchedulesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDocumentSchedulesCompletedEvent, (GetDocumentSchedulesCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing an absent or null handler writes back the same reference, so one pass
            // suffices.
            remove {
                GetDocumentSchedulesCompletedEventHandler current = this.GetDocumentSchedulesCompletedEvent;
                GetDocumentSchedulesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDocumentSchedulesCompletedEvent, (GetDocumentSchedulesCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ObsoleteDocumentsCompletedEventHandler ObsoleteDocumentsCompleted {
            // Concurrent subscribers each retry until their combine is based on the latest list.
            add {
                ObsoleteDocumentsCompletedEventHandler current = this.ObsoleteDocumentsCompletedEvent;
                ObsoleteDocumentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ObsoleteDocumentsCompletedEvent, (ObsoleteDocumentsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Only the last occurrence of the handler is removed.
            remove {
                ObsoleteDocumentsCompletedEventHandler current = this.ObsoleteDocumentsCompletedEvent;
                ObsoleteDocumentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ObsoleteDocumentsCompletedEvent, (ObsoleteDocumentsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event RevokeDocumentsCompletedEventHandler RevokeDocumentsCompleted {
            // This is the same lock-free append. Invocation order follows subscription order.
            add {
                RevokeDocumentsCompletedEventHandler current = this.RevokeDocumentsCompletedEvent;
                RevokeDocumentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.RevokeDocumentsCompletedEvent, (RevokeDocumentsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // A failed exchange means the list changed, and the removal is recomputed from the new
            // list.
            remove {
                RevokeDocumentsCompletedEventHandler current = this.RevokeDocumentsCompletedEvent;
                RevokeDocumentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.RevokeDocumentsCompletedEvent, (RevokeDocumentsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getFileNameStructureCompletedEventHandler getFileNameStructureCompleted {
            // The event name starts in lower case, matching its handler type. The accessors work
            // like the others.
            add {
                getFileNameStructureCompletedEventHandler current = this.getFileNameStructureCompletedEvent;
                getFileNameStructureCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFileNameStructureCompletedEvent, (getFileNameStructureCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal retries until the field still holds the snapshot it was based on.
            remove {
                getFileNameStructureCompletedEventHandler current = this.getFileNameStructureCompletedEvent;
                getFileNameStructureCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFileNameStructureCompletedEvent, (getFileNameStructureCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event SaveFileContentCompletedEventHandler SaveFileContentCompleted {
            // A null handler leaves the list unchanged.
            add {
                SaveFileContentCompletedEventHandler current = this.SaveFileContentCompletedEvent;
                SaveFileContentCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SaveFileContentCompletedEvent, (SaveFileContentCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing the only handler leaves the field null.
            remove {
                SaveFileContentCompletedEventHandler current = this.SaveFileContentCompletedEvent;
                SaveFileContentCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SaveFileContentCompletedEvent, (SaveFileContentCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetAvailableTemplatesCompletedEventHandler GetAvailableTemplatesCompleted {
            // Racing subscribers are each kept, because a stale snapshot makes the exchange fail
            // and retry.
            add {
                GetAvailableTemplatesCompletedEventHandler current = this.GetAvailableTemplatesCompletedEvent;
                GetAvailableTemplatesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAvailableTemplatesCompletedEvent, (GetAvailableTemplatesCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Each removal takes out the last matching entry only.
            remove {
                GetAvailableTemplatesCompletedEventHandler current = this.GetAvailableTemplatesCompletedEvent;
                GetAvailableTemplatesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAvailableTemplatesCompletedEvent, (GetAvailableTemplatesCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ReplaceWithTemplateCompletedEventHandler ReplaceWithTemplateCompleted {
            // Combine never changes the old list, so a failed exchange leaves nothing to undo.
            add {
                ReplaceWithTemplateCompletedEventHandler current = this.ReplaceWithTemplateCompletedEvent;
                ReplaceWithTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReplaceWithTemplateCompletedEvent, (ReplaceWithTemplateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Remove also builds a new list, so a failed pass leaves no partial change.
            remove {
                ReplaceWithTemplateCompletedEventHandler current = this.ReplaceWithTemplateCompletedEvent;
                ReplaceWithTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReplaceWithTemplateCompletedEvent, (ReplaceWithTemplateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event DownloadAutocadTemplateCompletedEventHandler DownloadAutocadTemplateCompleted {
            // This is the standard lock-free subscribe. The first handler is stored as is.
            add {
                DownloadAutocadTemplateCompletedEventHandler current = this.DownloadAutocadTemplateCompletedEvent;
                DownloadAutocadTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.DownloadAutocadTemplateCompletedEvent, (DownloadAutocadTemplateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // An absent handler makes this a no-op after one pass.
            remove {
                DownloadAutocadTemplateCompletedEventHandler current = this.DownloadAutocadTemplateCompletedEvent;
                DownloadAutocadTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.DownloadAutocadTemplateCompletedEvent, (DownloadAutocadTemplateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetTemplateFileDetailsCompletedEventHandler GetTemplateFileDetailsCompleted {
            // The exchange compares by reference, and the loop test compares the same way to match
            // it.
            add {
                GetTemplateFileDetailsCompletedEventHandler current = this.GetTemplateFileDetailsCompletedEvent;
                GetTemplateFileDetailsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetTemplateFileDetailsCompletedEvent, (GetTemplateFileDetailsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // A concurrent subscribe during removal is preserved by retrying.
            remove {
                GetTemplateFileDetailsCompletedEventHandler current = this.GetTemplateFileDetailsCompletedEvent;
                GetTemplateFileDetailsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetTemplateFileDetailsCompletedEvent, (GetTemplateFileDetailsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event UpdateTemplateIdCompletedEventHandler UpdateTemplateIdCompleted {
            // A handler added twice will run twice on each raise.
            add {
                UpdateTemplateIdCompletedEventHandler current = this.UpdateTemplateIdCompletedEvent;
                UpdateTemplateIdCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateTemplateIdCompletedEvent, (UpdateTemplateIdCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Two removals are needed to clear a handler added twice.
            remove {
                UpdateTemplateIdCompletedEventHandler current = this.UpdateTemplateIdCompletedEvent;
                UpdateTemplateIdCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateTemplateIdCompletedEvent, (UpdateTemplateIdCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ExportCommentToExcelCompletedEventHandler ExportCommentToExcelCompleted {
            // The append retries until no other subscription intervened.
            add {
                ExportCommentToExcelCompletedEventHandler current = this.ExportCommentToExcelCompletedEvent;
                ExportCommentToExcelCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ExportCommentToExcelCompletedEvent, (ExportCommentToExcelCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing the final handler resets the field to null.
            remove {
                ExportCommentToExcelCompletedEventHandler current = this.ExportCommentToExcelCompletedEvent;
                ExportCommentToExcelCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ExportCommentToExcelCompletedEvent, (ExportCommentToExcelCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event SaveCommentsCompletedEventHandler SaveCommentsCompleted {
            // Subscription order is invocation order.
            add {
                SaveCommentsCompletedEventHandler current = this.SaveCommentsCompletedEvent;
                SaveCommentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SaveCommentsCompletedEvent, (SaveCommentsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing null or an absent handler leaves the list untouched.
            remove {
                SaveCommentsCompletedEventHandler current = this.SaveCommentsCompletedEvent;
                SaveCommentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SaveCommentsCompletedEvent, (SaveCommentsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ComparePDFFilesCompletedEventHandler ComparePDFFilesCompleted {
            // This uses the same compare-and-swap loop, so concurrent adds are never lost.
            add {
                ComparePDFFilesCompletedEventHandler current = this.ComparePDFFilesCompletedEvent;
                ComparePDFFilesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ComparePDFFilesCompletedEvent, (ComparePDFFilesCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // A stale snapshot fails the exchange, and the removal is redone on the current list.
            remove {
                ComparePDFFilesCompletedEventHandler current = this.ComparePDFFilesCompletedEvent;
                ComparePDFFilesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ComparePDFFilesCompletedEvent, (ComparePDFFilesCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetParentCorrespondenceDetailsCompletedEventHandler GetParentCorrespondenceDetailsCompleted {
            // A null handler exits after one pass with no change.
            add {
                GetParentCorrespondenceDetailsCompletedEventHandler current = this.GetParentCorrespondenceDetailsCompletedEvent;
                GetParentCorrespondenceDetailsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetParentCorrespondenceDetailsCompletedEvent, (GetParentCorrespondenceDetailsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Only the last occurrence is removed per call.
            remove {
                GetParentCorrespondenceDetailsCompletedEventHandler current = this.GetParentCorrespondenceDetailsCompletedEvent;
                GetParentCorrespondenceDetailsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetParentCorrespondenceDetailsCompletedEvent, (GetParentCorrespondenceDetailsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler CheckTemplateMappingUsingDesktopConnectorCompleted {
            // Each pass rebuilds the combined list from the latest value the exchange returned.
            add {
                CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler current = this.CheckTemplateMappingUsingDesktopConnectorCompletedEvent;
                CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.CheckTemplateMappingUsingDesktopConnectorCompletedEvent, (CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing the sole handler leaves null in the field.
            remove {
                CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler current = this.CheckTemplateMappingUsingDesktopConnectorCompletedEvent;
                CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.CheckTemplateMappingUsingDesktopConnectorCompletedEvent, (CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler GenerateDataForTemplateMappingDesktopConectorCompleted {
            // The event name is spelled as its handler type. The accessors follow the shared
            // lock-free pattern.
            add {
                GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler current = this.GenerateDataForTemplateMappingDesktopConectorCompletedEvent;
                GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GenerateDataForTemplateMappingDesktopConectorCompletedEvent, (GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal never overwrites a subscription made concurrently.
            remove {
                GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler current = this.GenerateDataForTemplateMappingDesktopConectorCompletedEvent;
                GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GenerateDataForTemplateMappingDesktopConectorCompletedEvent, (GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetMultipleDocumentPropertiesForUpdateCompletedEventHandler GetMultipleDocumentPropertiesForUpdateCompleted {
            // Duplicate subscriptions are stored twice and run twice.
            add {
                GetMultipleDocumentPropertiesForUpdateCompletedEventHandler current = this.GetMultipleDocumentPropertiesForUpdateCompletedEvent;
                GetMultipleDocumentPropertiesForUpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetMultipleDocumentPropertiesForUpdateCompletedEvent, (GetMultipleDocumentPropertiesForUpdateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // An unknown handler leaves the list unchanged, and the last removal sets the field to
            // null.
            remove {
                GetMultipleDocumentPropertiesForUpdateCompletedEventHandler current = this.GetMultipleDocumentPropertiesForUpdateCompletedEvent;
                GetMultipleDocumentPropertiesForUpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetMultipleDocumentPropertiesForUpdateCompletedEvent, (GetMultipleDocumentPropertiesForUpdateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
    }
}
