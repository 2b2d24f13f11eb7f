#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BasicHttpBinding_IUtilitiesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event here stores its handlers in its own delegate field through explicit
        /// accessors. Adding a handler combines it into that field, and removing it takes it back
        /// out. The field is only null while no handler is attached, so code that raises the event
        /// has to test for null first.
        /// </summary>
        public event UpdateBulkOperationDetailsCompletedEventHandler UpdateBulkOperationDetailsCompleted {
            // Plain delegate += is not atomic. Unlike a field-like event, these accessors take no
            // lock and do no interlocked swap, so subscribe and unsubscribe from one thread, such
            // as the form's UI thread.
            add { aeb += value; }
            // Removing a handler that was never added leaves the list unchanged and throws
            // nothing. If the same handler was added twice, it runs twice, and one removal
            // detaches only its last occurrence.
            remove { aeb -= value; }
        }
        public event GetWrenchMetaDataCompletedEventHandler GetWrenchMetaDataCompleted {
            add { aec += value; }
            remove { aec -= value; }
        }
        public event IsObjectPinnedToRecentListCompletedEventHandler IsObjectPinnedToRecentListCompleted {
            add { aed += value; }
            remove { aed -= value; }
        }
        public event CanUSerAccessSmartFolderCompletedEventHandler CanUSerAccessSmartFolderCompleted {
            add { aee += value; }
            remove { aee -= value; }
        }
        public event GetSystemViewsCompletedEventHandler GetSystemViewsCompleted {
            add { aef += value; }
            remove { aef -= value; }
        }
        public event IsCurrentUserProjResourceCompletedEventHandler IsCurrentUserProjResourceCompleted {
            add { aeg += value; }
            remove { aeg -= value; }
        }
        /// <summary>
        /// Every subscriber to this event hears about every ConvertToPDF call made on this client
        /// instance. Handlers that care about one request have to match it by the user state they
        /// passed in.
        /// </summary>
        public event ConvertToPDFCompletedEventHandler ConvertToPDFCompleted {
            add { aeh += value; }
            remove { aeh -= value; }
        }
        public event ManageFileConvertedPDFUsingWrenchConverterCompletedEventHandler ManageFileConvertedPDFUsingWrenchConverterCompleted {
            add { aei += value; }
            remove { aei -= value; }
        }
        public event IsIntendedURLCompletedEventHandler IsIntendedURLCompleted {
            add { aej += value; }
            remove { aej -= value; }
        }
        public event CreateLinkCompletedEventHandler CreateLinkCompleted {
            add { aek += value; }
            remove { aek -= value; }
        }
        public event ValidateManageLinkCompletedEventHandler ValidateManageLinkCompleted {
            add { ael += value; }
            remove { ael -= value; }
        }
        public event SaveLinkDetailsCompletedEventHandler SaveLinkDetailsCompleted {
            add { aem += value; }
            remove { aem -= value; }
        }
        public event DeleteLinkCompletedEventHandler DeleteLinkCompleted {
            add { aen += value; }
            remove { aen -= value; }
        }
        public event GetLinkDetailsCompletedEventHandler GetLinkDetailsCompleted {
            add { aeo += value; }
            remove { aeo -= value; }
        }
        /// <summary>
        /// A handler attached here stays referenced by this client object until it is removed. A
        /// form that subscribes should unsubscribe before it is disposed if the client outlives it.
        /// </summary>
        public event GenerateOTPCompletedEventHandler GenerateOTPCompleted {
            add { aep += value; }
            remove { aep -= value; }
        }
        public event AccessLinkCompletedEventHandler AccessLinkCompleted {
            add { aeq += value; }
            remove { aeq -= value; }
        }
        public event GetLinkCollectionCompletedEventHandler GetLinkCollectionCompleted {
            add { aer += value; }
            remove { aer -= value; }
        }
        public event GetRulesetCompletedEventHandler GetRulesetCompleted {
            add { aes += value; }
            remove { aes -= value; }
        }
        public event GetRulesCompletedEventHandler GetRulesCompleted {
            add { aet += value; }
            remove { aet -= value; }
        }
        public event CheckURLIsValidCompletedEventHandler CheckURLIsValidCompleted {
            add { aeu += value; }
            remove { aeu -= value; }
        }
        public event GetMailTemplateForTransTypeCompletedEventHandler GetMailTemplateForTransTypeCompleted {
            add { aev += value; }
            remove { aev -= value; }
        }
        public event GetRestrictedFileTypesCompletedEventHandler GetRestrictedFileTypesCompleted {
            add { aew += value; }
            remove { aew -= value; }
        }
        public event GetDecimalPrecisionCompletedEventHandler GetDecimalPrecisionCompleted {
            add { aex += value; }
            remove { aex -= value; }
        }
        public event PasswordPoliciesCompletedEventHandler PasswordPoliciesCompleted {
            add { aey += value; }
            remove { aey -= value; }
        }
        public event GetApplicationConfigurationCompletedEventHandler GetApplicationConfigurationCompleted {
            add { aez += value; }
            remove { aez -= value; }
        }
        public event SaveApplicationConfigurationCompletedEventHandler SaveApplicationConfigurationCompleted {
            add { afa += value; }
            remove { afa -= value; }
        }
    }
}

#pragma warning restore 1591
