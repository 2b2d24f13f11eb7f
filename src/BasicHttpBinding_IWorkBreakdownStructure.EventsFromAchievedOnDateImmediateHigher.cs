/*
 * Keeps the subscriber list of each completion event on this SOAP client proxy in its own delegate
 * field, and updates each field without a lock when a handler is added or removed. Every accessor
 * reads its field once. It builds a new list from that snapshot with Delegate.Combine or
 * Delegate.Remove, then publishes the list with Interlocked.CompareExchange, but only if the field
 * still holds the snapshot. If the field has changed, the accessor retries using the value the
 * exchange returned. Accessor pairs share no state and touch only their own field, so there is no
 * call order to keep between events. Because only whole references are written, a thread reading a
 * field sees a complete list, either the one before a change or the one after it.
 */
namespace BelraVio.WebReference {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class BasicHttpBinding_IWorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AchievedOnDateImmediateHigherCompletedEventHandler AchievedOnDateImmediateHigherCompleted {
            // Runs for every += on this event, with value as the handler being subscribed. It
            // returns only after its own change is in the field. A concurrent change made by
            // another thread is folded in, not lost.
            add {
                // This is a plain read of the field, and it may already be stale when it is used.
                // That is tolerated, because the exchange rejects any snapshot that no longer
                // matches the field. A stale read costs one extra pass, never a lost handler.
                AchievedOnDateImmediateHigherCompletedEventHandler achievedOnDateImmediateHigherCompleted = this.AchievedOnDateImmediateHigherCompletedEvent;
                // Holds the snapshot the current pass builds from. It is kept apart from the
                // variable above, which the exchange overwrites. The loop test needs both values
                // to tell a successful write from a lost race.
                AchievedOnDateImmediateHigherCompletedEventHandler achievedOnDateImmediateHigherCompleted2;
                // Example: the field holds A, and thread 1 adding B and thread 2 adding C both
                // read A. Thread 1 publishes A+B first. Thread 2's exchange then returns A+B,
                // which is not its snapshot A, so it repeats, builds A+B+C and publishes that.
                // Both handlers survive, in the order in which their exchanges succeeded.
                do
                {
                    // On the first pass this is the initial read. On a retry it is the list the
                    // failed exchange returned, which is what the field held at that moment.
                    achievedOnDateImmediateHigherCompleted2 = achievedOnDateImmediateHigherCompleted;
                    // Combine leaves the snapshot untouched and returns a list with value appended
                    // at the end. If the snapshot is null (no subscribers yet), it returns value
                    // itself. If value is null, it returns the snapshot unchanged, so the exchange
                    // writes back the same reference and the loop ends. The cast is needed because
                    // Combine returns the base Delegate type.
                    AchievedOnDateImmediateHigherCompletedEventHandler value2 = (AchievedOnDateImmediateHigherCompletedEventHandler)
						Delegate.Combine(achievedOnDateImmediateHigherCompleted2, value);
                    // CompareExchange writes value2 only if AchievedOnDateImmediateHigherCompletedEvent still holds the snapshot, and in
                    // every case it returns what AchievedOnDateImmediateHigherCompletedEvent held just before the call. When that return
                    // value equals the snapshot, the write happened and the loop ends. Otherwise
                    // the returned list becomes the next snapshot and the pass runs again.
                    achievedOnDateImmediateHigherCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref AchievedOnDateImmediateHigherCompletedEvent, 
							value2, 
							achievedOnDateImmediateHigherCompleted2);
                }
                while (((object)achievedOnDateImmediateHigherCompleted != (object)achievedOnDateImmediateHigherCompleted2));
            }
            // Runs for every -= on this event. Unsubscribing a handler that is not in the list is
            // not an error: the current list is written back unchanged.
            remove {
                // This is a plain read, as in add. A stale value is caught by the exchange and
                // only costs another pass.
                AchievedOnDateImmediateHigherCompletedEventHandler achievedOnDateImmediateHigherCompleted = this.AchievedOnDateImmediateHigherCompletedEvent;
                // Separate from the working variable so that the loop test can compare the list
                // Remove was built from with the list the exchange found.
                AchievedOnDateImmediateHigherCompletedEventHandler achievedOnDateImmediateHigherCompleted2;
                // Example: the field holds A+B+A. Removing A yields A+B, because Remove takes out
                // only the last occurrence. A handler added twice runs twice and must be removed
                // twice before it stops being called.
                do
                {
                    // On a retry, this is the list another thread has just published. The removal
                    // is recomputed from it, not from the list first read.
                    achievedOnDateImmediateHigherCompleted2 = achievedOnDateImmediateHigherCompleted;
                    // Remove returns the snapshot itself when value is not in it. It returns null
                    // when removing value leaves no handlers, so after the last handler leaves the
                    // field is null again. A null snapshot gives null, and the exchange writes
                    // null over null with no effect.
                    AchievedOnDateImmediateHigherCompletedEventHandler value2 = (AchievedOnDateImmediateHigherCompletedEventHandler)
						Delegate.Remove(achievedOnDateImmediateHigherCompleted2, value);
                    // The exchange must compare against the same snapshot that Remove used.
                    // Comparing against a fresh read of PrevalidateScheduleDatesCompletedEvent, BulkUpdateCompletedEvent or AchievedOnDateImmediateHigherCompletedEvent would allow a list to be
                    // published that drops a handler another thread has just added.
                    achievedOnDateImmediateHigherCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref AchievedOnDateImmediateHigherCompletedEvent, 
							value2, 
							achievedOnDateImmediateHigherCompleted2);
                }
                while (((object)achievedOnDateImmediateHigherCompleted != (object)achievedOnDateImmediateHigherCompleted2));
            }
        }
        
        /// <remarks/>
        public event PrevalidateScheduleDatesCompletedEventHandler PrevalidateScheduleDatesCompleted {
            // This follows the same compare-and-swap subscription pattern on the PrevalidateScheduleDatesCompletedEvent field. It must
            // be kept identical to the other accessors so that every completion event gives the
            // same guarantees under concurrent subscription.
            add {
                // The common uncontended case runs like this. The field holds A and this read sees
                // A. Combine builds A+B. The exchange finds A still in place, writes A+B and
                // returns A. The loop test sees A equal to A and stops after one pass.
                PrevalidateScheduleDatesCompletedEventHandler prevalidateScheduleDatesCompleted = this.PrevalidateScheduleDatesCompletedEvent;
                PrevalidateScheduleDatesCompletedEventHandler prevalidateScheduleDatesCompleted2;
                // The loop normally runs once. It repeats only when another thread publishes a
                // different list into PrevalidateScheduleDatesCompletedEvent between the read and the exchange, so the number of
                // passes is bounded by the number of competing writers.
                do
                {
                    prevalidateScheduleDatesCompleted2 = prevalidateScheduleDatesCompleted;
                    // Combine creates a new list object, so the list that other threads may be
                    // invoking at this moment stays intact. They keep calling the old set of
                    // handlers until they next read the field.
                    PrevalidateScheduleDatesCompletedEventHandler value2 = (PrevalidateScheduleDatesCompletedEventHandler)
						Delegate.Combine(prevalidateScheduleDatesCompleted2, value);
                    // The loop test casts both sides to object so that it compares references,
                    // just as CompareExchange does. Delegate == compares invocation lists instead.
                    // If another thread had published a different but equal list, == would report
                    // success even though nothing was written, and value would be silently
                    // dropped.
                    prevalidateScheduleDatesCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref PrevalidateScheduleDatesCompletedEvent,
							value2,
							prevalidateScheduleDatesCompleted2);
                }
                while (((object)prevalidateScheduleDatesCompleted != (object)prevalidateScheduleDatesCompleted2));
            }
            // Removal on PrevalidateScheduleDatesCompletedEvent mirrors the add accessor above and shares its retry rule.
            remove {
                // Example: the field holds A+B and this read sees A+B. Remove builds A. The
                // exchange writes A and returns A+B, which is the snapshot, so the loop stops
                // after one pass.
                PrevalidateScheduleDatesCompletedEventHandler prevalidateScheduleDatesCompleted = this.PrevalidateScheduleDatesCompletedEvent;
                PrevalidateScheduleDatesCompletedEventHandler prevalidateScheduleDatesCompleted2;
                do
                {
                    prevalidateScheduleDatesCompleted2 = prevalidateScheduleDatesCompleted;
                    // If value is absent, Remove hands back the same reference as the snapshot.
                    // The exchange then writes back the reference already in the field, and
                    // nothing observable changes.
                    PrevalidateScheduleDatesCompletedEventHandler value2 = (PrevalidateScheduleDatesCompletedEventHandler)
						Delegate.Remove(prevalidateScheduleDatesCompleted2, value);
                    // If another thread changed the field after the read, this returns that
                    // thread's list. That list becomes the next snapshot, and Remove runs again so
                    // the other thread's change is kept.
                    prevalidateScheduleDatesCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref PrevalidateScheduleDatesCompletedEvent,
							value2,
							prevalidateScheduleDatesCompleted2);
                }
                while (((object)prevalidateScheduleDatesCompleted != (object)prevalidateScheduleDatesCompleted2));
            }
        }
        
        /// <remarks/>
        public event BulkUpdateCompletedEventHandler BulkUpdateCompleted {
            // Subscription to BulkUpdateCompletedEvent follows the same lock-free pattern. The field is replaced with a
            // new delegate on every change and is never changed in place.
            add {
                // The field is read only once, outside the loop. Later passes take their snapshot
                // from the exchange result, which is already the value the field held when the
                // exchange ran.
                BulkUpdateCompletedEventHandler bulkUpdateCompleted = this.BulkUpdateCompletedEvent;
                BulkUpdateCompletedEventHandler bulkUpdateCompleted2;
                // Example with two handlers racing into an empty field: both threads read null.
                // One publishes its own handler X. The other's exchange returns X, so that thread
                // retries with X as its snapshot and publishes X+Y.
                do
                {
                    bulkUpdateCompleted2 = bulkUpdateCompleted;
                    // With a null snapshot, meaning no subscribers yet, Combine returns value
                    // itself. The first subscriber's delegate then becomes the field's value
                    // directly, with no wrapping list.
                    BulkUpdateCompletedEventHandler value2 = (BulkUpdateCompletedEventHandler)
						Delegate.Combine(bulkUpdateCompleted2, value);
                    // This writes only when BulkUpdateCompletedEvent still equals the snapshot. A lost race leaves BulkUpdateCompletedEvent as
                    // the other thread set it.
                    bulkUpdateCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref BulkUpdateCompletedEvent, value2, bulkUpdateCompleted2);
                }
                while (((object)bulkUpdateCompleted != (object)bulkUpdateCompleted2));
            }
            // Unsubscribing from BulkUpdateCompletedEvent retries until the list without value is published over the
            // exact snapshot it was built from.
            remove {
                // Removal never blocks. A thread that read the field before this removal still
                // holds the older list and may call value once more after this accessor returns.
                BulkUpdateCompletedEventHandler bulkUpdateCompleted = this.BulkUpdateCompletedEvent;
                BulkUpdateCompletedEventHandler bulkUpdateCompleted2;
                do
                {
                    bulkUpdateCompleted2 = bulkUpdateCompleted;
                    // Remove matches entries by equality of target and method, not by instance. A
                    // new delegate built from the same method on the same object therefore removes
                    // a matching entry, even though it is a different delegate object.
                    BulkUpdateCompletedEventHandler value2 = (BulkUpdateCompletedEventHandler)
						Delegate.Remove(bulkUpdateCompleted2, value);
                    // If another thread removed the only copy of value first, the retry's Remove
                    // finds nothing and returns the snapshot unchanged. One subscription is
                    // therefore never taken out twice.
                    bulkUpdateCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref BulkUpdateCompletedEvent, value2, bulkUpdateCompleted2);
                }
                while (((object)bulkUpdateCompleted != (object)bulkUpdateCompleted2));
            }
        }
        
        /// <remarks/>
        public event FrameAndGenerateTaskManualRuleTemplateCompletedEventHandler FrameAndGenerateTaskManualRuleTemplateCompleted {
            // This is the same compare-and-swap subscription pattern, applied to the FrameAndGenerateTaskManualRuleTemplateCompletedEvent field.
            add {
                // When no other thread subscribes or unsubscribes at the same time, the exchange
                // succeeds on the first pass. This is because nothing else writes the field
                // between the read and the exchange.
                FrameAndGenerateTaskManualRuleTemplateCompletedEventHandler frameAndGenerateTaskManualRuleTemplateCompleted = this.FrameAndGenerateTaskManualRuleTemplateCompletedEvent;
                FrameAndGenerateTaskManualRuleTemplateCompletedEventHandler frameAndGenerateTaskManualRuleTemplateCompleted2;
                do
                {
                    frameAndGenerateTaskManualRuleTemplateCompleted2 = frameAndGenerateTaskManualRuleTemplateCompleted;
                    // Appending puts value last. Handlers in the published list therefore sit in
                    // the order in which their add accessors succeeded, and a multicast invocation
                    // calls them in that order.
                    FrameAndGenerateTaskManualRuleTemplateCompletedEventHandler value2 = (FrameAndGenerateTaskManualRuleTemplateCompletedEventHandler)
						Delegate.Combine(frameAndGenerateTaskManualRuleTemplateCompleted2, value);
                    // CompareExchange is atomic with respect to other writers to FrameAndGenerateTaskManualRuleTemplateCompletedEvent. Without it,
                    // two subscribers could both read the same list and only the second write
                    // would survive.
                    frameAndGenerateTaskManualRuleTemplateCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref FrameAndGenerateTaskManualRuleTemplateCompletedEvent,
							value2,
							frameAndGenerateTaskManualRuleTemplateCompleted2);
                }
                while (((object)frameAndGenerateTaskManualRuleTemplateCompleted != (object)frameAndGenerateTaskManualRuleTemplateCompleted2));
            }
            // Removal from FrameAndGenerateTaskManualRuleTemplateCompletedEvent uses the same retry loop, so concurrent add and remove calls leave
            // FrameAndGenerateTaskManualRuleTemplateCompletedEvent with every change applied exactly once.
            remove {
                // A failed exchange means another thread's write to this field landed between the
                // read and the exchange. Some thread makes progress on every round, so the loop
                // cannot stall for all callers at once.
                FrameAndGenerateTaskManualRuleTemplateCompletedEventHandler frameAndGenerateTaskManualRuleTemplateCompleted = this.FrameAndGenerateTaskManualRuleTemplateCompletedEvent;
                FrameAndGenerateTaskManualRuleTemplateCompletedEventHandler frameAndGenerateTaskManualRuleTemplateCompleted2;
                do
                {
                    frameAndGenerateTaskManualRuleTemplateCompleted2 = frameAndGenerateTaskManualRuleTemplateCompleted;
                    // Example: the field holds A+B+C and value is B, so Remove yields A+C. The
                    // remaining handlers keep their relative order.
                    FrameAndGenerateTaskManualRuleTemplateCompletedEventHandler value2 = (FrameAndGenerateTaskManualRuleTemplateCompletedEventHandler)
						Delegate.Remove(frameAndGenerateTaskManualRuleTemplateCompleted2, value);
                    // If another add lands between Remove and this exchange, the exchange fails.
                    // The retry removes value from the list that includes the new handler, so both
                    // changes end up in the field.
                    frameAndGenerateTaskManualRuleTemplateCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref FrameAndGenerateTaskManualRuleTemplateCompletedEvent, 
							value2, 
							frameAndGenerateTaskManualRuleTemplateCompleted2);
                }
                while (((object)frameAndGenerateTaskManualRuleTemplateCompleted != (object)frameAndGenerateTaskManualRuleTemplateCompleted2));
            }
        }
        
        /// <remarks/>
        public event BulkImportTasksManualRuleFromExcelCompletedEventHandler BulkImportTasksManualRuleFromExcelCompleted {
            // This is the same lock-free subscription pattern, applied to the BulkImportTasksManualRuleFromExcelCompletedEvent field.
            add {
                // The accessor does not check whether value is already subscribed. Adding the same
                // handler twice puts it in the list twice, and it will run twice per invocation.
                BulkImportTasksManualRuleFromExcelCompletedEventHandler bulkImportTasksManualRuleFromExcelCompleted = this.BulkImportTasksManualRuleFromExcelCompletedEvent;
                BulkImportTasksManualRuleFromExcelCompletedEventHandler bulkImportTasksManualRuleFromExcelCompleted2;
                do
                {
                    bulkImportTasksManualRuleFromExcelCompleted2 = bulkImportTasksManualRuleFromExcelCompleted;
                    // Combine with a multicast value appends that value's whole invocation list.
                    // For example, adding B+C to A yields A+B+C as one flat list.
                    BulkImportTasksManualRuleFromExcelCompletedEventHandler value2 = (BulkImportTasksManualRuleFromExcelCompletedEventHandler)
						Delegate.Combine(bulkImportTasksManualRuleFromExcelCompleted2, value);
                    // When the returned value differs from the snapshot, that returned value is
                    // already the latest list, so the next pass needs no extra read of BulkImportTasksManualRuleFromExcelCompletedEvent.
                    bulkImportTasksManualRuleFromExcelCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref BulkImportTasksManualRuleFromExcelCompletedEvent,
							value2,
							bulkImportTasksManualRuleFromExcelCompleted2);
                }
                while (((object)bulkImportTasksManualRuleFromExcelCompleted != (object)bulkImportTasksManualRuleFromExcelCompleted2));
            }
            // This is the matching lock-free removal for BulkImportTasksManualRuleFromExcelCompletedEvent.
            remove {
                // No lock is held while the new list is built or published. A handler invoked
                // elsewhere can therefore add or remove subscriptions on this event without
                // waiting on this accessor.
                BulkImportTasksManualRuleFromExcelCompletedEventHandler bulkImportTasksManualRuleFromExcelCompleted = this.BulkImportTasksManualRuleFromExcelCompletedEvent;
                BulkImportTasksManualRuleFromExcelCompletedEventHandler bulkImportTasksManualRuleFromExcelCompleted2;
                do
                {
                    bulkImportTasksManualRuleFromExcelCompleted2 = bulkImportTasksManualRuleFromExcelCompleted;
                    // For a multicast value, Remove looks for value's whole invocation list as a
                    // contiguous run in the snapshot and takes out the last such run. If there is
                    // no such run, it returns the snapshot unchanged.
                    BulkImportTasksManualRuleFromExcelCompletedEventHandler value2 = (BulkImportTasksManualRuleFromExcelCompletedEventHandler)
						Delegate.Remove(bulkImportTasksManualRuleFromExcelCompleted2, value);
                    // Example: the field holds A+B and value is the combined delegate A+B. Remove
                    // yields null, and the field is cleared in one exchange.
                    bulkImportTasksManualRuleFromExcelCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref BulkImportTasksManualRuleFromExcelCompletedEvent,
							value2,
							bulkImportTasksManualRuleFromExcelCompleted2);
                }
                while (((object)bulkImportTasksManualRuleFromExcelCompleted != (object)bulkImportTasksManualRuleFromExcelCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetTasksProgressDetailsCompletedEventHandler GetTasksProgressDetailsCompleted {
            // This is the same lock-free subscription pattern, applied to the GetTasksProgressDetailsCompletedEvent field.
            add {
                // No null check is made on value. A null value passes through Combine and Remove
                // as a no-op, and the field keeps the list it had.
                GetTasksProgressDetailsCompletedEventHandler getTasksProgressDetailsCompleted = this.GetTasksProgressDetailsCompletedEvent;
                GetTasksProgressDetailsCompletedEventHandler getTasksProgressDetailsCompleted2;
                do
                {
                    getTasksProgressDetailsCompleted2 = getTasksProgressDetailsCompleted;
                    // Both operands share the event's handler type, which Combine requires. Its
                    // result, typed as Delegate, is cast back to that handler type.
                    GetTasksProgressDetailsCompletedEventHandler value2 = (GetTasksProgressDetailsCompletedEventHandler)
						Delegate.Combine(getTasksProgressDetailsCompleted2, value);
                    getTasksProgressDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTasksProgressDetailsCompletedEvent,
							value2,
							getTasksProgressDetailsCompleted2);
                }
                while (((object)getTasksProgressDetailsCompleted != (object)getTasksProgressDetailsCompleted2));
            }
            // This is the same lock-free removal pattern, applied to GetTasksProgressDetailsCompletedEvent.
            remove {
                // Unsubscribing here affects only this event's field. The same handler object
                // subscribed to other events on this client stays subscribed there.
                GetTasksProgressDetailsCompletedEventHandler getTasksProgressDetailsCompleted = this.GetTasksProgressDetailsCompletedEvent;
                GetTasksProgressDetailsCompletedEventHandler getTasksProgressDetailsCompleted2;
                do
                {
                    getTasksProgressDetailsCompleted2 = getTasksProgressDetailsCompleted;
                    GetTasksProgressDetailsCompletedEventHandler value2 = (GetTasksProgressDetailsCompletedEventHandler)
						Delegate.Remove(getTasksProgressDetailsCompleted2, value);
                    // The loop exits only when the exchange returned the exact snapshot. That
                    // proves this pass's list replaced the list it was computed from.
                    getTasksProgressDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTasksProgressDetailsCompletedEvent,
							value2,
							getTasksProgressDetailsCompleted2);
                }
                while (((object)getTasksProgressDetailsCompleted != (object)getTasksProgressDetailsCompleted2));
            }
        }
        
        /// <remarks/>
        public event UpdateActualProgressForDateTypeCompletedEventHandler UpdateActualProgressForDateTypeCompleted {
            // This is the same lock-free subscription pattern, applied to the UpdateActualProgressForDateTypeCompletedEvent field.
            add {
                // A pass that loses the race discards the list it built. Nothing else refers to
                // that list, so it is simply left for the garbage collector.
                UpdateActualProgressForDateTypeCompletedEventHandler updateActualProgressForDateTypeCompleted = this.UpdateActualProgressForDateTypeCompletedEvent;
                UpdateActualProgressForDateTypeCompletedEventHandler updateActualProgressForDateTypeCompleted2;
                do
                {
                    updateActualProgressForDateTypeCompleted2 = updateActualProgressForDateTypeCompleted;
                    // Example: the field holds A and this call adds B, but another thread
                    // publishes A+C first. The exchange returns A+C, the loop repeats, Combine now
                    // yields A+C+B, and that list is published.
                    UpdateActualProgressForDateTypeCompletedEventHandler value2 = (UpdateActualProgressForDateTypeCompletedEventHandler)
						Delegate.Combine(updateActualProgressForDateTypeCompleted2, value);
                    updateActualProgressForDateTypeCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref UpdateActualProgressForDateTypeCompletedEvent,
							value2,
							updateActualProgressForDateTypeCompleted2);
                }
                while (((object)updateActualProgressForDateTypeCompleted != (object)updateActualProgressForDateTypeCompleted2));
            }
            // This is the same lock-free removal pattern, applied to UpdateActualProgressForDateTypeCompletedEvent.
            remove {
                // Unsubscribing does not wait for handlers that are currently running. It only
                // changes which list later readers of the field will see.
                UpdateActualProgressForDateTypeCompletedEventHandler updateActualProgressForDateTypeCompleted = this.UpdateActualProgressForDateTypeCompletedEvent;
                UpdateActualProgressForDateTypeCompletedEventHandler updateActualProgressForDateTypeCompleted2;
                do
                {
                    updateActualProgressForDateTypeCompleted2 = updateActualProgressForDateTypeCompleted;
                    UpdateActualProgressForDateTypeCompletedEventHandler value2 = (UpdateActualProgressForDateTypeCompletedEventHandler)
						Delegate.Remove(updateActualProgressForDateTypeCompleted2, value);
                    // Example: the field holds A+B and this call removes A, while another thread
                    // publishes A+B+C. The exchange returns A+B+C, Remove is redone to give B+C,
                    // and that list is written.
                    updateActualProgressForDateTypeCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref UpdateActualProgressForDateTypeCompletedEvent, value2, updateActualProgressForDateTypeCompleted2);
                }
                while (((object)updateActualProgressForDateTypeCompleted != (object)updateActualProgressForDateTypeCompleted2));
            }
        }
        
        /// <remarks/>
        public event WBSGetOptionsCompletedEventHandler WBSGetOptionsCompleted {
            // This is the same lock-free subscription pattern, applied to the WBSGetOptionsCompletedEvent field.
            add {
                // This field holds the only reference to the event's subscribers. A null field
                // means no handler is subscribed to this event.
                WBSGetOptionsCompletedEventHandler wBSGetOptionsCompleted = this.WBSGetOptionsCompletedEvent;
                WBSGetOptionsCompletedEventHandler wBSGetOptionsCompleted2;
                do
                {
                    wBSGetOptionsCompleted2 = wBSGetOptionsCompleted;
                    // The new list is fully built before it is published. A reader of the field
                    // therefore never sees a partly added handler.
                    WBSGetOptionsCompletedEventHandler value2 = (WBSGetOptionsCompletedEventHandler)
						Delegate.Combine(wBSGetOptionsCompleted2, value);
                    wBSGetOptionsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref WBSGetOptionsCompletedEvent,
							value2,
							wBSGetOptionsCompleted2);
                }
                while (((object)wBSGetOptionsCompleted != (object)wBSGetOptionsCompleted2));
            }
            // This is the same lock-free removal pattern, applied to WBSGetOptionsCompletedEvent.
            remove {
                // Removing a handler that was never added costs one pass and leaves the field
                // holding the same reference as before.
                WBSGetOptionsCompletedEventHandler wBSGetOptionsCompleted = this.WBSGetOptionsCompletedEvent;
                WBSGetOptionsCompletedEventHandler wBSGetOptionsCompleted2;
                do
                {
                    wBSGetOptionsCompleted2 = wBSGetOptionsCompleted;
                    // The result is null when value was the only subscriber. A later add then
                    // starts again from an empty list.
                    WBSGetOptionsCompletedEventHandler value2 = (WBSGetOptionsCompletedEventHandler)
						Delegate.Remove(wBSGetOptionsCompleted2, value);
                    wBSGetOptionsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref WBSGetOptionsCompletedEvent, 
							value2, 
							wBSGetOptionsCompleted2);
                }
                while (((object)wBSGetOptionsCompleted != (object)wBSGetOptionsCompleted2));
            }
        }
        
        /// <remarks/>
        public event MoveTaskCompletedEventHandler MoveTaskCompleted {
            // This is the same lock-free subscription pattern, applied to the MoveTaskCompletedEvent field.
            add {
                // Subscription can happen on any thread. The retry loop lets concurrent += calls
                // on this event all take effect without any caller blocking.
                MoveTaskCompletedEventHandler moveTaskCompleted = this.MoveTaskCompletedEvent;
                MoveTaskCompletedEventHandler moveTaskCompleted2;
                do
                {
                    moveTaskCompleted2 = moveTaskCompleted;
                    // Example: the field holds null and this call adds M. Combine returns M
                    // itself, the exchange writes M over null and returns null, and the loop ends.
                    MoveTaskCompletedEventHandler value2 = (MoveTaskCompletedEventHandler)
						Delegate.Combine(moveTaskCompleted2, value);
                    moveTaskCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref MoveTaskCompletedEvent, value2, moveTaskCompleted2);
                }
                while (((object)moveTaskCompleted != (object)moveTaskCompleted2));
            }
            // This is the same lock-free removal pattern, applied to MoveTaskCompletedEvent.
            remove {
                // The counterpart to the add accessor. A handler must be removed as many times as
                // it was added before it stops being called.
                MoveTaskCompletedEventHandler moveTaskCompleted = this.MoveTaskCompletedEvent;
                MoveTaskCompletedEventHandler moveTaskCompleted2;
                do
                {
                    moveTaskCompleted2 = moveTaskCompleted;
                    // Example: the field holds M and value is M. Remove returns null, the exchange
                    // writes null and returns M, which matches the snapshot, and the loop ends
                    // with no subscribers.
                    MoveTaskCompletedEventHandler value2 = (MoveTaskCompletedEventHandler)
						Delegate.Remove(moveTaskCompleted2, value);
                    moveTaskCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref MoveTaskCompletedEvent, value2, moveTaskCompleted2);
                }
                while (((object)moveTaskCompleted != (object)moveTaskCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetAllTaskResourcesCompletedEventHandler GetAllTaskResourcesCompleted {
            // This is the same lock-free subscription pattern, applied to the GetAllTaskResourcesCompletedEvent field.
            add {
                // The local copy shields the loop from changes to the field. Every decision in a
                // pass uses the snapshot, never a second read of the field.
                GetAllTaskResourcesCompletedEventHandler getAllTaskResourcesCompleted = this.GetAllTaskResourcesCompletedEvent;
                GetAllTaskResourcesCompletedEventHandler getAllTaskResourcesCompleted2;
                do
                {
                    getAllTaskResourcesCompleted2 = getAllTaskResourcesCompleted;
                    GetAllTaskResourcesCompletedEventHandler value2 = (GetAllTaskResourcesCompletedEventHandler)
						Delegate.Combine(getAllTaskResourcesCompleted2, value);
                    // The comparand is the snapshot, so the exchange can succeed only if the field
                    // still holds exactly the list Combine was given.
                    getAllTaskResourcesCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetAllTaskResourcesCompletedEvent,
							value2,
							getAllTaskResourcesCompleted2);
                }
                while (((object)getAllTaskResourcesCompleted != (object)getAllTaskResourcesCompleted2));
            }
            // This is the same lock-free removal pattern, applied to GetAllTaskResourcesCompletedEvent.
            remove {
                // A concurrent add of the same handler can interleave with this removal. Whichever
                // exchange lands first, the other is recomputed, and the field ends with both
                // changes applied.
                GetAllTaskResourcesCompletedEventHandler getAllTaskResourcesCompleted = this.GetAllTaskResourcesCompletedEvent;
                GetAllTaskResourcesCompletedEventHandler getAllTaskResourcesCompleted2;
                do
                {
                    getAllTaskResourcesCompleted2 = getAllTaskResourcesCompleted;
                    // Remove does not affect the snapshot itself. Other threads still holding it
                    // keep the handler until they read the field again.
                    GetAllTaskResourcesCompletedEventHandler value2 = (GetAllTaskResourcesCompletedEventHandler)
						Delegate.Remove(getAllTaskResourcesCompleted2, value);
                    getAllTaskResourcesCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetAllTaskResourcesCompletedEvent,
							value2,
							getAllTaskResourcesCompleted2);
                }
                while (((object)getAllTaskResourcesCompleted != (object)getAllTaskResourcesCompleted2));
            }
        }
        
        /// <remarks/>
        public event PasteTaskCompletedEventHandler PasteTaskCompleted {
            // This is the same lock-free subscription pattern, applied to the PasteTaskCompletedEvent field.
            add {
                // The read may span other threads' writes. Any difference between this value and
                // the field is detected by the exchange, not here.
                PasteTaskCompletedEventHandler pasteTaskCompleted =
					this.PasteTaskCompletedEvent;
                PasteTaskCompletedEventHandler pasteTaskCompleted2;
                do
                {
                    pasteTaskCompleted2 = pasteTaskCompleted;
                    // Example: the field holds A+B and value is A. Combine yields A+B+A, so A runs
                    // twice, first and last, on each invocation.
                    PasteTaskCompletedEventHandler value2 = (PasteTaskCompletedEventHandler)
						Delegate.Combine(pasteTaskCompleted2, value);
                    pasteTaskCompleted = 
						System.Threading.Interlocked.CompareExchange(
							ref PasteTaskCompletedEvent, value2, pasteTaskCompleted2);
                }
                while (((object)pasteTaskCompleted != (object)pasteTaskCompleted2));
            }
            // This is the same lock-free removal pattern, applied to PasteTaskCompletedEvent.
            remove {
                // Removal works on the snapshot, so the field is never briefly without the
                // handlers this call does not touch.
                PasteTaskCompletedEventHandler pasteTaskCompleted = this.PasteTaskCompletedEvent;
                PasteTaskCompletedEventHandler pasteTaskCompleted2;
                do
                {
                    pasteTaskCompleted2 = pasteTaskCompleted;
                    PasteTaskCompletedEventHandler value2 = (PasteTaskCompletedEventHandler)
						Delegate.Remove(pasteTaskCompleted2, value);
                    // A mismatch returns the current list, which becomes the snapshot for Remove
                    // on the next pass. The field is not read again.
                    pasteTaskCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref PasteTaskCompletedEvent, value2, pasteTaskCompleted2);
                }
                while (((object)pasteTaskCompleted != (object)pasteTaskCompleted2));
            }
        }
        
        /// <remarks/>
        public event UpdateTaskCompletedEventHandler UpdateTaskCompleted {
            // This is the same lock-free subscription pattern, applied to the UpdateTaskCompletedEvent field.
            add {
                // Handlers subscribed here are held by strong references in the field until
                // removed. Subscribing does not expire on its own.
                UpdateTaskCompletedEventHandler updateTaskCompleted =
					this.UpdateTaskCompletedEvent;
                UpdateTaskCompletedEventHandler updateTaskCompleted2;
                do
                {
                    updateTaskCompleted2 = updateTaskCompleted;
                    // The cast cannot fail, because Combine of two delegates of this handler type
                    // yields a delegate of the same type or null.
                    UpdateTaskCompletedEventHandler value2 = (UpdateTaskCompletedEventHandler)
						Delegate.Combine(updateTaskCompleted2, value);
                    updateTaskCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref UpdateTaskCompletedEvent, 
							value2, 
							updateTaskCompleted2);
                }
                while (((object)updateTaskCompleted != (object)updateTaskCompleted2));
            }
            // This is the same lock-free removal pattern, applied to UpdateTaskCompletedEvent.
            remove {
                // Removal uses the same snapshot-and-exchange retry as add. A removal racing an
                // add therefore never undoes that add.
                UpdateTaskCompletedEventHandler updateTaskCompleted = this.UpdateTaskCompletedEvent;
                UpdateTaskCompletedEventHandler updateTaskCompleted2;
                do
                {
                    updateTaskCompleted2 = updateTaskCompleted;
                    // Example: the field holds A+B+A and value is A. The result is A+B, leaving
                    // the first A in place.
                    UpdateTaskCompletedEventHandler value2 = (UpdateTaskCompletedEventHandler)
						Delegate.Remove(updateTaskCompleted2, value);
                    updateTaskCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref UpdateTaskCompletedEvent,
							value2,
							updateTaskCompleted2);
                }
                while (((object)updateTaskCompleted != (object)updateTaskCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetTaskBasicDetailsCompletedEventHandler GetTaskBasicDetailsCompleted {
            // This is the same lock-free subscription pattern, applied to the GetTaskBasicDetailsCompletedEvent field.
            add {
                // No handler code runs inside this accessor. It only builds and publishes the
                // delegate list, so a subscriber's side effects cannot interrupt the loop.
                GetTaskBasicDetailsCompletedEventHandler getTaskBasicDetailsCompleted = this.GetTaskBasicDetailsCompletedEvent;
                GetTaskBasicDetailsCompletedEventHandler getTaskBasicDetailsCompleted2;
                do
                {
                    getTaskBasicDetailsCompleted2 = getTaskBasicDetailsCompleted;
                    // Combine with a null snapshot returns value itself, so the first handler
                    // added is stored as-is.
                    GetTaskBasicDetailsCompletedEventHandler value2 = (GetTaskBasicDetailsCompletedEventHandler)
						Delegate.Combine(getTaskBasicDetailsCompleted2, value);
                    getTaskBasicDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskBasicDetailsCompletedEvent,
							value2,
							getTaskBasicDetailsCompleted2);
                }
                while (((object)getTaskBasicDetailsCompleted != (object)getTaskBasicDetailsCompleted2));
            }
            // This is the same lock-free removal pattern, applied to GetTaskBasicDetailsCompletedEvent.
            remove {
                // Removing an unknown handler republishes the current list. The caller gets no
                // signal that nothing was removed.
                GetTaskBasicDetailsCompletedEventHandler getTaskBasicDetailsCompleted = this.GetTaskBasicDetailsCompletedEvent;
                GetTaskBasicDetailsCompletedEventHandler getTaskBasicDetailsCompleted2;
                do
                {
                    getTaskBasicDetailsCompleted2 = getTaskBasicDetailsCompleted;
                    // Remove returns null when the result would be empty, so the field never holds
                    // an empty list object.
                    GetTaskBasicDetailsCompletedEventHandler value2 = (GetTaskBasicDetailsCompletedEventHandler)
						Delegate.Remove(getTaskBasicDetailsCompleted2, value);
                    getTaskBasicDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskBasicDetailsCompletedEvent,
							value2,
							getTaskBasicDetailsCompleted2);
                }
                while (((object)getTaskBasicDetailsCompleted != (object)getTaskBasicDetailsCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetTaskBasicInformationCompletedEventHandler GetTaskBasicInformationCompleted {
            // This is the same lock-free subscription pattern, applied to the GetTaskBasicInformationCompletedEvent field.
            add {
                // Subscriptions added concurrently on different threads are ordered by when their
                // exchanges succeeded, not by when their accessors were entered.
                GetTaskBasicInformationCompletedEventHandler getTaskBasicInformationCompleted = this.GetTaskBasicInformationCompletedEvent;
                GetTaskBasicInformationCompletedEventHandler getTaskBasicInformationCompleted2;
                do
                {
                    getTaskBasicInformationCompleted2 = getTaskBasicInformationCompleted;
                    GetTaskBasicInformationCompletedEventHandler value2 = (GetTaskBasicInformationCompletedEventHandler)
						Delegate.Combine(getTaskBasicInformationCompleted2, value);
                    // Example: the field holds A, and thread 1 adding B and thread 2 adding C both
                    // read A. Thread 2's exchange lands first with A+C. Thread 1 retries and
                    // publishes A+C+B, so C comes before B.
                    getTaskBasicInformationCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskBasicInformationCompletedEvent,
							value2,
							getTaskBasicInformationCompleted2);
                }
                while (((object)getTaskBasicInformationCompleted != (object)getTaskBasicInformationCompleted2));
            }
            // This is the same lock-free removal pattern, applied to GetTaskBasicInformationCompletedEvent.
            remove {
                // The removal is lock-free, so calling it from within one of this event's own
                // handlers cannot deadlock.
                GetTaskBasicInformationCompletedEventHandler getTaskBasicInformationCompleted = this.GetTaskBasicInformationCompletedEvent;
                GetTaskBasicInformationCompletedEventHandler getTaskBasicInformationCompleted2;
                do
                {
                    getTaskBasicInformationCompleted2 = getTaskBasicInformationCompleted;
                    // Remove compares entries by target and method. A lambda written again in new
                    // code does not match one already subscribed unless the two resolve to the
                    // same target and method.
                    GetTaskBasicInformationCompletedEventHandler value2 = (GetTaskBasicInformationCompletedEventHandler)
						Delegate.Remove(getTaskBasicInformationCompleted2, value);
                    getTaskBasicInformationCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskBasicInformationCompletedEvent,
							value2,
							getTaskBasicInformationCompleted2);
                }
                while (((object)getTaskBasicInformationCompleted != (object)getTaskBasicInformationCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetDisplayTaskGeneralPropertiesCompletedEventHandler GetDisplayTaskGeneralPropertiesCompleted {
            // This is the same lock-free subscription pattern, applied to the GetDisplayTaskGeneralPropertiesCompletedEvent field.
            add {
                // The field starts out null until the first subscription. A null snapshot is a
                // valid starting point for Combine.
                GetDisplayTaskGeneralPropertiesCompletedEventHandler getDisplayTaskGeneralPropertiesCompleted = this.GetDisplayTaskGeneralPropertiesCompletedEvent;
                GetDisplayTaskGeneralPropertiesCompletedEventHandler getDisplayTaskGeneralPropertiesCompleted2;
                do
                {
                    getDisplayTaskGeneralPropertiesCompleted2 = getDisplayTaskGeneralPropertiesCompleted;
                    // Example: adding null to A+B returns A+B unchanged. The exchange writes back
                    // the same reference, and the loop ends after one pass.
                    GetDisplayTaskGeneralPropertiesCompletedEventHandler value2 = (GetDisplayTaskGeneralPropertiesCompletedEventHandler)
						Delegate.Combine(getDisplayTaskGeneralPropertiesCompleted2, value);
                    getDisplayTaskGeneralPropertiesCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetDisplayTaskGeneralPropertiesCompletedEvent,
							value2,
							getDisplayTaskGeneralPropertiesCompleted2);
                }
                while (((object)getDisplayTaskGeneralPropertiesCompleted != (object)getDisplayTaskGeneralPropertiesCompleted2));
            }
            // This is the same lock-free removal pattern, applied to GetDisplayTaskGeneralPropertiesCompletedEvent.
            remove {
                // Removing a null value returns the snapshot unchanged, so -= with null leaves the
                // subscriber list as it was.
                GetDisplayTaskGeneralPropertiesCompletedEventHandler getDisplayTaskGeneralPropertiesCompleted = this.GetDisplayTaskGeneralPropertiesCompletedEvent;
                GetDisplayTaskGeneralPropertiesCompletedEventHandler getDisplayTaskGeneralPropertiesCompleted2;
                do
                {
                    getDisplayTaskGeneralPropertiesCompleted2 = getDisplayTaskGeneralPropertiesCompleted;
                    GetDisplayTaskGeneralPropertiesCompletedEventHandler value2 = (GetDisplayTaskGeneralPropertiesCompletedEventHandler)
						Delegate.Remove(getDisplayTaskGeneralPropertiesCompleted2, value);
                    // A successful exchange returns the snapshot, which ends the loop. Any other
                    // return value means the removal must be redone against that newer list.
                    getDisplayTaskGeneralPropertiesCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetDisplayTaskGeneralPropertiesCompletedEvent,
							value2,
							getDisplayTaskGeneralPropertiesCompleted2);
                }
                while (((object)getDisplayTaskGeneralPropertiesCompleted != (object)getDisplayTaskGeneralPropertiesCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetTaskListCompletedEventHandler GetTaskListCompleted {
            // This is the same lock-free subscription pattern, applied to the GetTaskListCompletedEvent field.
            add {
                // The first read does not need to be exact. A value read before another thread's
                // write is corrected by the exchange on the next pass.
                GetTaskListCompletedEventHandler getTaskListCompleted = this.GetTaskListCompletedEvent;
                GetTaskListCompletedEventHandler getTaskListCompleted2;
                do
                {
                    getTaskListCompleted2 = getTaskListCompleted;
                    GetTaskListCompletedEventHandler value2 = (GetTaskListCompletedEventHandler)
						Delegate.Combine(getTaskListCompleted2, value);
                    // A lost race leaves the other thread's list in the field and returns it here.
                    // This call's list is then rebuilt from it.
                    getTaskListCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskListCompletedEvent, value2, getTaskListCompleted2);
                }
                while (((object)getTaskListCompleted != (object)getTaskListCompleted2));
            }
            // This is the same lock-free removal pattern, applied to GetTaskListCompletedEvent.
            remove {
                // Each call removes at most one occurrence of value's invocation list, however
                // many times the handler was subscribed.
                GetTaskListCompletedEventHandler getTaskListCompleted = this.GetTaskListCompletedEvent;
                GetTaskListCompletedEventHandler getTaskListCompleted2;
                do
                {
                    getTaskListCompleted2 = getTaskListCompleted;
                    // Example: the field holds A+B and value is C, which was never added. Remove
                    // returns A+B, and the exchange writes the same reference back.
                    GetTaskListCompletedEventHandler value2 = (GetTaskListCompletedEventHandler)
						Delegate.Remove(getTaskListCompleted2, value);
                    getTaskListCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskListCompletedEvent,
							value2,
							getTaskListCompleted2);
                }
                while (((object)getTaskListCompleted != (object)getTaskListCompleted2));
            }
        }
        
        /// <remarks/>
        public event CheckTaskEditPermissionCompletedEventHandler CheckTaskEditPermissionCompleted {
            // This is the same lock-free subscription pattern, applied to the CheckTaskEditPermissionCompletedEvent field.
            add {
                // Reentrancy is harmless here. If a handler of this event subscribes another
                // handler, that call runs this same loop against the current field.
                CheckTaskEditPermissionCompletedEventHandler checkTaskEditPermissionCompleted = this.CheckTaskEditPermissionCompletedEvent;
                CheckTaskEditPermissionCompletedEventHandler checkTaskEditPermissionCompleted2;
                do
                {
                    checkTaskEditPermissionCompleted2 = checkTaskEditPermissionCompleted;
                    // Combine appends, so a handler added while the event is being raised is not
                    // called by the invocation already in progress. That invocation uses the list
                    // it read earlier.
                    CheckTaskEditPermissionCompletedEventHandler value2 = (CheckTaskEditPermissionCompletedEventHandler)
						Delegate.Combine(checkTaskEditPermissionCompleted2, value);
                    checkTaskEditPermissionCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref CheckTaskEditPermissionCompletedEvent,
							value2,
							checkTaskEditPermissionCompleted2);
                }
                while (((object)checkTaskEditPermissionCompleted != (object)checkTaskEditPermissionCompleted2));
            }
            // This is the same lock-free removal pattern, applied to CheckTaskEditPermissionCompletedEvent.
            remove {
                // A handler removed while the event is being raised may still be called by that
                // invocation, since it uses the list read before the removal.
                CheckTaskEditPermissionCompletedEventHandler checkTaskEditPermissionCompleted = this.CheckTaskEditPermissionCompletedEvent;
                CheckTaskEditPermissionCompletedEventHandler checkTaskEditPermissionCompleted2;
                do
                {
                    checkTaskEditPermissionCompleted2 = checkTaskEditPermissionCompleted;
                    CheckTaskEditPermissionCompletedEventHandler value2 = (CheckTaskEditPermissionCompletedEventHandler)
						Delegate.Remove(checkTaskEditPermissionCompleted2, value);
                    // Example: the field holds A+B and two threads both remove B. The first
                    // exchange writes A. The second fails, rebuilds from A, finds no B, and writes
                    // A back unchanged.
                    checkTaskEditPermissionCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref CheckTaskEditPermissionCompletedEvent,
							value2,
							checkTaskEditPermissionCompleted2);
                }
                while (((object)checkTaskEditPermissionCompleted != (object)checkTaskEditPermissionCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetTaskRelatedTaskDetailsCompletedEventHandler GetTaskRelatedTaskDetailsCompleted {
            // This is the same lock-free subscription pattern, applied to the GetTaskRelatedTaskDetailsCompletedEvent field.
            add {
                // This field is written only through the two accessors here. Every change replaces
                // the whole list with one exchange.
                GetTaskRelatedTaskDetailsCompletedEventHandler getTaskRelatedTaskDetailsCompleted = this.GetTaskRelatedTaskDetailsCompletedEvent;
                GetTaskRelatedTaskDetailsCompletedEventHandler getTaskRelatedTaskDetailsCompleted2;
                do
                {
                    getTaskRelatedTaskDetailsCompleted2 = getTaskRelatedTaskDetailsCompleted;
                    // Example: the field holds A+B and value is C+D. The result is A+B+C+D, so
                    // each of C and D runs once, after A and B.
                    GetTaskRelatedTaskDetailsCompletedEventHandler value2 = (GetTaskRelatedTaskDetailsCompletedEventHandler)
						Delegate.Combine(getTaskRelatedTaskDetailsCompleted2, value);
                    getTaskRelatedTaskDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskRelatedTaskDetailsCompletedEvent,
							value2,
							getTaskRelatedTaskDetailsCompleted2);
                }
                while (((object)getTaskRelatedTaskDetailsCompleted != (object)getTaskRelatedTaskDetailsCompleted2));
            }
            // This is the same lock-free removal pattern, applied to GetTaskRelatedTaskDetailsCompletedEvent.
            remove {
                // Removing C+D from A+B+C+D leaves A+B. Removing C+D from A+C+B+D leaves the list
                // unchanged, because C and D are not adjacent there.
                GetTaskRelatedTaskDetailsCompletedEventHandler getTaskRelatedTaskDetailsCompleted = this.GetTaskRelatedTaskDetailsCompletedEvent;
                GetTaskRelatedTaskDetailsCompletedEventHandler getTaskRelatedTaskDetailsCompleted2;
                do
                {
                    getTaskRelatedTaskDetailsCompleted2 = getTaskRelatedTaskDetailsCompleted;
                    GetTaskRelatedTaskDetailsCompletedEventHandler value2 = (GetTaskRelatedTaskDetailsCompletedEventHandler)
						Delegate.Remove(getTaskRelatedTaskDetailsCompleted2, value);
                    // The exchange compares by reference, so even a list equal in content to the
                    // snapshot, if it is a different object, forces another pass.
                    getTaskRelatedTaskDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskRelatedTaskDetailsCompletedEvent,
							value2,
							getTaskRelatedTaskDetailsCompleted2);
                }
                while (((object)getTaskRelatedTaskDetailsCompleted != (object)getTaskRelatedTaskDetailsCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetAllAttachmentDetailsCompletedEventHandler GetAllAttachmentDetailsCompleted {
            // This is the same lock-free subscription pattern, applied to the GetAllAttachmentDetailsCompletedEvent field.
            add {
                // A subscriber added here is called once per subscription each time the list is
                // invoked. The accessor keeps no separate count.
                GetAllAttachmentDetailsCompletedEventHandler getAllAttachmentDetailsCompleted = this.GetAllAttachmentDetailsCompletedEvent;
                GetAllAttachmentDetailsCompletedEventHandler getAllAttachmentDetailsCompleted2;
                do
                {
                    getAllAttachmentDetailsCompleted2 = getAllAttachmentDetailsCompleted;
                    // Example: the field holds null and both adds race with A and B. The first
                    // exchange writes A. The second retries from A and writes A+B.
                    GetAllAttachmentDetailsCompletedEventHandler value2 = (GetAllAttachmentDetailsCompletedEventHandler)
						Delegate.Combine(getAllAttachmentDetailsCompleted2, value);
                    getAllAttachmentDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetAllAttachmentDetailsCompletedEvent,
							value2,
							getAllAttachmentDetailsCompleted2);
                }
                while (((object)getAllAttachmentDetailsCompleted != (object)getAllAttachmentDetailsCompleted2));
            }
            // This is the same lock-free removal pattern, applied to GetAllAttachmentDetailsCompletedEvent.
            remove {
                // Unsubscribing relies only on the field's current content, not on which thread
                // subscribed the handler.
                GetAllAttachmentDetailsCompletedEventHandler getAllAttachmentDetailsCompleted = this.GetAllAttachmentDetailsCompletedEvent;
                GetAllAttachmentDetailsCompletedEventHandler getAllAttachmentDetailsCompleted2;
                do
                {
                    getAllAttachmentDetailsCompleted2 = getAllAttachmentDetailsCompleted;
                    // Remove may return the snapshot itself, a new shorter list, or null. All
                    // three are published the same way by the exchange.
                    GetAllAttachmentDetailsCompletedEventHandler value2 = (GetAllAttachmentDetailsCompletedEventHandler)
						Delegate.Remove(getAllAttachmentDetailsCompleted2, value);
                    getAllAttachmentDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetAllAttachmentDetailsCompletedEvent,
							value2,
							getAllAttachmentDetailsCompleted2);
                }
                while (((object)getAllAttachmentDetailsCompleted != (object)getAllAttachmentDetailsCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetTaskRelatedDocumentDetailsCompletedEventHandler GetTaskRelatedDocumentDetailsCompleted {
            // This is the same lock-free subscription pattern, applied to the GetTaskRelatedDocumentDetailsCompletedEvent field.
            add {
                // The accessor has no return value and no failure path. It keeps looping until its
                // own change, rebuilt on top of any concurrent change, is in the field.
                GetTaskRelatedDocumentDetailsCompletedEventHandler getTaskRelatedDocumentDetailsCompleted = this.GetTaskRelatedDocumentDetailsCompletedEvent;
                GetTaskRelatedDocumentDetailsCompletedEventHandler getTaskRelatedDocumentDetailsCompleted2;
                do
                {
                    getTaskRelatedDocumentDetailsCompleted2 = getTaskRelatedDocumentDetailsCompleted;
                    // Combine only allocates a new list when both snapshot and value are non-null.
                    // Otherwise it returns whichever of the two is not null, or null if both are.
                    GetTaskRelatedDocumentDetailsCompletedEventHandler value2 = (GetTaskRelatedDocumentDetailsCompletedEventHandler)
						Delegate.Combine(getTaskRelatedDocumentDetailsCompleted2, value);
                    getTaskRelatedDocumentDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskRelatedDocumentDetailsCompletedEvent,
							value2,
							getTaskRelatedDocumentDetailsCompleted2);
                }
                while (((object)getTaskRelatedDocumentDetailsCompleted != (object)getTaskRelatedDocumentDetailsCompleted2));
            }
            // This is the same lock-free removal pattern, applied to GetTaskRelatedDocumentDetailsCompletedEvent.
            remove {
                // Removal and addition share the same field, and both publish through the
                // exchange, so their effects are applied one at a time.
                GetTaskRelatedDocumentDetailsCompletedEventHandler getTaskRelatedDocumentDetailsCompleted = this.GetTaskRelatedDocumentDetailsCompletedEvent;
                GetTaskRelatedDocumentDetailsCompletedEventHandler getTaskRelatedDocumentDetailsCompleted2;
                do
                {
                    getTaskRelatedDocumentDetailsCompleted2 = getTaskRelatedDocumentDetailsCompleted;
                    GetTaskRelatedDocumentDetailsCompletedEventHandler value2 = (GetTaskRelatedDocumentDetailsCompletedEventHandler)
						Delegate.Remove(getTaskRelatedDocumentDetailsCompleted2, value);
                    // Example: the field holds A+B+C and value is B, while a concurrent remove of
                    // C lands first. The exchange returns A+B, and Remove rebuilds to give A.
                    getTaskRelatedDocumentDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskRelatedDocumentDetailsCompletedEvent,
							value2,
							getTaskRelatedDocumentDetailsCompleted2);
                }
                while (((object)getTaskRelatedDocumentDetailsCompleted != (object)getTaskRelatedDocumentDetailsCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetTaskCorrespondenceDetailsCompletedEventHandler GetTaskCorrespondenceDetailsCompleted {
            // This is the same lock-free subscription pattern, applied to the GetTaskCorrespondenceDetailsCompletedEvent field.
            add {
                // A handler added here stays in the list until a matching -= removes it. There is
                // no cap on the number of subscribers.
                GetTaskCorrespondenceDetailsCompletedEventHandler getTaskCorrespondenceDetailsCompleted = this.GetTaskCorrespondenceDetailsCompletedEvent;
                GetTaskCorrespondenceDetailsCompletedEventHandler getTaskCorrespondenceDetailsCompleted2;
                do
                {
                    getTaskCorrespondenceDetailsCompleted2 = getTaskCorrespondenceDetailsCompleted;
                    // The snapshot is never modified, so a thread invoking it while this pass runs
                    // sees a consistent set of handlers.
                    GetTaskCorrespondenceDetailsCompletedEventHandler value2 = (GetTaskCorrespondenceDetailsCompletedEventHandler)
						Delegate.Combine(getTaskCorrespondenceDetailsCompleted2, value);
                    getTaskCorrespondenceDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskCorrespondenceDetailsCompletedEvent,
							value2,
							getTaskCorrespondenceDetailsCompleted2);
                }
                while (((object)getTaskCorrespondenceDetailsCompleted != (object)getTaskCorrespondenceDetailsCompleted2));
            }
            // Runs for every -= on this event, using the same snapshot, Remove and exchange retry
            // as the other removals here.
            remove {
                // A stale first read only costs an extra pass, because the exchange detects that
                // the field has moved on.
                GetTaskCorrespondenceDetailsCompletedEventHandler getTaskCorrespondenceDetailsCompleted = this.GetTaskCorrespondenceDetailsCompletedEvent;
                GetTaskCorrespondenceDetailsCompletedEventHandler getTaskCorrespondenceDetailsCompleted2;
                do
                {
                    getTaskCorrespondenceDetailsCompleted2 = getTaskCorrespondenceDetailsCompleted;
                    GetTaskCorrespondenceDetailsCompletedEventHandler value2 = (GetTaskCorrespondenceDetailsCompletedEventHandler)
						Delegate.Remove(getTaskCorrespondenceDetailsCompleted2, value);
                    // Example: the field holds A and value is A, but another thread publishes A+B
                    // first. The exchange returns A+B, the retry removes A, and B is left in the
                    // field.
                    getTaskCorrespondenceDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskCorrespondenceDetailsCompletedEvent,
							value2,
							getTaskCorrespondenceDetailsCompleted2);
                }
                while (((object)getTaskCorrespondenceDetailsCompleted != (object)getTaskCorrespondenceDetailsCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetTaskScheduleDetailsCompletedEventHandler GetTaskScheduleDetailsCompleted {
            // This is the same lock-free subscription pattern, applied to the GetTaskScheduleDetailsCompletedEvent field.
            add {
                // Like every add accessor here, this one only publishes a list built from the
                // snapshot that is still in the field at the moment of the exchange.
                GetTaskScheduleDetailsCompletedEventHandler getTaskScheduleDetailsCompleted = this.GetTaskScheduleDetailsCompletedEvent;
                GetTaskScheduleDetailsCompletedEventHandler getTaskScheduleDetailsCompleted2;
                do
                {
                    getTaskScheduleDetailsCompleted2 = getTaskScheduleDetailsCompleted;
                    // Example: the field holds A+B and value is B. The result is A+B+B, and B runs
                    // twice per invocation.
                    GetTaskScheduleDetailsCompletedEventHandler value2 = (GetTaskScheduleDetailsCompletedEventHandler)
						Delegate.Combine(getTaskScheduleDetailsCompleted2, value);
                    getTaskScheduleDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskScheduleDetailsCompletedEvent,
							value2,
							getTaskScheduleDetailsCompleted2);
                }
                while (((object)getTaskScheduleDetailsCompleted != (object)getTaskScheduleDetailsCompleted2));
            }
            // This is the same lock-free removal pattern, applied to GetTaskScheduleDetailsCompletedEvent.
            remove {
                // Removing B from A+B+B gives A+B. The last B is taken out, and the earlier one
                // remains.
                GetTaskScheduleDetailsCompletedEventHandler getTaskScheduleDetailsCompleted = this.GetTaskScheduleDetailsCompletedEvent;
                GetTaskScheduleDetailsCompletedEventHandler getTaskScheduleDetailsCompleted2;
                do
                {
                    getTaskScheduleDetailsCompleted2 = getTaskScheduleDetailsCompleted;
                    GetTaskScheduleDetailsCompletedEventHandler value2 = (GetTaskScheduleDetailsCompletedEventHandler)
						Delegate.Remove(getTaskScheduleDetailsCompleted2, value);
                    // The exchange returns the field's value just before the call, whether or not
                    // it wrote. The loop test relies on that return value to decide whether to
                    // retry.
                    getTaskScheduleDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskScheduleDetailsCompletedEvent,
							value2,
							getTaskScheduleDetailsCompleted2);
                }
                while (((object)getTaskScheduleDetailsCompleted != (object)getTaskScheduleDetailsCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetProjectRuleListCompletedEventHandler GetProjectRuleListCompleted {
            // This is the same lock-free subscription pattern, applied to the GetProjectRuleListCompletedEvent field.
            add {
                // The event's list lives entirely in the field. A successful exchange is the only
                // point at which a subscription becomes visible to other threads.
                GetProjectRuleListCompletedEventHandler getProjectRuleListCompleted = this.GetProjectRuleListCompletedEvent;
                GetProjectRuleListCompletedEventHandler getProjectRuleListCompleted2;
                do
                {
                    getProjectRuleListCompleted2 = getProjectRuleListCompleted;
                    // With a non-null snapshot and value, Combine allocates one new list per pass.
                    // A pass that loses the race throws it away.
                    GetProjectRuleListCompletedEventHandler value2 = (GetProjectRuleListCompletedEventHandler)
						Delegate.Combine(getProjectRuleListCompleted2, value);
                    getProjectRuleListCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetProjectRuleListCompletedEvent,
							value2,
							getProjectRuleListCompleted2);
                }
                while (((object)getProjectRuleListCompleted != (object)getProjectRuleListCompleted2));
            }
            // This is the same lock-free removal pattern, applied to GetProjectRuleListCompletedEvent.
            remove {
                // A removal does not need the handler to have been added through this instance's
                // accessor. It only needs a matching entry in the current list.
                GetProjectRuleListCompletedEventHandler getProjectRuleListCompleted = this.GetProjectRuleListCompletedEvent;
                GetProjectRuleListCompletedEventHandler getProjectRuleListCompleted2;
                do
                {
                    getProjectRuleListCompleted2 = getProjectRuleListCompleted;
                    // Example: the field holds A and value is A. Remove returns null, the exchange
                    // writes null, and later readers see no subscribers.
                    GetProjectRuleListCompletedEventHandler value2 = (GetProjectRuleListCompletedEventHandler)
						Delegate.Remove(getProjectRuleListCompleted2, value);
                    getProjectRuleListCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetProjectRuleListCompletedEvent,
							value2,
							getProjectRuleListCompleted2);
                }
                while (((object)getProjectRuleListCompleted != (object)getProjectRuleListCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetTaskRuleDetailsCompletedEventHandler GetTaskRuleDetailsCompleted {
            // This is the same lock-free subscription pattern, applied to the GetTaskRuleDetailsCompletedEvent field.
            add {
                // If a write by another thread appears between the read and the exchange, the loop
                // absorbs it. This accessor's handler is then added on top of that write.
                GetTaskRuleDetailsCompletedEventHandler getTaskRuleDetailsCompleted = this.GetTaskRuleDetailsCompletedEvent;
                GetTaskRuleDetailsCompletedEventHandler getTaskRuleDetailsCompleted2;
                do
                {
                    getTaskRuleDetailsCompleted2 = getTaskRuleDetailsCompleted;
                    // Example: the field holds A+B, and value is A+B combined. The result is
                    // A+B+A+B, so each handler runs twice.
                    GetTaskRuleDetailsCompletedEventHandler value2 = (GetTaskRuleDetailsCompletedEventHandler)
						Delegate.Combine(getTaskRuleDetailsCompleted2, value);
                    getTaskRuleDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskRuleDetailsCompletedEvent,
							value2,
							getTaskRuleDetailsCompleted2);
                }
                while (((object)getTaskRuleDetailsCompleted != (object)getTaskRuleDetailsCompleted2));
            }
            // This is the same lock-free removal pattern, applied to GetTaskRuleDetailsCompletedEvent.
            remove {
                // Removal relies on the exchange to detect interference, so concurrent removals of
                // different handlers both take effect.
                GetTaskRuleDetailsCompletedEventHandler getTaskRuleDetailsCompleted = this.GetTaskRuleDetailsCompletedEvent;
                GetTaskRuleDetailsCompletedEventHandler getTaskRuleDetailsCompleted2;
                do
                {
                    getTaskRuleDetailsCompleted2 = getTaskRuleDetailsCompleted;
                    GetTaskRuleDetailsCompletedEventHandler value2 = (GetTaskRuleDetailsCompletedEventHandler)
						Delegate.Remove(getTaskRuleDetailsCompleted2, value);
                    // Example: the field holds A+B+C, and thread 1 removes A while thread 2
                    // removes C. One writes B+C or A+B first. The other retries and the field ends
                    // as B.
                    getTaskRuleDetailsCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref GetTaskRuleDetailsCompletedEvent,
							value2,
							getTaskRuleDetailsCompleted2);
                }
                while (((object)getTaskRuleDetailsCompleted != (object)getTaskRuleDetailsCompleted2));
            }
        }
        
        /// <remarks/>
        public event StartTaskWorkflowCompletedEventHandler StartTaskWorkflowCompleted {
            // This is the same lock-free subscription pattern, applied to the StartTaskWorkflowCompletedEvent field. Each event
            // in this class has its own field, so a retry on one event never touches the
            // subscribers of another.
            add {
                // Subscribing here uses the same snapshot, Combine and exchange steps as the other
                // add accessors, so a handler added concurrently with others is never lost.
                StartTaskWorkflowCompletedEventHandler startTaskWorkflowCompleted = this.StartTaskWorkflowCompletedEvent;
                StartTaskWorkflowCompletedEventHandler startTaskWorkflowCompleted2;
                do
                {
                    startTaskWorkflowCompleted2 = startTaskWorkflowCompleted;
                    // Example: the field holds W and value is W. Combine yields W+W, and the
                    // handler runs twice per invocation until removed twice.
                    StartTaskWorkflowCompletedEventHandler value2 = (StartTaskWorkflowCompletedEventHandler)
						Delegate.Combine(startTaskWorkflowCompleted2, value);
                    startTaskWorkflowCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref StartTaskWorkflowCompletedEvent,
							value2,
							startTaskWorkflowCompleted2);
                }
                while (((object)startTaskWorkflowCompleted != (object)startTaskWorkflowCompleted2));
            }
            // This is the same lock-free removal pattern, applied to StartTaskWorkflowCompletedEvent.
            remove {
                // This is the counterpart of the add accessor above. After the loop ends, the
                // field no longer holds the removed occurrence.
                StartTaskWorkflowCompletedEventHandler startTaskWorkflowCompleted = this.StartTaskWorkflowCompletedEvent;
                StartTaskWorkflowCompletedEventHandler startTaskWorkflowCompleted2;
                do
                {
                    startTaskWorkflowCompleted2 = startTaskWorkflowCompleted;
                    // Removing W from W+W gives W. Removing W again gives null and empties the
                    // field.
                    StartTaskWorkflowCompletedEventHandler value2 = (StartTaskWorkflowCompletedEventHandler)
						Delegate.Remove(startTaskWorkflowCompleted2, value);
                    // If the exchange returns anything other than the snapshot, another thread
                    // changed the field. The removal is rebuilt from the returned list on the next
                    // pass.
                    startTaskWorkflowCompleted =
						System.Threading.Interlocked.CompareExchange(
							ref StartTaskWorkflowCompletedEvent,
							value2,
							startTaskWorkflowCompleted2);
                }
                while (((object)startTaskWorkflowCompleted != (object)startTaskWorkflowCompleted2));
            }
        }
    }
}
