/*
 * Client-side proxy methods that call each operation of a SOAP document service over HTTP, in both
 * blocking and event-based forms. Each synchronous method packs its arguments into an object array
 * in signature order and passes it, with its own method name, to the base class Invoke. Invoke
 * builds a wrapped literal request from that method's attributes, sends it, and returns the
 * deserialized results, whose first element is cast to the declared response type. Each pair of
 * asynchronous overloads funnels into one method that creates its callback delegate on first use
 * and calls InvokeAsync under the synchronous method's name. When the call ends, the matching
 * private handler turns the base completion arguments into an operation-specific event-args object
 * and raises that operation's completion event if anyone has subscribed.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace BelraVio.WebReference
{
    public partial class BasicHttpBinding_IDocumentService : SoapHttpClientProtocol
    {
        /// <summary>
        /// Document/literal wrapped binding: the request is a single element named after the
        /// operation in the request namespace, with one child per parameter, and the first string
        /// is sent as the SOAP action. If the action or the namespaces are edited, the message no
        /// longer matches what the service expects.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IDocumentService/GetMatchingDocuments", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public MatchingDocumentResponse GetMatchingDocuments([XmlElement(IsNullable = true)] MatchingDocumentRequest matchingDocumentParameters)
        {
            // Invoke looks this name up on the proxy type to read the SOAP attributes above, so it
            // must equal this method's own name; a mismatch fails before anything reaches the
            // service.
            string methodName = "GetMatchingDocuments";
            object[] results;
            // The base class maps array slots to parameters by position, so slot order must follow
            // the signature. Because the parameter is marked nullable, a null request goes out as
            // an explicit nil element rather than being omitted.
            object[] parameters = new object[1];
            parameters[0] = matchingDocumentParameters;
            // Blocks the calling thread until the response arrives. A SOAP fault from the service
            // surfaces here as an exception, not as a return value.
            results = Invoke(methodName, parameters);
            // The first slot holds the deserialized return element. The return is marked nullable,
            // so a nil response element comes back as null and callers must check for it.
            return (MatchingDocumentResponse)results[0];
        }

        /// <summary>
        /// Passes no user state, so the completion event reports a null UserState, and overlapping
        /// calls made this way cannot be told apart by their state.
        /// </summary>
        public void GetMatchingDocumentsAsync(MatchingDocumentRequest matchingDocumentParameters)
        {
            GetMatchingDocumentsAsync(matchingDocumentParameters, null);
        }

        /// <summary>
        /// Returns at once, and the outcome arrives later through GetMatchingDocumentsCompleted. A
        /// non-null userState identifies this call among those still outstanding on the proxy, so
        /// it must not be shared by two calls in flight.
        /// </summary>
        public void GetMatchingDocumentsAsync(MatchingDocumentRequest matchingDocumentParameters, object userState)
        {
            // The callback delegate is created on the first asynchronous call and then reused, so
            // later calls don't build a new one.
            if (GetMatchingDocumentsOperationCompleted == null)
            {
                GetMatchingDocumentsOperationCompleted = OnGetMatchingDocumentsOperationCompleted;
            }
            string methodName = "GetMatchingDocuments";
            object[] parameters = new object[1];
            parameters[0] = matchingDocumentParameters;
            // Uses the synchronous method's name so its SOAP attributes drive serialization. The
            // callback is posted through the synchronization context captured when the call
            // started, so in a UI app the handler runs on the starting thread.
            InvokeAsync(methodName, parameters, GetMatchingDocumentsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once the asynchronous call ends, whether it succeeded, failed or was cancelled. A
        /// failure arrives in Error rather than as a thrown exception.
        /// </summary>
        private void OnGetMatchingDocumentsOperationCompleted(object arg)
        {
            // With no subscribers the outcome is dropped; invoking a null event here would throw
            // on the callback thread.
            if (this.GetMatchingDocumentsCompleted != null)
            {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the base class passes.
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Copies Results, Error, Cancelled and UserState into the operation's own args
                // type, so handlers read a typed outcome instead of the raw results array.
                this.GetMatchingDocumentsCompleted(this, new GetMatchingDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The binding matches the other operations, but the parameter below travels under an
        /// explicit element name.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IDocumentService/GetMatchingDocumentDetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public MatchingDocumentResponse GetMatchingDocumentDetails([XmlElement("GetMatchingDocumentDetails", IsNullable = true)] MatchingDocumentRequest GetMatchingDocumentDetails1)
        {
            string methodName = "GetMatchingDocumentDetails";
            object[] results;
            object[] parameters = new object[1];
            // On the wire this argument is an element named GetMatchingDocumentDetails, taken from
            // its XmlElement attribute, not from the C# name GetMatchingDocumentDetails1. Renaming
            // the parameter in code leaves the message unchanged, but editing the attribute string
            // changes it.
            parameters[0] = GetMatchingDocumentDetails1;
            results = Invoke(methodName, parameters);
            // The request and response types are the same as GetMatchingDocuments; only the action
            // and the element names differ.
            return (MatchingDocumentResponse)results[0];
        }

        public void GetMatchingDocumentDetailsAsync(MatchingDocumentRequest GetMatchingDocumentDetails1)
        {
            // Passes a null state, which is fine for a single call but cannot tell concurrent
            // calls apart in the handler.
            GetMatchingDocumentDetailsAsync(GetMatchingDocumentDetails1, null);
        }

        public void GetMatchingDocumentDetailsAsync(MatchingDocumentRequest GetMatchingDocumentDetails1, object userState)
        {
            // The delegate is built once and reused by every later call to this operation.
            if (GetMatchingDocumentDetailsOperationCompleted == null)
            {
                GetMatchingDocumentDetailsOperationCompleted = OnGetMatchingDocumentDetailsOperationCompleted;
            }
            string methodName = "GetMatchingDocumentDetails";
            object[] parameters = new object[1];
            parameters[0] = GetMatchingDocumentDetails1;
            // The completion is routed to OnGetMatchingDocumentDetailsOperationCompleted through
            // the cached delegate.
            InvokeAsync(methodName, parameters, GetMatchingDocumentDetailsOperationCompleted, userState);
        }

        private void OnGetMatchingDocumentDetailsOperationCompleted(object arg)
        {
            // Raised only when a handler is attached; otherwise the result, including any error,
            // is discarded.
            if (this.GetMatchingDocumentDetailsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Handlers should check Error and Cancelled before reading the result, since a
                // failed call still raises this event.
                this.GetMatchingDocumentDetailsCompleted(this, new GetMatchingDocumentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IDocumentService/SaveAdvancedFileMatchingOption", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public SaveAdvancedFileMatchingOptionResponse SaveAdvancedFileMatchingOption([XmlElement(IsNullable = true)] SaveAdvancedFileMatchingOptionRequest saveMatchingOptionsRequest)
        {
            // This must match the method name exactly, because Invoke uses it to find the save
            // operation's attributes.
            string methodName = "SaveAdvancedFileMatchingOption";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = saveMatchingOptionsRequest;
            // A save that the service rejects with a fault throws here; any outcome returned in
            // the response body has to be read from the returned object.
            results = Invoke(methodName, parameters);
            // Null is possible if the service returns a nil response element.
            return (SaveAdvancedFileMatchingOptionResponse)results[0];
        }

        public void SaveAdvancedFileMatchingOptionAsync(SaveAdvancedFileMatchingOptionRequest saveMatchingOptionsRequest)
        {
            // This overload adds a null user state and forwards the call.
            SaveAdvancedFileMatchingOptionAsync(saveMatchingOptionsRequest, null);
        }

        public void SaveAdvancedFileMatchingOptionAsync(SaveAdvancedFileMatchingOptionRequest saveMatchingOptionsRequest, object userState)
        {
            // Lazy creation of the completion delegate keeps one instance for every save call on
            // this proxy.
            if (SaveAdvancedFileMatchingOptionOperationCompleted == null)
            {
                SaveAdvancedFileMatchingOptionOperationCompleted = OnSaveAdvancedFileMatchingOptionOperationCompleted;
            }
            string methodName = "SaveAdvancedFileMatchingOption";
            object[] parameters = new object[1];
            parameters[0] = saveMatchingOptionsRequest;
            // Queues the save without blocking, and the outcome comes back through
            // SaveAdvancedFileMatchingOptionCompleted.
            InvokeAsync(methodName, parameters, SaveAdvancedFileMatchingOptionOperationCompleted, userState);
        }

        private void OnSaveAdvancedFileMatchingOptionOperationCompleted(object arg)
        {
            // A save raised with no subscribers finishes silently, so a failure goes unseen unless
            // a handler is attached.
            if (this.SaveAdvancedFileMatchingOptionCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The user state given at the start is handed back unchanged, letting the handler
                // match this completion to its request.
                this.SaveAdvancedFileMatchingOptionCompleted(this, new SaveAdvancedFileMatchingOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IDocumentService/GetFileMatchingOptions", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public FileMatchingOptionsResponse GetFileMatchingOptions([XmlElement(IsNullable = true)] FileMatchingOptionRequest fileMatchingOptionsCriteria)
        {
            // Same pattern as the other reads: one request object in, one response object out.
            string methodName = "GetFileMatchingOptions";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = fileMatchingOptionsCriteria;
            // Any transport failure or SOAP fault propagates from here to the caller.
            results = Invoke(methodName, parameters);
            // A nil response element produces null rather than an empty options object.
            return (FileMatchingOptionsResponse)results[0];
        }

        public void GetFileMatchingOptionsAsync(FileMatchingOptionRequest fileMatchingOptionsCriteria)
        {
            // Convenience form with no user state.
            GetFileMatchingOptionsAsync(fileMatchingOptionsCriteria, null);
        }

        public void GetFileMatchingOptionsAsync(FileMatchingOptionRequest fileMatchingOptionsCriteria, object userState)
        {
            // The cached delegate means the same handler method serves every asynchronous options
            // lookup.
            if (GetFileMatchingOptionsOperationCompleted == null)
            {
                GetFileMatchingOptionsOperationCompleted = OnGetFileMatchingOptionsOperationCompleted;
            }
            string methodName = "GetFileMatchingOptions";
            object[] parameters = new object[1];
            parameters[0] = fileMatchingOptionsCriteria;
            // The criteria object is serialized when the request is built; the callback fires once
            // per call.
            InvokeAsync(methodName, parameters, GetFileMatchingOptionsOperationCompleted, userState);
        }

        private void OnGetFileMatchingOptionsOperationCompleted(object arg)
        {
            // The event is raised only when at least one handler is attached.
            if (this.GetFileMatchingOptionsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Errors and cancellation travel inside the new args object instead of being
                // thrown on the callback thread.
                this.GetFileMatchingOptionsCompleted(this, new GetFileMatchingOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IDocumentService/GetAdvancedFileMatchingOptionDetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public AdvancedFileMatchingOptionDetailsResponse GetAdvancedFileMatchingOptionDetails([XmlElement(IsNullable = true)] AdvancedFileMatchingOptionDetailsRequest matchingOptionDetailsRequest)
        {
            // The name passed to Invoke must stay identical to this method's name.
            string methodName = "GetAdvancedFileMatchingOptionDetails";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = matchingOptionDetailsRequest;
            results = Invoke(methodName, parameters);
            // The cast holds because the return type of this method determines what Invoke
            // deserializes into slot 0.
            return (AdvancedFileMatchingOptionDetailsResponse)results[0];
        }

        public void GetAdvancedFileMatchingOptionDetailsAsync(AdvancedFileMatchingOptionDetailsRequest matchingOptionDetailsRequest)
        {
            // Forwards with a null user state.
            GetAdvancedFileMatchingOptionDetailsAsync(matchingOptionDetailsRequest, null);
        }

        public void GetAdvancedFileMatchingOptionDetailsAsync(AdvancedFileMatchingOptionDetailsRequest matchingOptionDetailsRequest, object userState)
        {
            // The delegate is created only once and reused afterwards.
            if (GetAdvancedFileMatchingOptionDetailsOperationCompleted == null)
            {
                GetAdvancedFileMatchingOptionDetailsOperationCompleted = OnGetAdvancedFileMatchingOptionDetailsOperationCompleted;
            }
            string methodName = "GetAdvancedFileMatchingOptionDetails";
            object[] parameters = new object[1];
            parameters[0] = matchingOptionDetailsRequest;
            // Returns immediately; GetAdvancedFileMatchingOptionDetailsCompletedEvent reports the
            // result.
            InvokeAsync(methodName, parameters, GetAdvancedFileMatchingOptionDetailsOperationCompleted, userState);
        }

        private void OnGetAdvancedFileMatchingOptionDetailsOperationCompleted(object arg)
        {
            // Unlike the first four operations, this one raises an event whose name ends in Event,
            // so subscribers must attach to GetAdvancedFileMatchingOptionDetailsCompletedEvent.
            if (GetAdvancedFileMatchingOptionDetailsCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Packages the base completion data into this operation's own args type before
                // raising.
                GetAdvancedFileMatchingOptionDetailsCompletedEvent(this, new GetAdvancedFileMatchingOptionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IDocumentService/GetDocumentDetailsForBulkReplace", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public ReplaceDocumentDetailsResponse GetDocumentDetailsForBulkReplace([XmlElement(IsNullable = true)] ReplaceDocumentDetailsRequest documentDetailsRequest)
        {
            // Sends the bulk-replace lookup request under its own action.
            string methodName = "GetDocumentDetailsForBulkReplace";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = documentDetailsRequest;
            // Blocks until the service answers; a fault becomes an exception here.
            results = Invoke(methodName, parameters);
            // Yields null when the response element is nil.
            return (ReplaceDocumentDetailsResponse)results[0];
        }

        public void GetDocumentDetailsForBulkReplaceAsync(ReplaceDocumentDetailsRequest documentDetailsRequest)
        {
            // Null user state: acceptable when only one such call is in flight at a time.
            GetDocumentDetailsForBulkReplaceAsync(documentDetailsRequest, null);
        }

        public void GetDocumentDetailsForBulkReplaceAsync(ReplaceDocumentDetailsRequest documentDetailsRequest, object userState)
        {
            // The delegate is created on the first use and cached for every later call.
            if (GetDocumentDetailsForBulkReplaceOperationCompleted == null)
            {
                GetDocumentDetailsForBulkReplaceOperationCompleted = OnGetDocumentDetailsForBulkReplaceOperationCompleted;
            }
            string methodName = "GetDocumentDetailsForBulkReplace";
            object[] parameters = new object[1];
            parameters[0] = documentDetailsRequest;
            // Hands the request to the base class and returns before the service has replied.
            InvokeAsync(methodName, parameters, GetDocumentDetailsForBulkReplaceOperationCompleted, userState);
        }

        private void OnGetDocumentDetailsForBulkReplaceOperationCompleted(object arg)
        {
            // The completion is ignored unless GetDocumentDetailsForBulkReplaceCompletedEvent has
            // subscribers.
            if (GetDocumentDetailsForBulkReplaceCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The handler receives a typed args object built from the four base completion
                // values.
                GetDocumentDetailsForBulkReplaceCompletedEvent(this, new GetDocumentDetailsForBulkReplaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IDocumentService/GetMatchingFiles", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public MatchingFileResponse GetMatchingFiles([XmlElement(IsNullable = true)] GetMatchingFileRequest matchingFileRequest)
        {
            // The request type GetMatchingFileRequest pairs with the response type
            // MatchingFileResponse for this operation.
            string methodName = "GetMatchingFiles";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = matchingFileRequest;
            // Invoke serializes matchingFileRequest under its parameter name as the single child
            // of the wrapper element.
            results = Invoke(methodName, parameters);
            // Slot 0 is this method's return value; null when the element is nil.
            return (MatchingFileResponse)results[0];
        }

        public void GetMatchingFilesAsync(GetMatchingFileRequest matchingFileRequest)
        {
            // Starts the call with no user state.
            GetMatchingFilesAsync(matchingFileRequest, null);
        }

        public void GetMatchingFilesAsync(GetMatchingFileRequest matchingFileRequest, object userState)
        {
            // One cached delegate serves every asynchronous GetMatchingFiles call.
            if (GetMatchingFilesOperationCompleted == null)
            {
                GetMatchingFilesOperationCompleted = OnGetMatchingFilesOperationCompleted;
            }
            string methodName = "GetMatchingFiles";
            object[] parameters = new object[1];
            parameters[0] = matchingFileRequest;
            // The outcome is delivered later to OnGetMatchingFilesOperationCompleted.
            InvokeAsync(methodName, parameters, GetMatchingFilesOperationCompleted, userState);
        }

        private void OnGetMatchingFilesOperationCompleted(object arg)
        {
            // Nothing is raised unless GetMatchingFilesCompletedEvent has a subscriber.
            if (GetMatchingFilesCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The sender passed to handlers is this proxy instance.
                GetMatchingFilesCompletedEvent(this, new GetMatchingFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IDocumentService/GetPropertySetList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public PropertySetListResponse GetPropertySetList([XmlElement(IsNullable = true)] PropertySetListRequest propertySetListCriteria)
        {
            // The name must equal the method name so Invoke finds this operation's attributes.
            string methodName = "GetPropertySetList";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = propertySetListCriteria;
            // This is a synchronous round trip to the service.
            results = Invoke(methodName, parameters);
            // A nil response element produces a null list response.
            return (PropertySetListResponse)results[0];
        }

        public void GetPropertySetListAsync(PropertySetListRequest propertySetListCriteria)
        {
            // Forwards with a null user state.
            GetPropertySetListAsync(propertySetListCriteria, null);
        }

        public void GetPropertySetListAsync(PropertySetListRequest propertySetListCriteria, object userState)
        {
            // The delegate is built once per proxy instance.
            if (GetPropertySetListOperationCompleted == null)
            {
                GetPropertySetListOperationCompleted = OnGetPropertySetListOperationCompleted;
            }
            string methodName = "GetPropertySetList";
            object[] parameters = new object[1];
            parameters[0] = propertySetListCriteria;
            // Returns immediately, and GetPropertySetListCompletedEvent carries the result.
            InvokeAsync(methodName, parameters, GetPropertySetListOperationCompleted, userState);
        }

        private void OnGetPropertySetListOperationCompleted(object arg)
        {
            // Unsubscribed completions are dropped without notice.
            if (GetPropertySetListCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Error, Cancelled and UserState pass through unchanged into the typed args.
                GetPropertySetListCompletedEvent(this, new GetPropertySetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IDocumentService/GetPropertySetDetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public PropertySetDetailsResponse GetPropertySetDetails([XmlElement(IsNullable = true)] PropertySetDetailsRequest propertySetDetailsCriteria)
        {
            // Sends one details-criteria element inside the wrapper.
            string methodName = "GetPropertySetDetails";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = propertySetDetailsCriteria;
            // Faults and transport errors are thrown from this call.
            results = Invoke(methodName, parameters);
            // The response may be null when the service returns a nil element.
            return (PropertySetDetailsResponse)results[0];
        }

        public void GetPropertySetDetailsAsync(PropertySetDetailsRequest propertySetDetailsCriteria)
        {
            // Convenience form with no user state.
            GetPropertySetDetailsAsync(propertySetDetailsCriteria, null);
        }

        public void GetPropertySetDetailsAsync(PropertySetDetailsRequest propertySetDetailsCriteria, object userState)
        {
            // Reuses the cached delegate after the first call.
            if (GetPropertySetDetailsOperationCompleted == null)
            {
                GetPropertySetDetailsOperationCompleted = OnGetPropertySetDetailsOperationCompleted;
            }
            string methodName = "GetPropertySetDetails";
            object[] parameters = new object[1];
            parameters[0] = propertySetDetailsCriteria;
            // Queues the request; completion comes through GetPropertySetDetailsCompletedEvent.
            InvokeAsync(methodName, parameters, GetPropertySetDetailsOperationCompleted, userState);
        }

        private void OnGetPropertySetDetailsOperationCompleted(object arg)
        {
            // The event fires only when a handler is attached.
            if (GetPropertySetDetailsCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Wraps the base results into the typed args for the handler.
                GetPropertySetDetailsCompletedEvent(this, new GetPropertySetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IDocumentService/SavePropertySet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public SavePropertySetResponse SavePropertySet([XmlElement(IsNullable = true)] SavePropertySetRequest savePropertySetCriteria)
        {
            // Save operation with the same single-argument shape as the other requests.
            string methodName = "SavePropertySet";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = savePropertySetCriteria;
            // A rejected save that comes back as a SOAP fault is thrown here.
            results = Invoke(methodName, parameters);
            // The returned response may be null if the element is nil.
            return (SavePropertySetResponse)results[0];
        }

        public void SavePropertySetAsync(SavePropertySetRequest savePropertySetCriteria)
        {
            // Forwards with a null user state.
            SavePropertySetAsync(savePropertySetCriteria, null);
        }

        public void SavePropertySetAsync(SavePropertySetRequest savePropertySetCriteria, object userState)
        {
            // The completion delegate is created on the first asynchronous save.
            if (SavePropertySetOperationCompleted == null)
            {
                SavePropertySetOperationCompleted = OnSavePropertySetOperationCompleted;
            }
            string methodName = "SavePropertySet";
            object[] parameters = new object[1];
            parameters[0] = savePropertySetCriteria;
            // Returns before the save completes; check SavePropertySetCompletedEvent for the
            // outcome.
            InvokeAsync(methodName, parameters, SavePropertySetOperationCompleted, userState);
        }

        private void OnSavePropertySetOperationCompleted(object arg)
        {
            // With no handler attached, a failed asynchronous save is never reported.
            if (SavePropertySetCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The handler must inspect Error before trusting any returned data.
                SavePropertySetCompletedEvent(this, new SavePropertySetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IDocumentService/RemovePropertySet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public BaseResponse RemovePropertySet(int PropertySetID, [XmlIgnore] bool PropertySetIDSpecified)
        {
            string methodName = "RemovePropertySet";
            object[] results;
            // Two slots, id then flag, in signature order, because Invoke maps them by position.
            object[] parameters = new object[2];
            // With PropertySetIDSpecified false the PropertySetID element is left out of the
            // request, so the service receives no id. With true the id is sent even when it is 0,
            // e.g. (0, true) sends an id of 0 while (0, false) sends none.
            parameters[0] = PropertySetID;
            parameters[1] = PropertySetIDSpecified;
            results = Invoke(methodName, parameters);
            // This operation returns the general BaseResponse type rather than an
            // operation-specific one.
            return (BaseResponse)results[0];
        }

        public void RemovePropertySetAsync(int PropertySetID, bool PropertySetIDSpecified)
        {
            // Forwards both id and flag, adding a null user state.
            RemovePropertySetAsync(PropertySetID, PropertySetIDSpecified, null);
        }

        public void RemovePropertySetAsync(int PropertySetID, bool PropertySetIDSpecified, object userState)
        {
            // The delegate is cached after the first removal request.
            if (RemovePropertySetOperationCompleted == null)
            {
                RemovePropertySetOperationCompleted = OnRemovePropertySetOperationCompleted;
            }
            string methodName = "RemovePropertySet";
            object[] parameters = new object[2];
            parameters[0] = PropertySetID;
            parameters[1] = PropertySetIDSpecified;
            // The same two-slot array as the synchronous form, so the flag controls the id element
            // here too.
            InvokeAsync(methodName, parameters, RemovePropertySetOperationCompleted, userState);
        }

        private void OnRemovePropertySetOperationCompleted(object arg)
        {
            // A removal that fails asynchronously goes unreported unless
            // RemovePropertySetCompletedEvent has subscribers.
            if (RemovePropertySetCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The handler recovers its request through the UserState passed at the start.
                RemovePropertySetCompletedEvent(this, new RemovePropertySetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IDocumentService/GetDocumentCustomProperties", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public DocumentCustomPropertiesResponse GetDocumentCustomProperties()
        {
            // With no arguments an empty array still produces the operation's wrapper element,
            // just without children. The name is passed inline here but must still equal this
            // method's name.
            object[] results = Invoke("GetDocumentCustomProperties", new object[0]);
            return (DocumentCustomPropertiesResponse)results[0];
        }

        public void GetDocumentCustomPropertiesAsync()
        {
            // Parameterless form; forwards a null user state.
            GetDocumentCustomPropertiesAsync(null);
        }

        public void GetDocumentCustomPropertiesAsync(object userState)
        {
            // The delegate is created lazily and reused afterwards.
            if (GetDocumentCustomPropertiesOperationCompleted == null)
            {
                GetDocumentCustomPropertiesOperationCompleted = OnGetDocumentCustomPropertiesOperationCompleted;
            }
            // Empty argument array, matching the parameterless synchronous method whose attributes
            // drive serialization.
            InvokeAsync("GetDocumentCustomProperties", new object[0], GetDocumentCustomPropertiesOperationCompleted,
                userState);
        }

        private void OnGetDocumentCustomPropertiesOperationCompleted(object arg)
        {
            // Raised only when a handler is attached.
            if (GetDocumentCustomPropertiesCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Completion data is packaged into this operation's typed args.
                GetDocumentCustomPropertiesCompletedEvent(this, new GetDocumentCustomPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IDocumentService/GetCorrespondenceDetailsBasedOnDocumentId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public CorrespondenceDetailsResponse GetCorrespondenceDetailsBasedOnDocumentId([XmlElement(IsNullable = true)] CorrespondenceDetailsRequest correspondenceDetailsRequest)
        {
            // Must match the method name so Invoke uses this operation's attributes and action.
            string methodName = "GetCorrespondenceDetailsBasedOnDocumentId";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = correspondenceDetailsRequest;
            // Blocks until the correspondence details come back, and throws on a fault.
            results = Invoke(methodName, parameters);
            // A nil response element gives null.
            return (CorrespondenceDetailsResponse)results[0];
        }

        public void GetCorrespondenceDetailsBasedOnDocumentIdAsync(CorrespondenceDetailsRequest correspondenceDetailsRequest)
        {
            // Forwards with a null user state.
            GetCorrespondenceDetailsBasedOnDocumentIdAsync(correspondenceDetailsRequest, null);
        }

        public void GetCorrespondenceDetailsBasedOnDocumentIdAsync(CorrespondenceDetailsRequest correspondenceDetailsRequest, object userState)
        {
            // The delegate is created on the first call and then reused.
            if (GetCorrespondenceDetailsBasedOnDocumentIdOperationCompleted == null)
            {
                GetCorrespondenceDetailsBasedOnDocumentIdOperationCompleted = OnGetCorrespondenceDetailsBasedOnDocumentIdOperationCompleted;
            }
            string methodName = "GetCorrespondenceDetailsBasedOnDocumentId";
            object[] parameters = new object[1];
            parameters[0] = correspondenceDetailsRequest;
            // Returns at once; GetCorrespondenceDetailsBasedOnDocumentIdCompletedEvent reports the
            // outcome.
            InvokeAsync(methodName, parameters, GetCorrespondenceDetailsBasedOnDocumentIdOperationCompleted, userState);
        }

        private void OnGetCorrespondenceDetailsBasedOnDocumentIdOperationCompleted(object arg)
        {
            // The completion is dropped when no handler is subscribed.
            if (GetCorrespondenceDetailsBasedOnDocumentIdCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The typed args carry the result, error, cancellation flag and user state.
                GetCorrespondenceDetailsBasedOnDocumentIdCompletedEvent(this, new GetCorrespondenceDetailsBasedOnDocumentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IDocumentService/ValidateAndDisplayBulkUpdate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public DisplayBulkUpdateResponse ValidateAndDisplayBulkUpdate([XmlElement(IsNullable = true)] DisplayBulkUpdateRequest displayBulkUpdateRequest)
        {
            // Request for the bulk-update validate-and-display operation, sent as one wrapped
            // element.
            string methodName = "ValidateAndDisplayBulkUpdate";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = displayBulkUpdateRequest;
            // Blocks for the round trip; a SOAP fault is thrown here.
            results = Invoke(methodName, parameters);
            // The response may be null when the service returns a nil element.
            return (DisplayBulkUpdateResponse)results[0];
        }

        public void ValidateAndDisplayBulkUpdateAsync(DisplayBulkUpdateRequest displayBulkUpdateRequest)
        {
            // Forwards with a null user state.
            ValidateAndDisplayBulkUpdateAsync(displayBulkUpdateRequest, null);
        }

        public void ValidateAndDisplayBulkUpdateAsync(DisplayBulkUpdateRequest displayBulkUpdateRequest, object userState)
        {
            // The delegate is built on first use and cached on the proxy.
            if (ValidateAndDisplayBulkUpdateOperationCompleted == null)
            {
                ValidateAndDisplayBulkUpdateOperationCompleted = OnValidateAndDisplayBulkUpdateOperationCompleted;
            }
            string methodName = "ValidateAndDisplayBulkUpdate";
            object[] parameters = new object[1];
            parameters[0] = displayBulkUpdateRequest;
            // Returns before the service replies; ValidateAndDisplayBulkUpdateCompletedEvent
            // delivers the result.
            InvokeAsync(methodName, parameters, ValidateAndDisplayBulkUpdateOperationCompleted, userState);
        }

        private void OnValidateAndDisplayBulkUpdateOperationCompleted(object arg)
        {
            // The event is raised only when at least one handler is attached.
            if (ValidateAndDisplayBulkUpdateCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Like every handler here, this converts the base completion values into the
                // operation's own args type.
                ValidateAndDisplayBulkUpdateCompletedEvent(this, new ValidateAndDisplayBulkUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
