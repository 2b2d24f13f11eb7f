#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BasicHttpBinding_IUtilitiesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event DeleteManuallyAssignedCheckpointCompletedEventHandler DeleteManuallyAssignedCheckpointCompleted {
            add {
                // Delegate += builds a new combined delegate and assigns it back, so a handler
                // added twice is invoked twice when the completion is raised.
                adc += value;
            }
            remove {
                // Delegate -= removes only the last matching occurrence of the handler; removing a
                // handler that was never added leaves the field unchanged and does not throw.
                adc -= value;
            }
        }
        
        /// <summary>
        /// Each completed event pairs with exactly one field; subscribing here never affects any
        /// other operation's notifications, so a field shared by two events would cross their
        /// callbacks.
        /// </summary>
        public event GetActiveChecklistDetailsCompletedEventHandler GetActiveChecklistDetailsCompleted {
            add {
                ade += value;
            }
            remove {
                ade -= value;
            }
        }
        
        public event GetChecklistHistoryDetailsCompletedEventHandler GetChecklistHistoryDetailsCompleted {
            add {
                adf += value;
            }
            remove {
                adf -= value;
            }
        }
        
        /// <summary>
        /// The add and remove accessors are not synchronized, so concurrent subscribe and
        /// unsubscribe calls from different threads can lose an update to the field.
        /// </summary>
        public event UpdateCheckpointStatusCompletedEventHandler UpdateCheckpointStatusCompleted {
            add {
                adg += value;
            }
            remove {
                adg -= value;
            }
        }
        
        /// <summary>
        /// When every handler has been removed the field holds null, so any code raising this event
        /// must check for null before invoking it.
        /// </summary>
        public event UpdateCheckpointStatusOfMultipleObjectsCompletedEventHandler UpdateCheckpointStatusOfMultipleObjectsCompleted {
            add {
                adh += value;
            }
            remove {
                adh -= value;
            }
        }
        
        public event GetChecklistSecurityCompletedEventHandler GetChecklistSecurityCompleted {
            add {
                adi += value;
            }
            remove {
                adi -= value;
            }
        }
        
        public event GetChecklistsOfMultipleObjectsCompletedEventHandler GetChecklistsOfMultipleObjectsCompleted {
            add {
                adj += value;
            }
            remove {
                adj -= value;
            }
        }
        
        public event AssignAndActivateChecklistsCompletedEventHandler AssignAndActivateChecklistsCompleted {
            add {
                adk += value;
            }
            remove {
                adk -= value;
            }
        }
        
        public event ExportChecklistDataCompletedEventHandler ExportChecklistDataCompleted {
            add {
                adl += value;
            }
            remove {
                adl -= value;
            }
        }
        
        public event GetListOfChecklistRulesCompletedEventHandler GetListOfChecklistRulesCompleted {
            add {
                adm += value;
            }
            remove {
                adm -= value;
            }
        }
        
        /// <summary>
        /// The accessor pattern is the same for every remaining event; renaming or reusing a
        /// backing field breaks only the event that refers to it, with no compile error if the
        /// types still match.
        /// </summary>
        public event GetDataTemplatesCompletedEventHandler GetDataTemplatesCompleted {
            add {
                adn += value;
            }
            remove {
                adn -= value;
            }
        }
        
        public event PrepareDataForSaveDataTemplateUICompletedEventHandler PrepareDataForSaveDataTemplateUICompleted {
            add {
                ado += value;
            }
            remove {
                ado -= value;
            }
        }
        
        public event SaveDataTemplateCompletedEventHandler SaveDataTemplateCompleted {
            add {
                adp += value;
            }
            remove {
                adp -= value;
            }
        }
        
        public event RemoveDataTemplatesCompletedEventHandler RemoveDataTemplatesCompleted {
            add {
                adq += value;
            }
            remove {
                adq -= value;
            }
        }
        
        public event PrepareDataForTemplateFieldSelectionUICompletedEventHandler PrepareDataForTemplateFieldSelectionUICompleted {
            add {
                adr += value;
            }
            remove {
                adr -= value;
            }
        }
        
        public event GetTemplateFieldPoolCompletedEventHandler GetTemplateFieldPoolCompleted {
            add {
                ads += value;
            }
            remove {
                ads -= value;
            }
        }
        
        public event GetTemplateSelectedFieldsCompletedEventHandler GetTemplateSelectedFieldsCompleted {
            add {
                adt += value;
            }
            remove {
                adt -= value;
            }
        }
        
        public event CreateDataTemplateFileCompletedEventHandler CreateDataTemplateFileCompleted {
            add {
                adu += value;
            }
            remove {
                adu -= value;
            }
        }
        
        public event GetWebLinkConfigurationCompletedEventHandler GetWebLinkConfigurationCompleted {
            add {
                adv += value;
            }
            remove {
                adv -= value;
            }
        }
        
        public event GetLevelDetailsCompletedEventHandler GetLevelDetailsCompleted {
            add {
                adw += value;
            }
            remove {
                adw -= value;
            }
        }
        
        public event ViewerSettingsCompletedEventHandler ViewerSettingsCompleted {
            add {
                adx += value;
            }
            remove {
                adx -= value;
            }
        }
        
        public event GetCalendarTimingDetailsCompletedEventHandler GetCalendarTimingDetailsCompleted {
            add {
                ady += value;
            }
            remove {
                ady -= value;
            }
        }
        
        public event GetExternalMailIDsCompletedEventHandler GetExternalMailIDsCompleted {
            add {
                adz += value;
            }
            remove {
                adz -= value;
            }
        }
        
        /// <summary>
        /// Handlers on these events run once per asynchronous call's completion; unsubscribing
        /// after the call starts but before it completes means that handler is not notified.
        /// </summary>
        public event GetBulkOperationLogCompletedEventHandler GetBulkOperationLogCompleted {
            add {
                aea += value;
            }
            remove {
                aea -= value;
            }
        }
    }
}

#pragma warning restore 1591
