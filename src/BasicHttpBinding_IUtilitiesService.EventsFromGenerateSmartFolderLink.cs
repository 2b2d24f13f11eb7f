namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionExternalResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionExternalResouces))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckInReplaceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedNumberingOptionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentMetaDataDetails[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDocumentMetaData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUserGroup))]
    public partial class BasicHttpBinding_IUtilitiesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The XmlInclude list on this class lets the serializer for its SOAP methods recognize
        /// each listed type, including the two array types, when an instance sits where a parameter
        /// or member is declared as a base type or object. Dropping an entry makes such a call fail
        /// with an InvalidOperationException saying the type was not expected.
        /// </summary>
        private GenerateSmartFolderLinkCompletedEventHandler GenerateSmartFolderLinkCompletedEvent;
        
        /// <summary>
        /// Each field here holds the whole handler list for one operation and stays null until the
        /// first handler is added. Code that raises one must test for null, because invoking a null
        /// field throws NullReferenceException.
        /// </summary>
        private FetchOutlookIntegrationSettingsCompletedEventHandler FetchOutlookIntegrationSettingsCompletedEvent;
        
        private FetchMomOutlookIntegrationCompletedEventHandler FetchMomOutlookIntegrationCompletedEvent;
        
        private UpdateMomOutlookIntegrationCompletedEventHandler UpdateMomOutlookIntegrationCompletedEvent;
        
        private EventCreationSettingsCompletedEventHandler EventCreationSettingsCompletedEvent;
        
        private SaveOutlookPlugInConfigCompletedEventHandler SaveOutlookPlugInConfigCompletedEvent;
        
        private CheckUserOriginFilterInCorresCompletedEventHandler CheckUserOriginFilterInCorresCompletedEvent;
        
        private GetUsersBasedOnOriginCompletedEventHandler GetUsersBasedOnOriginCompletedEvent;
        
        private GenerateWorkAsOneURLCompletedEventHandler GenerateWorkAsOneURLCompletedEvent;
        
        private AutoAttachGenerateMOMReportCompletedEventHandler AutoAttachGenerateMOMReportCompletedEvent;
        
        private GetGenealogyLevelsCompletedEventHandler GetGenealogyLevelsCompletedEvent;
        
        private GetGenealogyStringCodeCompletedEventHandler GetGenealogyStringCodeCompletedEvent;
        
        private ImportMinutesFromExcelCompletedEventHandler ImportMinutesFromExcelCompletedEvent;
        
        private SendLoginMessageCompletedEventHandler SendLoginMessageCompletedEvent;
        
        private GetLoginMessageCompletedEventHandler GetLoginMessageCompletedEvent;
        
        private SaveLoginMessageStatusCompletedEventHandler SaveLoginMessageStatusCompletedEvent;
        
        private GetReportsforDashboardCompletedEventHandler GetReportsforDashboardCompletedEvent;
        
        private CreateDashboardCompletedEventHandler CreateDashboardCompletedEvent;
        
        private LoadDashboardListCompletedEventHandler LoadDashboardListCompletedEvent;

        /// <summary>
        /// Every field has its own delegate type. An accessor that names the wrong field therefore
        /// fails to compile instead of silently crossing two operations' callbacks.
        /// </summary>
        private UtilitiesGetOptionsCompletedEventHandler UtilitiesGetOptionsCompletedEvent;

        private GetAreaCompletedEventHandler GetAreaCompletedEvent;

        private GetCacheDetailsCompletedEventHandler GetCacheDetailsCompletedEvent;

        private CreateCacheCompletedEventHandler CreateCacheCompletedEvent;

        private DeleteCacheCompletedEventHandler DeleteCacheCompletedEvent;

        private GetCustomersCompletedEventHandler GetCustomersCompletedEvent;

        /// <remarks/>
        public event GenerateSmartFolderLinkCompletedEventHandler GenerateSmartFolderLinkCompleted {
            // Unlike a field-like event, these explicit accessors take no lock and use no
            // compare-and-swap. Two threads subscribing at the same moment can each read the old
            // list, and one handler is then lost.
            add {
                this.GenerateSmartFolderLinkCompletedEvent += value;
            }
            remove {
                // Removing any handler from a null field leaves it null and does not throw, so
                // unsubscribing before ever subscribing is harmless.
                this.GenerateSmartFolderLinkCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event FetchOutlookIntegrationSettingsCompletedEventHandler FetchOutlookIntegrationSettingsCompleted {
            add {
                // Adding the same handler twice puts it in the list twice. It then takes two
                // removals to detach it fully.
                this.FetchOutlookIntegrationSettingsCompletedEvent += value;
            }
            remove {
                this.FetchOutlookIntegrationSettingsCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event FetchMomOutlookIntegrationCompletedEventHandler FetchMomOutlookIntegrationCompleted {
            add {
                this.FetchMomOutlookIntegrationCompletedEvent += value;
            }
            remove {
                this.FetchMomOutlookIntegrationCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event UpdateMomOutlookIntegrationCompletedEventHandler UpdateMomOutlookIntegrationCompleted {
            add {
                // Removal takes out the last matching entry. With handlers added as A, B, A, one
                // removal of A leaves A, B, so the remaining A still runs before B.
                this.UpdateMomOutlookIntegrationCompletedEvent += value;
            }
            remove {
                this.UpdateMomOutlookIntegrationCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event EventCreationSettingsCompletedEventHandler EventCreationSettingsCompleted {
            add {
                this.EventCreationSettingsCompletedEvent += value;
            }
            remove {
                this.EventCreationSettingsCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event SaveOutlookPlugInConfigCompletedEventHandler SaveOutlookPlugInConfigCompleted {
            add {
                this.SaveOutlookPlugInConfigCompletedEvent += value;
            }
            remove {
                this.SaveOutlookPlugInConfigCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event CheckUserOriginFilterInCorresCompletedEventHandler CheckUserOriginFilterInCorresCompleted {
            add {
                this.CheckUserOriginFilterInCorresCompletedEvent += value;
            }
            remove {
                this.CheckUserOriginFilterInCorresCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event GetUsersBasedOnOriginCompletedEventHandler GetUsersBasedOnOriginCompleted {
            add {
                this.GetUsersBasedOnOriginCompletedEvent += value;
            }
            remove {
                this.GetUsersBasedOnOriginCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event GenerateWorkAsOneURLCompletedEventHandler GenerateWorkAsOneURLCompleted {
            add {
                this.GenerateWorkAsOneURLCompletedEvent += value;
            }
            remove {
                this.GenerateWorkAsOneURLCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event AutoAttachGenerateMOMReportCompletedEventHandler AutoAttachGenerateMOMReportCompleted {
            add {
                // Handlers on this event are reached only through its own field, so subscribing to
                // any other completed event in this class never delivers this operation's result.
                this.AutoAttachGenerateMOMReportCompletedEvent += value;
            }
            remove {
                this.AutoAttachGenerateMOMReportCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event GetGenealogyLevelsCompletedEventHandler GetGenealogyLevelsCompleted {
            add {
                this.GetGenealogyLevelsCompletedEvent += value;
            }
            remove {
                this.GetGenealogyLevelsCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event GetGenealogyStringCodeCompletedEventHandler GetGenealogyStringCodeCompleted {
            add {
                this.GetGenealogyStringCodeCompletedEvent += value;
            }
            remove {
                this.GetGenealogyStringCodeCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event ImportMinutesFromExcelCompletedEventHandler ImportMinutesFromExcelCompleted {
            add {
                this.ImportMinutesFromExcelCompletedEvent += value;
            }
            remove {
                this.ImportMinutesFromExcelCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event SendLoginMessageCompletedEventHandler SendLoginMessageCompleted {
            add {
                this.SendLoginMessageCompletedEvent += value;
            }
            remove {
                this.SendLoginMessageCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event GetLoginMessageCompletedEventHandler GetLoginMessageCompleted {
            add {
                this.GetLoginMessageCompletedEvent += value;
            }
            remove {
                this.GetLoginMessageCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event SaveLoginMessageStatusCompletedEventHandler SaveLoginMessageStatusCompleted {
            add {
                this.SaveLoginMessageStatusCompletedEvent += value;
            }
            remove {
                this.SaveLoginMessageStatusCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event GetReportsforDashboardCompletedEventHandler GetReportsforDashboardCompleted {
            add {
                this.GetReportsforDashboardCompletedEvent += value;
            }
            remove {
                this.GetReportsforDashboardCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event CreateDashboardCompletedEventHandler CreateDashboardCompleted {
            add {
                this.CreateDashboardCompletedEvent += value;
            }
            remove {
                this.CreateDashboardCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event LoadDashboardListCompletedEventHandler LoadDashboardListCompleted {
            add {
                this.LoadDashboardListCompletedEvent += value;
            }
            remove {
                this.LoadDashboardListCompletedEvent -= value;
            }
        }

        /// <remarks/>
        public event UtilitiesGetOptionsCompletedEventHandler UtilitiesGetOptionsCompleted {
            add {
                // Combining creates a new delegate and assigns it back to the field. Code holding
                // the earlier value keeps the old list and does not see this handler.
                this.UtilitiesGetOptionsCompletedEvent += value;
            }
            remove {
                this.UtilitiesGetOptionsCompletedEvent -= value;
            }
        }

        /// <remarks/>
        public event GetAreaCompletedEventHandler GetAreaCompleted {
            add {
                this.GetAreaCompletedEvent += value;
            }
            remove {
                this.GetAreaCompletedEvent -= value;
            }
        }

        /// <remarks/>
        public event GetCacheDetailsCompletedEventHandler GetCacheDetailsCompleted {
            add {
                this.GetCacheDetailsCompletedEvent += value;
            }
            remove {
                this.GetCacheDetailsCompletedEvent -= value;
            }
        }

        /// <remarks/>
        public event CreateCacheCompletedEventHandler CreateCacheCompleted {
            add {
                this.CreateCacheCompletedEvent += value;
            }
            remove {
                this.CreateCacheCompletedEvent -= value;
            }
        }

        /// <remarks/>
        public event DeleteCacheCompletedEventHandler DeleteCacheCompleted {
            add {
                this.DeleteCacheCompletedEvent += value;
            }
            remove {
                this.DeleteCacheCompletedEvent -= value;
            }
        }

        /// <remarks/>
        public event GetCustomersCompletedEventHandler GetCustomersCompleted {
            add {
                this.GetCustomersCompletedEvent += value;
            }
            remove {
                this.GetCustomersCompletedEvent -= value;
            }
        }
    }
}
