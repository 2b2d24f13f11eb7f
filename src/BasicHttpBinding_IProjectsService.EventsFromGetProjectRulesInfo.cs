/*
 * Custom add and remove accessors for each of the SOAP client's completion events, so that
 * subscribing and unsubscribing edits a per-event delegate field without taking a lock. Every
 * accessor passes its own backing field by reference to one of two shared generic helpers,
 * AddHandler or RemoveHandler. The helper builds a new combined or reduced delegate and publishes
 * it with a compare-and-swap, retrying until no other thread has changed the field in between.
 * Because delegates are immutable, code reading a field sees either the old invocation list or the
 * new one, never a half-updated one. No state is shared between events, and each accessor touches
 * only its own field.
 */
namespace BelraVio.WebReference {
    using System;
    using System.Threading;
    
    
    public partial class BasicHttpBinding_IProjectsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetProjectRulesInfoCompletedEventHandler GetProjectRulesInfoCompleted {
            // The field is passed by ref so the helper can swap the new delegate into it in place;
            // passing it by value would only update a local copy, and the subscription would be
            // lost.
            add { AddHandler(ref this.GetProjectRulesInfoCompletedEvent, value); }
            // Removing a handler that was never added leaves the field unchanged, because
            // Delegate.Remove returns its source list when the value is not found; removing the
            // only remaining handler sets the field back to null.
            remove { RemoveHandler(ref this.GetProjectRulesInfoCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event RefreshProjectRuleSetCompletedEventHandler RefreshProjectRuleSetCompleted {
            // Subscribing the same handler twice adds it twice to the invocation list, so it runs
            // twice for each raise until it has been removed twice.
            add { AddHandler(ref this.RefreshProjectRuleSetCompletedEvent, value); }
            remove { RemoveHandler(ref this.RefreshProjectRuleSetCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectRuleSetsCompletedEventHandler GetProjectRuleSetsCompleted {
            add { AddHandler(ref this.GetProjectRuleSetsCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectRuleSetsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectRuleSetDetailsCompletedEventHandler GetProjectRuleSetDetailsCompleted {
            add { AddHandler(ref this.GetProjectRuleSetDetailsCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectRuleSetDetailsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event CopyFromExistingRuleSetCompletedEventHandler CopyFromExistingRuleSetCompleted {
            add { AddHandler(ref this.CopyFromExistingRuleSetCompletedEvent, value); }
            remove { RemoveHandler(ref this.CopyFromExistingRuleSetCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event RefreshWorkflowCompletedEventHandler RefreshWorkflowCompleted {
            add { AddHandler(ref this.RefreshWorkflowCompletedEvent, value); }
            remove { RemoveHandler(ref this.RefreshWorkflowCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectIssuePurposesCompletedEventHandler GetProjectIssuePurposesCompleted {
            add { AddHandler(ref this.GetProjectIssuePurposesCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectIssuePurposesCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectRevisionNumberCompletedEventHandler GetProjectRevisionNumberCompleted {
            add { AddHandler(ref this.GetProjectRevisionNumberCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectRevisionNumberCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectRuleDetailsCompletedEventHandler GetProjectRuleDetailsCompleted {
            add { AddHandler(ref this.GetProjectRuleDetailsCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectRuleDetailsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectRolesCompletedEventHandler GetProjectRolesCompleted {
            add { AddHandler(ref this.GetProjectRolesCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectRolesCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectServerCofigurationCompletedEventHandler GetProjectServerCofigurationCompleted {
            add { AddHandler(ref this.GetProjectServerCofigurationCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectServerCofigurationCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectGenealogyLevelDetailsCompletedEventHandler GetProjectGenealogyLevelDetailsCompleted {
            add { AddHandler(ref this.GetProjectGenealogyLevelDetailsCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectGenealogyLevelDetailsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectGenealogyNumberingDetailsCompletedEventHandler GetProjectGenealogyNumberingDetailsCompleted {
            add { AddHandler(ref this.GetProjectGenealogyNumberingDetailsCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectGenealogyNumberingDetailsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetRuleTextFromRuleAttributesCompletedEventHandler GetRuleTextFromRuleAttributesCompleted {
            add { AddHandler(ref this.GetRuleTextFromRuleAttributesCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetRuleTextFromRuleAttributesCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectLCSDistributionListCompletedEventHandler GetProjectLCSDistributionListCompleted {
            add { AddHandler(ref this.GetProjectLCSDistributionListCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectLCSDistributionListCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetLCSDistributionListCompletedEventHandler GetLCSDistributionListCompleted {
            add { AddHandler(ref this.GetLCSDistributionListCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetLCSDistributionListCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetSubmissionTypeDistributionListCompletedEventHandler GetSubmissionTypeDistributionListCompleted {
            add { AddHandler(ref this.GetSubmissionTypeDistributionListCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetSubmissionTypeDistributionListCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetRulePropertyCompletedEventHandler GetRulePropertyCompleted {
            add { AddHandler(ref this.GetRulePropertyCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetRulePropertyCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectApprovalRequirementCodesCompletedEventHandler GetProjectApprovalRequirementCodesCompleted {
            add { AddHandler(ref this.GetProjectApprovalRequirementCodesCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectApprovalRequirementCodesCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectRuleSetAndRuleInfoCompletedEventHandler GetProjectRuleSetAndRuleInfoCompleted {
            add { AddHandler(ref this.GetProjectRuleSetAndRuleInfoCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectRuleSetAndRuleInfoCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectDocumentNumberingTemplateCompletedEventHandler GetProjectDocumentNumberingTemplateCompleted {
            add { AddHandler(ref this.GetProjectDocumentNumberingTemplateCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectDocumentNumberingTemplateCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectBookingsCompletedEventHandler GetProjectBookingsCompleted {
            add { AddHandler(ref this.GetProjectBookingsCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectBookingsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetProjectBookingDetailsCompletedEventHandler GetProjectBookingDetailsCompleted {
            add { AddHandler(ref this.GetProjectBookingDetailsCompletedEvent, value); }
            remove { RemoveHandler(ref this.GetProjectBookingDetailsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event ManageProjectBookingDetailsCompletedEventHandler ManageProjectBookingDetailsCompleted {
            // A null value leaves the list unchanged here as in every accessor above:
            // Delegate.Combine returns the other operand when one is null, and Delegate.Remove
            // with a null value returns the source list.
            add { AddHandler(ref this.ManageProjectBookingDetailsCompletedEvent, value); }
            remove { RemoveHandler(ref this.ManageProjectBookingDetailsCompletedEvent, value); }
        }
        
        /// <remarks/>
        private static void AddHandler<T>(ref T field, T value) where T : class {
            // Reads the field once before the loop; each retry then works from the value
            // CompareExchange returned instead of rereading the field.
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Combine returns value itself when previous is null, so the first
                // subscriber becomes the whole list. The casts go through object because a T
                // constrained only to class cannot be cast straight to Delegate or back.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // Stores combined only if the field still holds previous, and returns whatever the
                // field held. Example: two threads both snapshot A. One swaps in [A,B] and gets A
                // back, which ends its loop. The other gets [A,B], which differs from A, so it
                // loops again and combines [A,B] with C, and B is kept.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            // Uses the same compare-and-swap loop as AddHandler, starting from a single read of
            // the field.
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove takes out the last occurrence of value, so removing A from
                // [A,B,A] yields [A,B]. If nothing would remain, the result is null.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // If another thread changed the field after the snapshot, CompareExchange returns
                // the newer list, and the loop removes value from that list instead, so a
                // concurrent subscription is not overwritten.
                current = Interlocked.CompareExchange(ref field, remaining, previous);
            } while (current != previous);
        }
    }
}
