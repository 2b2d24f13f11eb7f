#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BasicHttpBinding_IUtilitiesService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event DeleteDashboardCompletedEventHandler DeleteDashboardCompleted {
            add {
                // With no subscribers the field is null, and Combine(null, value) returns value
                // itself, so the first handler becomes the whole chain. The cast is needed because
                // Combine is declared to return a plain Delegate.
                this.DeleteDashboardCompletedEvent = ((DeleteDashboardCompletedEventHandler)(System.Delegate.Combine(this.DeleteDashboardCompletedEvent, value)));
            }
            remove {
                // If value is the only handler, Remove returns null and the field goes back to its
                // unsubscribed state.
                this.DeleteDashboardCompletedEvent = ((DeleteDashboardCompletedEventHandler)(System.Delegate.Remove(this.DeleteDashboardCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event UpdateDashboardCompletedEventHandler UpdateDashboardCompleted {
            add {
                // Handlers are not deduplicated: adding h twice gives the chain [h, h], so h runs
                // twice for each invocation and needs two removals to be gone completely.
                this.UpdateDashboardCompletedEvent = ((UpdateDashboardCompletedEventHandler)(System.Delegate.Combine(this.UpdateDashboardCompletedEvent, value)));
            }
            remove {
                // Remove drops the last matching occurrence: removing a from the chain [a, b, a]
                // leaves [a, b].
                this.UpdateDashboardCompletedEvent = ((UpdateDashboardCompletedEventHandler)(System.Delegate.Remove(this.UpdateDashboardCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetNextDashboardNameCompletedEventHandler GetNextDashboardNameCompleted {
            add {
                // The chain keeps the order of subscription, so adding a and then b gives [a, b],
                // and a invocation runs a before b.
                this.GetNextDashboardNameCompletedEvent = ((GetNextDashboardNameCompletedEventHandler)(System.Delegate.Combine(this.GetNextDashboardNameCompletedEvent, value)));
            }
            remove {
                // Removing a handler that was never added returns the same chain unchanged and
                // throws nothing.
                this.GetNextDashboardNameCompletedEvent = ((GetNextDashboardNameCompletedEventHandler)(System.Delegate.Remove(this.GetNextDashboardNameCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event HideDashboardCompletedEventHandler HideDashboardCompleted {
            add {
                // Delegates are immutable, so each add creates a new chain and replaces the field.
                // A reference to the old chain taken earlier still holds the old list of handlers.
                this.HideDashboardCompletedEvent = ((HideDashboardCompletedEventHandler)(System.Delegate.Combine(this.HideDashboardCompletedEvent, value)));
            }
            remove {
                // Unsubscribing with null makes Remove return the source, so the field keeps its
                // current value.
                this.HideDashboardCompletedEvent = ((HideDashboardCompletedEventHandler)(System.Delegate.Remove(this.HideDashboardCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event hiddenDashboardListCompletedEventHandler hiddenDashboardListCompleted {
            add {
                // Subscribing null makes Combine return the existing field value, so adding null
                // changes nothing.
                this.hiddenDashboardListCompletedEvent = ((hiddenDashboardListCompletedEventHandler)(System.Delegate.Combine(this.hiddenDashboardListCompletedEvent, value)));
            }
            remove {
                // An instance-method handler matches only when both its method and its target
                // object are the same. The same method bound to another object leaves the chain
                // unchanged.
                this.hiddenDashboardListCompletedEvent = ((hiddenDashboardListCompletedEventHandler)(System.Delegate.Remove(this.hiddenDashboardListCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event UnHideDashboardCompletedEventHandler UnHideDashboardCompleted {
            add {
                // Combine throws ArgumentException when the two delegates differ in type. The
                // typed value parameter and the typed field rule that out, and the cast back
                // always succeeds.
                this.UnHideDashboardCompletedEvent = ((UnHideDashboardCompletedEventHandler)(System.Delegate.Combine(this.UnHideDashboardCompletedEvent, value)));
            }
            remove {
                // When value is itself a chain, Remove takes it out only as a contiguous run at
                // the end of the list: [a, b, c] minus [b, c] gives [a], while [a, b, c] minus [a,
                // c] stays unchanged.
                this.UnHideDashboardCompletedEvent = ((UnHideDashboardCompletedEventHandler)(System.Delegate.Remove(this.UnHideDashboardCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event PublishDashboardCompletedEventHandler PublishDashboardCompleted {
            add {
                // Adding a handler that is already a chain appends all of its entries: [a] plus
                // [b, c] gives [a, b, c].
                this.PublishDashboardCompletedEvent = ((PublishDashboardCompletedEventHandler)(System.Delegate.Combine(this.PublishDashboardCompletedEvent, value)));
            }
            remove {
                // Removing the one handler of a single-entry chain returns null rather than an
                // empty delegate. Code that invokes the field therefore has to allow for null.
                this.PublishDashboardCompletedEvent = ((PublishDashboardCompletedEventHandler)(System.Delegate.Remove(this.PublishDashboardCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetPublishedDashboardDetailsCompletedEventHandler GetPublishedDashboardDetailsCompleted {
            add {
                // Each add adds exactly one more entry per handler in value. After three adds of
                // distinct handlers the chain holds three entries in that order.
                this.GetPublishedDashboardDetailsCompletedEvent = ((GetPublishedDashboardDetailsCompletedEventHandler)(System.Delegate.Combine(this.GetPublishedDashboardDetailsCompletedEvent, value)));
            }
            remove {
                // Removing b from [a, b, c] gives [a, c], and the order of the remaining handlers
                // is kept.
                this.GetPublishedDashboardDetailsCompletedEvent = ((GetPublishedDashboardDetailsCompletedEventHandler)(System.Delegate.Remove(this.GetPublishedDashboardDetailsCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetCountInfoObjectTypeWiseCompletedEventHandler GetCountInfoObjectTypeWiseCompleted {
            add {
                // Subscribing does not call any service operation. It only stores the handler in
                // the backing field.
                this.GetCountInfoObjectTypeWiseCompletedEvent = ((GetCountInfoObjectTypeWiseCompletedEventHandler)(System.Delegate.Combine(this.GetCountInfoObjectTypeWiseCompletedEvent, value)));
            }
            remove {
                // Removing the same handler twice when it was added once empties the chain on the
                // first call, and the second call finds nothing and leaves null.
                this.GetCountInfoObjectTypeWiseCompletedEvent = ((GetCountInfoObjectTypeWiseCompletedEventHandler)(System.Delegate.Remove(this.GetCountInfoObjectTypeWiseCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetCheckedOutDocumentsCompletedEventHandler GetCheckedOutDocumentsCompleted {
            add {
                // Combine(a, b) where a is null and b is null returns null, so adding null to an
                // empty event leaves the field null.
                this.GetCheckedOutDocumentsCompletedEvent = ((GetCheckedOutDocumentsCompletedEventHandler)(System.Delegate.Combine(this.GetCheckedOutDocumentsCompletedEvent, value)));
            }
            remove {
                // Remove matches by delegate equality, not by reference. A new delegate created
                // from the same static method still matches the stored one.
                this.GetCheckedOutDocumentsCompletedEvent = ((GetCheckedOutDocumentsCompletedEventHandler)(System.Delegate.Remove(this.GetCheckedOutDocumentsCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetWebLinksCompletedEventHandler GetWebLinksCompleted {
            add {
                // The field is read and then written as two separate steps, with no lock around
                // them.
                this.GetWebLinksCompletedEvent = ((GetWebLinksCompletedEventHandler)(System.Delegate.Combine(this.GetWebLinksCompletedEvent, value)));
            }
            remove {
                // From [a, b], removing a leaves [b] as a single delegate, not a one-entry list
                // wrapper.
                this.GetWebLinksCompletedEvent = ((GetWebLinksCompletedEventHandler)(System.Delegate.Remove(this.GetWebLinksCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetObjectsClosedWFEntriesCompletedEventHandler GetObjectsClosedWFEntriesCompleted {
            add {
                // Adding [a, b] to [c] gives [c, a, b], because the argument's entries follow the
                // existing ones.
                this.GetObjectsClosedWFEntriesCompletedEvent = ((GetObjectsClosedWFEntriesCompletedEventHandler)(System.Delegate.Combine(this.GetObjectsClosedWFEntriesCompletedEvent, value)));
            }
            remove {
                // Removing [a, b] from [c, a, b] gives [c], because the pair appears contiguously
                // at the end.
                this.GetObjectsClosedWFEntriesCompletedEvent = ((GetObjectsClosedWFEntriesCompletedEventHandler)(System.Delegate.Remove(this.GetObjectsClosedWFEntriesCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetTaskDetailsForEVMSCompletedEventHandler GetTaskDetailsForEVMSCompleted {
            add {
                // A handler added here is stored only in this event's own field, so it runs for no
                // other operation's completion.
                this.GetTaskDetailsForEVMSCompletedEvent = ((GetTaskDetailsForEVMSCompletedEventHandler)(System.Delegate.Combine(this.GetTaskDetailsForEVMSCompletedEvent, value)));
            }
            remove {
                // Unsubscribing a handler that belongs to another event's chain leaves this chain
                // unchanged, because each accessor reads only its own field.
                this.GetTaskDetailsForEVMSCompletedEvent = ((GetTaskDetailsForEVMSCompletedEventHandler)(System.Delegate.Remove(this.GetTaskDetailsForEVMSCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetJBMVersionCompletedEventHandler GetJBMVersionCompleted {
            add {
                // Three adds of h followed by one remove leave [h, h], so h still runs twice.
                this.GetJBMVersionCompletedEvent = ((GetJBMVersionCompletedEventHandler)(System.Delegate.Combine(this.GetJBMVersionCompletedEvent, value)));
            }
            remove {
                // Removing the whole current chain, such as [a, b] from [a, b], returns null.
                this.GetJBMVersionCompletedEvent = ((GetJBMVersionCompletedEventHandler)(System.Delegate.Remove(this.GetJBMVersionCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetUtilityFileVersioNDetailsCompletedEventHandler GetUtilityFileVersioNDetailsCompleted {
            add {
                // The backing field's name is the event name with Event appended, and both
                // accessors must use that same field.
                this.GetUtilityFileVersioNDetailsCompletedEvent = ((GetUtilityFileVersioNDetailsCompletedEventHandler)(System.Delegate.Combine(this.GetUtilityFileVersioNDetailsCompletedEvent, value)));
            }
            remove {
                // Remove with an empty chain (null source) returns null without error.
                this.GetUtilityFileVersioNDetailsCompletedEvent = ((GetUtilityFileVersioNDetailsCompletedEventHandler)(System.Delegate.Remove(this.GetUtilityFileVersioNDetailsCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetUserPersonalSettingsCompletedEventHandler GetUserPersonalSettingsCompleted {
            add {
                // Combine allocates a new invocation list on every add, and earlier chains are
                // left untouched.
                this.GetUserPersonalSettingsCompletedEvent = ((GetUserPersonalSettingsCompletedEventHandler)(System.Delegate.Combine(this.GetUserPersonalSettingsCompletedEvent, value)));
            }
            remove {
                // Removing a from [b] leaves [b] as it is.
                this.GetUserPersonalSettingsCompletedEvent = ((GetUserPersonalSettingsCompletedEventHandler)(System.Delegate.Remove(this.GetUserPersonalSettingsCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetRevisionBasedChecklistCompletedEventHandler GetRevisionBasedChecklistCompleted {
            add {
                // The second of two distinct adds, such as a and then b, makes the field a
                // two-entry chain [a, b].
                this.GetRevisionBasedChecklistCompletedEvent = ((GetRevisionBasedChecklistCompletedEventHandler)(System.Delegate.Combine(this.GetRevisionBasedChecklistCompletedEvent, value)));
            }
            remove {
                // Removing b from [a, b] returns a, which is a single delegate equal to the one
                // first subscribed.
                this.GetRevisionBasedChecklistCompletedEvent = ((GetRevisionBasedChecklistCompletedEventHandler)(System.Delegate.Remove(this.GetRevisionBasedChecklistCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetObjectRevisionsCompletedEventHandler GetObjectRevisionsCompleted {
            add {
                // Adding a handler while the chain is being invoked changes the field only, so
                // that invocation still runs the old list.
                this.GetObjectRevisionsCompletedEvent = ((GetObjectRevisionsCompletedEventHandler)(System.Delegate.Combine(this.GetObjectRevisionsCompletedEvent, value)));
            }
            remove {
                // Removing during invocation likewise leaves the running list intact, and the
                // change applies from the next invocation.
                this.GetObjectRevisionsCompletedEvent = ((GetObjectRevisionsCompletedEventHandler)(System.Delegate.Remove(this.GetObjectRevisionsCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetChecklistAttachedStagesCompletedEventHandler GetChecklistAttachedStagesCompleted {
            add {
                // Adding the same lambda instance twice gives two entries, because equality is not
                // checked before combining.
                this.GetChecklistAttachedStagesCompletedEvent = ((GetChecklistAttachedStagesCompletedEventHandler)(System.Delegate.Combine(this.GetChecklistAttachedStagesCompletedEvent, value)));
            }
            remove {
                // With [a, a], one removal leaves [a] and a second leaves null.
                this.GetChecklistAttachedStagesCompletedEvent = ((GetChecklistAttachedStagesCompletedEventHandler)(System.Delegate.Remove(this.GetChecklistAttachedStagesCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetStageIterationsCompletedEventHandler GetStageIterationsCompleted {
            add {
                // The chain grows by one entry per add, with no upper bound enforced here.
                this.GetStageIterationsCompletedEvent = ((GetStageIterationsCompletedEventHandler)(System.Delegate.Combine(this.GetStageIterationsCompletedEvent, value)));
            }
            remove {
                // Removing from [a, b, c, b] takes out the last b, which gives [a, b, c].
                this.GetStageIterationsCompletedEvent = ((GetStageIterationsCompletedEventHandler)(System.Delegate.Remove(this.GetStageIterationsCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetStageChecklistDetailsCompletedEventHandler GetStageChecklistDetailsCompleted {
            add {
                // Subscribing [a, b] when the field is null stores that chain as is.
                this.GetStageChecklistDetailsCompletedEvent = ((GetStageChecklistDetailsCompletedEventHandler)(System.Delegate.Combine(this.GetStageChecklistDetailsCompletedEvent, value)));
            }
            remove {
                // Removing [b] from [a, b] gives [a]. A one-entry chain compares equal to the
                // plain delegate b.
                this.GetStageChecklistDetailsCompletedEvent = ((GetStageChecklistDetailsCompletedEventHandler)(System.Delegate.Remove(this.GetStageChecklistDetailsCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetListOfChecklistsCompletedEventHandler GetListOfChecklistsCompleted {
            add {
                // The cast to the specific handler type keeps the field strongly typed for
                // whatever code reads it.
                this.GetListOfChecklistsCompletedEvent = ((GetListOfChecklistsCompletedEventHandler)(System.Delegate.Combine(this.GetListOfChecklistsCompletedEvent, value)));
            }
            remove {
                // Removing c from [a, b] returns [a, b] unchanged.
                this.GetListOfChecklistsCompletedEvent = ((GetListOfChecklistsCompletedEventHandler)(System.Delegate.Remove(this.GetListOfChecklistsCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetChecklistDetailsAssignedToObjectCompletedEventHandler GetChecklistDetailsAssignedToObjectCompleted {
            add {
                // The order of adds decides the order of calls: b added before a runs b first.
                this.GetChecklistDetailsAssignedToObjectCompletedEvent = ((GetChecklistDetailsAssignedToObjectCompletedEventHandler)(System.Delegate.Combine(this.GetChecklistDetailsAssignedToObjectCompletedEvent, value)));
            }
            remove {
                // Removal never reorders the survivors, so [c, a, b] minus a gives [c, b].
                this.GetChecklistDetailsAssignedToObjectCompletedEvent = ((GetChecklistDetailsAssignedToObjectCompletedEventHandler)(System.Delegate.Remove(this.GetChecklistDetailsAssignedToObjectCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event AssignChecklistToObjectCompletedEventHandler AssignChecklistToObjectCompleted {
            add {
                // Adding after the chain was emptied back to null starts a fresh single-handler
                // chain.
                this.AssignChecklistToObjectCompletedEvent = ((AssignChecklistToObjectCompletedEventHandler)(System.Delegate.Combine(this.AssignChecklistToObjectCompletedEvent, value)));
            }
            remove {
                // Unsubscribing from an event that never had subscribers leaves the field null.
                this.AssignChecklistToObjectCompletedEvent = ((AssignChecklistToObjectCompletedEventHandler)(System.Delegate.Remove(this.AssignChecklistToObjectCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event CreateAndAssignCheckpointToChecklistCompletedEventHandler CreateAndAssignCheckpointToChecklistCompleted {
            add {
                // This is the last event in the class, and its add accessor works like every other
                // one: it combines the current field with value and stores the result.
                this.CreateAndAssignCheckpointToChecklistCompletedEvent = ((CreateAndAssignCheckpointToChecklistCompletedEventHandler)(System.Delegate.Combine(this.CreateAndAssignCheckpointToChecklistCompletedEvent, value)));
            }
            remove {
                // The last remove accessor works the same way: removing the sole handler from [h]
                // returns null, and any other missing handler leaves the chain unchanged.
                this.CreateAndAssignCheckpointToChecklistCompletedEvent = ((CreateAndAssignCheckpointToChecklistCompletedEventHandler)(System.Delegate.Remove(this.CreateAndAssignCheckpointToChecklistCompletedEvent, value)));
            }
        }
    }
}

#pragma warning restore 1591
