/*
 * Declares one public completion event for each asynchronous operation of a SOAP client built on
 * SoapHttpClientProtocol, covering projects, areas, systems, submission types and distribution
 * users. Each event has explicit add and remove accessors that only combine or remove the
 * subscriber's delegate on a member named after the event with an Event suffix. Subscription state
 * therefore lives in those members rather than in compiler-generated event fields. The class is
 * partial, so these accessors belong to the same type as its other members.
 */
namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BasicHttpBinding_IProjectsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Subscribing with += runs Delegate.Combine on GetProjectCorrespondencesCompletedEvent.
        /// Adding null leaves the list unchanged. Adding the same handler twice stores it twice, so
        /// one invocation of the list calls it twice.
        /// </summary>
        public event GetProjectCorrespondencesCompletedEventHandler GetProjectCorrespondencesCompleted {
            add { GetProjectCorrespondencesCompletedEvent += value; }
            // Removal takes out only the last matching occurrence, so a handler added twice stays
            // once. Removing a handler that was never added leaves the list as it was. Removing
            // the only handler sets the member to null.
            remove { GetProjectCorrespondencesCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The settings event has its own backing member, so subscribing here leaves the
        /// correspondences list from the event above untouched.
        /// </summary>
        public event GetProjectCorrespondenceSettingsCompletedEventHandler GetProjectCorrespondenceSettingsCompleted {
            add { GetProjectCorrespondenceSettingsCompletedEvent += value; }
            remove { GetProjectCorrespondenceSettingsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Every accessor below repeats the same combine-and-remove rule, including its behaviour
        /// with null and duplicate handlers.
        /// </summary>
        public event CreateProjectCompletedEventHandler CreateProjectCompleted {
            add { CreateProjectCompletedEvent += value; }
            remove { CreateProjectCompletedEvent -= value; }
        }
        
        /// <summary>
        /// CopyCreateProject keeps a list separate from CreateProject, so a handler meant for both
        /// kinds of project creation must be added to each event.
        /// </summary>
        public event CopyCreateProjectCompletedEventHandler CopyCreateProjectCompleted {
            add { CopyCreateProjectCompletedEvent += value; }
            remove { CopyCreateProjectCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Release and complete are separate events with separate backing members, so one handler
        /// that should react to both must be subscribed twice, once per event.
        /// </summary>
        public event ReleaseProjectCompletedEventHandler ReleaseProjectCompleted {
            add { ReleaseProjectCompletedEvent += value; }
            remove { ReleaseProjectCompletedEvent -= value; }
        }
        
        public event CompleteProjectCompletedEventHandler CompleteProjectCompleted {
            add { CompleteProjectCompletedEvent += value; }
            remove { CompleteProjectCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Unsubscribing from RemoveProjectCompleted affects only this list, even when the same
        /// handler is also attached to other events.
        /// </summary>
        public event RemoveProjectCompletedEventHandler RemoveProjectCompleted {
            add { RemoveProjectCompletedEvent += value; }
            remove { RemoveProjectCompletedEvent -= value; }
        }
        
        public event GetProjectSettingsCompletedEventHandler GetProjectSettingsCompleted {
            add { GetProjectSettingsCompletedEvent += value; }
            remove { GetProjectSettingsCompletedEvent -= value; }
        }
        
        public event GetProjectTypesInProjectCompletedEventHandler GetProjectTypesInProjectCompleted {
            add { GetProjectTypesInProjectCompletedEvent += value; }
            remove { GetProjectTypesInProjectCompletedEvent -= value; }
        }
        
        public event GetProjectTypeFromMasterCompletedEventHandler GetProjectTypeFromMasterCompleted {
            add { GetProjectTypeFromMasterCompletedEvent += value; }
            remove { GetProjectTypeFromMasterCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The area events (get, release, revoke, resources and bulk import) each keep an
        /// independent delegate list, so subscribing to one area event leaves the other area events
        /// unchanged.
        /// </summary>
        public event GetProjectAreaCompletedEventHandler GetProjectAreaCompleted {
            add { GetProjectAreaCompletedEvent += value; }
            remove { GetProjectAreaCompletedEvent -= value; }
        }
        
        public event ReleaseAreaCompletedEventHandler ReleaseAreaCompleted {
            add { ReleaseAreaCompletedEvent += value; }
            remove { ReleaseAreaCompletedEvent -= value; }
        }
        
        public event RevokeAreaCompletedEventHandler RevokeAreaCompleted {
            add { RevokeAreaCompletedEvent += value; }
            remove { RevokeAreaCompletedEvent -= value; }
        }
        
        public event GetAreaResourcesCompletedEventHandler GetAreaResourcesCompleted {
            add { GetAreaResourcesCompletedEvent += value; }
            remove { GetAreaResourcesCompletedEvent -= value; }
        }
        
        public event BulkImportAreaCompletedEventHandler BulkImportAreaCompleted {
            add { BulkImportAreaCompletedEvent += value; }
            remove { BulkImportAreaCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The system, resource and vendor events follow the same pattern, with one backing member
        /// per event name.
        /// </summary>
        public event GetProjectSystemCompletedEventHandler GetProjectSystemCompleted {
            add { GetProjectSystemCompletedEvent += value; }
            remove { GetProjectSystemCompletedEvent -= value; }
        }
        
        public event GetSystemResourcesCompletedEventHandler GetSystemResourcesCompleted {
            add { GetSystemResourcesCompletedEvent += value; }
            remove { GetSystemResourcesCompletedEvent -= value; }
        }
        
        public event GetSystemVendorsCompletedEventHandler GetSystemVendorsCompleted {
            add { GetSystemVendorsCompletedEvent += value; }
            remove { GetSystemVendorsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Submission types and their details are distinct events; a handler subscribed to one is
        /// not in the other's list.
        /// </summary>
        public event GetProjectSubmissionTypesCompletedEventHandler GetProjectSubmissionTypesCompleted {
            add { GetProjectSubmissionTypesCompletedEvent += value; }
            remove { GetProjectSubmissionTypesCompletedEvent -= value; }
        }
        
        public event GetProjectSubmissionTypeDetailsCompletedEventHandler GetProjectSubmissionTypeDetailsCompleted {
            add { GetProjectSubmissionTypeDetailsCompletedEvent += value; }
            remove { GetProjectSubmissionTypeDetailsCompletedEvent -= value; }
        }
        
        public event SaveSubmissionTypesCompletedEventHandler SaveSubmissionTypesCompleted {
            add { SaveSubmissionTypesCompletedEvent += value; }
            remove { SaveSubmissionTypesCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The project-level and general distribution events differ only by the Project prefix, yet
        /// they update different members, so subscribing to the wrong one leaves the intended list
        /// unchanged.
        /// </summary>
        public event GetProjectDistributionUsersandGroupCompletedEventHandler GetProjectDistributionUsersandGroupCompleted {
            add { GetProjectDistributionUsersandGroupCompletedEvent += value; }
            remove { GetProjectDistributionUsersandGroupCompletedEvent -= value; }
        }
        
        public event GetDistributionUsersandGroupCompletedEventHandler GetDistributionUsersandGroupCompleted {
            add { GetDistributionUsersandGroupCompletedEvent += value; }
            remove { GetDistributionUsersandGroupCompletedEvent -= value; }
        }
        
        public event GetGroupWiseSubmissionTypeForProjectCompletedEventHandler GetGroupWiseSubmissionTypeForProjectCompleted {
            add { GetGroupWiseSubmissionTypeForProjectCompletedEvent += value; }
            remove { GetGroupWiseSubmissionTypeForProjectCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Save has a different backing member from the get event above it, so the get and save
        /// lists for group-wise submission types are managed separately.
        /// </summary>
        public event SaveGroupWiseSubmissionTypeForProjectCompletedEventHandler SaveGroupWiseSubmissionTypeForProjectCompleted {
            add { SaveGroupWiseSubmissionTypeForProjectCompletedEvent += value; }
            remove { SaveGroupWiseSubmissionTypeForProjectCompletedEvent -= value; }
        }
    }
}
