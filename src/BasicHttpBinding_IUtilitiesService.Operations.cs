namespace BelraVio.WebReference {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionExternalResouces))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckInReplaceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedNumberingOptionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentMetaDataDetails[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionExternalResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDocumentMetaData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUserGroup))]
    public partial class BasicHttpBinding_IUtilitiesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void ImportMinutesFromExcelAsync(ImportMinutesFromExcelRequest ImportMinutesFromExcelRequest, object userState) {
            // The completion delegate is created lazily and stored in a field, so one instance is
            // reused for every call of this operation on this client instead of a new delegate per
            // call.
            if ((this.ImportMinutesFromExcelOperationCompleted == null)) {
                this.ImportMinutesFromExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportMinutesFromExcelOperationCompleted);
            }
            // InvokeAsync returns at once. When the call finishes, the stored callback is posted
            // through the base class's async operation, normally on the synchronization context
            // that was current when this method was called (for example a UI thread). The
            // userState travels with the call and is handed back in the completed event args.
            this.InvokeAsync("ImportMinutesFromExcel", new object[] {
                        ImportMinutesFromExcelRequest}, this.ImportMinutesFromExcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method runs as the posted completion callback for ImportMinutesFromExcel. If no
        /// handler is attached to the completed event, the result and any error are dropped without
        /// notice.
        /// </summary>
        private void OnImportMinutesFromExcelOperationCompleted(object arg) {
            if ((this.ImportMinutesFromExcelCompletedEvent != null)) {
                // The argument posted by InvokeAsync is always an InvokeCompletedEventArgs, so
                // this cast does not need a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event args
                // unchanged. A failed call arrives here with Error set rather than as a thrown
                // exception.
                this.ImportMinutesFromExcelCompletedEvent(this, new ImportMinutesFromExcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/SendLoginMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResponse SendLoginMessage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SendLoginMessageRequest sendLoginMessageRequest) {
            // The string passed to Invoke must equal this method's own name, because the base
            // class uses it to find the method and read its SoapDocumentMethod attribute. Renaming
            // the method without changing the string breaks the call at run time. The array must
            // list the parameters in declaration order.
            object[] results = this.Invoke("SendLoginMessage", new object[] {
                        sendLoginMessageRequest});
            // results[0] holds the deserialized return element. Because the return is marked
            // IsNullable=true, a nil element from the service comes back as null, so callers must
            // check for null before using the response.
            return ((BaseResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SendLoginMessageAsync(SendLoginMessageRequest sendLoginMessageRequest) {
            // Passing null as userState means concurrent pending calls on this instance cannot be
            // told apart or cancelled one by one. The base class expects a distinct state object
            // for each outstanding call, so callers that overlap calls should use the two-argument
            // overload.
            this.SendLoginMessageAsync(sendLoginMessageRequest, null);
        }
        
        /// <remarks/>
        public void SendLoginMessageAsync(SendLoginMessageRequest sendLoginMessageRequest, object userState) {
            // The delegate is cached on first use and reused for every later SendLoginMessage call
            // on this client.
            if ((this.SendLoginMessageOperationCompleted == null)) {
                this.SendLoginMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendLoginMessageOperationCompleted);
            }
            this.InvokeAsync("SendLoginMessage", new object[] {
                        sendLoginMessageRequest}, this.SendLoginMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only when there is a subscriber. Without one, the response
        /// and any fault are discarded.
        /// </summary>
        private void OnSendLoginMessageOperationCompleted(object arg) {
            if ((this.SendLoginMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendLoginMessageCompletedEvent(this, new SendLoginMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/GetLoginMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginMessageResponse GetLoginMessage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] BaseRequest request) {
            // "GetLoginMessage" must match this method's name exactly, because the base class
            // looks up the method by that string.
            object[] results = this.Invoke("GetLoginMessage", new object[] {
                        request});
            // The result can be null because the return element is declared nillable.
            return ((LoginMessageResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoginMessageAsync(BaseRequest request) {
            // Forwards with a null userState, so overlapping calls through this overload cannot be
            // told apart.
            this.GetLoginMessageAsync(request, null);
        }
        
        /// <remarks/>
        public void GetLoginMessageAsync(BaseRequest request, object userState) {
            if ((this.GetLoginMessageOperationCompleted == null)) {
                this.GetLoginMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginMessageOperationCompleted);
            }
            this.InvokeAsync("GetLoginMessage", new object[] {
                        request}, this.GetLoginMessageOperationCompleted, userState);
        }
        
        private void OnGetLoginMessageOperationCompleted(object arg) {
            if ((this.GetLoginMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoginMessageCompletedEvent(this, new GetLoginMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/SaveLoginMessageStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResponse SaveLoginMessageStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UpdateLoginMessageStatus updateLoginMessageStatus) {
            // The operation name and the single-element argument array must stay in step with the
            // method's name and parameter list.
            object[] results = this.Invoke("SaveLoginMessageStatus", new object[] {
                        updateLoginMessageStatus});
            // Cast to BaseResponse. A nil response element yields null rather than an empty
            // object.
            return ((BaseResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveLoginMessageStatusAsync(UpdateLoginMessageStatus updateLoginMessageStatus) {
            this.SaveLoginMessageStatusAsync(updateLoginMessageStatus, null);
        }
        
        /// <remarks/>
        public void SaveLoginMessageStatusAsync(UpdateLoginMessageStatus updateLoginMessageStatus, object userState) {
            if ((this.SaveLoginMessageStatusOperationCompleted == null)) {
                this.SaveLoginMessageStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLoginMessageStatusOperationCompleted);
            }
            this.InvokeAsync("SaveLoginMessageStatus", new object[] {
                        updateLoginMessageStatus}, this.SaveLoginMessageStatusOperationCompleted, userState);
        }
        
        private void OnSaveLoginMessageStatusOperationCompleted(object arg) {
            if ((this.SaveLoginMessageStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveLoginMessageStatusCompletedEvent(this, new SaveLoginMessageStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/GetReportsforDashboard", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportListResponse GetReportsforDashboard([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] BaseRequest BaseRequest) {
            // The parameter is named after its type, BaseRequest, and it is the first and only
            // element of the argument array.
            object[] results = this.Invoke("GetReportsforDashboard", new object[] {
                        BaseRequest});
            // The response may be null because the return element is nillable.
            return ((ReportListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetReportsforDashboardAsync(BaseRequest BaseRequest) {
            this.GetReportsforDashboardAsync(BaseRequest, null);
        }
        
        /// <remarks/>
        public void GetReportsforDashboardAsync(BaseRequest BaseRequest, object userState) {
            if ((this.GetReportsforDashboardOperationCompleted == null)) {
                this.GetReportsforDashboardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportsforDashboardOperationCompleted);
            }
            this.InvokeAsync("GetReportsforDashboard", new object[] {
                        BaseRequest}, this.GetReportsforDashboardOperationCompleted, userState);
        }
        
        private void OnGetReportsforDashboardOperationCompleted(object arg) {
            if ((this.GetReportsforDashboardCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportsforDashboardCompletedEvent(this, new GetReportsforDashboardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/CreateDashboard", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DashboardDetailsResponse CreateDashboard([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DashboardDetailsRequest DashboardDetailsRequest) {
            // The argument array carries the request as the one parameter, matching the method
            // signature.
            object[] results = this.Invoke("CreateDashboard", new object[] {
                        DashboardDetailsRequest});
            // A nil response element from the service comes back here as null.
            return ((DashboardDetailsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDashboardAsync(DashboardDetailsRequest DashboardDetailsRequest) {
            this.CreateDashboardAsync(DashboardDetailsRequest, null);
        }
        
        /// <remarks/>
        public void CreateDashboardAsync(DashboardDetailsRequest DashboardDetailsRequest, object userState) {
            if ((this.CreateDashboardOperationCompleted == null)) {
                this.CreateDashboardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDashboardOperationCompleted);
            }
            this.InvokeAsync("CreateDashboard", new object[] {
                        DashboardDetailsRequest}, this.CreateDashboardOperationCompleted, userState);
        }
        
        private void OnCreateDashboardOperationCompleted(object arg) {
            if ((this.CreateDashboardCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDashboardCompletedEvent(this, new CreateDashboardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/LoadDashboardList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DashboardListResponse LoadDashboardList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] BaseRequest BaseRequest) {
            // The operation name string must be updated together with any rename of this method.
            object[] results = this.Invoke("LoadDashboardList", new object[] {
                        BaseRequest});
            // The caller receives null when the service returns a nil element.
            return ((DashboardListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void LoadDashboardListAsync(BaseRequest BaseRequest) {
            this.LoadDashboardListAsync(BaseRequest, null);
        }
        
        /// <remarks/>
        public void LoadDashboardListAsync(BaseRequest BaseRequest, object userState) {
            if ((this.LoadDashboardListOperationCompleted == null)) {
                this.LoadDashboardListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDashboardListOperationCompleted);
            }
            this.InvokeAsync("LoadDashboardList", new object[] {
                        BaseRequest}, this.LoadDashboardListOperationCompleted, userState);
        }
        
        private void OnLoadDashboardListOperationCompleted(object arg) {
            if ((this.LoadDashboardListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadDashboardListCompletedEvent(this, new LoadDashboardListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/UtilitiesGetOptions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UtilitiesGetOptions() {
            // The operation has no return value, so the object array that Invoke returns is
            // ignored. A SOAP fault still surfaces here as an exception, because Invoke throws it.
            this.Invoke("UtilitiesGetOptions", new object[0]);
        }
        
        /// <remarks/>
        public void UtilitiesGetOptionsAsync() {
            this.UtilitiesGetOptionsAsync(null);
        }
        
        /// <remarks/>
        public void UtilitiesGetOptionsAsync(object userState) {
            if ((this.UtilitiesGetOptionsOperationCompleted == null)) {
                this.UtilitiesGetOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtilitiesGetOptionsOperationCompleted);
            }
            // An empty argument array matches the parameterless signature; adding parameters to
            // the method means adding them here in the same order.
            this.InvokeAsync("UtilitiesGetOptions", new object[0], this.UtilitiesGetOptionsOperationCompleted, userState);
        }
        
        private void OnUtilitiesGetOptionsOperationCompleted(object arg) {
            if ((this.UtilitiesGetOptionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is used here because a void operation has no Results to
                // pass on; only the error, cancel flag and user state reach subscribers.
                this.UtilitiesGetOptionsCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/GetArea", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AreaListResponse GetArea([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AreaListRequest areaRequest) {
            // The argument order must follow the parameter order, which here is the single
            // areaRequest.
            object[] results = this.Invoke("GetArea", new object[] {
                        areaRequest});
            // The cast result may be null because the return is marked IsNullable=true.
            return ((AreaListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAreaAsync(AreaListRequest areaRequest) {
            this.GetAreaAsync(areaRequest, null);
        }
        
        /// <remarks/>
        public void GetAreaAsync(AreaListRequest areaRequest, object userState) {
            if ((this.GetAreaOperationCompleted == null)) {
                this.GetAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAreaOperationCompleted);
            }
            this.InvokeAsync("GetArea", new object[] {
                        areaRequest}, this.GetAreaOperationCompleted, userState);
        }
        
        private void OnGetAreaOperationCompleted(object arg) {
            if ((this.GetAreaCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAreaCompletedEvent(this, new GetAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/GetCacheDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CacheListResponse GetCacheDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CacheListRequest CacheListRequest) {
            // The name and the argument array must match this method's name and parameters.
            object[] results = this.Invoke("GetCacheDetails", new object[] {
                        CacheListRequest});
            // Null is a valid outcome here when the response element is nil.
            return ((CacheListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCacheDetailsAsync(CacheListRequest CacheListRequest) {
            this.GetCacheDetailsAsync(CacheListRequest, null);
        }
        
        /// <remarks/>
        public void GetCacheDetailsAsync(CacheListRequest CacheListRequest, object userState) {
            if ((this.GetCacheDetailsOperationCompleted == null)) {
                this.GetCacheDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCacheDetailsOperationCompleted);
            }
            this.InvokeAsync("GetCacheDetails", new object[] {
                        CacheListRequest}, this.GetCacheDetailsOperationCompleted, userState);
        }
        
        private void OnGetCacheDetailsOperationCompleted(object arg) {
            if ((this.GetCacheDetailsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCacheDetailsCompletedEvent(this, new GetCacheDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/CreateCache", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResponse CreateCache([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CreateCacheRequest createCacheRequest) {
            // CreateCache returns only a BaseResponse, so the result carries status rather than
            // the created data.
            object[] results = this.Invoke("CreateCache", new object[] {
                        createCacheRequest});
            return ((BaseResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCacheAsync(CreateCacheRequest createCacheRequest) {
            this.CreateCacheAsync(createCacheRequest, null);
        }
        
        /// <remarks/>
        public void CreateCacheAsync(CreateCacheRequest createCacheRequest, object userState) {
            if ((this.CreateCacheOperationCompleted == null)) {
                this.CreateCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCacheOperationCompleted);
            }
            this.InvokeAsync("CreateCache", new object[] {
                        createCacheRequest}, this.CreateCacheOperationCompleted, userState);
        }
        
        private void OnCreateCacheOperationCompleted(object arg) {
            if ((this.CreateCacheCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCacheCompletedEvent(this, new CreateCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/DeleteCache", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResponse DeleteCache([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DeleteCacheRequest deleteCacheRequest) {
            // The operation name and arguments are passed the same way as in CreateCache, with
            // deleteCacheRequest as the only element.
            object[] results = this.Invoke("DeleteCache", new object[] {
                        deleteCacheRequest});
            return ((BaseResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCacheAsync(DeleteCacheRequest deleteCacheRequest) {
            this.DeleteCacheAsync(deleteCacheRequest, null);
        }
        
        /// <remarks/>
        public void DeleteCacheAsync(DeleteCacheRequest deleteCacheRequest, object userState) {
            if ((this.DeleteCacheOperationCompleted == null)) {
                this.DeleteCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCacheOperationCompleted);
            }
            this.InvokeAsync("DeleteCache", new object[] {
                        deleteCacheRequest}, this.DeleteCacheOperationCompleted, userState);
        }
        
        private void OnDeleteCacheOperationCompleted(object arg) {
            if ((this.DeleteCacheCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCacheCompletedEvent(this, new DeleteCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/GetCustomers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerListResponse GetCustomers() {
            // An empty array is passed because the operation takes no parameters; its length must
            // match the signature.
            object[] results = this.Invoke("GetCustomers", new object[0]);
            // A nil return element gives null, so callers must check before reading the list.
            return ((CustomerListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomersAsync() {
            // Forwards with a null userState, the same as the other single-call overloads.
            this.GetCustomersAsync(null);
        }
        
        /// <remarks/>
        public void GetCustomersAsync(object userState) {
            // Creates the cached completion delegate on first use.
            if ((this.GetCustomersOperationCompleted == null)) {
                this.GetCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersOperationCompleted);
            }
            // With no request parameters, only the user state tells overlapping GetCustomers calls
            // apart.
            this.InvokeAsync("GetCustomers", new object[0], this.GetCustomersOperationCompleted, userState);
        }
        
        private void OnGetCustomersOperationCompleted(object arg) {
            if ((this.GetCustomersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomersCompletedEvent(this, new GetCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/GetDisciplines", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DisciplineListResponse GetDisciplines() {
            // The operation has no parameters, so an empty argument array is sent.
            object[] results = this.Invoke("GetDisciplines", new object[0]);
            // The response may be null because the return element is nillable.
            return ((DisciplineListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetDisciplinesAsync() {
            this.GetDisciplinesAsync(null);
        }
        
        /// <remarks/>
        public void GetDisciplinesAsync(object userState) {
            if ((this.GetDisciplinesOperationCompleted == null)) {
                this.GetDisciplinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisciplinesOperationCompleted);
            }
            this.InvokeAsync("GetDisciplines", new object[0], this.GetDisciplinesOperationCompleted, userState);
        }
        
        private void OnGetDisciplinesOperationCompleted(object arg) {
            if ((this.GetDisciplinesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDisciplinesCompletedEvent(this, new GetDisciplinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/GetVendors", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorListResponse GetVendors() {
            // An empty argument array matches the parameterless method.
            object[] results = this.Invoke("GetVendors", new object[0]);
            // Null is returned when the service sends a nil element.
            return ((VendorListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetVendorsAsync() {
            this.GetVendorsAsync(null);
        }
        
        /// <remarks/>
        public void GetVendorsAsync(object userState) {
            if ((this.GetVendorsOperationCompleted == null)) {
                this.GetVendorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorsOperationCompleted);
            }
            this.InvokeAsync("GetVendors", new object[0], this.GetVendorsOperationCompleted, userState);
        }
        
        private void OnGetVendorsOperationCompleted(object arg) {
            if ((this.GetVendorsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVendorsCompletedEvent(this, new GetVendorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/GetOtherUnits", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OtherUnitsListResponse GetOtherUnits() {
            // An empty argument array is sent because the method takes no parameters.
            object[] results = this.Invoke("GetOtherUnits", new object[0]);
            // The result may be null because the return element is nillable.
            return ((OtherUnitsListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetOtherUnitsAsync() {
            this.GetOtherUnitsAsync(null);
        }
        
        /// <remarks/>
        public void GetOtherUnitsAsync(object userState) {
            if ((this.GetOtherUnitsOperationCompleted == null)) {
                this.GetOtherUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOtherUnitsOperationCompleted);
            }
            this.InvokeAsync("GetOtherUnits", new object[0], this.GetOtherUnitsOperationCompleted, userState);
        }
        
        private void OnGetOtherUnitsOperationCompleted(object arg) {
            if ((this.GetOtherUnitsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOtherUnitsCompletedEvent(this, new GetOtherUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/GetSystem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SystemListResponse GetSystem(int projectId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool projectIdSpecified) {
            // Both values must be passed, in this order, to match the method's parameters.
            // projectIdSpecified is marked XmlIgnore, so it never goes on the wire itself; it
            // follows the XmlSerializer "Specified" pattern and decides whether projectId is
            // written at all. GetSystem(5, true) sends a projectId element with 5, while
            // GetSystem(5, false) leaves the element out and the 5 is never sent.
            object[] results = this.Invoke("GetSystem", new object[] {
                        projectId,
                        projectIdSpecified});
            // results[0] is the SystemListResponse and may be null for a nil element.
            return ((SystemListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSystemAsync(int projectId, bool projectIdSpecified) {
            // Forwards both the id and its Specified flag unchanged, so a caller passing false
            // gets a request with no projectId element.
            this.GetSystemAsync(projectId, projectIdSpecified, null);
        }
        
        /// <remarks/>
        public void GetSystemAsync(int projectId, bool projectIdSpecified, object userState) {
            if ((this.GetSystemOperationCompleted == null)) {
                this.GetSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemOperationCompleted);
            }
            // The same Specified rule applies here: projectIdSpecified is not serialized, and when
            // false the projectId value is omitted from the request.
            this.InvokeAsync("GetSystem", new object[] {
                        projectId,
                        projectIdSpecified}, this.GetSystemOperationCompleted, userState);
        }
        
        private void OnGetSystemOperationCompleted(object arg) {
            if ((this.GetSystemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSystemCompletedEvent(this, new GetSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUtilitiesService/GetOrderSystem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SystemListResponse GetOrderSystem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderSystemRequest request) {
            // GetOrderSystem returns the same SystemListResponse type as GetSystem, but it takes a
            // request object instead of a bare id and its Specified flag.
            object[] results = this.Invoke("GetOrderSystem", new object[] {
                        request});
            // The result may be null because the return element is nillable.
            return ((SystemListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderSystemAsync(OrderSystemRequest request) {
            this.GetOrderSystemAsync(request, null);
        }
        
        /// <remarks/>
        public void GetOrderSystemAsync(OrderSystemRequest request, object userState) {
            if ((this.GetOrderSystemOperationCompleted == null)) {
                this.GetOrderSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderSystemOperationCompleted);
            }
            this.InvokeAsync("GetOrderSystem", new object[] {
                        request}, this.GetOrderSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only if a handler is attached; otherwise the outcome is lost.
        /// </summary>
        private void OnGetOrderSystemOperationCompleted(object arg) {
            if ((this.GetOrderSystemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderSystemCompletedEvent(this, new GetOrderSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
