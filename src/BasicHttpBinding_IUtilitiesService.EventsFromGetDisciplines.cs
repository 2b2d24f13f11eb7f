#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BasicHttpBinding_IUtilitiesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetDisciplinesCompletedEventHandler GetDisciplinesCompleted {
            // The accessor edits the field GetDisciplinesCompletedEvent directly with a
            // compare-and-swap loop, so two threads subscribing at once cannot overwrite each
            // other's result. Race example: threads A and B both read null, and B installs h2
            // first. A's CompareExchange then finds h2 instead of null, writes nothing and returns
            // h2. A loops, combines h2 with h1 and installs [h2, h1].
            add {
                // A plain read is enough to seed the loop; if it is stale, the CompareExchange
                // below detects the mismatch and the loop simply runs once more with the fresh
                // value.
                GetDisciplinesCompletedEventHandler current = this.GetDisciplinesCompletedEvent;
                GetDisciplinesCompletedEventHandler previous;
                do {
                    previous = current;
                    // CompareExchange writes the combined delegate only if the field still refers
                    // to previous, and in every case returns what the field held before the call;
                    // that return value becomes current, so equality with previous means the write
                    // happened.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDisciplinesCompletedEvent, ((GetDisciplinesCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal uses the same retry loop as add, with Delegate.Remove in place of
            // Delegate.Combine; a concurrent add or remove landing between the read and the swap
            // forces another pass rather than being lost.
            remove {
                GetDisciplinesCompletedEventHandler current = this.GetDisciplinesCompletedEvent;
                GetDisciplinesCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove drops the last occurrence of value from the invocation list:
                    // with [h1, h2, h1], removing h1 leaves [h1, h2]. If the list held only value,
                    // the result is null and the field goes back to empty.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDisciplinesCompletedEvent, ((GetDisciplinesCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetVendorsCompletedEventHandler GetVendorsCompleted {
            // Delegate.Combine treats null as an empty list: on the first subscription previous is
            // null and Combine returns value itself, so the field ends up holding the subscriber's
            // own delegate rather than a wrapper.
            add {
                GetVendorsCompletedEventHandler current = this.GetVendorsCompletedEvent;
                GetVendorsCompletedEventHandler previous;
                do {
                    previous = current;
                    // The loop exit uses object.ReferenceEquals and not ==, because == on
                    // delegates compares invocation lists by content; a different delegate
                    // instance with the same handlers would then end the loop even though
                    // CompareExchange, which compares references, wrote nothing.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetVendorsCompletedEvent, ((GetVendorsCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // If value was never subscribed, Delegate.Remove returns previous unchanged, the
            // CompareExchange writes the same reference back, and the loop ends after one pass
            // with the field as it was.
            remove {
                GetVendorsCompletedEventHandler current = this.GetVendorsCompletedEvent;
                GetVendorsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetVendorsCompletedEvent, ((GetVendorsCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetOtherUnitsCompletedEventHandler GetOtherUnitsCompleted {
            // The do-while shape guarantees at least one CompareExchange attempt; previous is
            // declared without a value because the first statement of the loop body assigns it
            // before any use.
            add {
                GetOtherUnitsCompletedEventHandler current = this.GetOtherUnitsCompletedEvent;
                GetOtherUnitsCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegates are immutable, so Combine builds a new multicast delegate and
                    // leaves previous untouched; that is what lets a failed swap be retried from
                    // scratch without undoing anything.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetOtherUnitsCompletedEvent, ((GetOtherUnitsCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Like add, this accessor takes no lock: under contention a thread may loop several
            // times, once for each competing write that lands between its read and its swap.
            remove {
                GetOtherUnitsCompletedEventHandler current = this.GetOtherUnitsCompletedEvent;
                GetOtherUnitsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetOtherUnitsCompletedEvent, ((GetOtherUnitsCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetSystemCompletedEventHandler GetSystemCompleted {
            // value is the handler on the right of += for this event; in the resulting list it
            // comes after every handler already present in previous.
            add {
                GetSystemCompletedEventHandler current = this.GetSystemCompletedEvent;
                GetSystemCompletedEventHandler previous;
                do {
                    previous = current;
                    // The cast is needed because Delegate.Combine returns the base type
                    // System.Delegate, while the field and CompareExchange<T> are typed as
                    // GetSystemCompletedEventHandler.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSystemCompletedEvent, ((GetSystemCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetSystemCompletedEventHandler current = this.GetSystemCompletedEvent;
                GetSystemCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove also returns System.Delegate, so the same cast back to the
                    // handler type is required before the swap.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSystemCompletedEvent, ((GetSystemCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetOrderSystemCompletedEventHandler GetOrderSystemCompleted {
            // Subscribing the same handler twice is not filtered out: Combine appends a second
            // entry, giving [h, h], and h is listed twice in the field.
            add {
                GetOrderSystemCompletedEventHandler current = this.GetOrderSystemCompletedEvent;
                GetOrderSystemCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetOrderSystemCompletedEvent, ((GetOrderSystemCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Each -= removes a single entry, so after subscribing h twice, one -= leaves [h] and
            // a second one returns the field to null.
            remove {
                GetOrderSystemCompletedEventHandler current = this.GetOrderSystemCompletedEvent;
                GetOrderSystemCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetOrderSystemCompletedEvent, ((GetOrderSystemCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetApprovalRequirementDetailsCompletedEventHandler GetApprovalRequirementDetailsCompleted {
            add {
                GetApprovalRequirementDetailsCompletedEventHandler current = this.GetApprovalRequirementDetailsCompletedEvent;
                GetApprovalRequirementDetailsCompletedEventHandler previous;
                do {
                    previous = current;
                    // When another thread has changed the field, CompareExchange hands back that
                    // thread's delegate; assigning it to current means the next pass combines with
                    // the newest list, not the outdated one.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetApprovalRequirementDetailsCompletedEvent, ((GetApprovalRequirementDetailsCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetApprovalRequirementDetailsCompletedEventHandler current = this.GetApprovalRequirementDetailsCompletedEvent;
                GetApprovalRequirementDetailsCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing from an empty event is harmless: Delegate.Remove with a null source
                    // returns null, the swap writes null over null, and the loop exits at once.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetApprovalRequirementDetailsCompletedEvent, ((GetApprovalRequirementDetailsCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetTransmittalTypesCompletedEventHandler GetTransmittalTypesCompleted {
            // Adding a null handler changes nothing: Combine(previous, null) returns previous, so
            // the swap stores the reference already there and the first pass ends the loop.
            add {
                GetTransmittalTypesCompletedEventHandler current = this.GetTransmittalTypesCompletedEvent;
                GetTransmittalTypesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetTransmittalTypesCompletedEvent, ((GetTransmittalTypesCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetTransmittalTypesCompletedEventHandler current = this.GetTransmittalTypesCompletedEvent;
                GetTransmittalTypesCompletedEventHandler previous;
                do {
                    previous = current;
                    // When the removed handler was the only one, the field becomes null, so
                    // anything reading GetTransmittalTypesCompletedEvent has to treat null as the
                    // empty state.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetTransmittalTypesCompletedEvent, ((GetTransmittalTypesCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event GetServersCompletedEventHandler GetServersCompleted
        {
            // This is the same compare-and-swap subscription as the other events, only with braces
            // on their own lines; the handling of null, duplicates and contention is unchanged.
            add
            {
                GetServersCompletedEventHandler current = this.GetServersCompletedEvent;
                GetServersCompletedEventHandler previous;
                do
                {
                    previous = current;
                    // Only the reference write is atomic; the Combine call that builds the new
                    // list runs outside it and may be computed several times if other threads keep
                    // winning the swap.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetServersCompletedEvent, ((GetServersCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // A handler added by another thread while this remove is in progress survives, because
            // the retry recomputes Remove over the list that already includes it.
            remove
            {
                GetServersCompletedEventHandler current = this.GetServersCompletedEvent;
                GetServersCompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetServersCompletedEvent, ((GetServersCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetStartupPagesCompletedEventHandler GetStartupPagesCompleted {
            // Once the swap succeeds, a delegate reference taken earlier still holds the old list,
            // since no delegate is modified in place; only later reads of the field see the added
            // handler.
            add {
                GetStartupPagesCompletedEventHandler current = this.GetStartupPagesCompletedEvent;
                GetStartupPagesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetStartupPagesCompletedEvent, ((GetStartupPagesCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetStartupPagesCompletedEventHandler current = this.GetStartupPagesCompletedEvent;
                GetStartupPagesCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same holds on removal: a delegate reference read before this swap still
                    // lists the removed handler, and only reads after it see the shorter list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetStartupPagesCompletedEvent, ((GetStartupPagesCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetGlobalMenusCompletedEventHandler GetGlobalMenusCompleted {
            // Trace with one thread and no contention: the field holds [h1], so current and
            // previous are [h1]. Combine gives [h1, h2], and CompareExchange finds [h1] in the
            // field, writes [h1, h2] and returns [h1]. The loop then ends after one pass.
            add {
                GetGlobalMenusCompletedEventHandler current = this.GetGlobalMenusCompletedEvent;
                GetGlobalMenusCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetGlobalMenusCompletedEvent, ((GetGlobalMenusCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetGlobalMenusCompletedEventHandler current = this.GetGlobalMenusCompletedEvent;
                GetGlobalMenusCompletedEventHandler previous;
                do {
                    previous = current;
                    // Trace on removal: the field holds [h1, h2] and Remove(previous, h2) gives
                    // h1. CompareExchange returns [h1, h2], which is previous by reference, so the
                    // loop stops with h1 stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetGlobalMenusCompletedEvent, ((GetGlobalMenusCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetSubMenusCompletedEventHandler GetSubMenusCompleted {
            add {
                GetSubMenusCompletedEventHandler current = this.GetSubMenusCompletedEvent;
                GetSubMenusCompletedEventHandler previous;
                do {
                    previous = current;
                    // The comparand previous is matched by reference, so CompareExchange succeeds
                    // only if no other thread has stored any new delegate since the read, even one
                    // holding the same handlers.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSubMenusCompletedEvent, ((GetSubMenusCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Delegate.Remove matches entries by target object and method, so a delegate freshly
            // created from the same instance method on the same object removes the entry added
            // earlier.
            remove {
                GetSubMenusCompletedEventHandler current = this.GetSubMenusCompletedEvent;
                GetSubMenusCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSubMenusCompletedEvent, ((GetSubMenusCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetCustomViewsCompletedEventHandler GetCustomViewsCompleted {
            add {
                GetCustomViewsCompletedEventHandler current = this.GetCustomViewsCompletedEvent;
                GetCustomViewsCompletedEventHandler previous;
                do {
                    previous = current;
                    // If value is itself a multicast delegate, Combine appends all of its entries
                    // in order: [h1] combined with [h2, h3] yields [h1, h2, h3].
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCustomViewsCompletedEvent, ((GetCustomViewsCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetCustomViewsCompletedEventHandler current = this.GetCustomViewsCompletedEvent;
                GetCustomViewsCompletedEventHandler previous;
                do {
                    previous = current;
                    // A multicast value is removed only where its whole list appears as a
                    // contiguous run: removing [h2, h3] from [h1, h2, h3] leaves h1, while
                    // removing [h3, h2] finds no match and returns the list unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCustomViewsCompletedEvent, ((GetCustomViewsCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetOperationMenusCompletedEventHandler GetOperationMenusCompleted {
            // This accessor and the remove below write the same field, so an add and a remove
            // racing on this event retry against each other rather than one overwriting the other.
            add {
                GetOperationMenusCompletedEventHandler current = this.GetOperationMenusCompletedEvent;
                GetOperationMenusCompletedEventHandler previous;
                do {
                    previous = current;
                    // The loop condition tests the value returned by this call, not a fresh read
                    // of the field, because a later read could already reflect yet another
                    // thread's write.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetOperationMenusCompletedEvent, ((GetOperationMenusCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetOperationMenusCompletedEventHandler current = this.GetOperationMenusCompletedEvent;
                GetOperationMenusCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetOperationMenusCompletedEvent, ((GetOperationMenusCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetTabPagesCompletedEventHandler GetTabPagesCompleted {
            add {
                GetTabPagesCompletedEventHandler current = this.GetTabPagesCompletedEvent;
                GetTabPagesCompletedEventHandler previous;
                do {
                    previous = current;
                    // Invocation order follows the order in which the swaps succeed, not the order
                    // of the += calls: in a race, the thread whose CompareExchange lands second
                    // appears later in the list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetTabPagesCompletedEvent, ((GetTabPagesCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetTabPagesCompletedEventHandler current = this.GetTabPagesCompletedEvent;
                // A remove whose read comes before a concurrent add of the same handler has landed
                // finds nothing to remove and leaves the list as it was.
                GetTabPagesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetTabPagesCompletedEvent, ((GetTabPagesCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event SelectResourceCompletedEventHandler SelectResourceCompleted {
            add {
                SelectResourceCompletedEventHandler current = this.SelectResourceCompletedEvent;
                SelectResourceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SelectResourceCompletedEvent, ((SelectResourceCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SelectResourceCompletedEventHandler current = this.SelectResourceCompletedEvent;
                SelectResourceCompletedEventHandler previous;
                do {
                    previous = current;
                    // Because Remove works from the end, subscribing h1, h2 and h1 again and then
                    // removing h1 leaves [h1, h2], so the first subscription of h1 is the one
                    // kept.
                    current = System.Threading.Interlocked.CompareExchange(ref this.SelectResourceCompletedEvent, ((SelectResourceCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetOriginTypeCompletedEventHandler GetOriginTypeCompleted {
            // current and previous play separate roles: previous is the delegate this pass builds
            // on and expects to replace, while current is what the field held when the swap was
            // tried.
            add {
                GetOriginTypeCompletedEventHandler current = this.GetOriginTypeCompletedEvent;
                GetOriginTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetOriginTypeCompletedEvent, ((GetOriginTypeCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetOriginTypeCompletedEventHandler current = this.GetOriginTypeCompletedEvent;
                GetOriginTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetOriginTypeCompletedEvent, ((GetOriginTypeCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetUserGroupsCompletedEventHandler GetUserGroupsCompleted {
            add {
                GetUserGroupsCompletedEventHandler current = this.GetUserGroupsCompletedEvent;
                GetUserGroupsCompletedEventHandler previous;
                do {
                    previous = current;
                    // No thread waits on a lock in this loop; a thread proceeds as soon as its own
                    // swap succeeds, and each failed swap means some other thread's swap
                    // succeeded.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetUserGroupsCompletedEvent, ((GetUserGroupsCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetUserGroupsCompletedEventHandler current = this.GetUserGroupsCompletedEvent;
                GetUserGroupsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetUserGroupsCompletedEvent, ((GetUserGroupsCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event LoadGenealogyCompletedEventHandler LoadGenealogyCompleted {
            // A += on LoadGenealogyCompleted calls this accessor; because the event has custom
            // accessors, code outside these accessors can only subscribe and unsubscribe through
            // the event name, not read or invoke it.
            add {
                LoadGenealogyCompletedEventHandler current = this.LoadGenealogyCompletedEvent;
                LoadGenealogyCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadGenealogyCompletedEvent, ((LoadGenealogyCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                LoadGenealogyCompletedEventHandler current = this.LoadGenealogyCompletedEvent;
                LoadGenealogyCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadGenealogyCompletedEvent, ((LoadGenealogyCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event LoadParentGenealogyCompletedEventHandler LoadParentGenealogyCompleted {
            add {
                LoadParentGenealogyCompletedEventHandler current = this.LoadParentGenealogyCompletedEvent;
                LoadParentGenealogyCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadParentGenealogyCompletedEvent, ((LoadParentGenealogyCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                LoadParentGenealogyCompletedEventHandler current = this.LoadParentGenealogyCompletedEvent;
                LoadParentGenealogyCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing value from a two-entry list such as [h1, value] yields the single
                    // delegate h1 rather than a one-entry multicast, and that is what the field
                    // then holds.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadParentGenealogyCompletedEvent, ((LoadParentGenealogyCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetDistributionOptionsCompletedEventHandler GetDistributionOptionsCompleted {
            // Subscriptions to GetDistributionOptionsCompleted land only in
            // GetDistributionOptionsCompletedEvent; every event swaps its own field, so contention
            // on one event never makes another event's loop retry.
            add {
                GetDistributionOptionsCompletedEventHandler current = this.GetDistributionOptionsCompletedEvent;
                GetDistributionOptionsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionOptionsCompletedEvent, ((GetDistributionOptionsCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetDistributionOptionsCompletedEventHandler current = this.GetDistributionOptionsCompletedEvent;
                GetDistributionOptionsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionOptionsCompletedEvent, ((GetDistributionOptionsCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetLifeCycleStatusCompletedEventHandler GetLifeCycleStatusCompleted {
            add {
                GetLifeCycleStatusCompletedEventHandler current = this.GetLifeCycleStatusCompletedEvent;
                GetLifeCycleStatusCompletedEventHandler previous;
                do {
                    previous = current;
                    // Interlocked.CompareExchange acts as a full memory fence, so a thread that
                    // later reads GetLifeCycleStatusCompletedEvent sees a completely built
                    // delegate, not a partly combined one.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetLifeCycleStatusCompletedEvent, ((GetLifeCycleStatusCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetLifeCycleStatusCompletedEventHandler current = this.GetLifeCycleStatusCompletedEvent;
                GetLifeCycleStatusCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetLifeCycleStatusCompletedEvent, ((GetLifeCycleStatusCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetEnableProjectSecurityCompletedEventHandler GetEnableProjectSecurityCompleted {
            add {
                GetEnableProjectSecurityCompletedEventHandler current = this.GetEnableProjectSecurityCompletedEvent;
                GetEnableProjectSecurityCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetEnableProjectSecurityCompletedEvent, ((GetEnableProjectSecurityCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal here follows the same rules as the other events: the last matching entry is
            // removed, the field becomes null when the list empties, and nothing changes when
            // value is absent or null.
            remove {
                GetEnableProjectSecurityCompletedEventHandler current = this.GetEnableProjectSecurityCompletedEvent;
                GetEnableProjectSecurityCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetEnableProjectSecurityCompletedEvent, ((GetEnableProjectSecurityCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetDocumentTemplateCompletedEventHandler GetDocumentTemplateCompleted {
            add {
                GetDocumentTemplateCompletedEventHandler current = this.GetDocumentTemplateCompletedEvent;
                GetDocumentTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    // Both arguments to Combine are typed
                    // GetDocumentTemplateCompletedEventHandler, and since delegate types are
                    // sealed, the exact runtime type match that Combine requires is met.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDocumentTemplateCompletedEvent, ((GetDocumentTemplateCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetDocumentTemplateCompletedEventHandler current = this.GetDocumentTemplateCompletedEvent;
                GetDocumentTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDocumentTemplateCompletedEvent, ((GetDocumentTemplateCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetMeetingTemplateCompletedEventHandler GetMeetingTemplateCompleted {
            // Each accessor call finishes its swap before returning, so a -= issued after a += on
            // the same thread always sees that handler in the list.
            add {
                GetMeetingTemplateCompletedEventHandler current = this.GetMeetingTemplateCompletedEvent;
                GetMeetingTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetMeetingTemplateCompletedEvent, ((GetMeetingTemplateCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetMeetingTemplateCompletedEventHandler current = this.GetMeetingTemplateCompletedEvent;
                GetMeetingTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetMeetingTemplateCompletedEvent, ((GetMeetingTemplateCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event IsAdminUserCompletedEventHandler IsAdminUserCompleted {
            add {
                IsAdminUserCompletedEventHandler current = this.IsAdminUserCompletedEvent;
                IsAdminUserCompletedEventHandler previous;
                do {
                    previous = current;
                    // A failed CompareExchange leaves the field as another thread set it and
                    // writes nothing from this pass, so a list built in a failed attempt is never
                    // visible.
                    current = System.Threading.Interlocked.CompareExchange(ref this.IsAdminUserCompletedEvent, ((IsAdminUserCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                IsAdminUserCompletedEventHandler current = this.IsAdminUserCompletedEvent;
                IsAdminUserCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.IsAdminUserCompletedEvent, ((IsAdminUserCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetGenealogyViewsCompletedEventHandler GetGenealogyViewsCompleted {
            add {
                GetGenealogyViewsCompletedEventHandler current = this.GetGenealogyViewsCompletedEvent;
                GetGenealogyViewsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetGenealogyViewsCompletedEvent, ((GetGenealogyViewsCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetGenealogyViewsCompletedEventHandler current = this.GetGenealogyViewsCompletedEvent;
                GetGenealogyViewsCompletedEventHandler previous;
                do {
                    previous = current;
                    // If two threads remove the same single handler at once, the first swap
                    // removes it. The second thread retries against the shorter list, finds no
                    // match and leaves it unchanged, so only one entry is removed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetGenealogyViewsCompletedEvent, ((GetGenealogyViewsCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetDocGenealogyPropertiesCompletedEventHandler GetDocGenealogyPropertiesCompleted {
            add {
                GetDocGenealogyPropertiesCompletedEventHandler current = this.GetDocGenealogyPropertiesCompletedEvent;
                GetDocGenealogyPropertiesCompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler that is already present is appended again: adding h to [h] yields
                    // [h, h]. Code that subscribes once per request therefore accumulates entries
                    // unless it also unsubscribes.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDocGenealogyPropertiesCompletedEvent, ((GetDocGenealogyPropertiesCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetDocGenealogyPropertiesCompletedEventHandler current = this.GetDocGenealogyPropertiesCompletedEvent;
                GetDocGenealogyPropertiesCompletedEventHandler previous;
                do {
                    previous = current;
                    // The remove loop mirrors the add loop: when CompareExchange returns a
                    // delegate other than previous, that delegate becomes the next pass's base and
                    // Remove is applied to it again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDocGenealogyPropertiesCompletedEvent, ((GetDocGenealogyPropertiesCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
    }
}

#pragma warning restore 1591
