namespace BelraVio.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class BasicHttpBinding_IWorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetProjectBasedWBSDetailsCompletedEventHandler GetProjectBasedWBSDetailsCompleted;
        
        /// <remarks/>
        public event GetProgressPercentageCompletedEventHandler GetProgressPercentageCompleted;
        
        /// <remarks/>
        public event TaskGenealogyDefaultPropertiesCompletedEventHandler TaskGenealogyDefaultPropertiesCompleted;
        
        /// <remarks/>
        public event ApproveWBSScheduleCompletedEventHandler ApproveWBSScheduleCompleted;
        
        /// <remarks/>
        public event CompleteWBSCompletedEventHandler CompleteWBSCompleted;
        
        /// <remarks/>
        public event ReopenWBSCompletedEventHandler ReopenWBSCompleted;
        
        /// <remarks/>
        public event UpdateWBSProgressPercentageCompletedEventHandler UpdateWBSProgressPercentageCompleted;
        
        /// <remarks/>
        public event ReviseWBSCompletedEventHandler ReviseWBSCompleted;
        
        /// <remarks/>
        public event CreateBaselineCompletedEventHandler CreateBaselineCompleted;
        
        /// <remarks/>
        public event GetWBSRevisionHistoryCompletedEventHandler GetWBSRevisionHistoryCompleted;
        
        /// <remarks/>
        public event GetBaselineHistoryCompletedEventHandler GetBaselineHistoryCompleted;
        
        /// <remarks/>
        public event RemoveWBSCompletedEventHandler RemoveWBSCompleted;
        
        /// <remarks/>
        public event ManageWBSCompletedEventHandler ManageWBSCompleted;
        
        /// <remarks/>
        public event GetDeletedTasksCompletedEventHandler GetDeletedTasksCompleted;
        
        /// <remarks/>
        public event GetWBSDetailsCompletedEventHandler GetWBSDetailsCompleted;
        
        /// <remarks/>
        public event RemoveTaskCompletedEventHandler RemoveTaskCompleted;
        
        /// <remarks/>
        public event GetWBSBasicHeaderInformationCompletedEventHandler GetWBSBasicHeaderInformationCompleted;
        
        /// <remarks/>
        public event GetProjectBasedOnWBSCompletedEventHandler GetProjectBasedOnWBSCompleted;
        
        /// <remarks/>
        public event CheckWBSHasTasksCompletedEventHandler CheckWBSHasTasksCompleted;
        
        /// <remarks/>
        public event PreValidateExistingWBSImportCompletedEventHandler PreValidateExistingWBSImportCompleted;
        
        /// <remarks/>
        public event BulkImportTasksFromExcelCompletedEventHandler BulkImportTasksFromExcelCompleted;
        
        /// <remarks/>
        public event BulkImportCompletedEventHandler BulkImportCompleted;
        
        /// <remarks/>
        public event BulkUpdateTasksFromExcelCompletedEventHandler BulkUpdateTasksFromExcelCompleted;
        
        /// <remarks/>
        public event GetTaskRuleOfCreditDetailsCompletedEventHandler GetTaskRuleOfCreditDetailsCompleted;
        
        /// <remarks/>
        public event ImportFromExistingWBSCompletedEventHandler ImportFromExistingWBSCompleted;
    }
}
