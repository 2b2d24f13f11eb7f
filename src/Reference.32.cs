#pragma warning disable 1591

namespace BelraVio.WebReference {
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ImportLOVDetailsFromExcelCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Keeps the array reference passed to the constructor, not a copy, so any later change to
        /// that array by its owner shows through Result; only index 0 is ever read.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Error, cancellation flag and caller state go to AsyncCompletedEventArgs, which exposes
        /// them as Error, Cancelled and UserState; this class adds only the result array.
        /// </summary>
        internal ImportLOVDetailsFromExcelCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ManageLOVDetailsBulkResponse Result {
            get {
                // Throws TargetInvocationException wrapping Error when the call failed, or
                // InvalidOperationException when it was cancelled; because this runs before the
                // array is touched, a failed call reports its own cause rather than an indexing or
                // cast error.
                this.RaiseExceptionIfNecessary();
                // Example: results = { r } with r a ManageLOVDetailsBulkResponse returns r itself;
                // a null element returns null, an element of another type throws
                // InvalidCastException, and an empty array throws IndexOutOfRangeException.
                return ((ManageLOVDetailsBulkResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BulkImportLOVsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same layout as every other class here: one stored array, read only at index 0 and only
        /// through Result.
        /// </summary>
        private object[] results;
        
        internal BulkImportLOVsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ManageLOVBulkResponse Result {
            get {
                // Reading Result after a cancelled call throws instead of returning null, so a
                // handler that must not throw should test Cancelled and Error before touching
                // Result.
                this.RaiseExceptionIfNecessary();
                // This is a reference cast, so the ManageLOVBulkResponse returned is the same
                // object held in the array, and changes made through it are visible to anyone else
                // holding that array.
                return ((ManageLOVBulkResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getConfiguredCalendarIDCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// The error, flag and state are set once here through the base constructor; nothing in
        /// this class changes them later.
        /// </summary>
        internal getConfiguredCalendarIDCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CalendarDetailsResponse1 Result {
            get {
                // Both checks come from the base class and depend only on the Error and Cancelled
                // values set at construction.
                this.RaiseExceptionIfNecessary();
                // If the stored array is null, this line throws NullReferenceException once both
                // checks have passed; otherwise element 0 comes back typed as
                // CalendarDetailsResponse1.
                return ((CalendarDetailsResponse1)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ManageNumberingTemplateMasterCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Only the result array stays in this class; the other three arguments belong to the base
        /// class.
        /// </summary>
        internal ManageNumberingTemplateMasterCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BaseResponse Result {
            get {
                // Leaving this call out would let a handler read element 0 of a failed or
                // cancelled call without any sign that something went wrong.
                this.RaiseExceptionIfNecessary();
                // BaseResponse is also the Result type for AttachMainDocumentAsSpecter,
                // ValidateAddAssoDocument and HideReplyPending, so one routine taking BaseResponse
                // can handle results from all four.
                return ((BaseResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSelectedUICustomizationViewAgainstProjectCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSelectedUICustomizationViewAgainstProjectCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The stored reference is read again on each access to Result, so repeated reads
            // return whatever index 0 holds at that moment.
            this.results = results;
        }
        
        /// <remarks/>
        public GetDocumentPropertiesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Shares GetDocumentPropertiesResponse with
                // GetSelectedDocumentPropertiesForBulkAdd; a null element gives a null result
                // without any error.
                return ((GetDocumentPropertiesResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AttachMainDocumentAsSpecterCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AttachMainDocumentAsSpecterCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the caller's array as is; an array longer than one element is accepted, and
            // the extra entries are ignored by Result.
            this.results = results;
        }
        
        /// <remarks/>
        public BaseResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same BaseResponse cast as the other three classes of that type; a failure or
                // cancel shows up as an exception from the line above, never as a null here.
                return ((BaseResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ManageXrefsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ManageXrefsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Nothing checks the array's length or content here; any problem with it only appears
            // when Result is read.
            this.results = results;
        }
        
        /// <remarks/>
        public ManageXrefResponse Result {
            get {
                // When Error is set, the original exception is found in the InnerException of the
                // TargetInvocationException thrown here.
                this.RaiseExceptionIfNecessary();
                // The element is cast to ManageXrefResponse; a mismatched type throws
                // InvalidCastException at read time, not at construction.
                return ((ManageXrefResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PreValidateUpdateInternalStatusCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PreValidateUpdateInternalStatusCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Only the constructor assigns the field, so a given instance always refers to the
            // same array.
            this.results = results;
        }
        
        /// <remarks/>
        public DisplayUpdateInternalStatusResponse Result {
            get {
                // Cancellation takes effect through this call even when the array holds a valid
                // DisplayUpdateInternalStatusResponse.
                this.RaiseExceptionIfNecessary();
                // Returns that response object as stored, with no conversion beyond the reference
                // cast.
                return ((DisplayUpdateInternalStatusResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetXrefDocumentsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetXrefDocumentsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The internal constructor ties creation to code in this assembly; consumers only read
            // the object they are handed.
            this.results = results;
        }
        
        /// <remarks/>
        public XrefDocumentDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to XrefDocumentDetailsResponse; with results = { null } the getter returns
                // null after the checks pass.
                return ((XrefDocumentDetailsResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReferenceDocumentGenealogyCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReferenceDocumentGenealogyCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Same storage pattern: the array reference is kept, and only index 0 is read, by
            // Result.
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultGenealogy Result {
            get {
                this.RaiseExceptionIfNecessary();
                // DefaultGenealogy is also the Result type of
                // GetDefaultGenealogyForCorrespondence, so the two results can be handled by the
                // same code.
                return ((DefaultGenealogy)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDefaultGenealogyForCorrespondenceCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDefaultGenealogyForCorrespondenceCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the array without reading it, so a malformed array causes no error until
            // Result is accessed.
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultGenealogy Result {
            get {
                // Throws before the cast whenever the call failed or was cancelled, whatever the
                // array contains.
                this.RaiseExceptionIfNecessary();
                // Returns the stored DefaultGenealogy object itself, not a new one.
                return ((DefaultGenealogy)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMailTrackingDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMailTrackingDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The field is assigned once and never reassigned within this class.
            this.results = results;
        }
        
        /// <remarks/>
        public MailTrackingDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to MailTrackingDetailsResponse; an empty results array throws
                // IndexOutOfRangeException here.
                return ((MailTrackingDetailsResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WriteTemplateDetailsToFileCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WriteTemplateDetailsToFileCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the array reference; any later change to index 0 by whoever holds the array
            // changes what Result returns.
            this.results = results;
        }
        
        /// <remarks/>
        public CreateAndMapAttachmentTemplateResponse Result {
            get {
                // For a failed call the exception from this line carries Error as its inner
                // exception, so handlers can unwrap it there.
                this.RaiseExceptionIfNecessary();
                // The element is read as CreateAndMapAttachmentTemplateResponse; the class does
                // nothing to check that it matches the operation's name.
                return ((CreateAndMapAttachmentTemplateResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateTemplateAttachmentCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateTemplateAttachmentCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The four constructor arguments map one-to-one onto the field and the base class;
            // nothing is validated.
            this.results = results;
        }
        
        /// <remarks/>
        public UpdateTemplateAttachmentResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns UpdateTemplateAttachmentResponse; UpdateTemplate's result class in this
                // file uses a different type, UpdateTemplateResponse.
                return ((UpdateTemplateAttachmentResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDocumentTrackMailSettingsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDocumentTrackMailSettingsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the reference only; Result reads it lazily on each access.
            this.results = results;
        }
        
        /// <remarks/>
        public DocumentTrackMailResponse Result {
            get {
                // Runs on every read of Result, so a failed call throws on every read, not just
                // the first.
                this.RaiseExceptionIfNecessary();
                // Reference cast to DocumentTrackMailResponse; a null stored element yields null.
                return ((DocumentTrackMailResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllEmailAttachmentsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllEmailAttachmentsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // As with the other classes, the array is neither copied nor checked here.
            this.results = results;
        }
        
        /// <remarks/>
        public EmailAttachmentResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns EmailAttachmentResponse; compare GetAllAttachments, whose Result is
                // GetAllAttachmentsResponse.
                return ((EmailAttachmentResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NumberingOptionBasedOnFileCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NumberingOptionBasedOnFileCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Element 0 is the only entry Result uses; the array length is not checked here.
            this.results = results;
        }
        
        /// <remarks/>
        public DocumentMetaDataResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // DocumentMetaDataResponse is also returned by MapParentDocumentProperties, so
                // code written against that type serves both.
                return ((DocumentMetaDataResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ValidateAddAssoDocumentCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidateAddAssoDocumentCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the array as given; a null array is accepted and only fails when Result is
            // read.
            this.results = results;
        }
        
        /// <remarks/>
        public BaseResponse Result {
            get {
                // A cancelled call throws InvalidOperationException here rather than reaching the
                // BaseResponse cast.
                this.RaiseExceptionIfNecessary();
                // Returns the stored BaseResponse; the other three classes with this Result type
                // read it the same way.
                return ((BaseResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HideReplyPendingCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HideReplyPendingCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The base class records the caller state unchanged, so a handler can match this
            // completion to the request that started it.
            this.results = results;
        }
        
        /// <remarks/>
        public BaseResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reference cast to BaseResponse with no conversion or copying.
                return ((BaseResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DownloadAttachedDocumentCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DownloadAttachedDocumentCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Assigned once in the constructor; Result reads it each time.
            this.results = results;
        }
        
        /// <remarks/>
        public DownloadDocumentResponse Result {
            get {
                // Throws when the call failed, so a handler cannot mistake a failed download for
                // an empty result.
                this.RaiseExceptionIfNecessary();
                // DownloadDocumentResponse is also the Result type of
                // DownloadAllAttachmentsandDocument.
                return ((DownloadDocumentResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReferencedDocumentDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReferencedDocumentDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The field holds whatever array reference the caller passed, including null.
            this.results = results;
        }
        
        /// <remarks/>
        public ReferencedDocumentDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to ReferencedDocumentDetailsResponse; a wrong element type throws
                // InvalidCastException at this point.
                return ((ReferencedDocumentDetailsResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSelectedDocumentPropertiesForBulkAddCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSelectedDocumentPropertiesForBulkAddCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Same pattern again: the array is kept, and only index 0 is used.
            this.results = results;
        }
        
        /// <remarks/>
        public GetDocumentPropertiesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Shares GetDocumentPropertiesResponse with
                // GetSelectedUICustomizationViewAgainstProject; the value comes back exactly as
                // stored.
                return ((GetDocumentPropertiesResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllAttachmentsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllAttachmentsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No copy is taken, so the array's owner and this object share its contents.
            this.results = results;
        }
        
        /// <remarks/>
        public GetAllAttachmentsResponse Result {
            get {
                // The checks depend only on Error and Cancelled, not on what the array holds.
                this.RaiseExceptionIfNecessary();
                // Cast to GetAllAttachmentsResponse; with results = { x }, x is returned if it is
                // of that type, or null if x is null.
                return ((GetAllAttachmentsResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetConversationListCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetConversationListCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The array is stored without checks; errors in it appear only through Result.
            this.results = results;
        }
        
        /// <remarks/>
        public ConversationListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the ConversationListResponse at index 0; elements after it are ignored.
                return ((ConversationListResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateTemplateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateTemplateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The constructor does no work beyond storing the array and passing the rest to the
            // base constructor.
            this.results = results;
        }
        
        /// <remarks/>
        public UpdateTemplateResponse Result {
            get {
                // Keeps a cancelled or failed call from yielding a value that looks valid.
                this.RaiseExceptionIfNecessary();
                // Cast to UpdateTemplateResponse, distinct from the type returned for
                // UpdateTemplateAttachment.
                return ((UpdateTemplateResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDocumentDetailsRevisionIndexBasedCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDocumentDetailsRevisionIndexBasedCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Only index 0 of this array is ever read.
            this.results = results;
        }
        
        /// <remarks/>
        public DocumentDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // DocumentDetailsResponse is also the Result type for
                // GetWorkflowDetailsForDocument and PreValidateDocumentProperties.
                return ((DocumentDetailsResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PreValidateDownloadDocumentCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PreValidateDownloadDocumentCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The reference is stored as passed; null is accepted here and fails only on reading
            // Result.
            this.results = results;
        }
        
        /// <remarks/>
        public DocumentsNotInNativeServerVault Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to DocumentsNotInNativeServerVault; the associated-document variant below
                // uses AssociatedDocsNotInNativeServerVault instead.
                return ((DocumentsNotInNativeServerVault)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PreValidateDownloadAssociatedDocumentCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PreValidateDownloadAssociatedDocumentCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Same storage as the rest: one field, set once.
            this.results = results;
        }
        
        /// <remarks/>
        public AssociatedDocsNotInNativeServerVault Result {
            get {
                // An error recorded for the call is rethrown here wrapped in
                // TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                // Returns the stored AssociatedDocsNotInNativeServerVault object without copying
                // it.
                return ((AssociatedDocsNotInNativeServerVault)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CorrespondenceDetailsFromDocumentDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CorrespondenceDetailsFromDocumentDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The array reference is kept; nothing here reads its length.
            this.results = results;
        }
        
        /// <remarks/>
        public CorrespondenceDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to CorrespondenceDetailsResponse; a null array throws
                // NullReferenceException once both checks have passed.
                return ((CorrespondenceDetailsResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDocumentDetailsInBatchCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDocumentDetailsInBatchCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The field is assigned once, and Result reads it on each access.
            this.results = results;
        }
        
        /// <remarks/>
        public AccessLinkResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns an AccessLinkResponse, even though the class name speaks of document
                // details; the cast follows the declared property type.
                return ((AccessLinkResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetListofAssociatedDocumentsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetListofAssociatedDocumentsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No validation here; an empty array fails only when Result indexes it.
            this.results = results;
        }
        
        /// <remarks/>
        public AssociatedDocumentDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to AssociatedDocumentDetailsResponse; GetAllAssociatedDocuments returns
                // AllAssociatedDocumentDetailsResponse instead.
                return ((AssociatedDocumentDetailsResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUpdateMultipleDocumentPropertiesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUpdateMultipleDocumentPropertiesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The array is held by reference, so the caller's later edits to it are seen by
            // Result.
            this.results = results;
        }
        
        /// <remarks/>
        public UpdateBulkDocumentPropertiesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns UpdateBulkDocumentPropertiesResponse from index 0 as stored.
                return ((UpdateBulkDocumentPropertiesResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDisplayBulkDocumentUpdationDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDisplayBulkDocumentUpdationDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Only the array is kept here; error, flag and state live in the base class.
            this.results = results;
        }
        
        /// <remarks/>
        public GetDisplayUpdateBulkDocumentDetailsResponse Result {
            get {
                // Throws on failure or cancellation before the array is touched.
                this.RaiseExceptionIfNecessary();
                // Cast to GetDisplayUpdateBulkDocumentDetailsResponse; a mismatched element throws
                // InvalidCastException here.
                return ((GetDisplayUpdateBulkDocumentDetailsResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllAssociatedDocumentsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllAssociatedDocumentsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Same one-field layout; index 0 is the only entry used.
            this.results = results;
        }
        
        /// <remarks/>
        public AllAssociatedDocumentDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns AllAssociatedDocumentDetailsResponse; a null element returns null
                // without error.
                return ((AllAssociatedDocumentDetailsResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetWrenchTypeCorrespondenceGenealogyDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWrenchTypeCorrespondenceGenealogyDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stored once; no other member writes to this field.
            this.results = results;
        }
        
        /// <remarks/>
        public WrenchTypeCorrespondeceGenealogyDetails Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to WrenchTypeCorrespondeceGenealogyDetails, with the type name used exactly
                // as declared.
                return ((WrenchTypeCorrespondeceGenealogyDetails)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCorrespondenceExternalMailIDsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCorrespondenceExternalMailIDsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The array is kept as is, with no check on its length or type.
            this.results = results;
        }
        
        /// <remarks/>
        public CorrespondenceExternalMailIDs Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the CorrespondenceExternalMailIDs object held at index 0.
                return ((CorrespondenceExternalMailIDs)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDocumentSettingsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDocumentSettingsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the reference; Result reads index 0 every time it is accessed.
            this.results = results;
        }
        
        /// <remarks/>
        public DocumentSettingsResponse Result {
            get {
                // A cancelled call throws InvalidOperationException here, whatever the array
                // holds.
                this.RaiseExceptionIfNecessary();
                // Cast to DocumentSettingsResponse; an empty array throws
                // IndexOutOfRangeException.
                return ((DocumentSettingsResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MapParentDocumentPropertiesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MapParentDocumentPropertiesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Same pattern: the array is kept, and only index 0 is read, through Result.
            this.results = results;
        }
        
        /// <remarks/>
        public DocumentMetaDataResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Shares DocumentMetaDataResponse with NumberingOptionBasedOnFile and returns the
                // stored object itself.
                return ((DocumentMetaDataResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckDocumentLatestVersionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckDocumentLatestVersionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Assigned once here; later reads see any changes the array's owner makes.
            this.results = results;
        }
        
        /// <remarks/>
        public CheckLatestVersionResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to CheckLatestVersionResponse; a null element gives a null result.
                return ((CheckLatestVersionResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetOperationDataForSaveAsSpectreCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOperationDataForSaveAsSpectreCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No checks in the constructor; a malformed array is found only when Result is read.
            this.results = results;
        }
        
        /// <remarks/>
        public OperationDataResponseForSaveAsSpectre Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns OperationDataResponseForSaveAsSpectre, with the spelling used exactly as
                // declared.
                return ((OperationDataResponseForSaveAsSpectre)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetWorkflowDetailsForDocumentCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWorkflowDetailsForDocumentCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // One field, set here, read only by Result.
            this.results = results;
        }
        
        /// <remarks/>
        public DocumentDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns DocumentDetailsResponse, the same type as
                // GetDocumentDetailsRevisionIndexBased and PreValidateDocumentProperties.
                return ((DocumentDetailsResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PreValidateDocumentPropertiesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PreValidateDocumentPropertiesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The array reference is stored as passed, including null.
            this.results = results;
        }
        
        /// <remarks/>
        public DocumentDetailsResponse Result {
            get {
                // If the call failed, this throws and the cast below never runs.
                this.RaiseExceptionIfNecessary();
                // Cast to DocumentDetailsResponse; a wrong type at index 0 throws
                // InvalidCastException.
                return ((DocumentDetailsResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAttachmentsDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAttachmentsDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the array reference without copying or checking it.
            this.results = results;
        }
        
        /// <remarks/>
        public AttachmentsDtlsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the AttachmentsDtlsResponse at index 0 as stored.
                return ((AttachmentsDtlsResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DownloadAllAttachmentsandDocumentCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DownloadAllAttachmentsandDocumentCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Same storage as the other classes; index 0 is read only when Result is accessed.
            this.results = results;
        }
        
        /// <remarks/>
        public DownloadDocumentResponse Result {
            get {
                // A failure throws TargetInvocationException here, with the original exception
                // inside it.
                this.RaiseExceptionIfNecessary();
                // Cast to DownloadDocumentResponse, the same type DownloadAttachedDocument
                // returns, so one handler type serves both downloads.
                return ((DownloadDocumentResponse)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
