#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BasicHttpBinding_IUtilitiesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event DeleteManuallyAssignedCheckpointCompletedEventHandler DeleteManuallyAssignedCheckpointCompleted {
            add {
                // Delegates are immutable, so += stores a new combined delegate in the field; a
                // copy of the field taken before this call keeps its old invocation list.
                DeleteManuallyAssignedCheckpointCompletedEvent += value;
            }
            remove {
                // Removing a handler that was never added leaves the field unchanged and throws
                // nothing.
                DeleteManuallyAssignedCheckpointCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Subscribing the same handler twice puts it in the list twice, so it runs twice per
        /// invocation of the field.
        /// </summary>
        public event GetActiveChecklistDetailsCompletedEventHandler GetActiveChecklistDetailsCompleted {
            add {
                // Adding null combines to no change, so it neither adds a handler nor clears the
                // existing ones.
                GetActiveChecklistDetailsCompletedEvent += value;
            }
            remove {
                GetActiveChecklistDetailsCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// When the combined delegate in the field is invoked, handlers run in the order they were
        /// added here.
        /// </summary>
        public event GetChecklistHistoryDetailsCompletedEventHandler GetChecklistHistoryDetailsCompleted {
            add {
                GetChecklistHistoryDetailsCompletedEvent += value;
            }
            remove {
                // Once the last handler is removed the field goes back to null, so anything
                // invoking it has to test for null first.
                GetChecklistHistoryDetailsCompletedEvent -= value;
            }
        }
        
        public event UpdateCheckpointStatusCompletedEventHandler UpdateCheckpointStatusCompleted {
            add {
                UpdateCheckpointStatusCompletedEvent += value;
            }
            remove {
                UpdateCheckpointStatusCompletedEvent -= value;
            }
        }
        
        public event UpdateCheckpointStatusOfMultipleObjectsCompletedEventHandler UpdateCheckpointStatusOfMultipleObjectsCompleted {
            add {
                // With handlers A, B and A added in that order, the list is A, B, A; one removal
                // of A then leaves A, B, because the last matching occurrence is the one taken
                // out.
                UpdateCheckpointStatusOfMultipleObjectsCompletedEvent += value;
            }
            remove {
                UpdateCheckpointStatusOfMultipleObjectsCompletedEvent -= value;
            }
        }
        
        public event GetChecklistSecurityCompletedEventHandler GetChecklistSecurityCompleted {
            add {
                GetChecklistSecurityCompletedEvent += value;
            }
            remove {
                // If the value removed is itself a multicast delegate, removal happens only where
                // its whole invocation list appears as a contiguous run in the field; otherwise
                // the field stays as it was.
                GetChecklistSecurityCompletedEvent -= value;
            }
        }
        
        public event GetChecklistsOfMultipleObjectsCompletedEventHandler GetChecklistsOfMultipleObjectsCompleted {
            add {
                GetChecklistsOfMultipleObjectsCompletedEvent += value;
            }
            remove {
                GetChecklistsOfMultipleObjectsCompletedEvent -= value;
            }
        }
        
        public event AssignAndActivateChecklistsCompletedEventHandler AssignAndActivateChecklistsCompleted {
            add {
                // Because the accessors are written out, the compiler generates no field of its
                // own for this event, and the named delegate field is what holds the handlers.
                AssignAndActivateChecklistsCompletedEvent += value;
            }
            remove {
                AssignAndActivateChecklistsCompletedEvent -= value;
            }
        }
        
        public event ExportChecklistDataCompletedEventHandler ExportChecklistDataCompleted {
            add {
                ExportChecklistDataCompletedEvent += value;
            }
            remove {
                ExportChecklistDataCompletedEvent -= value;
            }
        }
        
        public event GetListOfChecklistRulesCompletedEventHandler GetListOfChecklistRulesCompleted {
            add {
                GetListOfChecklistRulesCompletedEvent += value;
            }
            remove {
                GetListOfChecklistRulesCompletedEvent -= value;
            }
        }
        
        public event GetDataTemplatesCompletedEventHandler GetDataTemplatesCompleted {
            add {
                GetDataTemplatesCompletedEvent += value;
            }
            remove {
                GetDataTemplatesCompletedEvent -= value;
            }
        }
        
        public event PrepareDataForSaveDataTemplateUICompletedEventHandler PrepareDataForSaveDataTemplateUICompleted {
            add {
                PrepareDataForSaveDataTemplateUICompletedEvent += value;
            }
            remove {
                PrepareDataForSaveDataTemplateUICompletedEvent -= value;
            }
        }
        
        public event SaveDataTemplateCompletedEventHandler SaveDataTemplateCompleted {
            add {
                SaveDataTemplateCompletedEvent += value;
            }
            remove {
                SaveDataTemplateCompletedEvent -= value;
            }
        }
        
        public event RemoveDataTemplatesCompletedEventHandler RemoveDataTemplatesCompleted {
            add {
                RemoveDataTemplatesCompletedEvent += value;
            }
            remove {
                RemoveDataTemplatesCompletedEvent -= value;
            }
        }
        
        public event PrepareDataForTemplateFieldSelectionUICompletedEventHandler PrepareDataForTemplateFieldSelectionUICompleted {
            add {
                PrepareDataForTemplateFieldSelectionUICompletedEvent += value;
            }
            remove {
                PrepareDataForTemplateFieldSelectionUICompletedEvent -= value;
            }
        }
        
        public event GetTemplateFieldPoolCompletedEventHandler GetTemplateFieldPoolCompleted {
            add {
                GetTemplateFieldPoolCompletedEvent += value;
            }
            remove {
                GetTemplateFieldPoolCompletedEvent -= value;
            }
        }
        
        public event GetTemplateSelectedFieldsCompletedEventHandler GetTemplateSelectedFieldsCompleted {
            add {
                GetTemplateSelectedFieldsCompletedEvent += value;
            }
            remove {
                GetTemplateSelectedFieldsCompletedEvent -= value;
            }
        }
        
        public event CreateDataTemplateFileCompletedEventHandler CreateDataTemplateFileCompleted {
            add {
                CreateDataTemplateFileCompletedEvent += value;
            }
            remove {
                CreateDataTemplateFileCompletedEvent -= value;
            }
        }
        
        public event GetWebLinkConfigurationCompletedEventHandler GetWebLinkConfigurationCompleted {
            add {
                GetWebLinkConfigurationCompletedEvent += value;
            }
            remove {
                GetWebLinkConfigurationCompletedEvent -= value;
            }
        }
        
        public event GetLevelDetailsCompletedEventHandler GetLevelDetailsCompleted {
            add {
                GetLevelDetailsCompletedEvent += value;
            }
            remove {
                GetLevelDetailsCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Only a handler matching ViewerSettingsCompletedEventHandler can be added, and the field
        /// has to be of that same delegate type for += and -= to compile.
        /// </summary>
        public event ViewerSettingsCompletedEventHandler ViewerSettingsCompleted {
            add {
                ViewerSettingsCompletedEvent += value;
            }
            remove {
                ViewerSettingsCompletedEvent -= value;
            }
        }
        
        public event GetCalendarTimingDetailsCompletedEventHandler GetCalendarTimingDetailsCompleted {
            add {
                GetCalendarTimingDetailsCompletedEvent += value;
            }
            remove {
                GetCalendarTimingDetailsCompletedEvent -= value;
            }
        }
        
        public event GetExternalMailIDsCompletedEventHandler GetExternalMailIDsCompleted {
            add {
                GetExternalMailIDsCompletedEvent += value;
            }
            remove {
                GetExternalMailIDsCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Any new operation event takes the same shape: a handler delegate type, a field with the
        /// Event suffix, and add and remove accessors that forward to that field.
        /// </summary>
        public event GetBulkOperationLogCompletedEventHandler GetBulkOperationLogCompleted {
            add {
                GetBulkOperationLogCompletedEvent += value;
            }
            remove {
                GetBulkOperationLogCompletedEvent -= value;
            }
        }
    }
}

#pragma warning restore 1591
