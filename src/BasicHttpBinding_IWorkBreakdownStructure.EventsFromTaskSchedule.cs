#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class BasicHttpBinding_IWorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event TaskScheduleCompletedEventHandler TaskScheduleCompleted {
            // When TaskScheduleCompletedEvent is still null, Delegate.Combine returns the incoming
            // handler itself. When the handler passed in is null, Combine returns the field
            // unchanged, so subscribing null has no effect.
            add {
                // Explicit accessors keep each handler list in a private field named after the
                // event (here TaskScheduleCompletedEvent), not in a field the compiler would generate. The write is not
                // atomic, so adding handlers from two threads at once can lose one.
                this.TaskScheduleCompletedEvent = ((TaskScheduleCompletedEventHandler)(System.Delegate.Combine(this.TaskScheduleCompletedEvent, value)));
            }
            // Delegate.Remove strips only the last occurrence of the handler from the list. If the
            // handler was never added, the field stays as it was and no error is raised. Removing
            // the only remaining handler sets the field back to null.
            remove {
                // The cast is needed because Delegate.Remove returns System.Delegate. It cannot
                // fail here, since both operands already have the event's delegate type.
                this.TaskScheduleCompletedEvent = ((TaskScheduleCompletedEventHandler)(System.Delegate.Remove(this.TaskScheduleCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event TaskReviseCompletedEventHandler TaskReviseCompleted {
            // Duplicates are kept. Subscribing the same handler h twice stores the list [h, h], so
            // h runs twice. A single unsubscribe then leaves [h], not an empty list.
            add {
                this.TaskReviseCompletedEvent = ((TaskReviseCompletedEventHandler)(System.Delegate.Combine(this.TaskReviseCompletedEvent, value)));
            }
            // Passing null to Delegate.Remove returns the field unchanged, so unsubscribing null
            // is harmless.
            remove {
                this.TaskReviseCompletedEvent = ((TaskReviseCompletedEventHandler)(System.Delegate.Remove(this.TaskReviseCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskDocumentsAndAttachmentsCompletedEventHandler GetTaskDocumentsAndAttachmentsCompleted {
            // Combine appends, so handlers subscribed as h1 then h2 are held in the order [h1,
            // h2].
            add {
                this.GetTaskDocumentsAndAttachmentsCompletedEvent = ((GetTaskDocumentsAndAttachmentsCompletedEventHandler)(System.Delegate.Combine(this.GetTaskDocumentsAndAttachmentsCompletedEvent, value)));
            }
            remove {
                // If the handler passed in is itself multicast, Remove looks for its whole
                // invocation list as one contiguous run. With a list of [a, b], removing a+b
                // empties it. With [a, c, b], removing a+b finds no match and leaves the list
                // unchanged.
                this.GetTaskDocumentsAndAttachmentsCompletedEvent = ((GetTaskDocumentsAndAttachmentsCompletedEventHandler)(System.Delegate.Remove(this.GetTaskDocumentsAndAttachmentsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event TaskCompleteCompletedEventHandler TaskCompleteCompleted {
            // Remove matches by target object and method, not by reference. A freshly created
            // delegate to the same instance method therefore removes an earlier subscription. A
            // separately written lambda with the same body is a different method and does not
            // match.
            add {
                this.TaskCompleteCompletedEvent = ((TaskCompleteCompletedEventHandler)(System.Delegate.Combine(this.TaskCompleteCompletedEvent, value)));
            }
            remove {
                this.TaskCompleteCompletedEvent = ((TaskCompleteCompletedEventHandler)(System.Delegate.Remove(this.TaskCompleteCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event UpdateProgressCompletedEventHandler UpdateProgressCompleted {
            // The backing fields are reached through this, so each client instance has its own
            // handler lists. Subscribing on one instance has no effect on another.
            add {
                this.UpdateProgressCompletedEvent = ((UpdateProgressCompletedEventHandler)(System.Delegate.Combine(this.UpdateProgressCompletedEvent, value)));
            }
            remove {
                this.UpdateProgressCompletedEvent = ((UpdateProgressCompletedEventHandler)(System.Delegate.Remove(this.UpdateProgressCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetDefaultNextPercentageCompletedEventHandler GetDefaultNextPercentageCompleted {
            // Once every handler has been removed, GetDefaultNextPercentageCompletedEvent is null
            // rather than an empty delegate, so any code reading the field must allow for null.
            add {
                this.GetDefaultNextPercentageCompletedEvent = ((GetDefaultNextPercentageCompletedEventHandler)(System.Delegate.Combine(this.GetDefaultNextPercentageCompletedEvent, value)));
            }
            remove {
                this.GetDefaultNextPercentageCompletedEvent = ((GetDefaultNextPercentageCompletedEventHandler)(System.Delegate.Remove(this.GetDefaultNextPercentageCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetAssignedTaskRuleSetCompletedEventHandler GetAssignedTaskRuleSetCompleted {
            // Delegates are immutable, so Combine builds a new delegate object and leaves the
            // previous one untouched. A copy of GetAssignedTaskRuleSetCompletedEvent taken before
            // this write keeps the old handler list.
            add {
                this.GetAssignedTaskRuleSetCompletedEvent = ((GetAssignedTaskRuleSetCompletedEventHandler)(System.Delegate.Combine(this.GetAssignedTaskRuleSetCompletedEvent, value)));
            }
            remove {
                this.GetAssignedTaskRuleSetCompletedEvent = ((GetAssignedTaskRuleSetCompletedEventHandler)(System.Delegate.Remove(this.GetAssignedTaskRuleSetCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event PermissionToAddRelatedItemToTaskCompletedEventHandler PermissionToAddRelatedItemToTaskCompleted {
            // Delegate.Combine throws ArgumentException when its operands have different delegate
            // types. The event's static type rules that out here, because only a
            // PermissionToAddRelatedItemToTaskCompletedEventHandler can be passed in.
            add {
                this.PermissionToAddRelatedItemToTaskCompletedEvent = ((PermissionToAddRelatedItemToTaskCompletedEventHandler)(System.Delegate.Combine(this.PermissionToAddRelatedItemToTaskCompletedEvent, value)));
            }
            remove {
                this.PermissionToAddRelatedItemToTaskCompletedEvent = ((PermissionToAddRelatedItemToTaskCompletedEventHandler)(System.Delegate.Remove(this.PermissionToAddRelatedItemToTaskCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetWBSListCompletedEventHandler GetWBSListCompleted {
            // Same read, combine, cast and store steps as the accessors above. Only
            // GetWBSListCompletedEvent changes.
            add {
                this.GetWBSListCompletedEvent = ((GetWBSListCompletedEventHandler)(System.Delegate.Combine(this.GetWBSListCompletedEvent, value)));
            }
            remove {
                this.GetWBSListCompletedEvent = ((GetWBSListCompletedEventHandler)(System.Delegate.Remove(this.GetWBSListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskCreationPropertiesCompletedEventHandler GetTaskCreationPropertiesCompleted {
            // Subscribing here affects only GetTaskCreationPropertiesCompletedEvent. Handlers on
            // GetTaskCreationPropertiesCompleted are not added to CreateTaskDetailsCompleted,
            // which has its own field.
            add {
                this.GetTaskCreationPropertiesCompletedEvent = ((GetTaskCreationPropertiesCompletedEventHandler)(System.Delegate.Combine(this.GetTaskCreationPropertiesCompletedEvent, value)));
            }
            remove {
                this.GetTaskCreationPropertiesCompletedEvent = ((GetTaskCreationPropertiesCompletedEventHandler)(System.Delegate.Remove(this.GetTaskCreationPropertiesCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskOperationLogCompletedEventHandler GetTaskOperationLogCompleted {
            // Handlers are appended after any already stored in GetTaskOperationLogCompletedEvent,
            // so earlier subscribers stay first in the list.
            add {
                this.GetTaskOperationLogCompletedEvent = ((GetTaskOperationLogCompletedEventHandler)(System.Delegate.Combine(this.GetTaskOperationLogCompletedEvent, value)));
            }
            remove {
                this.GetTaskOperationLogCompletedEvent = ((GetTaskOperationLogCompletedEventHandler)(System.Delegate.Remove(this.GetTaskOperationLogCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskResouceDetailsCompletedEventHandler GetTaskResouceDetailsCompleted {
            // The event name GetTaskResouceDetailsCompleted and its field
            // GetTaskResouceDetailsCompletedEvent share the same spelling. Subscribers must use
            // this exact name.
            add {
                this.GetTaskResouceDetailsCompletedEvent = ((GetTaskResouceDetailsCompletedEventHandler)(System.Delegate.Combine(this.GetTaskResouceDetailsCompletedEvent, value)));
            }
            remove {
                this.GetTaskResouceDetailsCompletedEvent = ((GetTaskResouceDetailsCompletedEventHandler)(System.Delegate.Remove(this.GetTaskResouceDetailsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GettaskRulesForUpdateQuantityCompletedEventHandler GettaskRulesForUpdateQuantityCompleted {
            // Same rules apply as elsewhere: a null handler is ignored, and a duplicate is stored
            // again.
            add {
                this.GettaskRulesForUpdateQuantityCompletedEvent = ((GettaskRulesForUpdateQuantityCompletedEventHandler)(System.Delegate.Combine(this.GettaskRulesForUpdateQuantityCompletedEvent, value)));
            }
            remove {
                this.GettaskRulesForUpdateQuantityCompletedEvent = ((GettaskRulesForUpdateQuantityCompletedEventHandler)(System.Delegate.Remove(this.GettaskRulesForUpdateQuantityCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetProjectRolesBasedOnGivenLoginNameCompletedEventHandler GetProjectRolesBasedOnGivenLoginNameCompleted {
            // Removing a handler that was added twice leaves one copy in
            // GetProjectRolesBasedOnGivenLoginNameCompletedEvent.
            add {
                this.GetProjectRolesBasedOnGivenLoginNameCompletedEvent = ((GetProjectRolesBasedOnGivenLoginNameCompletedEventHandler)(System.Delegate.Combine(this.GetProjectRolesBasedOnGivenLoginNameCompletedEvent, value)));
            }
            remove {
                this.GetProjectRolesBasedOnGivenLoginNameCompletedEvent = ((GetProjectRolesBasedOnGivenLoginNameCompletedEventHandler)(System.Delegate.Remove(this.GetProjectRolesBasedOnGivenLoginNameCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetProjectRulesCompletedEventHandler GetProjectRulesCompleted {
            // GetProjectRulesCompletedEvent is a separate list from
            // GetAssignedTaskRuleSetCompletedEvent and
            // GettaskRulesForUpdateQuantityCompletedEvent, so each needs its own subscription.
            add {
                this.GetProjectRulesCompletedEvent = ((GetProjectRulesCompletedEventHandler)(System.Delegate.Combine(this.GetProjectRulesCompletedEvent, value)));
            }
            remove {
                this.GetProjectRulesCompletedEvent = ((GetProjectRulesCompletedEventHandler)(System.Delegate.Remove(this.GetProjectRulesCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event CreateTaskDetailsCompletedEventHandler CreateTaskDetailsCompleted {
            add {
                this.CreateTaskDetailsCompletedEvent = ((CreateTaskDetailsCompletedEventHandler)(System.Delegate.Combine(this.CreateTaskDetailsCompletedEvent, value)));
            }
            remove {
                this.CreateTaskDetailsCompletedEvent = ((CreateTaskDetailsCompletedEventHandler)(System.Delegate.Remove(this.CreateTaskDetailsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event LinkTaskToObjectCompletedEventHandler LinkTaskToObjectCompleted {
            // A handler attached here is stored only in LinkTaskToObjectCompletedEvent. It is not
            // reachable through GetTaskRelatedObjectsCompleted.
            add {
                this.LinkTaskToObjectCompletedEvent = ((LinkTaskToObjectCompletedEventHandler)(System.Delegate.Combine(this.LinkTaskToObjectCompletedEvent, value)));
            }
            remove {
                this.LinkTaskToObjectCompletedEvent = ((LinkTaskToObjectCompletedEventHandler)(System.Delegate.Remove(this.LinkTaskToObjectCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskMicroschedulingDetailsCompletedEventHandler GetTaskMicroschedulingDetailsCompleted {
            // GetTaskMicroschedulingDetailsCompletedEvent is a list of its own. Neither the
            // criteria-saving event nor the TaskMicroSchedulingCompleted event shares it.
            add {
                this.GetTaskMicroschedulingDetailsCompletedEvent = ((GetTaskMicroschedulingDetailsCompletedEventHandler)(System.Delegate.Combine(this.GetTaskMicroschedulingDetailsCompletedEvent, value)));
            }
            remove {
                this.GetTaskMicroschedulingDetailsCompletedEvent = ((GetTaskMicroschedulingDetailsCompletedEventHandler)(System.Delegate.Remove(this.GetTaskMicroschedulingDetailsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SaveMicroschedulingCriteriaCompletedEventHandler SaveMicroschedulingCriteriaCompleted {
            add {
                // Saving the criteria and computing the micro-schedule complete through separate
                // events, SaveMicroschedulingCriteriaCompletedEvent and TaskMicroSchedulingCompletedEvent. A handler on one is not called when the other operation
                // finishes.
                this.SaveMicroschedulingCriteriaCompletedEvent = ((SaveMicroschedulingCriteriaCompletedEventHandler)(System.Delegate.Combine(this.SaveMicroschedulingCriteriaCompletedEvent, value)));
            }
            // Removal mirrors the add above. Taking out the last handler leaves
            // SaveMicroschedulingCriteriaCompletedEvent null.
            remove {
                this.SaveMicroschedulingCriteriaCompletedEvent = ((SaveMicroschedulingCriteriaCompletedEventHandler)(System.Delegate.Remove(this.SaveMicroschedulingCriteriaCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event TaskMicroSchedulingCompletedEventHandler TaskMicroSchedulingCompleted {
            add {
                this.TaskMicroSchedulingCompletedEvent = ((TaskMicroSchedulingCompletedEventHandler)(System.Delegate.Combine(this.TaskMicroSchedulingCompletedEvent, value)));
            }
            remove {
                this.TaskMicroSchedulingCompletedEvent = ((TaskMicroSchedulingCompletedEventHandler)(System.Delegate.Remove(this.TaskMicroSchedulingCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskOldRevisionCompletedEventHandler GetTaskOldRevisionCompleted {
            add {
                // This event fires when the old-revision fetch finishes. It is separate from
                // TaskReviseCompleted, which is raised through TaskReviseCompletedEvent.
                this.GetTaskOldRevisionCompletedEvent = ((GetTaskOldRevisionCompletedEventHandler)(System.Delegate.Combine(this.GetTaskOldRevisionCompletedEvent, value)));
            }
            // An unknown handler passed here leaves GetTaskOldRevisionCompletedEvent exactly as it
            // was.
            remove {
                this.GetTaskOldRevisionCompletedEvent = ((GetTaskOldRevisionCompletedEventHandler)(System.Delegate.Remove(this.GetTaskOldRevisionCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event CreateRuleCompletedEventHandler CreateRuleCompleted {
            // After adding, CreateRuleCompletedEvent holds a new combined delegate. The old list
            // object is not modified.
            add {
                this.CreateRuleCompletedEvent = ((CreateRuleCompletedEventHandler)(System.Delegate.Combine(this.CreateRuleCompletedEvent, value)));
            }
            remove {
                this.CreateRuleCompletedEvent = ((CreateRuleCompletedEventHandler)(System.Delegate.Remove(this.CreateRuleCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskRelatedObjectsCompletedEventHandler GetTaskRelatedObjectsCompleted {
            add {
                this.GetTaskRelatedObjectsCompletedEvent = ((GetTaskRelatedObjectsCompletedEventHandler)(System.Delegate.Combine(this.GetTaskRelatedObjectsCompletedEvent, value)));
            }
            remove {
                this.GetTaskRelatedObjectsCompletedEvent = ((GetTaskRelatedObjectsCompletedEventHandler)(System.Delegate.Remove(this.GetTaskRelatedObjectsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetTaskBetaDistributionDetailsCompletedEventHandler GetTaskBetaDistributionDetailsCompleted {
            // Same pattern as the events above, applied to
            // GetTaskBetaDistributionDetailsCompletedEvent alone.
            add {
                this.GetTaskBetaDistributionDetailsCompletedEvent = ((GetTaskBetaDistributionDetailsCompletedEventHandler)(System.Delegate.Combine(this.GetTaskBetaDistributionDetailsCompletedEvent, value)));
            }
            remove {
                this.GetTaskBetaDistributionDetailsCompletedEvent = ((GetTaskBetaDistributionDetailsCompletedEventHandler)(System.Delegate.Remove(this.GetTaskBetaDistributionDetailsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetRuleTextCompletedEventHandler GetRuleTextCompleted {
            // This is the last accessor pair with the same combine, cast and store sequence.
            // GetRuleTextCompletedEvent starts null until a first handler is added.
            add {
                this.GetRuleTextCompletedEvent = ((GetRuleTextCompletedEventHandler)(System.Delegate.Combine(this.GetRuleTextCompletedEvent, value)));
            }
            remove {
                this.GetRuleTextCompletedEvent = ((GetRuleTextCompletedEventHandler)(System.Delegate.Remove(this.GetRuleTextCompletedEvent, value)));
            }
        }
    }
}

#pragma warning restore 1591
