namespace BelraVio.WebReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IBluebeam", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionExternalResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionExternalResouces))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckInReplaceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedNumberingOptionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentMetaDataDetails[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDocumentMetaData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUser))]
    public partial class BasicHttpBinding_IBluebeam : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetBBServerUrlDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBBServerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBBServerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSessionExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionsBulkoperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSessionStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBBDeatilsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTokensFromBBusingRTOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionDocumentsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadConsolidatedFilefromBBOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSessionStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBBUserDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSessionWithMultipleFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InviteUsersToSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFilesToBlueBeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTokensFromBBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionCommentFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateBBSnapShotOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBBTaskRelatedDocDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBBSucessUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWFStageUserCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSessionDBEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSessionNameExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSessionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionUsersBySessionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSessionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBBTaskDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRestartSessionUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTopBBDeatilsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSessionPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSquadCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveUsersForRestartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDetailsForBBTransmittalOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public BasicHttpBinding_IBluebeam() {
            this.Url = "http://203.0.113.10/2018.4.3.0_WrenchService/SVC/AtomSVC.svc/basic";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetBBServerUrlDetailsCompletedEventHandler GetBBServerUrlDetailsCompleted;
        
        public event UpdateBBServerDetailsCompletedEventHandler UpdateBBServerDetailsCompleted;
        
        public event GetBBServerDetailsCompletedEventHandler GetBBServerDetailsCompleted;
        
        public event CheckSessionExistsCompletedEventHandler CheckSessionExistsCompleted;
        
        public event GetSessionsBulkoperationCompletedEventHandler GetSessionsBulkoperationCompleted;
        
        public event CheckSessionStatusCompletedEventHandler CheckSessionStatusCompleted;
        
        public event GetBBDeatilsCompletedEventHandler GetBBDeatilsCompleted;
        
        public event GetTokensFromBBusingRTCompletedEventHandler GetTokensFromBBusingRTCompleted;
        
        public event GetSessionDocumentsDetailsCompletedEventHandler GetSessionDocumentsDetailsCompleted;
        
        public event DownloadConsolidatedFilefromBBCompletedEventHandler DownloadConsolidatedFilefromBBCompleted;
        
        public event UpdateSessionStatusCompletedEventHandler UpdateSessionStatusCompleted;
        
        public event GetBBUserDetailsCompletedEventHandler GetBBUserDetailsCompleted;
        
        public event CreateSessionWithMultipleFilesCompletedEventHandler CreateSessionWithMultipleFilesCompleted;
        
        public event InviteUsersToSessionCompletedEventHandler InviteUsersToSessionCompleted;
        
        public event AddFilesToBlueBeamCompletedEventHandler AddFilesToBlueBeamCompleted;
        
        public event GetTokensFromBBCompletedEventHandler GetTokensFromBBCompleted;
        
        public event GetSessionCommentFileCompletedEventHandler GetSessionCommentFileCompleted;
        
        public event CreateBBSnapShotCompletedEventHandler CreateBBSnapShotCompleted;
        
        public event GetBBTaskRelatedDocDetailsCompletedEventHandler GetBBTaskRelatedDocDetailsCompleted;
        
        public event GetBBSucessUsersCompletedEventHandler GetBBSucessUsersCompleted;
        
        public event GetWFStageUserCountCompletedEventHandler GetWFStageUserCountCompleted;
        
        public event CreateSessionDBEntryCompletedEventHandler CreateSessionDBEntryCompleted;
        
        public event CheckSessionNameExistsCompletedEventHandler CheckSessionNameExistsCompleted;
        
        public event GetSessionDetailsCompletedEventHandler GetSessionDetailsCompleted;
        
        public event UpdateSessionDetailsCompletedEventHandler UpdateSessionDetailsCompleted;
        
        public event GetSessionUsersBySessionIDCompletedEventHandler GetSessionUsersBySessionIDCompleted;
        
        public event GetSingleSessionDetailsCompletedEventHandler GetSingleSessionDetailsCompleted;
        
        public event GetBBTaskDetailsCompletedEventHandler GetBBTaskDetailsCompleted;
        
        public event GetRestartSessionUsersCompletedEventHandler GetRestartSessionUsersCompleted;
        
        public event GetTopBBDeatilsCompletedEventHandler GetTopBBDeatilsCompleted;
        
        public event UpdateSessionPermissionCompletedEventHandler UpdateSessionPermissionCompleted;
        
        public event CreateSquadCheckCompletedEventHandler CreateSquadCheckCompleted;
        
        public event RemoveUsersForRestartCompletedEventHandler RemoveUsersForRestartCompleted;
        
        public event GetUserDetailsForBBTransmittalCompletedEventHandler GetUserDetailsForBBTransmittalCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetBBServerUrlDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetBBServerUrlDetails(int Serverid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ServeridSpecified) {
            object[] results = this.Invoke("GetBBServerUrlDetails", new object[] {
                        Serverid,
                        ServeridSpecified});
            return ((string)(results[0]));
        }

        public void GetBBServerUrlDetailsAsync(int Serverid, bool ServeridSpecified) {
            this.GetBBServerUrlDetailsAsync(Serverid, ServeridSpecified, null);
        }
        
        public void GetBBServerUrlDetailsAsync(int Serverid, bool ServeridSpecified, object userState) {
            if ((this.GetBBServerUrlDetailsOperationCompleted == null)) {
                this.GetBBServerUrlDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBBServerUrlDetailsOperationCompleted);
            }
            this.InvokeAsync("GetBBServerUrlDetails", new object[] {
                        Serverid,
                        ServeridSpecified}, this.GetBBServerUrlDetailsOperationCompleted, userState);
        }
        
        private void OnGetBBServerUrlDetailsOperationCompleted(object arg) {
            if ((this.GetBBServerUrlDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBBServerUrlDetailsCompleted(this, new GetBBServerUrlDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/UpdateBBServerDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UpdateBBServerDetailsResponse UpdateBBServerDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UpdateBBServerDetailsRequest oRequest) {
            object[] results = this.Invoke("UpdateBBServerDetails", new object[] {
                        oRequest});
            return ((UpdateBBServerDetailsResponse)(results[0]));
        }
        
        public void UpdateBBServerDetailsAsync(UpdateBBServerDetailsRequest oRequest) {
            this.UpdateBBServerDetailsAsync(oRequest, null);
        }
        
        public void UpdateBBServerDetailsAsync(UpdateBBServerDetailsRequest oRequest, object userState) {
            if ((this.UpdateBBServerDetailsOperationCompleted == null)) {
                this.UpdateBBServerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBBServerDetailsOperationCompleted);
            }
            this.InvokeAsync("UpdateBBServerDetails", new object[] {
                        oRequest}, this.UpdateBBServerDetailsOperationCompleted, userState);
        }
        
        private void OnUpdateBBServerDetailsOperationCompleted(object arg) {
            if ((this.UpdateBBServerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBBServerDetailsCompleted(this, new UpdateBBServerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetBBServerDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UpdateBBServerDetailsRequest GetBBServerDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WLoginName) {
            object[] results = this.Invoke("GetBBServerDetails", new object[] {
                        WLoginName});
            return ((UpdateBBServerDetailsRequest)(results[0]));
        }
        
        public void GetBBServerDetailsAsync(string WLoginName) {
            this.GetBBServerDetailsAsync(WLoginName, null);
        }
        
        public void GetBBServerDetailsAsync(string WLoginName, object userState) {
            if ((this.GetBBServerDetailsOperationCompleted == null)) {
                this.GetBBServerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBBServerDetailsOperationCompleted);
            }
            this.InvokeAsync("GetBBServerDetails", new object[] {
                        WLoginName}, this.GetBBServerDetailsOperationCompleted, userState);
        }
        
        private void OnGetBBServerDetailsOperationCompleted(object arg) {
            if ((this.GetBBServerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBBServerDetailsCompleted(this, new GetBBServerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/CheckSessionExists", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SessionExistsResponse CheckSessionExists([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocumetIds) {
            object[] results = this.Invoke("CheckSessionExists", new object[] {
                        DocumetIds});
            return ((SessionExistsResponse)(results[0]));
        }
        
        public void CheckSessionExistsAsync(string DocumetIds) {
            this.CheckSessionExistsAsync(DocumetIds, null);
        }
        
        public void CheckSessionExistsAsync(string DocumetIds, object userState) {
            if ((this.CheckSessionExistsOperationCompleted == null)) {
                this.CheckSessionExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSessionExistsOperationCompleted);
            }
            this.InvokeAsync("CheckSessionExists", new object[] {
                        DocumetIds}, this.CheckSessionExistsOperationCompleted, userState);
        }
        
        private void OnCheckSessionExistsOperationCompleted(object arg) {
            if ((this.CheckSessionExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckSessionExistsCompleted(this, new CheckSessionExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetSessionsBulkoperation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SessionUserListResponse GetSessionsBulkoperation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SessionUsersRequest sessionUsersRequest) {
            object[] results = this.Invoke("GetSessionsBulkoperation", new object[] {
                        sessionUsersRequest});
            return ((SessionUserListResponse)(results[0]));
        }
        
        public void GetSessionsBulkoperationAsync(SessionUsersRequest sessionUsersRequest) {
            this.GetSessionsBulkoperationAsync(sessionUsersRequest, null);
        }
        
        public void GetSessionsBulkoperationAsync(SessionUsersRequest sessionUsersRequest, object userState) {
            if ((this.GetSessionsBulkoperationOperationCompleted == null)) {
                this.GetSessionsBulkoperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionsBulkoperationOperationCompleted);
            }
            this.InvokeAsync("GetSessionsBulkoperation", new object[] {
                        sessionUsersRequest}, this.GetSessionsBulkoperationOperationCompleted, userState);
        }
        
        private void OnGetSessionsBulkoperationOperationCompleted(object arg) {
            if ((this.GetSessionsBulkoperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionsBulkoperationCompleted(this, new GetSessionsBulkoperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/CheckSessionStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckSessionStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SessionId, out int CheckSessionStatusResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CheckSessionStatusResultSpecified) {
            object[] results = this.Invoke("CheckSessionStatus", new object[] {
                        SessionId});
            CheckSessionStatusResult = ((int)(results[0]));
            CheckSessionStatusResultSpecified = ((bool)(results[1]));
        }
        
        public void CheckSessionStatusAsync(string SessionId) {
            this.CheckSessionStatusAsync(SessionId, null);
        }
        
        public void CheckSessionStatusAsync(string SessionId, object userState) {
            if ((this.CheckSessionStatusOperationCompleted == null)) {
                this.CheckSessionStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSessionStatusOperationCompleted);
            }
            this.InvokeAsync("CheckSessionStatus", new object[] {
                        SessionId}, this.CheckSessionStatusOperationCompleted, userState);
        }
        
        private void OnCheckSessionStatusOperationCompleted(object arg) {
            if ((this.CheckSessionStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckSessionStatusCompleted(this, new CheckSessionStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetBBDeatils", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ResponceBBConfiguration GetBBDeatils([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WLoginName) {
            object[] results = this.Invoke("GetBBDeatils", new object[] {
                        WLoginName});
            return ((ResponceBBConfiguration)(results[0]));
        }
        
        public void GetBBDeatilsAsync(string WLoginName) {
            this.GetBBDeatilsAsync(WLoginName, null);
        }
        
        public void GetBBDeatilsAsync(string WLoginName, object userState) {
            if ((this.GetBBDeatilsOperationCompleted == null)) {
                this.GetBBDeatilsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBBDeatilsOperationCompleted);
            }
            this.InvokeAsync("GetBBDeatils", new object[] {
                        WLoginName}, this.GetBBDeatilsOperationCompleted, userState);
        }
        
        private void OnGetBBDeatilsOperationCompleted(object arg) {
            if ((this.GetBBDeatilsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBBDeatilsCompleted(this, new GetBBDeatilsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetTokensFromBBusingRT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ResponceBB GetTokensFromBBusingRT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RequestAccessTokenBBUsingRT Request) {
            object[] results = this.Invoke("GetTokensFromBBusingRT", new object[] {
                        Request});
            return ((ResponceBB)(results[0]));
        }
        
        public void GetTokensFromBBusingRTAsync(RequestAccessTokenBBUsingRT Request) {
            this.GetTokensFromBBusingRTAsync(Request, null);
        }
        
        public void GetTokensFromBBusingRTAsync(RequestAccessTokenBBUsingRT Request, object userState) {
            if ((this.GetTokensFromBBusingRTOperationCompleted == null)) {
                this.GetTokensFromBBusingRTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTokensFromBBusingRTOperationCompleted);
            }
            this.InvokeAsync("GetTokensFromBBusingRT", new object[] {
                        Request}, this.GetTokensFromBBusingRTOperationCompleted, userState);
        }
        
        private void OnGetTokensFromBBusingRTOperationCompleted(object arg) {
            if ((this.GetTokensFromBBusingRTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTokensFromBBusingRTCompleted(this, new GetTokensFromBBusingRTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetSessionDocumentsDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SessionDocumentResponse GetSessionDocumentsDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SessionId) {
            object[] results = this.Invoke("GetSessionDocumentsDetails", new object[] {
                        SessionId});
            return ((SessionDocumentResponse)(results[0]));
        }
        
        public void GetSessionDocumentsDetailsAsync(string SessionId) {
            this.GetSessionDocumentsDetailsAsync(SessionId, null);
        }
        
        public void GetSessionDocumentsDetailsAsync(string SessionId, object userState) {
            if ((this.GetSessionDocumentsDetailsOperationCompleted == null)) {
                this.GetSessionDocumentsDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionDocumentsDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSessionDocumentsDetails", new object[] {
                        SessionId}, this.GetSessionDocumentsDetailsOperationCompleted, userState);
        }
        
        private void OnGetSessionDocumentsDetailsOperationCompleted(object arg) {
            if ((this.GetSessionDocumentsDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionDocumentsDetailsCompleted(this, new GetSessionDocumentsDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/DownloadConsolidatedFilefromBB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ResponseConsolidatedBBFile DownloadConsolidatedFilefromBB([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RequestConsolidatedBBFile Req) {
            object[] results = this.Invoke("DownloadConsolidatedFilefromBB", new object[] {
                        Req});
            return ((ResponseConsolidatedBBFile)(results[0]));
        }
        
        public void DownloadConsolidatedFilefromBBAsync(RequestConsolidatedBBFile Req) {
            this.DownloadConsolidatedFilefromBBAsync(Req, null);
        }
        
        public void DownloadConsolidatedFilefromBBAsync(RequestConsolidatedBBFile Req, object userState) {
            if ((this.DownloadConsolidatedFilefromBBOperationCompleted == null)) {
                this.DownloadConsolidatedFilefromBBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadConsolidatedFilefromBBOperationCompleted);
            }
            this.InvokeAsync("DownloadConsolidatedFilefromBB", new object[] {
                        Req}, this.DownloadConsolidatedFilefromBBOperationCompleted, userState);
        }
        
        private void OnDownloadConsolidatedFilefromBBOperationCompleted(object arg) {
            if ((this.DownloadConsolidatedFilefromBBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadConsolidatedFilefromBBCompleted(this, new DownloadConsolidatedFilefromBBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/UpdateSessionStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSessionStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SessionID, out int UpdateSessionStatusResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool UpdateSessionStatusResultSpecified) {
            object[] results = this.Invoke("UpdateSessionStatus", new object[] {
                        SessionID});
            UpdateSessionStatusResult = ((int)(results[0]));
            UpdateSessionStatusResultSpecified = ((bool)(results[1]));
        }
        
        public void UpdateSessionStatusAsync(string SessionID) {
            this.UpdateSessionStatusAsync(SessionID, null);
        }
        
        public void UpdateSessionStatusAsync(string SessionID, object userState) {
            if ((this.UpdateSessionStatusOperationCompleted == null)) {
                this.UpdateSessionStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSessionStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateSessionStatus", new object[] {
                        SessionID}, this.UpdateSessionStatusOperationCompleted, userState);
        }
        
        private void OnUpdateSessionStatusOperationCompleted(object arg) {
            if ((this.UpdateSessionStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSessionStatusCompleted(this, new UpdateSessionStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetBBUserDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetStageUsers GetBBUserDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetStageUsersrrequest Req) {
            object[] results = this.Invoke("GetBBUserDetails", new object[] {
                        Req});
            return ((GetStageUsers)(results[0]));
        }
        
        public void GetBBUserDetailsAsync(GetStageUsersrrequest Req) {
            this.GetBBUserDetailsAsync(Req, null);
        }
        
        public void GetBBUserDetailsAsync(GetStageUsersrrequest Req, object userState) {
            if ((this.GetBBUserDetailsOperationCompleted == null)) {
                this.GetBBUserDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBBUserDetailsOperationCompleted);
            }
            this.InvokeAsync("GetBBUserDetails", new object[] {
                        Req}, this.GetBBUserDetailsOperationCompleted, userState);
        }
        
        private void OnGetBBUserDetailsOperationCompleted(object arg) {
            if ((this.GetBBUserDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBBUserDetailsCompleted(this, new GetBBUserDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/CreateSessionWithMultipleFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CreateSessionResponse CreateSessionWithMultipleFiles([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CreateSessionRequest createSessionRequest) {
            object[] results = this.Invoke("CreateSessionWithMultipleFiles", new object[] {
                        createSessionRequest});
            return ((CreateSessionResponse)(results[0]));
        }
        
        public void CreateSessionWithMultipleFilesAsync(CreateSessionRequest createSessionRequest) {
            this.CreateSessionWithMultipleFilesAsync(createSessionRequest, null);
        }
        
        public void CreateSessionWithMultipleFilesAsync(CreateSessionRequest createSessionRequest, object userState) {
            if ((this.CreateSessionWithMultipleFilesOperationCompleted == null)) {
                this.CreateSessionWithMultipleFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSessionWithMultipleFilesOperationCompleted);
            }
            this.InvokeAsync("CreateSessionWithMultipleFiles", new object[] {
                        createSessionRequest}, this.CreateSessionWithMultipleFilesOperationCompleted, userState);
        }
        
        private void OnCreateSessionWithMultipleFilesOperationCompleted(object arg) {
            if ((this.CreateSessionWithMultipleFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateSessionWithMultipleFilesCompleted(this, new CreateSessionWithMultipleFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/InviteUsersToSession", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InvitUsersResponse InviteUsersToSession([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] InviteUsersRequest createSessionRequest) {
            object[] results = this.Invoke("InviteUsersToSession", new object[] {
                        createSessionRequest});
            return ((InvitUsersResponse)(results[0]));
        }
        
        public void InviteUsersToSessionAsync(InviteUsersRequest createSessionRequest) {
            this.InviteUsersToSessionAsync(createSessionRequest, null);
        }
        
        public void InviteUsersToSessionAsync(InviteUsersRequest createSessionRequest, object userState) {
            if ((this.InviteUsersToSessionOperationCompleted == null)) {
                this.InviteUsersToSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInviteUsersToSessionOperationCompleted);
            }
            this.InvokeAsync("InviteUsersToSession", new object[] {
                        createSessionRequest}, this.InviteUsersToSessionOperationCompleted, userState);
        }
        
        private void OnInviteUsersToSessionOperationCompleted(object arg) {
            if ((this.InviteUsersToSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InviteUsersToSessionCompleted(this, new InviteUsersToSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/AddFilesToBlueBeam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddFilesResponse AddFilesToBlueBeam([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AddFilesRequest addFilesRequest) {
            object[] results = this.Invoke("AddFilesToBlueBeam", new object[] {
                        addFilesRequest});
            return ((AddFilesResponse)(results[0]));
        }
        
        public void AddFilesToBlueBeamAsync(AddFilesRequest addFilesRequest) {
            this.AddFilesToBlueBeamAsync(addFilesRequest, null);
        }
        
        public void AddFilesToBlueBeamAsync(AddFilesRequest addFilesRequest, object userState) {
            if ((this.AddFilesToBlueBeamOperationCompleted == null)) {
                this.AddFilesToBlueBeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFilesToBlueBeamOperationCompleted);
            }
            this.InvokeAsync("AddFilesToBlueBeam", new object[] {
                        addFilesRequest}, this.AddFilesToBlueBeamOperationCompleted, userState);
        }
        
        private void OnAddFilesToBlueBeamOperationCompleted(object arg) {
            if ((this.AddFilesToBlueBeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFilesToBlueBeamCompleted(this, new AddFilesToBlueBeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetTokensFromBB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ResponceBB GetTokensFromBB([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RequestAccessTokenBB Request) {
            object[] results = this.Invoke("GetTokensFromBB", new object[] {
                        Request});
            return ((ResponceBB)(results[0]));
        }
        
        public void GetTokensFromBBAsync(RequestAccessTokenBB Request) {
            this.GetTokensFromBBAsync(Request, null);
        }
        
        public void GetTokensFromBBAsync(RequestAccessTokenBB Request, object userState) {
            if ((this.GetTokensFromBBOperationCompleted == null)) {
                this.GetTokensFromBBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTokensFromBBOperationCompleted);
            }
            this.InvokeAsync("GetTokensFromBB", new object[] {
                        Request}, this.GetTokensFromBBOperationCompleted, userState);
        }
        
        private void OnGetTokensFromBBOperationCompleted(object arg) {
            if ((this.GetTokensFromBBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTokensFromBBCompleted(this, new GetTokensFromBBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetSessionCommentFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetSessionCommentFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetSummaryFileRequest oSummaryRequest) {
            object[] results = this.Invoke("GetSessionCommentFile", new object[] {
                        oSummaryRequest});
            return ((string)(results[0]));
        }
        
        public void GetSessionCommentFileAsync(GetSummaryFileRequest oSummaryRequest) {
            this.GetSessionCommentFileAsync(oSummaryRequest, null);
        }
        
        public void GetSessionCommentFileAsync(GetSummaryFileRequest oSummaryRequest, object userState) {
            if ((this.GetSessionCommentFileOperationCompleted == null)) {
                this.GetSessionCommentFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionCommentFileOperationCompleted);
            }
            this.InvokeAsync("GetSessionCommentFile", new object[] {
                        oSummaryRequest}, this.GetSessionCommentFileOperationCompleted, userState);
        }
        
        private void OnGetSessionCommentFileOperationCompleted(object arg) {
            if ((this.GetSessionCommentFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionCommentFileCompleted(this, new GetSessionCommentFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/CreateBBSnapShot", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ResponseConsolidatedBBFile CreateBBSnapShot([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RequestConsolidatedBBFile Req) {
            object[] results = this.Invoke("CreateBBSnapShot", new object[] {
                        Req});
            return ((ResponseConsolidatedBBFile)(results[0]));
        }
        
        public void CreateBBSnapShotAsync(RequestConsolidatedBBFile Req) {
            this.CreateBBSnapShotAsync(Req, null);
        }
        
        public void CreateBBSnapShotAsync(RequestConsolidatedBBFile Req, object userState) {
            if ((this.CreateBBSnapShotOperationCompleted == null)) {
                this.CreateBBSnapShotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBBSnapShotOperationCompleted);
            }
            this.InvokeAsync("CreateBBSnapShot", new object[] {
                        Req}, this.CreateBBSnapShotOperationCompleted, userState);
        }
        
        private void OnCreateBBSnapShotOperationCompleted(object arg) {
            if ((this.CreateBBSnapShotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateBBSnapShotCompleted(this, new CreateBBSnapShotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetBBTaskRelatedDocDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TaskRelatedDocResponse GetBBTaskRelatedDocDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TaskIDs) {
            object[] results = this.Invoke("GetBBTaskRelatedDocDetails", new object[] {
                        TaskIDs});
            return ((TaskRelatedDocResponse)(results[0]));
        }
        
        public void GetBBTaskRelatedDocDetailsAsync(string TaskIDs) {
            this.GetBBTaskRelatedDocDetailsAsync(TaskIDs, null);
        }
        
        public void GetBBTaskRelatedDocDetailsAsync(string TaskIDs, object userState) {
            if ((this.GetBBTaskRelatedDocDetailsOperationCompleted == null)) {
                this.GetBBTaskRelatedDocDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBBTaskRelatedDocDetailsOperationCompleted);
            }
            this.InvokeAsync("GetBBTaskRelatedDocDetails", new object[] {
                        TaskIDs}, this.GetBBTaskRelatedDocDetailsOperationCompleted, userState);
        }
        
        private void OnGetBBTaskRelatedDocDetailsOperationCompleted(object arg) {
            if ((this.GetBBTaskRelatedDocDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBBTaskRelatedDocDetailsCompleted(this, new GetBBTaskRelatedDocDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetBBSucessUsers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetSucessUserResponse GetBBSucessUsers([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetSucessUserRequest Req) {
            object[] results = this.Invoke("GetBBSucessUsers", new object[] {
                        Req});
            return ((GetSucessUserResponse)(results[0]));
        }
        
        public void GetBBSucessUsersAsync(GetSucessUserRequest Req) {
            this.GetBBSucessUsersAsync(Req, null);
        }
        
        public void GetBBSucessUsersAsync(GetSucessUserRequest Req, object userState) {
            if ((this.GetBBSucessUsersOperationCompleted == null)) {
                this.GetBBSucessUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBBSucessUsersOperationCompleted);
            }
            this.InvokeAsync("GetBBSucessUsers", new object[] {
                        Req}, this.GetBBSucessUsersOperationCompleted, userState);
        }
        
        private void OnGetBBSucessUsersOperationCompleted(object arg) {
            if ((this.GetBBSucessUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBBSucessUsersCompleted(this, new GetBBSucessUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetWFStageUserCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ObjectOperationResponse GetWFStageUserCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetWFUserCountRequest Req) {
            object[] results = this.Invoke("GetWFStageUserCount", new object[] {
                        Req});
            return ((ObjectOperationResponse)(results[0]));
        }
        
        public void GetWFStageUserCountAsync(GetWFUserCountRequest Req) {
            this.GetWFStageUserCountAsync(Req, null);
        }
        
        public void GetWFStageUserCountAsync(GetWFUserCountRequest Req, object userState) {
            if ((this.GetWFStageUserCountOperationCompleted == null)) {
                this.GetWFStageUserCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWFStageUserCountOperationCompleted);
            }
            this.InvokeAsync("GetWFStageUserCount", new object[] {
                        Req}, this.GetWFStageUserCountOperationCompleted, userState);
        }
        
        private void OnGetWFStageUserCountOperationCompleted(object arg) {
            if ((this.GetWFStageUserCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWFStageUserCountCompleted(this, new GetWFStageUserCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/CreateSessionDBEntry", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CreateSessionResponse CreateSessionDBEntry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CreateSessionDbRequest Req) {
            object[] results = this.Invoke("CreateSessionDBEntry", new object[] {
                        Req});
            return ((CreateSessionResponse)(results[0]));
        }
        
        public void CreateSessionDBEntryAsync(CreateSessionDbRequest Req) {
            this.CreateSessionDBEntryAsync(Req, null);
        }
        
        public void CreateSessionDBEntryAsync(CreateSessionDbRequest Req, object userState) {
            if ((this.CreateSessionDBEntryOperationCompleted == null)) {
                this.CreateSessionDBEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSessionDBEntryOperationCompleted);
            }
            this.InvokeAsync("CreateSessionDBEntry", new object[] {
                        Req}, this.CreateSessionDBEntryOperationCompleted, userState);
        }
        
        private void OnCreateSessionDBEntryOperationCompleted(object arg) {
            if ((this.CreateSessionDBEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateSessionDBEntryCompleted(this, new CreateSessionDBEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/CheckSessionNameExists", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BBsessionNameExist CheckSessionNameExists([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SessionName) {
            object[] results = this.Invoke("CheckSessionNameExists", new object[] {
                        SessionName});
            return ((BBsessionNameExist)(results[0]));
        }
        
        public void CheckSessionNameExistsAsync(string SessionName) {
            this.CheckSessionNameExistsAsync(SessionName, null);
        }
        
        public void CheckSessionNameExistsAsync(string SessionName, object userState) {
            if ((this.CheckSessionNameExistsOperationCompleted == null)) {
                this.CheckSessionNameExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSessionNameExistsOperationCompleted);
            }
            this.InvokeAsync("CheckSessionNameExists", new object[] {
                        SessionName}, this.CheckSessionNameExistsOperationCompleted, userState);
        }
        
        private void OnCheckSessionNameExistsOperationCompleted(object arg) {
            if ((this.CheckSessionNameExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckSessionNameExistsCompleted(this, new CheckSessionNameExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetSessionDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DocumentSessionDetails GetSessionDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IDocID) {
            object[] results = this.Invoke("GetSessionDetails", new object[] {
                        IDocID});
            return ((DocumentSessionDetails)(results[0]));
        }
        
        public void GetSessionDetailsAsync(string IDocID) {
            this.GetSessionDetailsAsync(IDocID, null);
        }
        
        public void GetSessionDetailsAsync(string IDocID, object userState) {
            if ((this.GetSessionDetailsOperationCompleted == null)) {
                this.GetSessionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSessionDetails", new object[] {
                        IDocID}, this.GetSessionDetailsOperationCompleted, userState);
        }
        
        private void OnGetSessionDetailsOperationCompleted(object arg) {
            if ((this.GetSessionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionDetailsCompleted(this, new GetSessionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/UpdateSessionDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SessionUpdateResponse UpdateSessionDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SessionUpdateRequest Req) {
            object[] results = this.Invoke("UpdateSessionDetails", new object[] {
                        Req});
            return ((SessionUpdateResponse)(results[0]));
        }
        
        public void UpdateSessionDetailsAsync(SessionUpdateRequest Req) {
            this.UpdateSessionDetailsAsync(Req, null);
        }
        
        public void UpdateSessionDetailsAsync(SessionUpdateRequest Req, object userState) {
            if ((this.UpdateSessionDetailsOperationCompleted == null)) {
                this.UpdateSessionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSessionDetailsOperationCompleted);
            }
            this.InvokeAsync("UpdateSessionDetails", new object[] {
                        Req}, this.UpdateSessionDetailsOperationCompleted, userState);
        }
        
        private void OnUpdateSessionDetailsOperationCompleted(object arg) {
            if ((this.UpdateSessionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSessionDetailsCompleted(this, new UpdateSessionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetSessionUsersBySessionID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetSucessUserResponse GetSessionUsersBySessionID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetSessionUsersRequest oReq) {
            object[] results = this.Invoke("GetSessionUsersBySessionID", new object[] {
                        oReq});
            return ((GetSucessUserResponse)(results[0]));
        }
        
        public void GetSessionUsersBySessionIDAsync(GetSessionUsersRequest oReq) {
            this.GetSessionUsersBySessionIDAsync(oReq, null);
        }
        
        public void GetSessionUsersBySessionIDAsync(GetSessionUsersRequest oReq, object userState) {
            if ((this.GetSessionUsersBySessionIDOperationCompleted == null)) {
                this.GetSessionUsersBySessionIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionUsersBySessionIDOperationCompleted);
            }
            this.InvokeAsync("GetSessionUsersBySessionID", new object[] {
                        oReq}, this.GetSessionUsersBySessionIDOperationCompleted, userState);
        }
        
        private void OnGetSessionUsersBySessionIDOperationCompleted(object arg) {
            if ((this.GetSessionUsersBySessionIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionUsersBySessionIDCompleted(this, new GetSessionUsersBySessionIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetSingleSessionDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SessionUpdateRequest GetSingleSessionDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SessionId) {
            object[] results = this.Invoke("GetSingleSessionDetails", new object[] {
                        SessionId});
            return ((SessionUpdateRequest)(results[0]));
        }
        
        public void GetSingleSessionDetailsAsync(string SessionId) {
            this.GetSingleSessionDetailsAsync(SessionId, null);
        }
        
        public void GetSingleSessionDetailsAsync(string SessionId, object userState) {
            if ((this.GetSingleSessionDetailsOperationCompleted == null)) {
                this.GetSingleSessionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSessionDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSingleSessionDetails", new object[] {
                        SessionId}, this.GetSingleSessionDetailsOperationCompleted, userState);
        }
        
        private void OnGetSingleSessionDetailsOperationCompleted(object arg) {
            if ((this.GetSingleSessionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSessionDetailsCompleted(this, new GetSingleSessionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetBBTaskDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TaskDetailsResponse GetBBTaskDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IDocID) {
            object[] results = this.Invoke("GetBBTaskDetails", new object[] {
                        IDocID});
            return ((TaskDetailsResponse)(results[0]));
        }
        
        public void GetBBTaskDetailsAsync(string IDocID) {
            this.GetBBTaskDetailsAsync(IDocID, null);
        }
        
        public void GetBBTaskDetailsAsync(string IDocID, object userState) {
            if ((this.GetBBTaskDetailsOperationCompleted == null)) {
                this.GetBBTaskDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBBTaskDetailsOperationCompleted);
            }
            this.InvokeAsync("GetBBTaskDetails", new object[] {
                        IDocID}, this.GetBBTaskDetailsOperationCompleted, userState);
        }
        
        private void OnGetBBTaskDetailsOperationCompleted(object arg) {
            if ((this.GetBBTaskDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBBTaskDetailsCompleted(this, new GetBBTaskDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetRestartSessionUsers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetStageUsers GetRestartSessionUsers([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetSessionUsersRequest Req) {
            object[] results = this.Invoke("GetRestartSessionUsers", new object[] {
                        Req});
            return ((GetStageUsers)(results[0]));
        }
        
        public void GetRestartSessionUsersAsync(GetSessionUsersRequest Req) {
            this.GetRestartSessionUsersAsync(Req, null);
        }
        
        public void GetRestartSessionUsersAsync(GetSessionUsersRequest Req, object userState) {
            if ((this.GetRestartSessionUsersOperationCompleted == null)) {
                this.GetRestartSessionUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRestartSessionUsersOperationCompleted);
            }
            this.InvokeAsync("GetRestartSessionUsers", new object[] {
                        Req}, this.GetRestartSessionUsersOperationCompleted, userState);
        }
        
        private void OnGetRestartSessionUsersOperationCompleted(object arg) {
            if ((this.GetRestartSessionUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRestartSessionUsersCompleted(this, new GetRestartSessionUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetTopBBDeatils", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ResponceBBConfiguration GetTopBBDeatils() {
            object[] results = this.Invoke("GetTopBBDeatils", new object[0]);
            return ((ResponceBBConfiguration)(results[0]));
        }
        
        public void GetTopBBDeatilsAsync() {
            this.GetTopBBDeatilsAsync(null);
        }
        
        public void GetTopBBDeatilsAsync(object userState) {
            if ((this.GetTopBBDeatilsOperationCompleted == null)) {
                this.GetTopBBDeatilsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTopBBDeatilsOperationCompleted);
            }
            this.InvokeAsync("GetTopBBDeatils", new object[0], this.GetTopBBDeatilsOperationCompleted, userState);
        }
        
        private void OnGetTopBBDeatilsOperationCompleted(object arg) {
            if ((this.GetTopBBDeatilsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTopBBDeatilsCompleted(this, new GetTopBBDeatilsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/UpdateSessionPermission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SessionUpdateResponse UpdateSessionPermission([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SessionUpdateRequest Req) {
            object[] results = this.Invoke("UpdateSessionPermission", new object[] {
                        Req});
            return ((SessionUpdateResponse)(results[0]));
        }
        
        public void UpdateSessionPermissionAsync(SessionUpdateRequest Req) {
            this.UpdateSessionPermissionAsync(Req, null);
        }
        
        public void UpdateSessionPermissionAsync(SessionUpdateRequest Req, object userState) {
            if ((this.UpdateSessionPermissionOperationCompleted == null)) {
                this.UpdateSessionPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSessionPermissionOperationCompleted);
            }
            this.InvokeAsync("UpdateSessionPermission", new object[] {
                        Req}, this.UpdateSessionPermissionOperationCompleted, userState);
        }
        
        private void OnUpdateSessionPermissionOperationCompleted(object arg) {
            if ((this.UpdateSessionPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSessionPermissionCompleted(this, new UpdateSessionPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/CreateSquadCheck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CreateClientCommentDocumentResponse CreateSquadCheck([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CreateClientCommentDocumentRequest createClientCommentDocumentRequest) {
            object[] results = this.Invoke("CreateSquadCheck", new object[] {
                        createClientCommentDocumentRequest});
            return ((CreateClientCommentDocumentResponse)(results[0]));
        }
        
        public void CreateSquadCheckAsync(CreateClientCommentDocumentRequest createClientCommentDocumentRequest) {
            this.CreateSquadCheckAsync(createClientCommentDocumentRequest, null);
        }
        
        public void CreateSquadCheckAsync(CreateClientCommentDocumentRequest createClientCommentDocumentRequest, object userState) {
            if ((this.CreateSquadCheckOperationCompleted == null)) {
                this.CreateSquadCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSquadCheckOperationCompleted);
            }
            this.InvokeAsync("CreateSquadCheck", new object[] {
                        createClientCommentDocumentRequest}, this.CreateSquadCheckOperationCompleted, userState);
        }
        
        private void OnCreateSquadCheckOperationCompleted(object arg) {
            if ((this.CreateSquadCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateSquadCheckCompleted(this, new CreateSquadCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/RemoveUsersForRestart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RemoveRestartResponse RemoveUsersForRestart([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SessionID) {
            object[] results = this.Invoke("RemoveUsersForRestart", new object[] {
                        SessionID});
            return ((RemoveRestartResponse)(results[0]));
        }
        
        public void RemoveUsersForRestartAsync(string SessionID) {
            this.RemoveUsersForRestartAsync(SessionID, null);
        }
        
        public void RemoveUsersForRestartAsync(string SessionID, object userState) {
            if ((this.RemoveUsersForRestartOperationCompleted == null)) {
                this.RemoveUsersForRestartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUsersForRestartOperationCompleted);
            }
            this.InvokeAsync("RemoveUsersForRestart", new object[] {
                        SessionID}, this.RemoveUsersForRestartOperationCompleted, userState);
        }
        
        private void OnRemoveUsersForRestartOperationCompleted(object arg) {
            if ((this.RemoveUsersForRestartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveUsersForRestartCompleted(this, new RemoveUsersForRestartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBluebeam/GetUserDetailsForBBTransmittal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserDetailsResponse GetUserDetailsForBBTransmittal([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LoginName) {
            object[] results = this.Invoke("GetUserDetailsForBBTransmittal", new object[] {
                        LoginName});
            return ((UserDetailsResponse)(results[0]));
        }
        
        public void GetUserDetailsForBBTransmittalAsync(string LoginName) {
            this.GetUserDetailsForBBTransmittalAsync(LoginName, null);
        }
        
        public void GetUserDetailsForBBTransmittalAsync(string LoginName, object userState) {
            if ((this.GetUserDetailsForBBTransmittalOperationCompleted == null)) {
                this.GetUserDetailsForBBTransmittalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDetailsForBBTransmittalOperationCompleted);
            }
            this.InvokeAsync("GetUserDetailsForBBTransmittal", new object[] {
                        LoginName}, this.GetUserDetailsForBBTransmittalOperationCompleted, userState);
        }
        
        private void OnGetUserDetailsForBBTransmittalOperationCompleted(object arg) {
            if ((this.GetUserDetailsForBBTransmittalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserDetailsForBBTransmittalCompleted(this, new GetUserDetailsForBBTransmittalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
