/*
 * Exposes one public completion event per operation name on this SOAP web-service client class, so
 * callers can subscribe to the result of each operation. Every event has explicit add and remove
 * accessors. These accessors only attach or detach the handler on a delegate field of the same
 * partial class, named after the event with the suffix Event. Warning 1591, which is raised for
 * public members without XML documentation comments, is turned off for this file and restored
 * after the namespace.
 */
#pragma warning disable 1591

namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BasicHttpBinding_IUtilitiesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Using += on a delegate field goes through Delegate.Combine. The first subscription turns
        /// a null field into a one-handler delegate, and later subscriptions are appended, so
        /// handlers run in subscription order. Adding the same handler twice keeps two entries, and
        /// that handler is then invoked twice.
        /// </summary>
        public event UpdateBulkOperationDetailsCompletedEventHandler UpdateBulkOperationDetailsCompleted {
            add { UpdateBulkOperationDetailsCompletedEvent += value; }
            // Using -= removes only the last matching occurrence of the handler. Removing a
            // handler that was never added leaves the field unchanged. Removing the final handler
            // sets the field back to null, so raising the event with no subscribers needs a null
            // check first.
            remove { UpdateBulkOperationDetailsCompletedEvent -= value; }
        }
        public event GetWrenchMetaDataCompletedEventHandler GetWrenchMetaDataCompleted {
            add { GetWrenchMetaDataCompletedEvent += value; }
            remove { GetWrenchMetaDataCompletedEvent -= value; }
        }
        /// <summary>
        /// Each accessor pair reads and writes only its own backing field, so subscribing to or
        /// unsubscribing from one event never changes the handler list of any other event.
        /// </summary>
        public event IsObjectPinnedToRecentListCompletedEventHandler IsObjectPinnedToRecentListCompleted {
            add { IsObjectPinnedToRecentListCompletedEvent += value; }
            remove { IsObjectPinnedToRecentListCompletedEvent -= value; }
        }
        public event CanUSerAccessSmartFolderCompletedEventHandler CanUSerAccessSmartFolderCompleted {
            add { CanUSerAccessSmartFolderCompletedEvent += value; }
            remove { CanUSerAccessSmartFolderCompletedEvent -= value; }
        }
        public event GetSystemViewsCompletedEventHandler GetSystemViewsCompleted {
            add { GetSystemViewsCompletedEvent += value; }
            remove { GetSystemViewsCompletedEvent -= value; }
        }
        public event IsCurrentUserProjResourceCompletedEventHandler IsCurrentUserProjResourceCompleted {
            add { IsCurrentUserProjResourceCompletedEvent += value; }
            remove { IsCurrentUserProjResourceCompletedEvent -= value; }
        }
        /// <summary>
        /// The delegate type of each event is the event name with EventHandler appended, and a
        /// handler must match that type's signature. A method written for one operation's
        /// completion therefore cannot be attached to another event unless the signatures agree.
        /// </summary>
        public event ConvertToPDFCompletedEventHandler ConvertToPDFCompleted {
            add { ConvertToPDFCompletedEvent += value; }
            remove { ConvertToPDFCompletedEvent -= value; }
        }
        public event ManageFileConvertedPDFUsingWrenchConverterCompletedEventHandler ManageFileConvertedPDFUsingWrenchConverterCompleted {
            add { ManageFileConvertedPDFUsingWrenchConverterCompletedEvent += value; }
            remove { ManageFileConvertedPDFUsingWrenchConverterCompletedEvent -= value; }
        }
        public event IsIntendedURLCompletedEventHandler IsIntendedURLCompleted {
            add { IsIntendedURLCompletedEvent += value; }
            remove { IsIntendedURLCompletedEvent -= value; }
        }
        public event CreateLinkCompletedEventHandler CreateLinkCompleted {
            add { CreateLinkCompletedEvent += value; }
            remove { CreateLinkCompletedEvent -= value; }
        }
        public event ValidateManageLinkCompletedEventHandler ValidateManageLinkCompleted {
            add { ValidateManageLinkCompletedEvent += value; }
            remove { ValidateManageLinkCompletedEvent -= value; }
        }
        public event SaveLinkDetailsCompletedEventHandler SaveLinkDetailsCompleted {
            add { SaveLinkDetailsCompletedEvent += value; }
            remove { SaveLinkDetailsCompletedEvent -= value; }
        }
        /// <summary>
        /// Detaching a lambda requires the same delegate instance that was attached. A second,
        /// identical-looking lambda is a different object and is not removed.
        /// </summary>
        public event DeleteLinkCompletedEventHandler DeleteLinkCompleted {
            add { DeleteLinkCompletedEvent += value; }
            remove { DeleteLinkCompletedEvent -= value; }
        }
        public event GetLinkDetailsCompletedEventHandler GetLinkDetailsCompleted {
            add { GetLinkDetailsCompletedEvent += value; }
            remove { GetLinkDetailsCompletedEvent -= value; }
        }
        public event GenerateOTPCompletedEventHandler GenerateOTPCompleted {
            add { GenerateOTPCompletedEvent += value; }
            remove { GenerateOTPCompletedEvent -= value; }
        }
        public event AccessLinkCompletedEventHandler AccessLinkCompleted {
            add { AccessLinkCompletedEvent += value; }
            remove { AccessLinkCompletedEvent -= value; }
        }
        public event GetLinkCollectionCompletedEventHandler GetLinkCollectionCompleted {
            add { GetLinkCollectionCompletedEvent += value; }
            remove { GetLinkCollectionCompletedEvent -= value; }
        }
        /// <summary>
        /// The accessors do nothing besides this delegate arithmetic, so any filtering or error
        /// handling for a completed call has to happen inside the subscribed handlers.
        /// </summary>
        public event GetRulesetCompletedEventHandler GetRulesetCompleted {
            add { GetRulesetCompletedEvent += value; }
            remove { GetRulesetCompletedEvent -= value; }
        }
        public event GetRulesCompletedEventHandler GetRulesCompleted {
            add { GetRulesCompletedEvent += value; }
            remove { GetRulesCompletedEvent -= value; }
        }
        public event CheckURLIsValidCompletedEventHandler CheckURLIsValidCompleted {
            add { CheckURLIsValidCompletedEvent += value; }
            remove { CheckURLIsValidCompletedEvent -= value; }
        }
        public event GetMailTemplateForTransTypeCompletedEventHandler GetMailTemplateForTransTypeCompleted {
            add { GetMailTemplateForTransTypeCompletedEvent += value; }
            remove { GetMailTemplateForTransTypeCompletedEvent -= value; }
        }
        public event GetRestrictedFileTypesCompletedEventHandler GetRestrictedFileTypesCompleted {
            add { GetRestrictedFileTypesCompletedEvent += value; }
            remove { GetRestrictedFileTypesCompletedEvent -= value; }
        }
        public event GetDecimalPrecisionCompletedEventHandler GetDecimalPrecisionCompleted {
            add { GetDecimalPrecisionCompletedEvent += value; }
            remove { GetDecimalPrecisionCompletedEvent -= value; }
        }
        public event PasswordPoliciesCompletedEventHandler PasswordPoliciesCompleted {
            add { PasswordPoliciesCompletedEvent += value; }
            remove { PasswordPoliciesCompletedEvent -= value; }
        }
        public event GetApplicationConfigurationCompletedEventHandler GetApplicationConfigurationCompleted {
            add { GetApplicationConfigurationCompletedEvent += value; }
            remove { GetApplicationConfigurationCompletedEvent -= value; }
        }
        /// <summary>
        /// This is the last event in the group. It follows the same rules as every event above:
        /// handlers are ordered and may repeat, removal takes off the last matching occurrence, and
        /// the field becomes null once its final handler is removed.
        /// </summary>
        public event SaveApplicationConfigurationCompletedEventHandler SaveApplicationConfigurationCompleted {
            add { SaveApplicationConfigurationCompletedEvent += value; }
            remove { SaveApplicationConfigurationCompletedEvent -= value; }
        }
    }
}

#pragma warning restore 1591
