namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BasicHttpBinding_IProjectsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event adds and removes through its own member, so a change to one accessor must be
        /// made to its partner too; a remove that names another member than its add leaves the
        /// handler attached and still called.
        /// </summary>
        public event GetProjectCorrespondencesCompletedEventHandler GetProjectCorrespondencesCompleted {
            add { da += value; }
            remove { da -= value; }
        }
        
        public event GetProjectCorrespondenceSettingsCompletedEventHandler GetProjectCorrespondenceSettingsCompleted {
            add { db += value; }
            remove { db -= value; }
        }
        
        public event CreateProjectCompletedEventHandler CreateProjectCompleted {
            add { dc += value; }
            remove { dc -= value; }
        }
        
        public event CopyCreateProjectCompletedEventHandler CopyCreateProjectCompleted {
            add { dd += value; }
            remove { dd -= value; }
        }
        
        public event ReleaseProjectCompletedEventHandler ReleaseProjectCompleted {
            add { de += value; }
            remove { de -= value; }
        }
        
        public event CompleteProjectCompletedEventHandler CompleteProjectCompleted {
            add { df += value; }
            remove { df -= value; }
        }
        
        public event RemoveProjectCompletedEventHandler RemoveProjectCompleted {
            add { dg += value; }
            remove { dg -= value; }
        }
        
        public event GetProjectSettingsCompletedEventHandler GetProjectSettingsCompleted {
            add { dh += value; }
            remove { dh -= value; }
        }
        
        public event GetProjectTypesInProjectCompletedEventHandler GetProjectTypesInProjectCompleted {
            add { di += value; }
            remove { di -= value; }
        }
        
        /// <summary>
        /// This event and GetProjectTypesInProjectCompleted keep separate members, so a handler on
        /// one is not called when the other completes.
        /// </summary>
        public event GetProjectTypeFromMasterCompletedEventHandler GetProjectTypeFromMasterCompleted {
            add { dj += value; }
            remove { dj -= value; }
        }
        
        public event GetProjectAreaCompletedEventHandler GetProjectAreaCompleted {
            add { dk += value; }
            remove { dk -= value; }
        }
        
        public event ReleaseAreaCompletedEventHandler ReleaseAreaCompleted {
            add { dl += value; }
            remove { dl -= value; }
        }
        
        public event RevokeAreaCompletedEventHandler RevokeAreaCompleted {
            add { dm += value; }
            remove { dm -= value; }
        }
        
        public event GetAreaResourcesCompletedEventHandler GetAreaResourcesCompleted {
            add { dn += value; }
            remove { dn -= value; }
        }
        
        public event BulkImportAreaCompletedEventHandler BulkImportAreaCompleted {
            add { dp += value; }
            remove { dp -= value; }
        }
        
        public event GetProjectSystemCompletedEventHandler GetProjectSystemCompleted {
            add { dq += value; }
            remove { dq -= value; }
        }
        
        public event GetSystemResourcesCompletedEventHandler GetSystemResourcesCompleted {
            add { dr += value; }
            remove { dr -= value; }
        }
        
        public event GetSystemVendorsCompletedEventHandler GetSystemVendorsCompleted {
            add { ds += value; }
            remove { ds -= value; }
        }
        
        public event GetProjectSubmissionTypesCompletedEventHandler GetProjectSubmissionTypesCompleted {
            add { dt += value; }
            remove { dt -= value; }
        }
        
        /// <summary>
        /// This event is separate from GetProjectSubmissionTypesCompleted; subscribe to both if
        /// both calls are awaited.
        /// </summary>
        public event GetProjectSubmissionTypeDetailsCompletedEventHandler GetProjectSubmissionTypeDetailsCompleted {
            add { du += value; }
            remove { du -= value; }
        }
        
        public event SaveSubmissionTypesCompletedEventHandler SaveSubmissionTypesCompleted {
            add { dv += value; }
            remove { dv -= value; }
        }
        
        public event GetProjectDistributionUsersandGroupCompletedEventHandler GetProjectDistributionUsersandGroupCompleted {
            add { dw += value; }
            remove { dw -= value; }
        }
        
        /// <summary>
        /// This event and GetProjectDistributionUsersandGroupCompleted differ only by the Project
        /// prefix but use different members, so check which one a form subscribes to before
        /// removing it.
        /// </summary>
        public event GetDistributionUsersandGroupCompletedEventHandler GetDistributionUsersandGroupCompleted {
            add { dx += value; }
            remove { dx -= value; }
        }
        
        public event GetGroupWiseSubmissionTypeForProjectCompletedEventHandler GetGroupWiseSubmissionTypeForProjectCompleted {
            add { dy += value; }
            remove { dy -= value; }
        }
        
        /// <summary>
        /// The Save event has its own member apart from the Get event above it, so a handler for
        /// the read is not called when the save completes.
        /// </summary>
        public event SaveGroupWiseSubmissionTypeForProjectCompletedEventHandler SaveGroupWiseSubmissionTypeForProjectCompleted {
            add { dz += value; }
            remove { dz -= value; }
        }
    }
}
