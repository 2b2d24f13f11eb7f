#pragma warning disable 1591

namespace BelraVio.WebReference {
    
    public partial class BasicHttpBinding_IUtilitiesService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetLoggedInUserDetailsCompletedEventHandler GetLoggedInUserDetailsCompleted;
        
        /// <remarks/>
        public event GetUserDetailsListsCompletedEventHandler GetUserDetailsListsCompleted;
        
        /// <remarks/>
        public event GetUserEmailSignatureCompletedEventHandler GetUserEmailSignatureCompleted;
        
        /// <remarks/>
        public event LoadLeafLevelGenealogyCompletedEventHandler LoadLeafLevelGenealogyCompleted;
        
        /// <remarks/>
        public event GetCountInfoCompletedEventHandler GetCountInfoCompleted;
        
        /// <remarks/>
        public event GetDisciplineCompletedEventHandler GetDisciplineCompleted;
        
        /// <remarks/>
        public event GetActivityCompletedEventHandler GetActivityCompleted;
        
        /// <remarks/>
        public event GetSubActivityCompletedEventHandler GetSubActivityCompleted;
        
        /// <remarks/>
        public event ChangeObjectReadStatusCompletedEventHandler ChangeObjectReadStatusCompleted;
        
        /// <remarks/>
        public event GetTemplateMappingDetailsCompletedEventHandler GetTemplateMappingDetailsCompleted;
        
        /// <remarks/>
        public event GetObjectsPropertiesCompletedEventHandler GetObjectsPropertiesCompleted;
        
        /// <remarks/>
        public event GetGenerateNumberOnReleaseSettingCompletedEventHandler GetGenerateNumberOnReleaseSettingCompleted;
        
        /// <remarks/>
        public event GetDummyNumberingLogicCompletedEventHandler GetDummyNumberingLogicCompleted;
        
        /// <remarks/>
        public event CheckObjectIsLatestCompletedEventHandler CheckObjectIsLatestCompleted;
        
        /// <remarks/>
        public event GetMetaDataForExcelCompletedEventHandler GetMetaDataForExcelCompleted;
        
        /// <remarks/>
        public event GetGroupUsersCompletedEventHandler GetGroupUsersCompleted;
        
        /// <remarks/>
        public event GetUsersAndGroupsCompletedEventHandler GetUsersAndGroupsCompleted;
        
        /// <remarks/>
        public event GetBookmarkObjectsCompletedEventHandler GetBookmarkObjectsCompleted;
        
        /// <remarks/>
        public event GetReportDetailsCompletedEventHandler GetReportDetailsCompleted;
        
        /// <remarks/>
        public event MapTemplateCompletedEventHandler MapTemplateCompleted;
        
        /// <remarks/>
        public event ReadFromOpenXmlCompletedEventHandler ReadFromOpenXmlCompleted;
        
        /// <remarks/>
        public event ExportToExcelCompletedEventHandler ExportToExcelCompleted;
        
        /// <remarks/>
        public event GenerateSpreadSheetCompletedEventHandler GenerateSpreadSheetCompleted;
        
        /// <remarks/>
        public event GetGenealogyDefaultViewCompletedEventHandler GetGenealogyDefaultViewCompleted;
        
        /// <remarks/>
        public event GetUOMCompletedEventHandler GetUOMCompleted;
        
        /// <remarks/>
        public event SaveRecentItemsCompletedEventHandler SaveRecentItemsCompleted;
    }
}

#pragma warning restore 1591
