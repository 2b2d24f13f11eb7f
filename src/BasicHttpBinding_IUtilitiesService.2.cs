#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BasicHttpBinding_IUtilitiesService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event DeleteDashboardCompletedEventHandler DeleteDashboardCompleted {
            // Delegate.Combine returns the other argument when one side is null, so the first
            // handler added simply becomes the stored delegate, with no empty list built first.
            add {
                // The cast is needed because Delegate.Combine returns the base Delegate type, and
                // it always succeeds because both operands are the same handler type.
                this.acd = ((DeleteDashboardCompletedEventHandler)(System.Delegate.Combine(this.acd, value)));
            }
            // Removing a handler that was never added leaves the stored delegate as it was, so
            // unsubscribing twice is harmless.
            remove {
                // When the last handler is removed, Delegate.Remove returns null, which puts the
                // backing field back to its unsubscribed state.
                this.acd = ((DeleteDashboardCompletedEventHandler)(System.Delegate.Remove(this.acd, value)));
            }
        }

        /// <remarks/>
        public event UpdateDashboardCompletedEventHandler UpdateDashboardCompleted {
            // A handler added twice is called twice per completion, because Delegate.Combine
            // appends duplicates instead of ignoring them.
            add {
                this.ace = ((UpdateDashboardCompletedEventHandler)(System.Delegate.Combine(this.ace, value)));
            }
            remove {
                // When the same handler is subscribed more than once, Delegate.Remove takes out
                // only its last occurrence, so each add needs its own remove.
                this.ace = ((UpdateDashboardCompletedEventHandler)(System.Delegate.Remove(this.ace, value)));
            }
        }

        /// <remarks/>
        public event GetNextDashboardNameCompletedEventHandler GetNextDashboardNameCompleted {
            add {
                // Each event here has its own backing field, and the order of Combine is the order
                // in which handlers are called, first added first.
                this.acf = ((GetNextDashboardNameCompletedEventHandler)(System.Delegate.Combine(this.acf, value)));
            }
            remove {
                // Remove matches on both the method and the target instance, so a new lambda with
                // the same body does not unsubscribe an earlier one.
                this.acf = ((GetNextDashboardNameCompletedEventHandler)(System.Delegate.Remove(this.acf, value)));
            }
        }

        /// <remarks/>
        public event HideDashboardCompletedEventHandler HideDashboardCompleted {
            add {
                this.acg = ((HideDashboardCompletedEventHandler)(System.Delegate.Combine(this.acg, value)));
            }
            remove {
                this.acg = ((HideDashboardCompletedEventHandler)(System.Delegate.Remove(this.acg, value)));
            }
        }

        /// <remarks/>
        public event hiddenDashboardListCompletedEventHandler hiddenDashboardListCompleted {
            add {
                // The lowercase event name follows the operation name as it stands, so callers
                // must subscribe to exactly this spelling.
                this.ach = ((hiddenDashboardListCompletedEventHandler)(System.Delegate.Combine(this.ach, value)));
            }
            remove {
                this.ach = ((hiddenDashboardListCompletedEventHandler)(System.Delegate.Remove(this.ach, value)));
            }
        }

        /// <remarks/>
        public event UnHideDashboardCompletedEventHandler UnHideDashboardCompleted {
            add {
                this.aci = ((UnHideDashboardCompletedEventHandler)(System.Delegate.Combine(this.aci, value)));
            }
            remove {
                this.aci = ((UnHideDashboardCompletedEventHandler)(System.Delegate.Remove(this.aci, value)));
            }
        }

        /// <remarks/>
        public event PublishDashboardCompletedEventHandler PublishDashboardCompleted {
            add {
                this.acj = ((PublishDashboardCompletedEventHandler)(System.Delegate.Combine(this.acj, value)));
            }
            remove {
                this.acj = ((PublishDashboardCompletedEventHandler)(System.Delegate.Remove(this.acj, value)));
            }
        }

        /// <remarks/>
        public event GetPublishedDashboardDetailsCompletedEventHandler GetPublishedDashboardDetailsCompleted {
            add {
                // A combined delegate is immutable, so reassigning the field means a raise that
                // has already read the old value still calls the old set of handlers.
                this.ack = ((GetPublishedDashboardDetailsCompletedEventHandler)(System.Delegate.Combine(this.ack, value)));
            }
            remove {
                this.ack = ((GetPublishedDashboardDetailsCompletedEventHandler)(System.Delegate.Remove(this.ack, value)));
            }
        }

        /// <remarks/>
        public event GetCountInfoObjectTypeWiseCompletedEventHandler GetCountInfoObjectTypeWiseCompleted {
            add {
                this.acl = ((GetCountInfoObjectTypeWiseCompletedEventHandler)(System.Delegate.Combine(this.acl, value)));
            }
            remove {
                this.acl = ((GetCountInfoObjectTypeWiseCompletedEventHandler)(System.Delegate.Remove(this.acl, value)));
            }
        }

        /// <remarks/>
        public event GetCheckedOutDocumentsCompletedEventHandler GetCheckedOutDocumentsCompleted {
            add {
                // Passing a null handler to add leaves the stored delegate unchanged, because
                // Delegate.Combine ignores a null operand.
                this.acm = ((GetCheckedOutDocumentsCompletedEventHandler)(System.Delegate.Combine(this.acm, value)));
            }
            remove {
                this.acm = ((GetCheckedOutDocumentsCompletedEventHandler)(System.Delegate.Remove(this.acm, value)));
            }
        }

        /// <remarks/>
        public event GetWebLinksCompletedEventHandler GetWebLinksCompleted {
            add {
                this.acn = ((GetWebLinksCompletedEventHandler)(System.Delegate.Combine(this.acn, value)));
            }
            remove {
                this.acn = ((GetWebLinksCompletedEventHandler)(System.Delegate.Remove(this.acn, value)));
            }
        }

        /// <remarks/>
        public event GetObjectsClosedWFEntriesCompletedEventHandler GetObjectsClosedWFEntriesCompleted {
            add {
                this.aco = ((GetObjectsClosedWFEntriesCompletedEventHandler)(System.Delegate.Combine(this.aco, value)));
            }
            remove {
                this.aco = ((GetObjectsClosedWFEntriesCompletedEventHandler)(System.Delegate.Remove(this.aco, value)));
            }
        }

        /// <remarks/>
        public event GetTaskDetailsForEVMSCompletedEventHandler GetTaskDetailsForEVMSCompleted {
            add {
                this.acp = ((GetTaskDetailsForEVMSCompletedEventHandler)(System.Delegate.Combine(this.acp, value)));
            }
            remove {
                this.acp = ((GetTaskDetailsForEVMSCompletedEventHandler)(System.Delegate.Remove(this.acp, value)));
            }
        }

        /// <remarks/>
        public event GetJBMVersionCompletedEventHandler GetJBMVersionCompleted {
            add {
                this.acq = ((GetJBMVersionCompletedEventHandler)(System.Delegate.Combine(this.acq, value)));
            }
            remove {
                this.acq = ((GetJBMVersionCompletedEventHandler)(System.Delegate.Remove(this.acq, value)));
            }
        }

        /// <remarks/>
        public event GetUtilityFileVersioNDetailsCompletedEventHandler GetUtilityFileVersioNDetailsCompleted {
            add {
                // The event name keeps the operation's mixed-case spelling, and renaming it would
                // break every subscriber that refers to it.
                this.acr = ((GetUtilityFileVersioNDetailsCompletedEventHandler)(System.Delegate.Combine(this.acr, value)));
            }
            remove {
                this.acr = ((GetUtilityFileVersioNDetailsCompletedEventHandler)(System.Delegate.Remove(this.acr, value)));
            }
        }

        /// <remarks/>
        public event GetUserPersonalSettingsCompletedEventHandler GetUserPersonalSettingsCompleted {
            add {
                this.acs = ((GetUserPersonalSettingsCompletedEventHandler)(System.Delegate.Combine(this.acs, value)));
            }
            remove {
                this.acs = ((GetUserPersonalSettingsCompletedEventHandler)(System.Delegate.Remove(this.acs, value)));
            }
        }

        /// <remarks/>
        public event GetRevisionBasedChecklistCompletedEventHandler GetRevisionBasedChecklistCompleted {
            add {
                this.act = ((GetRevisionBasedChecklistCompletedEventHandler)(System.Delegate.Combine(this.act, value)));
            }
            remove {
                this.act = ((GetRevisionBasedChecklistCompletedEventHandler)(System.Delegate.Remove(this.act, value)));
            }
        }

        /// <remarks/>
        public event GetObjectRevisionsCompletedEventHandler GetObjectRevisionsCompleted {
            add {
                this.acu = ((GetObjectRevisionsCompletedEventHandler)(System.Delegate.Combine(this.acu, value)));
            }
            remove {
                this.acu = ((GetObjectRevisionsCompletedEventHandler)(System.Delegate.Remove(this.acu, value)));
            }
        }

        /// <remarks/>
        public event GetChecklistAttachedStagesCompletedEventHandler GetChecklistAttachedStagesCompleted {
            add {
                // As with the events above, a handler left subscribed keeps its target object
                // reachable for as long as this proxy is.
                this.acv = ((GetChecklistAttachedStagesCompletedEventHandler)(System.Delegate.Combine(this.acv, value)));
            }
            remove {
                this.acv = ((GetChecklistAttachedStagesCompletedEventHandler)(System.Delegate.Remove(this.acv, value)));
            }
        }

        /// <remarks/>
        public event GetStageIterationsCompletedEventHandler GetStageIterationsCompleted {
            add {
                this.acw = ((GetStageIterationsCompletedEventHandler)(System.Delegate.Combine(this.acw, value)));
            }
            remove {
                this.acw = ((GetStageIterationsCompletedEventHandler)(System.Delegate.Remove(this.acw, value)));
            }
        }

        /// <remarks/>
        public event GetStageChecklistDetailsCompletedEventHandler GetStageChecklistDetailsCompleted {
            add {
                this.acx = ((GetStageChecklistDetailsCompletedEventHandler)(System.Delegate.Combine(this.acx, value)));
            }
            remove {
                this.acx = ((GetStageChecklistDetailsCompletedEventHandler)(System.Delegate.Remove(this.acx, value)));
            }
        }

        /// <remarks/>
        public event GetListOfChecklistsCompletedEventHandler GetListOfChecklistsCompleted {
            add {
                this.acy = ((GetListOfChecklistsCompletedEventHandler)(System.Delegate.Combine(this.acy, value)));
            }
            remove {
                this.acy = ((GetListOfChecklistsCompletedEventHandler)(System.Delegate.Remove(this.acy, value)));
            }
        }

        /// <remarks/>
        public event GetChecklistDetailsAssignedToObjectCompletedEventHandler GetChecklistDetailsAssignedToObjectCompleted {
            add {
                this.acz = ((GetChecklistDetailsAssignedToObjectCompletedEventHandler)(System.Delegate.Combine(this.acz, value)));
            }
            remove {
                this.acz = ((GetChecklistDetailsAssignedToObjectCompletedEventHandler)(System.Delegate.Remove(this.acz, value)));
            }
        }

        /// <remarks/>
        public event AssignChecklistToObjectCompletedEventHandler AssignChecklistToObjectCompleted {
            add {
                // For example, with handlers A and B added in that order, removing A leaves only
                // B, and removing B as well sets the field back to null.
                this.ada = ((AssignChecklistToObjectCompletedEventHandler)(System.Delegate.Combine(this.ada, value)));
            }
            remove {
                this.ada = ((AssignChecklistToObjectCompletedEventHandler)(System.Delegate.Remove(this.ada, value)));
            }
        }

        /// <remarks/>
        public event CreateAndAssignCheckpointToChecklistCompletedEventHandler CreateAndAssignCheckpointToChecklistCompleted {
            add {
                // This accessor pair follows the same Combine and Remove rules as the others, so a
                // subscriber's duplicate, null and missing-handler cases behave the same way.
                this.adb = ((CreateAndAssignCheckpointToChecklistCompletedEventHandler)(System.Delegate.Combine(this.adb, value)));
            }
            remove {
                this.adb = ((CreateAndAssignCheckpointToChecklistCompletedEventHandler)(System.Delegate.Remove(this.adb, value)));
            }
        }
    }
}

#pragma warning restore 1591
