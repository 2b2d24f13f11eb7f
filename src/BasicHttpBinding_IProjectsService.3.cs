namespace BelraVio.WebReference {
    using System;
    using System.Threading;
    
    
    public partial class BasicHttpBinding_IProjectsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetProjectRulesInfoCompletedEventHandler GetProjectRulesInfoCompleted {
            // Each event keeps its handlers in its own backing field and changes it through
            // AddHandler and RemoveHandler instead of the default field-like event code. Every
            // accessor must pass its own field; sharing one between two events would mix their
            // subscribers.
            add { AddHandler(ref this.ea, value); }
            remove { RemoveHandler(ref this.ea, value); }
        }
        
        /// <remarks/>
        public event RefreshProjectRuleSetCompletedEventHandler RefreshProjectRuleSetCompleted {
            add { AddHandler(ref this.eb, value); }
            remove { RemoveHandler(ref this.eb, value); }
        }
        
        /// <remarks/>
        public event GetProjectRuleSetsCompletedEventHandler GetProjectRuleSetsCompleted {
            add { AddHandler(ref this.ec, value); }
            remove { RemoveHandler(ref this.ec, value); }
        }
        
        /// <remarks/>
        public event GetProjectRuleSetDetailsCompletedEventHandler GetProjectRuleSetDetailsCompleted {
            add { AddHandler(ref this.ed, value); }
            remove { RemoveHandler(ref this.ed, value); }
        }
        
        /// <remarks/>
        public event CopyFromExistingRuleSetCompletedEventHandler CopyFromExistingRuleSetCompleted {
            add { AddHandler(ref this.ee, value); }
            remove { RemoveHandler(ref this.ee, value); }
        }
        
        /// <remarks/>
        public event RefreshWorkflowCompletedEventHandler RefreshWorkflowCompleted {
            add { AddHandler(ref this.ef, value); }
            remove { RemoveHandler(ref this.ef, value); }
        }
        
        /// <remarks/>
        public event GetProjectIssuePurposesCompletedEventHandler GetProjectIssuePurposesCompleted {
            add { AddHandler(ref this.eg, value); }
            remove { RemoveHandler(ref this.eg, value); }
        }
        
        /// <remarks/>
        public event GetProjectRevisionNumberCompletedEventHandler GetProjectRevisionNumberCompleted {
            add { AddHandler(ref this.eh, value); }
            remove { RemoveHandler(ref this.eh, value); }
        }
        
        /// <remarks/>
        public event GetProjectRuleDetailsCompletedEventHandler GetProjectRuleDetailsCompleted {
            add { AddHandler(ref this.ei, value); }
            remove { RemoveHandler(ref this.ei, value); }
        }
        
        /// <remarks/>
        public event GetProjectRolesCompletedEventHandler GetProjectRolesCompleted {
            add { AddHandler(ref this.ej, value); }
            remove { RemoveHandler(ref this.ej, value); }
        }
        
        /// <remarks/>
        public event GetProjectServerCofigurationCompletedEventHandler GetProjectServerCofigurationCompleted {
            add { AddHandler(ref this.ek, value); }
            remove { RemoveHandler(ref this.ek, value); }
        }
        
        /// <remarks/>
        public event GetProjectGenealogyLevelDetailsCompletedEventHandler GetProjectGenealogyLevelDetailsCompleted {
            add { AddHandler(ref this.el, value); }
            remove { RemoveHandler(ref this.el, value); }
        }
        
        /// <remarks/>
        public event GetProjectGenealogyNumberingDetailsCompletedEventHandler GetProjectGenealogyNumberingDetailsCompleted {
            add { AddHandler(ref this.em, value); }
            remove { RemoveHandler(ref this.em, value); }
        }
        
        /// <remarks/>
        public event GetRuleTextFromRuleAttributesCompletedEventHandler GetRuleTextFromRuleAttributesCompleted {
            add { AddHandler(ref this.en, value); }
            remove { RemoveHandler(ref this.en, value); }
        }
        
        /// <remarks/>
        public event GetProjectLCSDistributionListCompletedEventHandler GetProjectLCSDistributionListCompleted {
            add { AddHandler(ref this.eo, value); }
            remove { RemoveHandler(ref this.eo, value); }
        }
        
        /// <remarks/>
        public event GetLCSDistributionListCompletedEventHandler GetLCSDistributionListCompleted {
            add { AddHandler(ref this.ep, value); }
            remove { RemoveHandler(ref this.ep, value); }
        }
        
        /// <remarks/>
        public event GetSubmissionTypeDistributionListCompletedEventHandler GetSubmissionTypeDistributionListCompleted {
            add { AddHandler(ref this.eq, value); }
            remove { RemoveHandler(ref this.eq, value); }
        }
        
        /// <remarks/>
        public event GetRulePropertyCompletedEventHandler GetRulePropertyCompleted {
            add { AddHandler(ref this.er, value); }
            remove { RemoveHandler(ref this.er, value); }
        }
        
        /// <remarks/>
        public event GetProjectApprovalRequirementCodesCompletedEventHandler GetProjectApprovalRequirementCodesCompleted {
            add { AddHandler(ref this.es, value); }
            remove { RemoveHandler(ref this.es, value); }
        }
        
        /// <remarks/>
        public event GetProjectRuleSetAndRuleInfoCompletedEventHandler GetProjectRuleSetAndRuleInfoCompleted {
            add { AddHandler(ref this.et, value); }
            remove { RemoveHandler(ref this.et, value); }
        }
        
        /// <remarks/>
        public event GetProjectDocumentNumberingTemplateCompletedEventHandler GetProjectDocumentNumberingTemplateCompleted {
            add { AddHandler(ref this.eu, value); }
            remove { RemoveHandler(ref this.eu, value); }
        }
        
        /// <remarks/>
        public event GetProjectBookingsCompletedEventHandler GetProjectBookingsCompleted {
            add { AddHandler(ref this.ev, value); }
            remove { RemoveHandler(ref this.ev, value); }
        }
        
        /// <remarks/>
        public event GetProjectBookingDetailsCompletedEventHandler GetProjectBookingDetailsCompleted {
            add { AddHandler(ref this.ew, value); }
            remove { RemoveHandler(ref this.ew, value); }
        }
        
        /// <remarks/>
        public event ManageProjectBookingDetailsCompletedEventHandler ManageProjectBookingDetailsCompleted {
            add { AddHandler(ref this.ex, value); }
            remove { RemoveHandler(ref this.ex, value); }
        }
        
        /// <remarks/>
        private static void AddHandler<T>(ref T field, T value) where T : class {
            // Lock-free subscribe. It reads the current delegate, combines it with the new
            // handler, and publishes the result only if the field still holds the value that was
            // read. If another thread changed the field in between, CompareExchange returns that
            // newer value and the loop retries from it, so no concurrent subscription is lost.
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Combine returns a new delegate and leaves previous unchanged, so a
                // retry never sees a half-built list. A null field plus a handler yields just that
                // handler, and a null value leaves the list as it was. Adding the same handler
                // twice puts it in the list twice.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // The loop ends only when the returned value equals the snapshot, meaning this
                // thread's write went through. Comparison is by reference, because T is
                // constrained to class.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            // Mirror of AddHandler for unsubscribe, with the same compare-and-retry loop, so a
            // removal racing with an add or another removal is neither dropped nor undone.
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove takes out the last occurrence of value only. If value is absent,
                // it returns previous unchanged. If removing it empties the list, the result is
                // null, so the field goes back to null when the last handler leaves.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, remaining, previous);
            } while (current != previous);
        }
    }
}
