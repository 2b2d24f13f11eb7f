/*
 * Client-side SOAP proxy members for a work breakdown structure service, declared on a partial
 * class that derives from SoapHttpClientProtocol. Event accessors keep each subscriber list in its
 * own backing field and update it with a compare-and-swap retry loop instead of a lock. Four
 * service operations are exposed in two forms. A blocking method sends the request through Invoke
 * and casts the first returned value. An Async pair starts the same call through InvokeAsync with
 * a cached SendOrPostCallback, and the matching On...OperationCompleted method repackages the
 * completion data into a typed args object and raises the operation's Completed event. Callers of
 * the Async forms get results only through those events.
 */
namespace BelraVio.WebReference {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class BasicHttpBinding_IWorkBreakdownStructure : SoapHttpClientProtocol {
        
        /// <remarks/>
        public event FrameAndExportWBSCompletedEventHandler FrameAndExportWBSCompleted {
            // Adds a handler without taking a lock. Delegates are immutable, so each attempt
            // builds a new combined list from a snapshot of this.FrameAndExportWBSCompletedEvent. It publishes that list only
            // if this.FrameAndExportWBSCompletedEvent still holds the snapshot.
            add {
                // Reads the backing field once before the loop. Every later attempt reuses the
                // value that CompareExchange returned, so the field is never read again outside
                // the atomic call.
                FrameAndExportWBSCompletedEventHandler FrameAndExportWBSCompletedEvent = this.FrameAndExportWBSCompletedEvent;
                // Holds the list this attempt expects to find in the field. It is both the
                // comparand passed to CompareExchange and the reference the loop test checks
                // against.
                FrameAndExportWBSCompletedEventHandler tmp;
                // On an uncontended add the body runs once. CompareExchange finds the expected
                // list, stores the new one and returns the expected one, so the loop test is false
                // and the loop ends.
                do {
                    // Promotes the latest known value to the expected value for this attempt, so a
                    // retry builds on the list another thread just published.
                    tmp = FrameAndExportWBSCompletedEvent;
                    // Combine returns a new delegate and leaves tmp untouched, so a lost race only
                    // discards tmp1. Example: the field holds A, then B; adding C yields a new
                    // list invoked as A, B, C, while the old A, B list stays valid for any raise
                    // already holding it.
                    FrameAndExportWBSCompletedEventHandler tmp1 = (FrameAndExportWBSCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    // CompareExchange stores tmp1 only if this.FrameAndExportWBSCompletedEvent still equals tmp, and it always
                    // returns what this.FrameAndExportWBSCompletedEvent held before the call. If another thread changed the
                    // list in between, the returned value differs from tmp and the loop retries
                    // with it, so that thread's change is kept. The loop test casts to object to
                    // compare references. Delegate equality would treat two distinct lists with
                    // the same handlers as equal.
                    FrameAndExportWBSCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.FrameAndExportWBSCompletedEvent, tmp1, tmp);
                } while ((object) FrameAndExportWBSCompletedEvent != (object) tmp);
            }
            // Uses the same retry scheme as add. Delegate.Remove drops the last occurrence of
            // value's invocation list. Removing a handler that was never added leaves the list
            // unchanged, and removing the only one leaves this.FrameAndExportWBSCompletedEvent null.
            remove {
                // Like add, the field is read once here. Later attempts use CompareExchange's
                // return value as the fresh snapshot.
                FrameAndExportWBSCompletedEventHandler FrameAndExportWBSCompletedEvent = this.FrameAndExportWBSCompletedEvent;
                FrameAndExportWBSCompletedEventHandler tmp;
                do {
                    // The expected value for this attempt; if another thread changes the field
                    // first, the exchange below fails and this is refreshed from its result.
                    tmp = FrameAndExportWBSCompletedEvent;
                    // If tmp is null, Remove returns null, so unsubscribing from an event with no
                    // handlers stores null again and ends after one pass. Example: the list A, B,
                    // A minus A gives A, B.
                    FrameAndExportWBSCompletedEventHandler tmp1 = (FrameAndExportWBSCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    // Example race: this thread removes B from A, B while another thread first
                    // adds C, making A, B, C. CompareExchange returns A, B, C, which differs from
                    // tmp, so the retry removes B from that and stores A, C, keeping C.
                    FrameAndExportWBSCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.FrameAndExportWBSCompletedEvent, tmp1, tmp);
                } while ((object) FrameAndExportWBSCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event WrapperToFrameAndExportWBSCompletedEventHandler WrapperToFrameAndExportWBSCompleted {
            // Uses the same lock-free add as FrameAndExportWBSCompleted, here on this.WrapperToFrameAndExportWBSCompletedEvent.
            add {
                // Each event has its own backing field, so subscribing to one event never contends
                // with another. Only concurrent changes to this same field cause a retry.
                WrapperToFrameAndExportWBSCompletedEventHandler WrapperToFrameAndExportWBSCompletedEvent = this.WrapperToFrameAndExportWBSCompletedEvent;
                WrapperToFrameAndExportWBSCompletedEventHandler tmp;
                do {
                    tmp = WrapperToFrameAndExportWBSCompletedEvent;
                    // Adding the same handler twice puts it in the list twice. It then runs twice
                    // per raise, and it takes two removes to drop it completely.
                    WrapperToFrameAndExportWBSCompletedEventHandler tmp1 = (WrapperToFrameAndExportWBSCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    WrapperToFrameAndExportWBSCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WrapperToFrameAndExportWBSCompletedEvent, tmp1, tmp);
                } while ((object) WrapperToFrameAndExportWBSCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove as FrameAndExportWBSCompleted, here on this.WrapperToFrameAndExportWBSCompletedEvent.
            remove {
                WrapperToFrameAndExportWBSCompletedEventHandler WrapperToFrameAndExportWBSCompletedEvent = this.WrapperToFrameAndExportWBSCompletedEvent;
                WrapperToFrameAndExportWBSCompletedEventHandler tmp;
                do {
                    tmp = WrapperToFrameAndExportWBSCompletedEvent;
                    // When a handler appears twice, one remove drops only one copy, so the handler
                    // still runs once per raise afterwards.
                    WrapperToFrameAndExportWBSCompletedEventHandler tmp1 = (WrapperToFrameAndExportWBSCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    WrapperToFrameAndExportWBSCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WrapperToFrameAndExportWBSCompletedEvent, tmp1, tmp);
                } while ((object) WrapperToFrameAndExportWBSCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event ExportToExcelForBulkUpdateProgressCompletedEventHandler ExportToExcelForBulkUpdateProgressCompleted {
            // Uses the same lock-free add, on this.ExportToExcelForBulkUpdateProgressCompletedEvent.
            add {
                ExportToExcelForBulkUpdateProgressCompletedEventHandler ExportToExcelForBulkUpdateProgressCompletedEvent = this.ExportToExcelForBulkUpdateProgressCompletedEvent;
                ExportToExcelForBulkUpdateProgressCompletedEventHandler tmp;
                do {
                    tmp = ExportToExcelForBulkUpdateProgressCompletedEvent;
                    // The cast succeeds because Combine returns a delegate of the same type as its
                    // non-null arguments. Mixing delegate types would make Combine throw
                    // ArgumentException, which the typed value parameter rules out here.
                    ExportToExcelForBulkUpdateProgressCompletedEventHandler tmp1 = (ExportToExcelForBulkUpdateProgressCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    // The loop has no retry limit. It ends as soon as one attempt runs with no
                    // other write to this field between its read and its exchange.
                    ExportToExcelForBulkUpdateProgressCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.ExportToExcelForBulkUpdateProgressCompletedEvent, tmp1, tmp);
                } while ((object) ExportToExcelForBulkUpdateProgressCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.ExportToExcelForBulkUpdateProgressCompletedEvent.
            remove {
                ExportToExcelForBulkUpdateProgressCompletedEventHandler ExportToExcelForBulkUpdateProgressCompletedEvent = this.ExportToExcelForBulkUpdateProgressCompletedEvent;
                ExportToExcelForBulkUpdateProgressCompletedEventHandler tmp;
                do {
                    tmp = ExportToExcelForBulkUpdateProgressCompletedEvent;
                    // Remove also returns a fresh delegate, or the same reference when nothing
                    // matched. It never edits the list a concurrent raise may be walking.
                    ExportToExcelForBulkUpdateProgressCompletedEventHandler tmp1 = (ExportToExcelForBulkUpdateProgressCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    ExportToExcelForBulkUpdateProgressCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.ExportToExcelForBulkUpdateProgressCompletedEvent, tmp1, tmp);
                } while ((object) ExportToExcelForBulkUpdateProgressCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event ImportFromExcelForBulkUpdateProgressCompletedEventHandler ImportFromExcelForBulkUpdateProgressCompleted {
            // Uses the same lock-free add, on this.ImportFromExcelForBulkUpdateProgressCompletedEvent.
            add {
                ImportFromExcelForBulkUpdateProgressCompletedEventHandler ImportFromExcelForBulkUpdateProgressCompletedEvent = this.ImportFromExcelForBulkUpdateProgressCompletedEvent;
                ImportFromExcelForBulkUpdateProgressCompletedEventHandler tmp;
                do {
                    tmp = ImportFromExcelForBulkUpdateProgressCompletedEvent;
                    // A subscribe that lands while the event is being raised does not affect that
                    // raise. The raiser already holds the older list, and this accessor publishes
                    // a new list rather than changing the old one.
                    ImportFromExcelForBulkUpdateProgressCompletedEventHandler tmp1 = (ImportFromExcelForBulkUpdateProgressCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    ImportFromExcelForBulkUpdateProgressCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.ImportFromExcelForBulkUpdateProgressCompletedEvent, tmp1, tmp);
                } while ((object) ImportFromExcelForBulkUpdateProgressCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.ImportFromExcelForBulkUpdateProgressCompletedEvent.
            remove {
                ImportFromExcelForBulkUpdateProgressCompletedEventHandler ImportFromExcelForBulkUpdateProgressCompletedEvent = this.ImportFromExcelForBulkUpdateProgressCompletedEvent;
                ImportFromExcelForBulkUpdateProgressCompletedEventHandler tmp;
                do {
                    tmp = ImportFromExcelForBulkUpdateProgressCompletedEvent;
                    // Likewise, an unsubscribe during a raise does not stop that raise from
                    // calling the removed handler, because the running raise holds the list read
                    // before the removal.
                    ImportFromExcelForBulkUpdateProgressCompletedEventHandler tmp1 = (ImportFromExcelForBulkUpdateProgressCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    ImportFromExcelForBulkUpdateProgressCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.ImportFromExcelForBulkUpdateProgressCompletedEvent, tmp1, tmp);
                } while ((object) ImportFromExcelForBulkUpdateProgressCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event ChangeTaskLevelCompletedEventHandler ChangeTaskLevelCompleted {
            // Uses the same lock-free add, on this.ChangeTaskLevelCompletedEvent.
            add {
                ChangeTaskLevelCompletedEventHandler ChangeTaskLevelCompletedEvent = this.ChangeTaskLevelCompletedEvent;
                ChangeTaskLevelCompletedEventHandler tmp;
                do {
                    tmp = ChangeTaskLevelCompletedEvent;
                    // Example with no handlers yet: tmp is null, Combine(null, value) returns
                    // value itself, and the exchange stores value if the field is still null. The
                    // event's list is then that single delegate.
                    ChangeTaskLevelCompletedEventHandler tmp1 = (ChangeTaskLevelCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    ChangeTaskLevelCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.ChangeTaskLevelCompletedEvent, tmp1, tmp);
                } while ((object) ChangeTaskLevelCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.ChangeTaskLevelCompletedEvent.
            remove {
                ChangeTaskLevelCompletedEventHandler ChangeTaskLevelCompletedEvent = this.ChangeTaskLevelCompletedEvent;
                ChangeTaskLevelCompletedEventHandler tmp;
                do {
                    tmp = ChangeTaskLevelCompletedEvent;
                    // Removing the only handler makes Remove return null. A null field is how "no
                    // handlers" is represented, so callers that test the event for null see it as
                    // empty again.
                    ChangeTaskLevelCompletedEventHandler tmp1 = (ChangeTaskLevelCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    ChangeTaskLevelCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.ChangeTaskLevelCompletedEvent, tmp1, tmp);
                } while ((object) ChangeTaskLevelCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event GetBulkTaskBasicInformationCompletedEventHandler GetBulkTaskBasicInformationCompleted {
            // Uses the same lock-free add, on this.GetBulkTaskBasicInformationCompletedEvent.
            add {
                GetBulkTaskBasicInformationCompletedEventHandler GetBulkTaskBasicInformationCompletedEvent = this.GetBulkTaskBasicInformationCompletedEvent;
                GetBulkTaskBasicInformationCompletedEventHandler tmp;
                do {
                    tmp = GetBulkTaskBasicInformationCompletedEvent;
                    // Handlers run in subscription order because Combine appends value after the
                    // existing entries. Example: subscribing X then Y gives a raise that calls X
                    // first, then Y.
                    GetBulkTaskBasicInformationCompletedEventHandler tmp1 = (GetBulkTaskBasicInformationCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    GetBulkTaskBasicInformationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetBulkTaskBasicInformationCompletedEvent, tmp1, tmp);
                } while ((object) GetBulkTaskBasicInformationCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.GetBulkTaskBasicInformationCompletedEvent.
            remove {
                GetBulkTaskBasicInformationCompletedEventHandler GetBulkTaskBasicInformationCompletedEvent = this.GetBulkTaskBasicInformationCompletedEvent;
                GetBulkTaskBasicInformationCompletedEventHandler tmp;
                do {
                    tmp = GetBulkTaskBasicInformationCompletedEvent;
                    // The list keeps insertion order after a removal too. Example: X, Y, Z minus Y
                    // gives X, Z, still in that order.
                    GetBulkTaskBasicInformationCompletedEventHandler tmp1 = (GetBulkTaskBasicInformationCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    GetBulkTaskBasicInformationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetBulkTaskBasicInformationCompletedEvent, tmp1, tmp);
                } while ((object) GetBulkTaskBasicInformationCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event GenerateWBSCodeCompletedEventHandler GenerateWBSCodeCompleted {
            // Uses the same lock-free add, on this.GenerateWBSCodeCompletedEvent.
            add {
                GenerateWBSCodeCompletedEventHandler GenerateWBSCodeCompletedEvent = this.GenerateWBSCodeCompletedEvent;
                GenerateWBSCodeCompletedEventHandler tmp;
                do {
                    tmp = GenerateWBSCodeCompletedEvent;
                    GenerateWBSCodeCompletedEventHandler tmp1 = (GenerateWBSCodeCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    GenerateWBSCodeCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GenerateWBSCodeCompletedEvent, tmp1, tmp);
                } while ((object) GenerateWBSCodeCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.GenerateWBSCodeCompletedEvent.
            remove {
                GenerateWBSCodeCompletedEventHandler GenerateWBSCodeCompletedEvent = this.GenerateWBSCodeCompletedEvent;
                GenerateWBSCodeCompletedEventHandler tmp;
                do {
                    tmp = GenerateWBSCodeCompletedEvent;
                    GenerateWBSCodeCompletedEventHandler tmp1 = (GenerateWBSCodeCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    GenerateWBSCodeCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GenerateWBSCodeCompletedEvent, tmp1, tmp);
                } while ((object) GenerateWBSCodeCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event CheckIgnoreChildSummaryWeightageCompletedEventHandler CheckIgnoreChildSummaryWeightageCompleted {
            // Uses the same lock-free add, on this.CheckIgnoreChildSummaryWeightageCompletedEvent.
            add {
                CheckIgnoreChildSummaryWeightageCompletedEventHandler CheckIgnoreChildSummaryWeightageCompletedEvent = this.CheckIgnoreChildSummaryWeightageCompletedEvent;
                CheckIgnoreChildSummaryWeightageCompletedEventHandler tmp;
                do {
                    tmp = CheckIgnoreChildSummaryWeightageCompletedEvent;
                    // Adding a null value makes Combine return tmp unchanged. The exchange
                    // rewrites the same reference, the test finds it equal, and the field is left
                    // as it was after one pass.
                    CheckIgnoreChildSummaryWeightageCompletedEventHandler tmp1 = (CheckIgnoreChildSummaryWeightageCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    CheckIgnoreChildSummaryWeightageCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.CheckIgnoreChildSummaryWeightageCompletedEvent, tmp1, tmp);
                } while ((object) CheckIgnoreChildSummaryWeightageCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.CheckIgnoreChildSummaryWeightageCompletedEvent.
            remove {
                CheckIgnoreChildSummaryWeightageCompletedEventHandler CheckIgnoreChildSummaryWeightageCompletedEvent = this.CheckIgnoreChildSummaryWeightageCompletedEvent;
                CheckIgnoreChildSummaryWeightageCompletedEventHandler tmp;
                do {
                    tmp = CheckIgnoreChildSummaryWeightageCompletedEvent;
                    CheckIgnoreChildSummaryWeightageCompletedEventHandler tmp1 = (CheckIgnoreChildSummaryWeightageCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    CheckIgnoreChildSummaryWeightageCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.CheckIgnoreChildSummaryWeightageCompletedEvent, tmp1, tmp);
                } while ((object) CheckIgnoreChildSummaryWeightageCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event GetTaskHeirarchyCompletedEventHandler GetTaskHeirarchyCompleted {
            // Uses the same lock-free add, on this.GetTaskHeirarchyCompletedEvent.
            add {
                GetTaskHeirarchyCompletedEventHandler GetTaskHeirarchyCompletedEvent = this.GetTaskHeirarchyCompletedEvent;
                GetTaskHeirarchyCompletedEventHandler tmp;
                do {
                    tmp = GetTaskHeirarchyCompletedEvent;
                    GetTaskHeirarchyCompletedEventHandler tmp1 = (GetTaskHeirarchyCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    GetTaskHeirarchyCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetTaskHeirarchyCompletedEvent, tmp1, tmp);
                } while ((object) GetTaskHeirarchyCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.GetTaskHeirarchyCompletedEvent.
            remove {
                GetTaskHeirarchyCompletedEventHandler GetTaskHeirarchyCompletedEvent = this.GetTaskHeirarchyCompletedEvent;
                GetTaskHeirarchyCompletedEventHandler tmp;
                do {
                    tmp = GetTaskHeirarchyCompletedEvent;
                    // A null value makes Remove return tmp itself, so unsubscribing null changes
                    // nothing and the loop exits after one pass.
                    GetTaskHeirarchyCompletedEventHandler tmp1 = (GetTaskHeirarchyCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    GetTaskHeirarchyCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetTaskHeirarchyCompletedEvent, tmp1, tmp);
                } while ((object) GetTaskHeirarchyCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event ExportResourceDetailsCompletedEventHandler ExportResourceDetailsCompleted {
            // Uses the same lock-free add, on this.ExportResourceDetailsCompletedEvent.
            add {
                ExportResourceDetailsCompletedEventHandler ExportResourceDetailsCompletedEvent = this.ExportResourceDetailsCompletedEvent;
                ExportResourceDetailsCompletedEventHandler tmp;
                do {
                    tmp = ExportResourceDetailsCompletedEvent;
                    ExportResourceDetailsCompletedEventHandler tmp1 = (ExportResourceDetailsCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    ExportResourceDetailsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.ExportResourceDetailsCompletedEvent, tmp1, tmp);
                } while ((object) ExportResourceDetailsCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.ExportResourceDetailsCompletedEvent.
            remove {
                ExportResourceDetailsCompletedEventHandler ExportResourceDetailsCompletedEvent = this.ExportResourceDetailsCompletedEvent;
                ExportResourceDetailsCompletedEventHandler tmp;
                do {
                    tmp = ExportResourceDetailsCompletedEvent;
                    // Remove matches handlers by target object and method, not by delegate
                    // identity. A separately created delegate over the same method and the same
                    // target therefore unsubscribes the stored one.
                    ExportResourceDetailsCompletedEventHandler tmp1 = (ExportResourceDetailsCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    ExportResourceDetailsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.ExportResourceDetailsCompletedEvent, tmp1, tmp);
                } while ((object) ExportResourceDetailsCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event BulkImportTaskResourceCompletedEventHandler BulkImportTaskResourceCompleted {
            // Uses the same lock-free add, on this.BulkImportTaskResourceCompletedEvent.
            add {
                BulkImportTaskResourceCompletedEventHandler BulkImportTaskResourceCompletedEvent = this.BulkImportTaskResourceCompletedEvent;
                BulkImportTaskResourceCompletedEventHandler tmp;
                do {
                    tmp = BulkImportTaskResourceCompletedEvent;
                    // Example of two concurrent adds from the same snapshot A: one thread stores
                    // A, Y first. The other thread's exchange then returns A, Y instead of A, so
                    // it retries and stores A, Y, X. Neither handler is lost.
                    BulkImportTaskResourceCompletedEventHandler tmp1 = (BulkImportTaskResourceCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    BulkImportTaskResourceCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.BulkImportTaskResourceCompletedEvent, tmp1, tmp);
                } while ((object) BulkImportTaskResourceCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.BulkImportTaskResourceCompletedEvent.
            remove {
                BulkImportTaskResourceCompletedEventHandler BulkImportTaskResourceCompletedEvent = this.BulkImportTaskResourceCompletedEvent;
                BulkImportTaskResourceCompletedEventHandler tmp;
                do {
                    tmp = BulkImportTaskResourceCompletedEvent;
                    BulkImportTaskResourceCompletedEventHandler tmp1 = (BulkImportTaskResourceCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    BulkImportTaskResourceCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.BulkImportTaskResourceCompletedEvent, tmp1, tmp);
                } while ((object) BulkImportTaskResourceCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event ValidateWBSBulkOperationFieldsCompletedEventHandler ValidateWBSBulkOperationFieldsCompleted {
            // Uses the same lock-free add, on this.ValidateWBSBulkOperationFieldsCompletedEvent.
            add {
                ValidateWBSBulkOperationFieldsCompletedEventHandler ValidateWBSBulkOperationFieldsCompletedEvent = this.ValidateWBSBulkOperationFieldsCompletedEvent;
                ValidateWBSBulkOperationFieldsCompletedEventHandler tmp;
                do {
                    tmp = ValidateWBSBulkOperationFieldsCompletedEvent;
                    // The local shares the field's name, so "this." selects the backing field and
                    // the unqualified name refers to the local snapshot. Dropping the qualifier
                    // from the CompareExchange argument would exchange on the local instead of the
                    // field.
                    ValidateWBSBulkOperationFieldsCompletedEventHandler tmp1 = (ValidateWBSBulkOperationFieldsCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    ValidateWBSBulkOperationFieldsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.ValidateWBSBulkOperationFieldsCompletedEvent, tmp1, tmp);
                } while ((object) ValidateWBSBulkOperationFieldsCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.ValidateWBSBulkOperationFieldsCompletedEvent.
            remove {
                ValidateWBSBulkOperationFieldsCompletedEventHandler ValidateWBSBulkOperationFieldsCompletedEvent = this.ValidateWBSBulkOperationFieldsCompletedEvent;
                ValidateWBSBulkOperationFieldsCompletedEventHandler tmp;
                do {
                    tmp = ValidateWBSBulkOperationFieldsCompletedEvent;
                    ValidateWBSBulkOperationFieldsCompletedEventHandler tmp1 = (ValidateWBSBulkOperationFieldsCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    ValidateWBSBulkOperationFieldsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.ValidateWBSBulkOperationFieldsCompletedEvent, tmp1, tmp);
                } while ((object) ValidateWBSBulkOperationFieldsCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event GetTaskInformationBulkQuantityUpdateCompletedEventHandler GetTaskInformationBulkQuantityUpdateCompleted {
            // Uses the same lock-free add, on this.GetTaskInformationBulkQuantityUpdateCompletedEvent.
            add {
                GetTaskInformationBulkQuantityUpdateCompletedEventHandler GetTaskInformationBulkQuantityUpdateCompletedEvent = this.GetTaskInformationBulkQuantityUpdateCompletedEvent;
                GetTaskInformationBulkQuantityUpdateCompletedEventHandler tmp;
                do {
                    tmp = GetTaskInformationBulkQuantityUpdateCompletedEvent;
                    GetTaskInformationBulkQuantityUpdateCompletedEventHandler tmp1 = (GetTaskInformationBulkQuantityUpdateCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    GetTaskInformationBulkQuantityUpdateCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetTaskInformationBulkQuantityUpdateCompletedEvent, tmp1, tmp);
                } while ((object) GetTaskInformationBulkQuantityUpdateCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.GetTaskInformationBulkQuantityUpdateCompletedEvent.
            remove {
                GetTaskInformationBulkQuantityUpdateCompletedEventHandler GetTaskInformationBulkQuantityUpdateCompletedEvent = this.GetTaskInformationBulkQuantityUpdateCompletedEvent;
                GetTaskInformationBulkQuantityUpdateCompletedEventHandler tmp;
                do {
                    tmp = GetTaskInformationBulkQuantityUpdateCompletedEvent;
                    // When value is itself a multi-handler list, Remove looks for it as a
                    // contiguous run. Example: A, B, C minus the list B, C gives A, while A, B, C
                    // minus A, C is unchanged because A and C are not adjacent.
                    GetTaskInformationBulkQuantityUpdateCompletedEventHandler tmp1 = (GetTaskInformationBulkQuantityUpdateCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    GetTaskInformationBulkQuantityUpdateCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetTaskInformationBulkQuantityUpdateCompletedEvent, tmp1, tmp);
                } while ((object) GetTaskInformationBulkQuantityUpdateCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event UpdateTaskFromGridBulkCompletedEventHandler UpdateTaskFromGridBulkCompleted {
            // Uses the same lock-free add, on this.UpdateTaskFromGridBulkCompletedEvent.
            add {
                UpdateTaskFromGridBulkCompletedEventHandler UpdateTaskFromGridBulkCompletedEvent = this.UpdateTaskFromGridBulkCompletedEvent;
                UpdateTaskFromGridBulkCompletedEventHandler tmp;
                do {
                    tmp = UpdateTaskFromGridBulkCompletedEvent;
                    // Each attempt allocates a new invocation list, and a retry allocates again.
                    // The cost of one attempt grows with the number of handlers already
                    // subscribed.
                    UpdateTaskFromGridBulkCompletedEventHandler tmp1 = (UpdateTaskFromGridBulkCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    UpdateTaskFromGridBulkCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UpdateTaskFromGridBulkCompletedEvent, tmp1, tmp);
                } while ((object) UpdateTaskFromGridBulkCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.UpdateTaskFromGridBulkCompletedEvent.
            remove {
                UpdateTaskFromGridBulkCompletedEventHandler UpdateTaskFromGridBulkCompletedEvent = this.UpdateTaskFromGridBulkCompletedEvent;
                UpdateTaskFromGridBulkCompletedEventHandler tmp;
                do {
                    tmp = UpdateTaskFromGridBulkCompletedEvent;
                    UpdateTaskFromGridBulkCompletedEventHandler tmp1 = (UpdateTaskFromGridBulkCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    UpdateTaskFromGridBulkCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UpdateTaskFromGridBulkCompletedEvent, tmp1, tmp);
                } while ((object) UpdateTaskFromGridBulkCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event GetNotificationCompletedEventHandler GetNotificationCompleted {
            // Uses the same lock-free add, on this.GetNotificationCompletedEvent.
            add {
                GetNotificationCompletedEventHandler GetNotificationCompletedEvent = this.GetNotificationCompletedEvent;
                GetNotificationCompletedEventHandler tmp;
                do {
                    tmp = GetNotificationCompletedEvent;
                    GetNotificationCompletedEventHandler tmp1 = (GetNotificationCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    // Interlocked.CompareExchange acts as a full memory fence. A list it publishes
                    // is fully built before other threads can read it from the field.
                    GetNotificationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetNotificationCompletedEvent, tmp1, tmp);
                } while ((object) GetNotificationCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.GetNotificationCompletedEvent.
            remove {
                GetNotificationCompletedEventHandler GetNotificationCompletedEvent = this.GetNotificationCompletedEvent;
                GetNotificationCompletedEventHandler tmp;
                do {
                    tmp = GetNotificationCompletedEvent;
                    GetNotificationCompletedEventHandler tmp1 = (GetNotificationCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    GetNotificationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetNotificationCompletedEvent, tmp1, tmp);
                } while ((object) GetNotificationCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event SaveNotificationCompletedEventHandler SaveNotificationCompleted {
            // Uses the same lock-free add, on this.SaveNotificationCompletedEvent.
            add {
                SaveNotificationCompletedEventHandler SaveNotificationCompletedEvent = this.SaveNotificationCompletedEvent;
                SaveNotificationCompletedEventHandler tmp;
                do {
                    tmp = SaveNotificationCompletedEvent;
                    SaveNotificationCompletedEventHandler tmp1 = (SaveNotificationCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    SaveNotificationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.SaveNotificationCompletedEvent, tmp1, tmp);
                } while ((object) SaveNotificationCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.SaveNotificationCompletedEvent.
            remove {
                SaveNotificationCompletedEventHandler SaveNotificationCompletedEvent = this.SaveNotificationCompletedEvent;
                SaveNotificationCompletedEventHandler tmp;
                do {
                    tmp = SaveNotificationCompletedEvent;
                    // Example: removing A from the single-handler list A stores null. A later add
                    // then starts from null and stores just the new handler.
                    SaveNotificationCompletedEventHandler tmp1 = (SaveNotificationCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    SaveNotificationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.SaveNotificationCompletedEvent, tmp1, tmp);
                } while ((object) SaveNotificationCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        public event InheritNotificationCompletedEventHandler InheritNotificationCompleted {
            // Uses the same lock-free add, on this.InheritNotificationCompletedEvent.
            add {
                InheritNotificationCompletedEventHandler InheritNotificationCompletedEvent = this.InheritNotificationCompletedEvent;
                InheritNotificationCompletedEventHandler tmp;
                do {
                    tmp = InheritNotificationCompletedEvent;
                    InheritNotificationCompletedEventHandler tmp1 = (InheritNotificationCompletedEventHandler) System.Delegate.Combine(tmp, value);
                    InheritNotificationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.InheritNotificationCompletedEvent, tmp1, tmp);
                } while ((object) InheritNotificationCompletedEvent != (object) tmp);
            }
            // Uses the same lock-free remove, on this.InheritNotificationCompletedEvent.
            remove {
                InheritNotificationCompletedEventHandler InheritNotificationCompletedEvent = this.InheritNotificationCompletedEvent;
                InheritNotificationCompletedEventHandler tmp;
                do {
                    tmp = InheritNotificationCompletedEvent;
                    // Example: removing C from A, B makes Remove return tmp itself. The exchange
                    // rewrites the same reference, the loop test finds them equal, and the
                    // accessor returns after one pass with A, B intact.
                    InheritNotificationCompletedEventHandler tmp1 = (InheritNotificationCompletedEventHandler) System.Delegate.Remove(tmp, value);
                    InheritNotificationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.InheritNotificationCompletedEvent, tmp1, tmp);
                } while ((object) InheritNotificationCompletedEvent != (object) tmp);
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IWorkBreakdownStructure/WrapperToFrameAndGenerateTaskBooki" +
            "ngTemplate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExportResponse WrapperToFrameAndGenerateTaskBookingTemplate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TaskTimeBookingTemplateRequest templateRequest) {
            // Invoke serializes templateRequest into a SOAP message for the operation named by the
            // string and blocks until the reply arrives. The string must match this method's name,
            // because Invoke looks up the SOAP metadata by that name. A SOAP fault surfaces as a
            // thrown SoapException and transport failures as WebException.
            object[] results = this.Invoke("WrapperToFrameAndGenerateTaskBookingTemplate", new object[] {
                        templateRequest});
            // results holds the return value at index 0, followed by any out or ref values.
            // Because the return is marked IsNullable, a nil reply element deserializes to null,
            // and the cast of null passes through as a null ExportResponse.
            return ((ExportResponse)(results[0]));
        }
        
        /// <remarks/>
        public void WrapperToFrameAndGenerateTaskBookingTemplateAsync(TaskTimeBookingTemplateRequest templateRequest) {
            // Passes null as userState, so the completion args for this call carry a null
            // UserState and cannot be told apart by it from other calls started the same way.
            this.WrapperToFrameAndGenerateTaskBookingTemplateAsync(templateRequest, null);
        }
        
        /// <remarks/>
        public void WrapperToFrameAndGenerateTaskBookingTemplateAsync(TaskTimeBookingTemplateRequest templateRequest, object userState) {
            // The callback is created on the first asynchronous call and kept in the field, so
            // later calls reuse the same delegate instead of allocating a new one.
            if ((this.WrapperToFrameAndGenerateTaskBookingTemplateOperationCompleted == null)) {
                // The callback wraps the private completion method below. InvokeAsync hands that
                // method the completion data through this callback.
                this.WrapperToFrameAndGenerateTaskBookingTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWrapperToFrameAndGenerateTaskBookingTemplateOperationCompleted);
            }
            // InvokeAsync returns at once. The reply or failure arrives later only through the
            // callback, which runs via the asynchronous operation captured at this call. On a
            // thread with a SynchronizationContext, such as a UI thread, the completion is posted
            // back to that context.
            this.InvokeAsync("WrapperToFrameAndGenerateTaskBookingTemplate", new object[] {
                        templateRequest}, this.WrapperToFrameAndGenerateTaskBookingTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. arg is the completion object InvokeAsync passes to the
        /// callback.
        /// </summary>
        private void OnWrapperToFrameAndGenerateTaskBookingTemplateOperationCompleted(object arg) {
            // When no handler is attached, the result is discarded together with any error in
            // invokeArgs.Error, and nothing is thrown.
            if ((this.WrapperToFrameAndGenerateTaskBookingTemplateCompleted != null)) {
                // The cast relies on arg coming from InvokeAsync; any other object type would
                // throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged into the typed
                // args. A failure or cancellation is reported only through Error and Cancelled,
                // never thrown from here, so handlers learn of it from those fields.
                this.WrapperToFrameAndGenerateTaskBookingTemplateCompleted(this, new WrapperToFrameAndGenerateTaskBookingTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IWorkBreakdownStructure/ManageBulkTaskTimeBookingsFromExce" +
            "l", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BaseResponse ManageBulkTaskTimeBookingsFromExcel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ManageTaskBookingFromExcelRequest bulkOperationRequest) {
            // Blocking call that serializes bulkOperationRequest and waits for the reply. The
            // first argument must stay equal to this method's name, because Invoke uses it to find
            // the operation's SOAP metadata. Faults and transport errors are thrown to the caller.
            object[] results = this.Invoke("ManageBulkTaskTimeBookingsFromExcel", new object[] {
                        bulkOperationRequest});
            // The single return value sits at index 0. A nil reply element yields null, which the
            // cast passes through as a null BaseResponse.
            return ((BaseResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ManageBulkTaskTimeBookingsFromExcelAsync(ManageTaskBookingFromExcelRequest bulkOperationRequest) {
            // Delegates to the two-argument overload with a null userState, so completions of
            // calls made this way all report a null UserState.
            this.ManageBulkTaskTimeBookingsFromExcelAsync(bulkOperationRequest, null);
        }
        
        /// <remarks/>
        public void ManageBulkTaskTimeBookingsFromExcelAsync(ManageTaskBookingFromExcelRequest bulkOperationRequest, object userState) {
            // Creates the completion callback once and caches it for later asynchronous calls of
            // this operation.
            if ((this.ManageBulkTaskTimeBookingsFromExcelOperationCompleted == null)) {
                this.ManageBulkTaskTimeBookingsFromExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageBulkTaskTimeBookingsFromExcelOperationCompleted);
            }
            // Starts the request and returns immediately. Completion comes back only through the
            // cached callback, posted to the SynchronizationContext captured when this call began,
            // if one exists.
            this.InvokeAsync("ManageBulkTaskTimeBookingsFromExcel", new object[] {
                        bulkOperationRequest}, this.ManageBulkTaskTimeBookingsFromExcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the asynchronous call above. It repackages the library's
        /// completion data for this operation's event.
        /// </summary>
        private void OnManageBulkTaskTimeBookingsFromExcelOperationCompleted(object arg) {
            // If no handler is attached, the outcome, including any error, is dropped silently.
            if ((this.ManageBulkTaskTimeBookingsFromExcelCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync passes to the callback; the
                // cast fails with InvalidCastException for any other type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied into the typed args unchanged. userState lets a
                // handler match this completion to the call that started it, when the caller
                // passed a distinct one.
                this.ManageBulkTaskTimeBookingsFromExcelCompleted(this, new ManageBulkTaskTimeBookingsFromExcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IWorkBreakdownStructure/ManageTaskBookingDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ManageTaskBookingResponse ManageTaskBookingDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ManageTaskBookingRequest manageRequest) {
            // Sends manageRequest and blocks until the service replies. The operation name string
            // must equal this method's name, because Invoke looks up the SOAP metadata by it.
            object[] results = this.Invoke("ManageTaskBookingDetails", new object[] {
                        manageRequest});
            // Index 0 of results is the deserialized ManageTaskBookingResponse, or null if the
            // reply element was nil.
            return ((ManageTaskBookingResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ManageTaskBookingDetailsAsync(ManageTaskBookingRequest manageRequest) {
            // Same as the two-argument overload, with a null userState.
            this.ManageTaskBookingDetailsAsync(manageRequest, null);
        }
        
        /// <remarks/>
        public void ManageTaskBookingDetailsAsync(ManageTaskBookingRequest manageRequest, object userState) {
            // The callback field starts out null and is filled on the first asynchronous call;
            // from then on the same delegate is passed to every InvokeAsync for this operation.
            if ((this.ManageTaskBookingDetailsOperationCompleted == null)) {
                this.ManageTaskBookingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageTaskBookingDetailsOperationCompleted);
            }
            // Non-blocking start of the call. The outcome is delivered later through
            // OnManageTaskBookingDetailsOperationCompleted, never as a return value or thrown
            // exception here.
            this.InvokeAsync("ManageTaskBookingDetails", new object[] {
                        manageRequest}, this.ManageTaskBookingDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into the typed args for this operation and raises its
        /// Completed event.
        /// </summary>
        private void OnManageTaskBookingDetailsOperationCompleted(object arg) {
            // If no handler is attached, the outcome and any error are discarded without notice.
            if ((this.ManageTaskBookingDetailsCompleted != null)) {
                // Unpacks the InvokeCompletedEventArgs that InvokeAsync supplies; a different type
                // of arg would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are forwarded as data in the args, so a failed call
                // still raises the event and handlers must inspect Error and Cancelled.
                this.ManageTaskBookingDetailsCompleted(this, new ManageTaskBookingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IWorkBreakdownStructure/GetTaskBookings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TaskBookingsResponse GetTaskBookings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TaskDetailsRequest bookingsRequest) {
            // Sends bookingsRequest and waits for the reply. The string must match this method's
            // name for Invoke to find the operation metadata, and SOAP faults are thrown as
            // SoapException.
            object[] results = this.Invoke("GetTaskBookings", new object[] {
                        bookingsRequest});
            // The reply's single value is at index 0. A nil element becomes null, so callers must
            // allow a null TaskBookingsResponse.
            return ((TaskBookingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaskBookingsAsync(TaskDetailsRequest bookingsRequest) {
            // Forwards with a null userState, so every completion of a call started this way
            // reports the same null UserState.
            this.GetTaskBookingsAsync(bookingsRequest, null);
        }
        
        /// <remarks/>
        public void GetTaskBookingsAsync(TaskDetailsRequest bookingsRequest, object userState) {
            // Creates the callback on first use; after that, concurrent and later calls share the
            // cached delegate.
            if ((this.GetTaskBookingsOperationCompleted == null)) {
                this.GetTaskBookingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskBookingsOperationCompleted);
            }
            // Queues the call and returns at once. The fetched bookings arrive only through the
            // callback, on the SynchronizationContext captured at this point when there is one.
            this.InvokeAsync("GetTaskBookings", new object[] {
                        bookingsRequest}, this.GetTaskBookingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetTaskBookingsAsync. It turns the library's completion data into
        /// the typed args and raises the event.
        /// </summary>
        private void OnGetTaskBookingsOperationCompleted(object arg) {
            // If no handler is attached, the fetched bookings and any error are discarded.
            if ((this.GetTaskBookingsCompleted != null)) {
                // The cast assumes arg comes from InvokeAsync; any other type throws
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A failed
                // or cancelled fetch still raises the event, with the outcome carried in Error or
                // Cancelled.
                this.GetTaskBookingsCompleted(this, new GetTaskBookingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
