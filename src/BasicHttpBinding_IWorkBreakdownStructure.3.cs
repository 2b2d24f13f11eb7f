#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class BasicHttpBinding_IWorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event TaskScheduleCompletedEventHandler TaskScheduleCompleted {
            add {
                // Explicit accessors keep each handler list in a private field named by two
                // letters (here tt), not in a field the compiler would generate. The write is not
                // atomic, so adding handlers from two threads at once can lose one.
                this.tt = ((TaskScheduleCompletedEventHandler)(System.Delegate.Combine(this.tt, value)));
            }
            remove {
                // Delegate.Remove drops only the last matching entry in the invocation list. If
                // the same handler was added twice, one copy stays. Removing a handler never added
                // leaves the list unchanged, and removing the last one sets the field to null, so
                // raising code must check for null first.
                this.tt = ((TaskScheduleCompletedEventHandler)(System.Delegate.Remove(this.tt, value)));
            }
        }
        
        /// <remarks/>
        public event TaskReviseCompletedEventHandler TaskReviseCompleted {
            add {
                // Delegate.Combine with a null field just returns the new handler, so the first
                // subscription needs no special case. Each add creates a new delegate, so a copy
                // taken before raising is not affected by later changes.
                this.tu = ((TaskReviseCompletedEventHandler)(System.Delegate.Combine(this.tu, value)));
            }
            remove {
                this.tu = ((TaskReviseCompletedEventHandler)(System.Delegate.Remove(this.tu, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskDocumentsAndAttachmentsCompletedEventHandler GetTaskDocumentsAndAttachmentsCompleted {
            add {
                // The cast back to the handler type always succeeds, because Combine of two
                // delegates of this type returns that same type. Combining with a null value
                // leaves the field unchanged.
                this.tv = ((GetTaskDocumentsAndAttachmentsCompletedEventHandler)(System.Delegate.Combine(this.tv, value)));
            }
            remove {
                this.tv = ((GetTaskDocumentsAndAttachmentsCompletedEventHandler)(System.Delegate.Remove(this.tv, value)));
            }
        }
        
        /// <remarks/>
        public event TaskCompleteCompletedEventHandler TaskCompleteCompleted {
            add {
                // Subscribing twice makes the handler run twice for each completed call.
                // Completions are raised only through the delegate stored here, so a handler
                // subscribed after a call finishes never sees that call.
                this.tw = ((TaskCompleteCompletedEventHandler)(System.Delegate.Combine(this.tw, value)));
            }
            remove {
                this.tw = ((TaskCompleteCompletedEventHandler)(System.Delegate.Remove(this.tw, value)));
            }
        }
        
        /// <remarks/>
        public event UpdateProgressCompletedEventHandler UpdateProgressCompleted {
            add {
                // Like the accessors above, this one is unsynchronized read-modify-write on its
                // own field. Subscribe from the thread that starts the asynchronous calls, usually
                // the UI thread in this Windows Forms client.
                this.tx = ((UpdateProgressCompletedEventHandler)(System.Delegate.Combine(this.tx, value)));
            }
            remove {
                this.tx = ((UpdateProgressCompletedEventHandler)(System.Delegate.Remove(this.tx, value)));
            }
        }
        
        /// <remarks/>
        public event GetDefaultNextPercentageCompletedEventHandler GetDefaultNextPercentageCompleted {
            add {
                // Every event on this class keeps its handlers in a separate field, so subscribers
                // of one completion never receive another operation's result.
                this.ty = ((GetDefaultNextPercentageCompletedEventHandler)(System.Delegate.Combine(this.ty, value)));
            }
            remove {
                this.ty = ((GetDefaultNextPercentageCompletedEventHandler)(System.Delegate.Remove(this.ty, value)));
            }
        }
        
        /// <remarks/>
        public event GetAssignedTaskRuleSetCompletedEventHandler GetAssignedTaskRuleSetCompleted {
            add {
                this.tz = ((GetAssignedTaskRuleSetCompletedEventHandler)(System.Delegate.Combine(this.tz, value)));
            }
            remove {
                this.tz = ((GetAssignedTaskRuleSetCompletedEventHandler)(System.Delegate.Remove(this.tz, value)));
            }
        }
        
        /// <remarks/>
        public event PermissionToAddRelatedItemToTaskCompletedEventHandler PermissionToAddRelatedItemToTaskCompleted {
            add {
                this.ua = ((PermissionToAddRelatedItemToTaskCompletedEventHandler)(System.Delegate.Combine(this.ua, value)));
            }
            remove {
                this.ua = ((PermissionToAddRelatedItemToTaskCompletedEventHandler)(System.Delegate.Remove(this.ua, value)));
            }
        }
        
        /// <remarks/>
        public event GetWBSListCompletedEventHandler GetWBSListCompleted {
            add {
                // The event name keeps the service's own spelling, WBS, because callers bind to
                // the generated handler type by that name.
                this.ub = ((GetWBSListCompletedEventHandler)(System.Delegate.Combine(this.ub, value)));
            }
            remove {
                this.ub = ((GetWBSListCompletedEventHandler)(System.Delegate.Remove(this.ub, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskCreationPropertiesCompletedEventHandler GetTaskCreationPropertiesCompleted {
            add {
                this.uc = ((GetTaskCreationPropertiesCompletedEventHandler)(System.Delegate.Combine(this.uc, value)));
            }
            remove {
                this.uc = ((GetTaskCreationPropertiesCompletedEventHandler)(System.Delegate.Remove(this.uc, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskOperationLogCompletedEventHandler GetTaskOperationLogCompleted {
            add {
                this.ud = ((GetTaskOperationLogCompletedEventHandler)(System.Delegate.Combine(this.ud, value)));
            }
            remove {
                this.ud = ((GetTaskOperationLogCompletedEventHandler)(System.Delegate.Remove(this.ud, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskResouceDetailsCompletedEventHandler GetTaskResouceDetailsCompleted {
            add {
                // "Resouce" is spelled as in the service contract. Correcting it here alone would
                // break the match with the delegate type and its callers.
                this.ue = ((GetTaskResouceDetailsCompletedEventHandler)(System.Delegate.Combine(this.ue, value)));
            }
            remove {
                this.ue = ((GetTaskResouceDetailsCompletedEventHandler)(System.Delegate.Remove(this.ue, value)));
            }
        }
        
        /// <remarks/>
        public event GettaskRulesForUpdateQuantityCompletedEventHandler GettaskRulesForUpdateQuantityCompleted {
            add {
                // The lower-case "task" in GettaskRulesForUpdateQuantity follows the service
                // operation name and must stay as it is for the same reason.
                this.uf = ((GettaskRulesForUpdateQuantityCompletedEventHandler)(System.Delegate.Combine(this.uf, value)));
            }
            remove {
                this.uf = ((GettaskRulesForUpdateQuantityCompletedEventHandler)(System.Delegate.Remove(this.uf, value)));
            }
        }
        
        /// <remarks/>
        public event GetProjectRolesBasedOnGivenLoginNameCompletedEventHandler GetProjectRolesBasedOnGivenLoginNameCompleted {
            add {
                this.ug = ((GetProjectRolesBasedOnGivenLoginNameCompletedEventHandler)(System.Delegate.Combine(this.ug, value)));
            }
            remove {
                this.ug = ((GetProjectRolesBasedOnGivenLoginNameCompletedEventHandler)(System.Delegate.Remove(this.ug, value)));
            }
        }
        
        /// <remarks/>
        public event GetProjectRulesCompletedEventHandler GetProjectRulesCompleted {
            add {
                this.uh = ((GetProjectRulesCompletedEventHandler)(System.Delegate.Combine(this.uh, value)));
            }
            remove {
                this.uh = ((GetProjectRulesCompletedEventHandler)(System.Delegate.Remove(this.uh, value)));
            }
        }
        
        /// <remarks/>
        public event CreateTaskDetailsCompletedEventHandler CreateTaskDetailsCompleted {
            add {
                this.ui = ((CreateTaskDetailsCompletedEventHandler)(System.Delegate.Combine(this.ui, value)));
            }
            remove {
                this.ui = ((CreateTaskDetailsCompletedEventHandler)(System.Delegate.Remove(this.ui, value)));
            }
        }
        
        /// <remarks/>
        public event LinkTaskToObjectCompletedEventHandler LinkTaskToObjectCompleted {
            add {
                this.uj = ((LinkTaskToObjectCompletedEventHandler)(System.Delegate.Combine(this.uj, value)));
            }
            remove {
                this.uj = ((LinkTaskToObjectCompletedEventHandler)(System.Delegate.Remove(this.uj, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskMicroschedulingDetailsCompletedEventHandler GetTaskMicroschedulingDetailsCompleted {
            add {
                this.uk = ((GetTaskMicroschedulingDetailsCompletedEventHandler)(System.Delegate.Combine(this.uk, value)));
            }
            remove {
                this.uk = ((GetTaskMicroschedulingDetailsCompletedEventHandler)(System.Delegate.Remove(this.uk, value)));
            }
        }
        
        /// <remarks/>
        public event SaveMicroschedulingCriteriaCompletedEventHandler SaveMicroschedulingCriteriaCompleted {
            add {
                // Saving the criteria and computing the micro-schedule complete through separate
                // events, ul and um. A handler on one is not called when the other operation
                // finishes.
                this.ul = ((SaveMicroschedulingCriteriaCompletedEventHandler)(System.Delegate.Combine(this.ul, value)));
            }
            remove {
                this.ul = ((SaveMicroschedulingCriteriaCompletedEventHandler)(System.Delegate.Remove(this.ul, value)));
            }
        }
        
        /// <remarks/>
        public event TaskMicroSchedulingCompletedEventHandler TaskMicroSchedulingCompleted {
            add {
                this.um = ((TaskMicroSchedulingCompletedEventHandler)(System.Delegate.Combine(this.um, value)));
            }
            remove {
                this.um = ((TaskMicroSchedulingCompletedEventHandler)(System.Delegate.Remove(this.um, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskOldRevisionCompletedEventHandler GetTaskOldRevisionCompleted {
            add {
                // This event fires when the old-revision fetch finishes. It is separate from
                // TaskReviseCompleted, which is raised through tu.
                this.un = ((GetTaskOldRevisionCompletedEventHandler)(System.Delegate.Combine(this.un, value)));
            }
            remove {
                this.un = ((GetTaskOldRevisionCompletedEventHandler)(System.Delegate.Remove(this.un, value)));
            }
        }
        
        /// <remarks/>
        public event CreateRuleCompletedEventHandler CreateRuleCompleted {
            add {
                this.uo = ((CreateRuleCompletedEventHandler)(System.Delegate.Combine(this.uo, value)));
            }
            remove {
                this.uo = ((CreateRuleCompletedEventHandler)(System.Delegate.Remove(this.uo, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskRelatedObjectsCompletedEventHandler GetTaskRelatedObjectsCompleted {
            add {
                this.up = ((GetTaskRelatedObjectsCompletedEventHandler)(System.Delegate.Combine(this.up, value)));
            }
            remove {
                this.up = ((GetTaskRelatedObjectsCompletedEventHandler)(System.Delegate.Remove(this.up, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskBetaDistributionDetailsCompletedEventHandler GetTaskBetaDistributionDetailsCompleted {
            add {
                // As with every accessor here, removing inside a handler changes only the stored
                // field. An invocation already in progress still reaches every handler it started
                // with.
                this.uq = ((GetTaskBetaDistributionDetailsCompletedEventHandler)(System.Delegate.Combine(this.uq, value)));
            }
            remove {
                this.uq = ((GetTaskBetaDistributionDetailsCompletedEventHandler)(System.Delegate.Remove(this.uq, value)));
            }
        }
        
        /// <remarks/>
        public event GetRuleTextCompletedEventHandler GetRuleTextCompleted {
            add {
                this.ur = ((GetRuleTextCompletedEventHandler)(System.Delegate.Combine(this.ur, value)));
            }
            remove {
                this.ur = ((GetRuleTextCompletedEventHandler)(System.Delegate.Remove(this.ur, value)));
            }
        }
    }
}

#pragma warning restore 1591
