namespace BelraVio.WebReference {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ISmartFolderService", Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionExternalResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckInReplaceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedNumberingOptionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentMetaDataDetails[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDocumentMetaData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionExternalResouces))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUser))]
    public class BasicHttpBinding_ISmartFolderService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SmartFolderGetOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmartFolderDocDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmartFolderTaskDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmartFolderTransmittalDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmartFolderReportDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmartFolderMeetingsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmartFolderNotificationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmartFolderSubmittalDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmartFolderProjectDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmartFolderWBSDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ToDisplayFolderCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomFolderFromCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmartFoldersOnDemandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSendToUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback FilterSmartFolderListByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIfSmartFolderIsHiddenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImportDetailsFromExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRuleCriteriaParanthesisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoutingCommentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPinnedSmartFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback PinFolderAsFavoriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnPinFolderAsFavoriteOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public BasicHttpBinding_ISmartFolderService() {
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
        
        public event SmartFolderGetOptionsCompletedEventHandler SmartFolderGetOptionsCompleted;
        
        public event GetSmartFolderDocDetailsCompletedEventHandler GetSmartFolderDocDetailsCompleted;

        public event GetSmartFolderTaskDetailsCompletedEventHandler GetSmartFolderTaskDetailsCompleted;
        
        public event GetSmartFolderTransmittalDetailsCompletedEventHandler GetSmartFolderTransmittalDetailsCompleted;
        
        public event GetSmartFolderReportDetailsCompletedEventHandler GetSmartFolderReportDetailsCompleted;
        
        public event GetSmartFolderMeetingsDetailsCompletedEventHandler GetSmartFolderMeetingsDetailsCompleted;
        
        public event GetSmartFolderNotificationDetailsCompletedEventHandler GetSmartFolderNotificationDetailsCompleted;
        
        public event GetSmartFolderSubmittalDetailsCompletedEventHandler GetSmartFolderSubmittalDetailsCompleted;
        
        public event GetSmartFolderProjectDetailsCompletedEventHandler GetSmartFolderProjectDetailsCompleted;
        
        public event GetSmartFolderWBSDetailsCompletedEventHandler GetSmartFolderWBSDetailsCompleted;
        
        public event ToDisplayFolderCountCompletedEventHandler ToDisplayFolderCountCompleted;
        
        public event GetCustomFolderFromCriteriaCompletedEventHandler GetCustomFolderFromCriteriaCompleted;
        
        public event GetSmartFoldersOnDemandCompletedEventHandler GetSmartFoldersOnDemandCompleted;
        
        public event GetSendToUsersCompletedEventHandler GetSendToUsersCompleted;

        public event FilterSmartFolderListByNameCompletedEventHandler FilterSmartFolderListByNameCompleted;
        
        public event CheckIfSmartFolderIsHiddenCompletedEventHandler CheckIfSmartFolderIsHiddenCompleted;
        
        public event GetImportDetailsFromExcelCompletedEventHandler GetImportDetailsFromExcelCompleted;
        
        public event GetRuleCriteriaParanthesisCompletedEventHandler GetRuleCriteriaParanthesisCompleted;
        
        public event GetRoutingCommentDetailsCompletedEventHandler GetRoutingCommentDetailsCompleted;
        
        public event GetPinnedSmartFolderCompletedEventHandler GetPinnedSmartFolderCompleted;
        
        public event PinFolderAsFavoriteCompletedEventHandler PinFolderAsFavoriteCompleted;
        
        public event UnPinFolderAsFavoriteCompletedEventHandler UnPinFolderAsFavoriteCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/SmartFolderGetOptions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SmartFolderGetOptions() {
            this.Invoke("SmartFolderGetOptions", new object[0]);
        }
        
        public void SmartFolderGetOptionsAsync() {
            this.SmartFolderGetOptionsAsync(null);
        }
        
        public void SmartFolderGetOptionsAsync(object userState) {
            if ((this.SmartFolderGetOptionsOperationCompleted == null)) {
                this.SmartFolderGetOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartFolderGetOptionsOperationCompleted);
            }
            this.InvokeAsync("SmartFolderGetOptions", new object[0], this.SmartFolderGetOptionsOperationCompleted, userState);
        }
        
