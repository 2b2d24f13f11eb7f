/*
 * Publishes completion events on a SOAP client class derived from SoapHttpClientProtocol, and
 * gives every event hand-written add and remove accessors that change its delegate backing field
 * without taking a lock. Each accessor takes a snapshot of the field, builds a new delegate from
 * it with + or -, and stores it with Interlocked.CompareExchange only if the field still holds
 * that snapshot, looping otherwise. Delegates are immutable, so a failed attempt leaves no partial
 * change behind, and concurrent subscribers do not lose each other's updates. The accessors only
 * edit subscriber lists; nothing here invokes them.
 */
namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BasicHttpBinding_IUtilitiesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing and unsubscribing go through these explicit accessors, so the backing field
        /// GetDocumentGenealogyDefaultPropertiesCompletedEvent is the only shared state, and it is
        /// written only through a compare-and-swap.
        /// </summary>
        public event GetDocumentGenealogyDefaultPropertiesCompletedEventHandler GetDocumentGenealogyDefaultPropertiesCompleted {
            add {
                // current is the snapshot read from the field; updated is the candidate
                // replacement built from it, and it is discarded if the swap fails.
                GetDocumentGenealogyDefaultPropertiesCompletedEventHandler current, updated;
                // CompareExchange writes updated only when the field still references current, and
                // it returns whatever it found; a different reference means another thread stored
                // a new list after the read, so the loop reads again and rebuilds. Example: the
                // field holds A, this thread builds A+B, and another thread stores A+C first; the
                // swap returns A+C, the retry builds A+C+B and stores it, so both subscriptions
                // survive.
                do { current = GetDocumentGenealogyDefaultPropertiesCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetDocumentGenealogyDefaultPropertiesCompletedEvent, updated, current), current));
            }
            // Removal mirrors the add accessor, using delegate subtraction instead of combination.
            remove {
                GetDocumentGenealogyDefaultPropertiesCompletedEventHandler current, updated;
                // Subtraction drops the last occurrence of value's invocation list from current.
                // If value is absent, updated is current itself and the swap stores the same
                // reference. If value was the only handler, updated is null.
                do { current = GetDocumentGenealogyDefaultPropertiesCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetDocumentGenealogyDefaultPropertiesCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern for GetUserDetailsCompletedEvent. Adding the same handler twice
        /// puts it in the invocation list twice, and it stays there until it is removed twice.
        /// </summary>
        public event GetUserDetailsCompletedEventHandler GetUserDetailsCompleted {
            add {
                GetUserDetailsCompletedEventHandler current, updated;
                // ReferenceEquals is required because == on delegates compares targets and
                // methods, so it could report a different but equal list as a match; the swap
                // itself compares references, and the loop test must do the same.
                do { current = GetUserDetailsCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetUserDetailsCompletedEvent, updated, current), current));
            }
            // With no subscribers the field is null. Null minus value is null, and the swap with a
            // null comparand succeeds at once, so removing from an empty event leaves it null
            // without error.
            remove {
                GetUserDetailsCompletedEventHandler current, updated;
                // A capturing lambda created again at the unsubscribe site has a new target
                // object, so it does not equal the subscribed delegate and removes nothing; keep
                // the original delegate to unsubscribe.
                do { current = GetUserDetailsCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetUserDetailsCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Accessors for GetSmartFolderDetailsCompletedEvent; the invocation list keeps
        /// subscription order, with each new handler appended last.
        /// </summary>
        public event GetSmartFolderDetailsCompletedEventHandler GetSmartFolderDetailsCompleted {
            add {
                GetSmartFolderDetailsCompletedEventHandler current, updated;
                // A retry happens only when another thread's swap succeeded in between, so some
                // thread always makes progress, and the loop ends on its next pass once no other
                // writer intervenes.
                do { current = GetSmartFolderDetailsCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetSmartFolderDetailsCompletedEvent, updated, current), current));
            }
            // When value is itself multicast, subtraction removes it only where its whole
            // invocation list appears as a contiguous run in current.
            remove {
                GetSmartFolderDetailsCompletedEventHandler current, updated;
                // Example: the field holds A+B+C; subtracting A+C matches no contiguous run and
                // changes nothing, while subtracting B+C leaves A.
                do { current = GetSmartFolderDetailsCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetSmartFolderDetailsCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// No lock object is involved, so a subscriber on one thread never blocks on another;
        /// contention on GetUsersByMailIdCompletedEvent only costs extra loop passes.
        /// </summary>
        public event GetUsersByMailIdCompletedEventHandler GetUsersByMailIdCompleted {
            add {
                GetUsersByMailIdCompletedEventHandler current, updated;
                // The field must be reread inside the loop. Reusing an old snapshot after a failed
                // swap would make every later comparison fail for as long as the field differs
                // from that snapshot.
                do { current = GetUsersByMailIdCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetUsersByMailIdCompletedEvent, updated, current), current));
            }
            remove {
                GetUsersByMailIdCompletedEventHandler current, updated;
                // Example: with A+B+A stored, subtracting A removes the later A and stores A+B.
                do { current = GetUsersByMailIdCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetUsersByMailIdCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// SendNotificationCompletedEvent follows the same snapshot, build and swap cycle.
        /// </summary>
        public event SendNotificationCompletedEventHandler SendNotificationCompleted {
            add {
                SendNotificationCompletedEventHandler current, updated;
                // Adding a null value leaves current unchanged; the swap then writes the same
                // reference back, and the loop ends after one pass.
                do { current = SendNotificationCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref SendNotificationCompletedEvent, updated, current), current));
            }
            remove {
                SendNotificationCompletedEventHandler current, updated;
                // Removal affects only handlers whose add has already been stored; a snapshot
                // taken before a concurrent add's swap cannot contain that handler.
                do { current = SendNotificationCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref SendNotificationCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Lock-free subscription accessors for PinToSmartFolderCompletedEvent.
        /// </summary>
        public event PinToSmartFolderCompletedEventHandler PinToSmartFolderCompleted {
            add {
                PinToSmartFolderCompletedEventHandler current, updated;
                // The new delegate is built outside any critical section; if the swap fails, it is
                // dropped and rebuilt from the fresh snapshot.
                do { current = PinToSmartFolderCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref PinToSmartFolderCompletedEvent, updated, current), current));
            }
            remove {
                PinToSmartFolderCompletedEventHandler current, updated;
                do { current = PinToSmartFolderCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref PinToSmartFolderCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Accessors for GetMailMappingFieldsCompletedEvent.
        /// </summary>
        public event GetMailMappingFieldsCompletedEventHandler GetMailMappingFieldsCompleted {
            add {
                GetMailMappingFieldsCompletedEventHandler current, updated;
                // Combining two multicast delegates concatenates their lists: current A+B plus
                // value C+D gives A+B+C+D.
                do { current = GetMailMappingFieldsCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetMailMappingFieldsCompletedEvent, updated, current), current));
            }
            remove {
                GetMailMappingFieldsCompletedEventHandler current, updated;
                do { current = GetMailMappingFieldsCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetMailMappingFieldsCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Accessors for GetUsersCompletedEvent.
        /// </summary>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            add {
                GetUsersCompletedEventHandler current, updated;
                // Each pass reads the field once and attempts one swap; with no competing writer,
                // the first pass succeeds.
                do { current = GetUsersCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetUsersCompletedEvent, updated, current), current));
            }
            remove {
                GetUsersCompletedEventHandler current, updated;
                do { current = GetUsersCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetUsersCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Accessors for GetGloablMenuSettingsCompletedEvent, with the event name used exactly as
        /// declared.
        /// </summary>
        public event GetGloablMenuSettingsCompletedEventHandler GetGloablMenuSettingsCompleted {
            add {
                GetGloablMenuSettingsCompletedEventHandler current, updated;
                do { current = GetGloablMenuSettingsCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetGloablMenuSettingsCompletedEvent, updated, current), current));
            }
            remove {
                GetGloablMenuSettingsCompletedEventHandler current, updated;
                do { current = GetGloablMenuSettingsCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetGloablMenuSettingsCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Only the reference in GetControlSettingsCompletedEvent is replaced. A delegate that
        /// other code has already read stays intact, because each change makes a new delegate
        /// instead of altering the old one.
        /// </summary>
        public event GetControlSettingsCompletedEventHandler GetControlSettingsCompleted {
            add {
                GetControlSettingsCompletedEventHandler current, updated;
                do { current = GetControlSettingsCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetControlSettingsCompletedEvent, updated, current), current));
            }
            remove {
                GetControlSettingsCompletedEventHandler current, updated;
                do { current = GetControlSettingsCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetControlSettingsCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// The locals current and updated must have the same type as the field
        /// GetCustomPropertyFieldNamesCompletedEvent so that the generic CompareExchange binds;
        /// changing the handler type means changing the locals in both accessors.
        /// </summary>
        public event GetCustomPropertyFieldNamesCompletedEventHandler GetCustomPropertyFieldNamesCompleted {
            add {
                GetCustomPropertyFieldNamesCompletedEventHandler current, updated;
                do { current = GetCustomPropertyFieldNamesCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetCustomPropertyFieldNamesCompletedEvent, updated, current), current));
            }
            remove {
                GetCustomPropertyFieldNamesCompletedEventHandler current, updated;
                do { current = GetCustomPropertyFieldNamesCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetCustomPropertyFieldNamesCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Accessors for UnPinFromSmartFolderDocumentCompletedEvent, a separate field from the task
        /// variant that follows.
        /// </summary>
        public event UnPinFromSmartFolderDocumentCompletedEventHandler UnPinFromSmartFolderDocumentCompleted {
            add {
                UnPinFromSmartFolderDocumentCompletedEventHandler current, updated;
                do { current = UnPinFromSmartFolderDocumentCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref UnPinFromSmartFolderDocumentCompletedEvent, updated, current), current));
            }
            remove {
                UnPinFromSmartFolderDocumentCompletedEventHandler current, updated;
                do { current = UnPinFromSmartFolderDocumentCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref UnPinFromSmartFolderDocumentCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// UnPinFromSmartFolderTaskCompleted has its own backing field, so subscribing here leaves
        /// the Document variant's list unchanged.
        /// </summary>
        public event UnPinFromSmartFolderTaskCompletedEventHandler UnPinFromSmartFolderTaskCompleted {
            add {
                UnPinFromSmartFolderTaskCompletedEventHandler current, updated;
                do { current = UnPinFromSmartFolderTaskCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref UnPinFromSmartFolderTaskCompletedEvent, updated, current), current));
            }
            remove {
                UnPinFromSmartFolderTaskCompletedEventHandler current, updated;
                do { current = UnPinFromSmartFolderTaskCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref UnPinFromSmartFolderTaskCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Accessors for GetReplicationDetailsCompletedEvent; the add and remove loops differ only
        /// in using + or -.
        /// </summary>
        public event GetReplicationDetailsCompletedEventHandler GetReplicationDetailsCompleted {
            add {
                GetReplicationDetailsCompletedEventHandler current, updated;
                do { current = GetReplicationDetailsCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetReplicationDetailsCompletedEvent, updated, current), current));
            }
            remove {
                GetReplicationDetailsCompletedEventHandler current, updated;
                do { current = GetReplicationDetailsCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetReplicationDetailsCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Accessors for RaiseReplicationRequestCompletedEvent.
        /// </summary>
        public event RaiseReplicationRequestCompletedEventHandler RaiseReplicationRequestCompleted {
            add {
                RaiseReplicationRequestCompletedEventHandler current, updated;
                // Each accessor names the same field three times: in the read, in the
                // CompareExchange target and in the comparison. A mismatch between them would swap
                // one field while checking another.
                do { current = RaiseReplicationRequestCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref RaiseReplicationRequestCompletedEvent, updated, current), current));
            }
            remove {
                RaiseReplicationRequestCompletedEventHandler current, updated;
                do { current = RaiseReplicationRequestCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref RaiseReplicationRequestCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Accessors for GetAssociationPurposeCompletedEvent.
        /// </summary>
        public event GetAssociationPurposeCompletedEventHandler GetAssociationPurposeCompleted {
            add {
                GetAssociationPurposeCompletedEventHandler current, updated;
                do { current = GetAssociationPurposeCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetAssociationPurposeCompletedEvent, updated, current), current));
            }
            remove {
                GetAssociationPurposeCompletedEventHandler current, updated;
                do { current = GetAssociationPurposeCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetAssociationPurposeCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Accessors for GetInternalApprovalStatusDetailsCompletedEvent, kept apart from the
        /// GetApprovalStatusDetailsCompletedEvent field further down.
        /// </summary>
        public event GetInternalApprovalStatusDetailsCompletedEventHandler GetInternalApprovalStatusDetailsCompleted {
            add {
                GetInternalApprovalStatusDetailsCompletedEventHandler current, updated;
                do { current = GetInternalApprovalStatusDetailsCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetInternalApprovalStatusDetailsCompletedEvent, updated, current), current));
            }
            remove {
                GetInternalApprovalStatusDetailsCompletedEventHandler current, updated;
                do { current = GetInternalApprovalStatusDetailsCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetInternalApprovalStatusDetailsCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Accessors for GetCustomPropertyLOVsCompletedEvent, with the name used as declared.
        /// </summary>
        public event GetCustomPropertyLOVsCompletedEventHandler GetCustomPropertyLOVsCompleted {
            add {
                GetCustomPropertyLOVsCompletedEventHandler current, updated;
                do { current = GetCustomPropertyLOVsCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetCustomPropertyLOVsCompletedEvent, updated, current), current));
            }
            remove {
                GetCustomPropertyLOVsCompletedEventHandler current, updated;
                do { current = GetCustomPropertyLOVsCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetCustomPropertyLOVsCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// GetApprovalStatusDetailsCompleted has its own field and loop, separate from the internal
        /// approval status event above.
        /// </summary>
        public event GetApprovalStatusDetailsCompletedEventHandler GetApprovalStatusDetailsCompleted {
            add {
                GetApprovalStatusDetailsCompletedEventHandler current, updated;
                do { current = GetApprovalStatusDetailsCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetApprovalStatusDetailsCompletedEvent, updated, current), current));
            }
            remove {
                GetApprovalStatusDetailsCompletedEventHandler current, updated;
                do { current = GetApprovalStatusDetailsCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetApprovalStatusDetailsCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Accessors for CheckRevisionNumberBelongsToSeriesCompletedEvent.
        /// </summary>
        public event CheckRevisionNumberBelongsToSeriesCompletedEventHandler CheckRevisionNumberBelongsToSeriesCompleted {
            add {
                CheckRevisionNumberBelongsToSeriesCompletedEventHandler current, updated;
                do { current = CheckRevisionNumberBelongsToSeriesCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref CheckRevisionNumberBelongsToSeriesCompletedEvent, updated, current), current));
            }
            remove {
                CheckRevisionNumberBelongsToSeriesCompletedEventHandler current, updated;
                do { current = CheckRevisionNumberBelongsToSeriesCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref CheckRevisionNumberBelongsToSeriesCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Accessors for GetUIOperationSubMenusCompletedEvent.
        /// </summary>
        public event GetUIOperationSubMenusCompletedEventHandler GetUIOperationSubMenusCompleted {
            add {
                GetUIOperationSubMenusCompletedEventHandler current, updated;
                do { current = GetUIOperationSubMenusCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetUIOperationSubMenusCompletedEvent, updated, current), current));
            }
            remove {
                GetUIOperationSubMenusCompletedEventHandler current, updated;
                do { current = GetUIOperationSubMenusCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetUIOperationSubMenusCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Accessors for GetCustomPropertiesCompletedEvent, which is separate from the field-name
        /// and LOV events above.
        /// </summary>
        public event GetCustomPropertiesCompletedEventHandler GetCustomPropertiesCompleted {
            add {
                GetCustomPropertiesCompletedEventHandler current, updated;
                do { current = GetCustomPropertiesCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetCustomPropertiesCompletedEvent, updated, current), current));
            }
            remove {
                GetCustomPropertiesCompletedEventHandler current, updated;
                do { current = GetCustomPropertiesCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetCustomPropertiesCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Accessors for GetSmartFolderRuleCriteriaMappingValuesCompletedEvent.
        /// </summary>
        public event GetSmartFolderRuleCriteriaMappingValuesCompletedEventHandler GetSmartFolderRuleCriteriaMappingValuesCompleted {
            add {
                GetSmartFolderRuleCriteriaMappingValuesCompletedEventHandler current, updated;
                do { current = GetSmartFolderRuleCriteriaMappingValuesCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetSmartFolderRuleCriteriaMappingValuesCompletedEvent, updated, current), current));
            }
            remove {
                GetSmartFolderRuleCriteriaMappingValuesCompletedEventHandler current, updated;
                do { current = GetSmartFolderRuleCriteriaMappingValuesCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetSmartFolderRuleCriteriaMappingValuesCompletedEvent, updated, current), current));
            }
        }
        
        /// <summary>
        /// Last event in the class. Any new event needs its own backing field and a copy of both
        /// loops, with that field substituted in every place, including the CompareExchange target.
        /// </summary>
        public event GetObjectsRootGenoKeyCompletedEventHandler GetObjectsRootGenoKeyCompleted {
            add {
                GetObjectsRootGenoKeyCompletedEventHandler current, updated;
                do { current = GetObjectsRootGenoKeyCompletedEvent; updated = current + value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetObjectsRootGenoKeyCompletedEvent, updated, current), current));
            }
            remove {
                GetObjectsRootGenoKeyCompletedEventHandler current, updated;
                // As in the other remove accessors, subtracting a handler that was never added
                // leaves GetObjectsRootGenoKeyCompletedEvent unchanged after one pass.
                do { current = GetObjectsRootGenoKeyCompletedEvent; updated = current - value; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetObjectsRootGenoKeyCompletedEvent, updated, current), current));
            }
        }
    }
}