        private void OnSmartFolderGetOptionsOperationCompleted(object arg) {
            if ((this.SmartFolderGetOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartFolderGetOptionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetSmartFolderDocDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetSmartFolderDocDetailsResponse GetSmartFolderDocDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetSmartFolderObjectDetailsRequest GetSmartFolderObjectDetailsRequest) {
            object[] results = this.Invoke("GetSmartFolderDocDetails", new object[] {
                        GetSmartFolderObjectDetailsRequest});
            return ((GetSmartFolderDocDetailsResponse)(results[0]));
        }
        
        public void GetSmartFolderDocDetailsAsync(GetSmartFolderObjectDetailsRequest GetSmartFolderObjectDetailsRequest) {
            this.GetSmartFolderDocDetailsAsync(GetSmartFolderObjectDetailsRequest, null);
        }
        
        public void GetSmartFolderDocDetailsAsync(GetSmartFolderObjectDetailsRequest GetSmartFolderObjectDetailsRequest, object userState) {
            if ((this.GetSmartFolderDocDetailsOperationCompleted == null)) {
                this.GetSmartFolderDocDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmartFolderDocDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSmartFolderDocDetails", new object[] {
                        GetSmartFolderObjectDetailsRequest}, this.GetSmartFolderDocDetailsOperationCompleted, userState);
        }
        
        private void OnGetSmartFolderDocDetailsOperationCompleted(object arg) {
            if ((this.GetSmartFolderDocDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmartFolderDocDetailsCompleted(this, new GetSmartFolderDocDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetSmartFolderTaskDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetSmartFolderTaskDetailsResponse GetSmartFolderTaskDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetSmartFolderObjectDetailsRequest GetSmartFolderObjectDetailsRequest) {
            object[] results = this.Invoke("GetSmartFolderTaskDetails", new object[] {
                        GetSmartFolderObjectDetailsRequest});
            return ((GetSmartFolderTaskDetailsResponse)(results[0]));
        }
        
        public void GetSmartFolderTaskDetailsAsync(GetSmartFolderObjectDetailsRequest GetSmartFolderObjectDetailsRequest) {
            this.GetSmartFolderTaskDetailsAsync(GetSmartFolderObjectDetailsRequest, null);
        }
        
        public void GetSmartFolderTaskDetailsAsync(GetSmartFolderObjectDetailsRequest GetSmartFolderObjectDetailsRequest, object userState) {
            if ((this.GetSmartFolderTaskDetailsOperationCompleted == null)) {
                this.GetSmartFolderTaskDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmartFolderTaskDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSmartFolderTaskDetails", new object[] {
                        GetSmartFolderObjectDetailsRequest}, this.GetSmartFolderTaskDetailsOperationCompleted, userState);
        }
        
        private void OnGetSmartFolderTaskDetailsOperationCompleted(object arg) {
            if ((this.GetSmartFolderTaskDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmartFolderTaskDetailsCompleted(this, new GetSmartFolderTaskDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetSmartFolderTransmittalDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SmartFolderTransmittalDetailsResponse GetSmartFolderTransmittalDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetSmartFolderObjectDetailsRequest GetSmartFolderTransmittalDetailsRequest) {
            object[] results = this.Invoke("GetSmartFolderTransmittalDetails", new object[] {
                        GetSmartFolderTransmittalDetailsRequest});
            return ((SmartFolderTransmittalDetailsResponse)(results[0]));
        }
        
        public void GetSmartFolderTransmittalDetailsAsync(GetSmartFolderObjectDetailsRequest GetSmartFolderTransmittalDetailsRequest) {
            this.GetSmartFolderTransmittalDetailsAsync(GetSmartFolderTransmittalDetailsRequest, null);
        }
        
        public void GetSmartFolderTransmittalDetailsAsync(GetSmartFolderObjectDetailsRequest GetSmartFolderTransmittalDetailsRequest, object userState) {
            if ((this.GetSmartFolderTransmittalDetailsOperationCompleted == null)) {
                this.GetSmartFolderTransmittalDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmartFolderTransmittalDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSmartFolderTransmittalDetails", new object[] {
                        GetSmartFolderTransmittalDetailsRequest}, this.GetSmartFolderTransmittalDetailsOperationCompleted, userState);
        }
        
        private void OnGetSmartFolderTransmittalDetailsOperationCompleted(object arg) {
            if ((this.GetSmartFolderTransmittalDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmartFolderTransmittalDetailsCompleted(this, new GetSmartFolderTransmittalDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetSmartFolderReportDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SmartFolderReportDetailsResponse GetSmartFolderReportDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetSmartFolderObjectDetailsRequest GetSmartFolderReprotDetailsRequest) {
            object[] results = this.Invoke("GetSmartFolderReportDetails", new object[] {
                        GetSmartFolderReprotDetailsRequest});
            return ((SmartFolderReportDetailsResponse)(results[0]));
        }
        
        public void GetSmartFolderReportDetailsAsync(GetSmartFolderObjectDetailsRequest GetSmartFolderReprotDetailsRequest) {
            this.GetSmartFolderReportDetailsAsync(GetSmartFolderReprotDetailsRequest, null);
        }
        
        public void GetSmartFolderReportDetailsAsync(GetSmartFolderObjectDetailsRequest GetSmartFolderReprotDetailsRequest, object userState) {
            if ((this.GetSmartFolderReportDetailsOperationCompleted == null)) {
                this.GetSmartFolderReportDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmartFolderReportDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSmartFolderReportDetails", new object[] {
                        GetSmartFolderReprotDetailsRequest}, this.GetSmartFolderReportDetailsOperationCompleted, userState);
        }
        
        private void OnGetSmartFolderReportDetailsOperationCompleted(object arg) {
            if ((this.GetSmartFolderReportDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmartFolderReportDetailsCompleted(this, new GetSmartFolderReportDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetSmartFolderMeetingsDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SmartFolderMeetingDetailsResponse GetSmartFolderMeetingsDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetSmartFolderObjectDetailsRequest GetSmartFolderMeetingDetailsRequest) {
            object[] results = this.Invoke("GetSmartFolderMeetingsDetails", new object[] {
                        GetSmartFolderMeetingDetailsRequest});
            return ((SmartFolderMeetingDetailsResponse)(results[0]));
        }
        
        public void GetSmartFolderMeetingsDetailsAsync(GetSmartFolderObjectDetailsRequest GetSmartFolderMeetingDetailsRequest) {
            this.GetSmartFolderMeetingsDetailsAsync(GetSmartFolderMeetingDetailsRequest, null);
        }
        
        public void GetSmartFolderMeetingsDetailsAsync(GetSmartFolderObjectDetailsRequest GetSmartFolderMeetingDetailsRequest, object userState) {
            if ((this.GetSmartFolderMeetingsDetailsOperationCompleted == null)) {
                this.GetSmartFolderMeetingsDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmartFolderMeetingsDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSmartFolderMeetingsDetails", new object[] {
                        GetSmartFolderMeetingDetailsRequest}, this.GetSmartFolderMeetingsDetailsOperationCompleted, userState);
        }
        
        private void OnGetSmartFolderMeetingsDetailsOperationCompleted(object arg) {
            if ((this.GetSmartFolderMeetingsDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmartFolderMeetingsDetailsCompleted(this, new GetSmartFolderMeetingsDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetSmartFolderNotificationDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SmartFolderNotificationDetailsResponse GetSmartFolderNotificationDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetSmartFolderObjectDetailsRequest GetSmartFolderNotificationDetailsRequest) {
            object[] results = this.Invoke("GetSmartFolderNotificationDetails", new object[] {
                        GetSmartFolderNotificationDetailsRequest});
            return ((SmartFolderNotificationDetailsResponse)(results[0]));
        }
        
        public void GetSmartFolderNotificationDetailsAsync(GetSmartFolderObjectDetailsRequest GetSmartFolderNotificationDetailsRequest) {
            this.GetSmartFolderNotificationDetailsAsync(GetSmartFolderNotificationDetailsRequest, null);
        }
        
        public void GetSmartFolderNotificationDetailsAsync(GetSmartFolderObjectDetailsRequest GetSmartFolderNotificationDetailsRequest, object userState) {
            if ((this.GetSmartFolderNotificationDetailsOperationCompleted == null)) {
                this.GetSmartFolderNotificationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmartFolderNotificationDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSmartFolderNotificationDetails", new object[] {
                        GetSmartFolderNotificationDetailsRequest}, this.GetSmartFolderNotificationDetailsOperationCompleted, userState);
        }
        
        private void OnGetSmartFolderNotificationDetailsOperationCompleted(object arg) {
            if ((this.GetSmartFolderNotificationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmartFolderNotificationDetailsCompleted(this, new GetSmartFolderNotificationDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetSmartFolderSubmittalDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SmartFolderSubmittalDetailsResponse GetSmartFolderSubmittalDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetSmartFolderObjectDetailsRequest GetSmartFolderReprotDetailsRequest) {
            object[] results = this.Invoke("GetSmartFolderSubmittalDetails", new object[] {
                        GetSmartFolderReprotDetailsRequest});
            return ((SmartFolderSubmittalDetailsResponse)(results[0]));
        }
        
        public void GetSmartFolderSubmittalDetailsAsync(GetSmartFolderObjectDetailsRequest GetSmartFolderReprotDetailsRequest) {
            this.GetSmartFolderSubmittalDetailsAsync(GetSmartFolderReprotDetailsRequest, null);
        }
        
        public void GetSmartFolderSubmittalDetailsAsync(GetSmartFolderObjectDetailsRequest GetSmartFolderReprotDetailsRequest, object userState) {
            if ((this.GetSmartFolderSubmittalDetailsOperationCompleted == null)) {
                this.GetSmartFolderSubmittalDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmartFolderSubmittalDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSmartFolderSubmittalDetails", new object[] {
                        GetSmartFolderReprotDetailsRequest}, this.GetSmartFolderSubmittalDetailsOperationCompleted, userState);
        }
        
        private void OnGetSmartFolderSubmittalDetailsOperationCompleted(object arg) {
            if ((this.GetSmartFolderSubmittalDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmartFolderSubmittalDetailsCompleted(this, new GetSmartFolderSubmittalDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetSmartFolderProjectDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SmartFolderProjectDetailsResponse GetSmartFolderProjectDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetSmartFolderObjectDetailsRequest getSmartFolderObjectDetailsRequest) {
            object[] results = this.Invoke("GetSmartFolderProjectDetails", new object[] {
                        getSmartFolderObjectDetailsRequest});
            return ((SmartFolderProjectDetailsResponse)(results[0]));
        }
        
        public void GetSmartFolderProjectDetailsAsync(GetSmartFolderObjectDetailsRequest getSmartFolderObjectDetailsRequest) {
            this.GetSmartFolderProjectDetailsAsync(getSmartFolderObjectDetailsRequest, null);
        }
        
        public void GetSmartFolderProjectDetailsAsync(GetSmartFolderObjectDetailsRequest getSmartFolderObjectDetailsRequest, object userState) {
            if ((this.GetSmartFolderProjectDetailsOperationCompleted == null)) {
                this.GetSmartFolderProjectDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmartFolderProjectDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSmartFolderProjectDetails", new object[] {
                        getSmartFolderObjectDetailsRequest}, this.GetSmartFolderProjectDetailsOperationCompleted, userState);
        }
        
        private void OnGetSmartFolderProjectDetailsOperationCompleted(object arg) {
            if ((this.GetSmartFolderProjectDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmartFolderProjectDetailsCompleted(this, new GetSmartFolderProjectDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetSmartFolderWBSDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SmartFolderWBSDetailsResponse GetSmartFolderWBSDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetSmartFolderObjectDetailsRequest getSmartFolderObjectDetailsRequest) {
            object[] results = this.Invoke("GetSmartFolderWBSDetails", new object[] {
                        getSmartFolderObjectDetailsRequest});
            return ((SmartFolderWBSDetailsResponse)(results[0]));
        }
        
        public void GetSmartFolderWBSDetailsAsync(GetSmartFolderObjectDetailsRequest getSmartFolderObjectDetailsRequest) {
            this.GetSmartFolderWBSDetailsAsync(getSmartFolderObjectDetailsRequest, null);
        }
        
        public void GetSmartFolderWBSDetailsAsync(GetSmartFolderObjectDetailsRequest getSmartFolderObjectDetailsRequest, object userState) {
            if ((this.GetSmartFolderWBSDetailsOperationCompleted == null)) {
                this.GetSmartFolderWBSDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmartFolderWBSDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSmartFolderWBSDetails", new object[] {
                        getSmartFolderObjectDetailsRequest}, this.GetSmartFolderWBSDetailsOperationCompleted, userState);
        }
        
        private void OnGetSmartFolderWBSDetailsOperationCompleted(object arg) {
            if ((this.GetSmartFolderWBSDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmartFolderWBSDetailsCompleted(this, new GetSmartFolderWBSDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/ToDisplayFolderCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SmartFolderDisplayCountResponse ToDisplayFolderCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SmartFolderDisplayCountRequest smartFolderDisplayCountRequest) {
            object[] results = this.Invoke("ToDisplayFolderCount", new object[] {
                        smartFolderDisplayCountRequest});
            return ((SmartFolderDisplayCountResponse)(results[0]));
        }
        
        public void ToDisplayFolderCountAsync(SmartFolderDisplayCountRequest smartFolderDisplayCountRequest) {
            this.ToDisplayFolderCountAsync(smartFolderDisplayCountRequest, null);
        }
        
        public void ToDisplayFolderCountAsync(SmartFolderDisplayCountRequest smartFolderDisplayCountRequest, object userState) {
            if ((this.ToDisplayFolderCountOperationCompleted == null)) {
                this.ToDisplayFolderCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToDisplayFolderCountOperationCompleted);
            }
            this.InvokeAsync("ToDisplayFolderCount", new object[] {
                        smartFolderDisplayCountRequest}, this.ToDisplayFolderCountOperationCompleted, userState);
        }
        
        private void OnToDisplayFolderCountOperationCompleted(object arg) {
            if ((this.ToDisplayFolderCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ToDisplayFolderCountCompleted(this, new ToDisplayFolderCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetCustomFolderFromCriteria", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetSmartFolderResponse GetCustomFolderFromCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CustomSmartFolderFromCriteriaTypeRequest criteriaInput) {
            object[] results = this.Invoke("GetCustomFolderFromCriteria", new object[] {
                        criteriaInput});
            return ((GetSmartFolderResponse)(results[0]));
        }
        
        public void GetCustomFolderFromCriteriaAsync(CustomSmartFolderFromCriteriaTypeRequest criteriaInput) {
            this.GetCustomFolderFromCriteriaAsync(criteriaInput, null);
        }
        
        public void GetCustomFolderFromCriteriaAsync(CustomSmartFolderFromCriteriaTypeRequest criteriaInput, object userState) {
            if ((this.GetCustomFolderFromCriteriaOperationCompleted == null)) {
                this.GetCustomFolderFromCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomFolderFromCriteriaOperationCompleted);
            }
            this.InvokeAsync("GetCustomFolderFromCriteria", new object[] {
                        criteriaInput}, this.GetCustomFolderFromCriteriaOperationCompleted, userState);
        }
        
        private void OnGetCustomFolderFromCriteriaOperationCompleted(object arg) {
            if ((this.GetCustomFolderFromCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomFolderFromCriteriaCompleted(this, new GetCustomFolderFromCriteriaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetSmartFoldersOnDemand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetSmartFolderResponse GetSmartFoldersOnDemand([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetSmartfoldersRequest SmartfoldersRequest) {
            object[] results = this.Invoke("GetSmartFoldersOnDemand", new object[] {
                        SmartfoldersRequest});
            return ((GetSmartFolderResponse)(results[0]));
        }
        
        public void GetSmartFoldersOnDemandAsync(GetSmartfoldersRequest SmartfoldersRequest) {
            this.GetSmartFoldersOnDemandAsync(SmartfoldersRequest, null);
        }
        
        public void GetSmartFoldersOnDemandAsync(GetSmartfoldersRequest SmartfoldersRequest, object userState) {
            if ((this.GetSmartFoldersOnDemandOperationCompleted == null)) {
                this.GetSmartFoldersOnDemandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmartFoldersOnDemandOperationCompleted);
            }
            this.InvokeAsync("GetSmartFoldersOnDemand", new object[] {
                        SmartfoldersRequest}, this.GetSmartFoldersOnDemandOperationCompleted, userState);
        }
        
        private void OnGetSmartFoldersOnDemandOperationCompleted(object arg) {
            if ((this.GetSmartFoldersOnDemandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmartFoldersOnDemandCompleted(this, new GetSmartFoldersOnDemandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetSendToUsers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserListResponse GetSendToUsers([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetNextStageRequest getNextStageRequest) {
            object[] results = this.Invoke("GetSendToUsers", new object[] {
                        getNextStageRequest});
            return ((UserListResponse)(results[0]));
        }
        
        public void GetSendToUsersAsync(GetNextStageRequest getNextStageRequest) {
            this.GetSendToUsersAsync(getNextStageRequest, null);
        }
        
        public void GetSendToUsersAsync(GetNextStageRequest getNextStageRequest, object userState) {
            if ((this.GetSendToUsersOperationCompleted == null)) {
                this.GetSendToUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendToUsersOperationCompleted);
            }
            this.InvokeAsync("GetSendToUsers", new object[] {
                        getNextStageRequest}, this.GetSendToUsersOperationCompleted, userState);
        }
        
        private void OnGetSendToUsersOperationCompleted(object arg) {
            if ((this.GetSendToUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSendToUsersCompleted(this, new GetSendToUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/FilterSmartFolderListByName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetSmartFolderResponse FilterSmartFolderListByName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] FilterSmartFolderListByNameRequest SmartFolderListByNameRequest) {
            object[] results = this.Invoke("FilterSmartFolderListByName", new object[] {
                        SmartFolderListByNameRequest});
            return ((GetSmartFolderResponse)(results[0]));
        }
        
        public void FilterSmartFolderListByNameAsync(FilterSmartFolderListByNameRequest SmartFolderListByNameRequest) {
            this.FilterSmartFolderListByNameAsync(SmartFolderListByNameRequest, null);
        }
        
        public void FilterSmartFolderListByNameAsync(FilterSmartFolderListByNameRequest SmartFolderListByNameRequest, object userState) {
            if ((this.FilterSmartFolderListByNameOperationCompleted == null)) {
                this.FilterSmartFolderListByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFilterSmartFolderListByNameOperationCompleted);
            }
            this.InvokeAsync("FilterSmartFolderListByName", new object[] {
                        SmartFolderListByNameRequest}, this.FilterSmartFolderListByNameOperationCompleted, userState);
        }
        
        private void OnFilterSmartFolderListByNameOperationCompleted(object arg) {
            if ((this.FilterSmartFolderListByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FilterSmartFolderListByNameCompleted(this, new FilterSmartFolderListByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/CheckIfSmartFolderIsHidden", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SmartFolderVisibilityResponse CheckIfSmartFolderIsHidden([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SmartFolderVisibilityRequest VisibilityRequest) {
            object[] results = this.Invoke("CheckIfSmartFolderIsHidden", new object[] {
                        VisibilityRequest});
            return ((SmartFolderVisibilityResponse)(results[0]));
        }
        
        public void CheckIfSmartFolderIsHiddenAsync(SmartFolderVisibilityRequest VisibilityRequest) {
            this.CheckIfSmartFolderIsHiddenAsync(VisibilityRequest, null);
        }
        
        public void CheckIfSmartFolderIsHiddenAsync(SmartFolderVisibilityRequest VisibilityRequest, object userState) {
            if ((this.CheckIfSmartFolderIsHiddenOperationCompleted == null)) {
                this.CheckIfSmartFolderIsHiddenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIfSmartFolderIsHiddenOperationCompleted);
            }
            this.InvokeAsync("CheckIfSmartFolderIsHidden", new object[] {
                        VisibilityRequest}, this.CheckIfSmartFolderIsHiddenOperationCompleted, userState);
        }
        
        private void OnCheckIfSmartFolderIsHiddenOperationCompleted(object arg) {
            if ((this.CheckIfSmartFolderIsHiddenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckIfSmartFolderIsHiddenCompleted(this, new CheckIfSmartFolderIsHiddenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetImportDetailsFromExcel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SmartFolderFromExcelResponse GetImportDetailsFromExcel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ImportSmartFolderFromExcelRequest importSmartFolderFromExcelRequest) {
            object[] results = this.Invoke("GetImportDetailsFromExcel", new object[] {
                        importSmartFolderFromExcelRequest});
            return ((SmartFolderFromExcelResponse)(results[0]));
        }
        
        public void GetImportDetailsFromExcelAsync(ImportSmartFolderFromExcelRequest importSmartFolderFromExcelRequest) {
            this.GetImportDetailsFromExcelAsync(importSmartFolderFromExcelRequest, null);
        }
        
        public void GetImportDetailsFromExcelAsync(ImportSmartFolderFromExcelRequest importSmartFolderFromExcelRequest, object userState) {
            if ((this.GetImportDetailsFromExcelOperationCompleted == null)) {
                this.GetImportDetailsFromExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImportDetailsFromExcelOperationCompleted);
            }
            this.InvokeAsync("GetImportDetailsFromExcel", new object[] {
                        importSmartFolderFromExcelRequest}, this.GetImportDetailsFromExcelOperationCompleted, userState);
        }
        
        private void OnGetImportDetailsFromExcelOperationCompleted(object arg) {
            if ((this.GetImportDetailsFromExcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImportDetailsFromExcelCompleted(this, new GetImportDetailsFromExcelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetRuleCriteriaParanthesis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RuleCriteriaParenthesisResponse GetRuleCriteriaParanthesis() {
            object[] results = this.Invoke("GetRuleCriteriaParanthesis", new object[0]);
            return ((RuleCriteriaParenthesisResponse)(results[0]));
        }
        
        public void GetRuleCriteriaParanthesisAsync() {
            this.GetRuleCriteriaParanthesisAsync(null);
        }
        
        public void GetRuleCriteriaParanthesisAsync(object userState) {
            if ((this.GetRuleCriteriaParanthesisOperationCompleted == null)) {
                this.GetRuleCriteriaParanthesisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRuleCriteriaParanthesisOperationCompleted);
            }
            this.InvokeAsync("GetRuleCriteriaParanthesis", new object[0], this.GetRuleCriteriaParanthesisOperationCompleted, userState);
        }
        
        private void OnGetRuleCriteriaParanthesisOperationCompleted(object arg) {
            if ((this.GetRuleCriteriaParanthesisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRuleCriteriaParanthesisCompleted(this, new GetRuleCriteriaParanthesisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetRoutingCommentDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DisplayMessageResponse GetRoutingCommentDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DisplayMessageRequest displayMessageRequest) {
            object[] results = this.Invoke("GetRoutingCommentDetails", new object[] {
                        displayMessageRequest});
            return ((DisplayMessageResponse)(results[0]));
        }
        
        public void GetRoutingCommentDetailsAsync(DisplayMessageRequest displayMessageRequest) {
            this.GetRoutingCommentDetailsAsync(displayMessageRequest, null);
        }
        
        public void GetRoutingCommentDetailsAsync(DisplayMessageRequest displayMessageRequest, object userState) {
            if ((this.GetRoutingCommentDetailsOperationCompleted == null)) {
                this.GetRoutingCommentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoutingCommentDetailsOperationCompleted);
            }
            this.InvokeAsync("GetRoutingCommentDetails", new object[] {
                        displayMessageRequest}, this.GetRoutingCommentDetailsOperationCompleted, userState);
        }
        
        private void OnGetRoutingCommentDetailsOperationCompleted(object arg) {
            if ((this.GetRoutingCommentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRoutingCommentDetailsCompleted(this, new GetRoutingCommentDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/GetPinnedSmartFolder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PinnedSmartFoldersResponse GetPinnedSmartFolder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] BaseRequest BaseRequest) {
            object[] results = this.Invoke("GetPinnedSmartFolder", new object[] {
                        BaseRequest});
            return ((PinnedSmartFoldersResponse)(results[0]));
        }
        
        public void GetPinnedSmartFolderAsync(BaseRequest BaseRequest) {
            this.GetPinnedSmartFolderAsync(BaseRequest, null);
        }
        
        public void GetPinnedSmartFolderAsync(BaseRequest BaseRequest, object userState) {
            if ((this.GetPinnedSmartFolderOperationCompleted == null)) {
                this.GetPinnedSmartFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPinnedSmartFolderOperationCompleted);
            }
            this.InvokeAsync("GetPinnedSmartFolder", new object[] {
                        BaseRequest}, this.GetPinnedSmartFolderOperationCompleted, userState);
        }
        
        private void OnGetPinnedSmartFolderOperationCompleted(object arg) {
            if ((this.GetPinnedSmartFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPinnedSmartFolderCompleted(this, new GetPinnedSmartFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/PinFolderAsFavorite", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BaseResponse PinFolderAsFavorite([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PinUnpinfavoriteFoldersRequest MarkfavoriteFoldersRequest) {
            object[] results = this.Invoke("PinFolderAsFavorite", new object[] {
                        MarkfavoriteFoldersRequest});
            return ((BaseResponse)(results[0]));
        }
        
        public void PinFolderAsFavoriteAsync(PinUnpinfavoriteFoldersRequest MarkfavoriteFoldersRequest) {
            this.PinFolderAsFavoriteAsync(MarkfavoriteFoldersRequest, null);
        }
        
        public void PinFolderAsFavoriteAsync(PinUnpinfavoriteFoldersRequest MarkfavoriteFoldersRequest, object userState) {
            if ((this.PinFolderAsFavoriteOperationCompleted == null)) {
                this.PinFolderAsFavoriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPinFolderAsFavoriteOperationCompleted);
            }
            this.InvokeAsync("PinFolderAsFavorite", new object[] {
                        MarkfavoriteFoldersRequest}, this.PinFolderAsFavoriteOperationCompleted, userState);
        }
        
        private void OnPinFolderAsFavoriteOperationCompleted(object arg) {
            if ((this.PinFolderAsFavoriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PinFolderAsFavoriteCompleted(this, new PinFolderAsFavoriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ISmartFolderService/UnPinFolderAsFavorite", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BaseResponse UnPinFolderAsFavorite([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PinUnpinfavoriteFoldersRequest MarkfavoriteFoldersRequest) {
            object[] results = this.Invoke("UnPinFolderAsFavorite", new object[] {
                        MarkfavoriteFoldersRequest});
            return ((BaseResponse)(results[0]));
        }
        
        public void UnPinFolderAsFavoriteAsync(PinUnpinfavoriteFoldersRequest MarkfavoriteFoldersRequest) {
            this.UnPinFolderAsFavoriteAsync(MarkfavoriteFoldersRequest, null);
        }
        
        public void UnPinFolderAsFavoriteAsync(PinUnpinfavoriteFoldersRequest MarkfavoriteFoldersRequest, object userState) {
            if ((this.UnPinFolderAsFavoriteOperationCompleted == null)) {
                this.UnPinFolderAsFavoriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnPinFolderAsFavoriteOperationCompleted);
            }
            this.InvokeAsync("UnPinFolderAsFavorite", new object[] {
                        MarkfavoriteFoldersRequest}, this.UnPinFolderAsFavoriteOperationCompleted, userState);
        }
        
        private void OnUnPinFolderAsFavoriteOperationCompleted(object arg) {
            if ((this.UnPinFolderAsFavoriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnPinFolderAsFavoriteCompleted(this, new UnPinFolderAsFavoriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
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
#pragma warning restore 1591
