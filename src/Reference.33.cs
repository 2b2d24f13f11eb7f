/*
 * Wraps the outcome of asynchronous web service calls in event-argument objects, one class per
 * operation name, each deriving from AsyncCompletedEventArgs. Code in this assembly builds each
 * instance from the raw object array the call produced, plus any error, the cancellation flag and
 * the caller's user state, which the base class keeps. The typed Result property first calls
 * RaiseExceptionIfNecessary, so a failed or cancelled call throws instead of yielding data, and
 * only then casts the first array element to that operation's response type. The classes share no
 * state; each holds its own array reference.
 */
namespace BelraVio.WebReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PreValidateDownloadAllAttachmentsAndDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the array exactly as passed in. Only element 0 is ever read, so any further
        /// elements are ignored.
        /// </summary>
        private object[] results;
        /// <summary>
        /// Internal, so only code in this assembly creates instances. The exception, cancelled and
        /// userState arguments go to the base constructor, which exposes them as Error, Cancelled
        /// and UserState.
        /// </summary>
        internal PreValidateDownloadAllAttachmentsAndDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the reference rather than a copy, so later changes to the caller's array show
            // through Result.
            this.results = results;
        }
        
        /// <summary>
        /// Typed view of the payload for this operation. There is no setter, so the value can
        /// change only through the stored array.
        /// </summary>
        public DocumentsNotInNativeServerVault Result {
            get {
                // Throws TargetInvocationException wrapping Error when Error is set, otherwise
                // InvalidOperationException when Cancelled is true. Error is checked first, so a
                // call that both failed and was cancelled reports the failure.
                this.RaiseExceptionIfNecessary();
                // Explicit cast of the first element, done on each read. A null array throws
                // NullReferenceException, an empty one IndexOutOfRangeException, and an element of
                // another type InvalidCastException.
                return ((DocumentsNotInNativeServerVault)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExportCommentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Private array, so the payload of this completion can be reached only through Result.
        /// Instances of different classes never share it.
        /// </summary>
        private object[] results;
        internal ExportCommentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No validation happens here. A null or empty array is accepted and only fails later,
            // when Result indexes it.
            this.results = results;
        }
        
        public ExportCommentResponse Result {
            get {
                // Must run before the array is touched. If Error is set, the throw happens first,
                // so even a null array never surfaces as NullReferenceException.
                this.RaiseExceptionIfNecessary();
                // Worked case: results = { x } with Error null and Cancelled false returns x as
                // ExportCommentResponse.
                return ((ExportCommentResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDocumentInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The payload travels untyped as object until Result casts it.
        /// </summary>
        private object[] results;
        /// <summary>
        /// A null exception together with false for cancelled marks a successful completion. Only
        /// then will Result return data.
        /// </summary>
        internal GetDocumentInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetDocumentInfoResponse Result {
            get {
                // The check repeats on every read instead of being cached, so each read after a
                // failed call throws again.
                this.RaiseExceptionIfNecessary();
                // The cast to GetDocumentInfoResponse is the only type check on the payload. A
                // mismatch is found only when Result is read, not at construction.
                return ((GetDocumentInfoResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ValidateCopyDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The DebuggerStepThrough attribute on this class makes step-into pass over its members
        /// during debugging.
        /// </summary>
        private object[] results;
        /// <summary>
        /// userState comes back unchanged through the base class's UserState, so a handler can
        /// match this completion to the call that started it.
        /// </summary>
        internal ValidateCopyDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DocumentOperationResponse Result {
            get {
                // Cancellation is signalled by throwing, not by a null result, so handlers should
                // test Cancelled or Error before reading Result if they want to avoid exceptions.
                this.RaiseExceptionIfNecessary();
                // Returns the element as DocumentOperationResponse. Only index 0 is read.
                return ((DocumentOperationResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDocumentTransmittalListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// DesignerCategory("code") on this class makes the design environment open it in code view
        /// rather than a designer surface.
        /// </summary>
        private object[] results;
        internal GetDocumentTransmittalListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The field is assigned once, here, and never reassigned anywhere in the class.
            this.results = results;
        }
        
        public DocumentTransmittalResponse Result {
            get {
                // With Error null and Cancelled false this returns normally; every other
                // combination throws before the array is read.
                this.RaiseExceptionIfNecessary();
                // For results = { t }, Result yields t typed as DocumentTransmittalResponse.
                return ((DocumentTransmittalResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSpecterForStampingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Same array contract as the other completions: the payload sits at index 0.
        /// </summary>
        private object[] results;
        internal GetSpecterForStampingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as StampResponse, the same response type the sign variant below exposes, so code
        /// handling either completion can treat the payload alike.
        /// </summary>
        public StampResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The cast needs element 0 to be a StampResponse, or something assignable to it.
                // Any other type throws InvalidCastException at read time.
                return ((StampResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSpecterForSignCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Separate class with the same payload type as the stamping variant above. The two still
        /// differ as event-argument types.
        /// </summary>
        private object[] results;
        internal GetSpecterForSignCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Exposes StampResponse, matching GetSpecterForStampingCompletedEventArgs.Result.
        /// </summary>
        public StampResponse Result {
            get {
                // Throws TargetInvocationException carrying Error as its inner exception, so the
                // server-side or transport failure is found under InnerException.
                this.RaiseExceptionIfNecessary();
                return ((StampResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProcessSpecterForStampingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the raw array for the processing step, distinct from the Get... stamping
        /// completion above.
        /// </summary>
        private object[] results;
        internal ProcessSpecterForStampingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The payload type here is ProcessPDFForStampingResponse, not StampResponse, even though
        /// the class name refers to stamping.
        /// </summary>
        public ProcessPDFForStampingResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads index 0 only. For results = { p, q }, Result returns p and q is ignored.
                return ((ProcessPDFForStampingResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DownloadSignCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Private field, so nothing outside this class can replace the array after construction;
        /// the caller's own reference can still change its contents.
        /// </summary>
        private object[] results;
        internal DownloadSignCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as DownloadSignResponse.
        /// </summary>
        public DownloadSignResponse Result {
            get {
                // Guard before access: a cancelled completion throws InvalidOperationException
                // here, and the cast below never runs.
                this.RaiseExceptionIfNecessary();
                return ((DownloadSignResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DownloadStampsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The array is kept for the object's lifetime and read lazily, not converted at
        /// construction.
        /// </summary>
        private object[] results;
        internal DownloadStampsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Payload type is DownloadStampResponse, singular, although the class name says Stamps.
        /// </summary>
        public DownloadStampResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A wrong element type throws InvalidCastException only on reading Result, not
                // when the event args are created.
                return ((DownloadStampResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFileDeletionSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Carries the outcome of the file-deletion-settings call.
        /// </summary>
        private object[] results;
        internal GetFileDeletionSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as FileDeletionSettingsResponse.
        /// </summary>
        public FileDeletionSettingsResponse Result {
            get {
                // Because Error is checked before Cancelled, a failed call reports its exception
                // even if it was also marked cancelled.
                this.RaiseExceptionIfNecessary();
                return ((FileDeletionSettingsResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAdvancedNumberingOptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Same private-array layout as the other completions, read at index 0.
        /// </summary>
        private object[] results;
        internal GetAdvancedNumberingOptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Shares AdvancedNumberingOptionResponse with the save completion below, so both get and
        /// save results have the same payload shape.
        /// </summary>
        public AdvancedNumberingOptionResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // For results = { o } and a clean completion, Result returns o as
                // AdvancedNumberingOptionResponse.
                return ((AdvancedNumberingOptionResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveAdvancedNumberingOptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The save completion keeps its own array, independent of the get completion's instance.
        /// </summary>
        private object[] results;
        internal SaveAdvancedNumberingOptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns AdvancedNumberingOptionResponse, the same type as
        /// GetAdvancedNumberingOptionCompletedEventArgs.Result.
        /// </summary>
        public AdvancedNumberingOptionResponse Result {
            get {
                // Throws before any cast, so a failed save never yields a partial response object
                // through this property.
                this.RaiseExceptionIfNecessary();
                return ((AdvancedNumberingOptionResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReviseDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the revise call's raw result array.
        /// </summary>
        private object[] results;
        internal ReviseDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as ReviseResponse.
        /// </summary>
        public ReviseResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // An empty array throws IndexOutOfRangeException here. The base check does not
                // look at the array's length.
                return ((ReviseResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetObjectsAllDocumentAttachmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Stores the attachment-details payload untyped until Result is read.
        /// </summary>
        private object[] results;
        internal GetObjectsAllDocumentAttachmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Payload type is AttachmentsDtlsResponse; use the name as it stands when matching on it.
        /// </summary>
        public AttachmentsDtlsResponse Result {
            get {
                // If the base class received a non-null exception, this throws
                // TargetInvocationException and the attachment data is never returned.
                this.RaiseExceptionIfNecessary();
                return ((AttachmentsDtlsResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CompareSpecterFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// First of two comparison completions sharing CompareSpecterResponse; the JView variant
        /// follows.
        /// </summary>
        private object[] results;
        internal CompareSpecterFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as CompareSpecterResponse.
        /// </summary>
        public CompareSpecterResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Element 0 must be assignable to CompareSpecterResponse or the cast throws.
                return ((CompareSpecterResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CompareSpecterFilesUsingJViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Separate class with the same payload type as CompareSpecterFilesCompletedEventArgs, so
        /// handlers can share result-processing code.
        /// </summary>
        private object[] results;
        internal CompareSpecterFilesUsingJViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns CompareSpecterResponse, identical in type to the non-JView comparison.
        /// </summary>
        public CompareSpecterResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Only the first element is used; a longer array is tolerated.
                return ((CompareSpecterResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDocumentSchedulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the schedules call's result array.
        /// </summary>
        private object[] results;
        internal GetDocumentSchedulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as DocumentScheduleResponse.
        /// </summary>
        public DocumentScheduleResponse Result {
            get {
                // Runs on each access. Reading Result twice after an error throws twice; there is
                // no cached value.
                this.RaiseExceptionIfNecessary();
                return ((DocumentScheduleResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ObsoleteDocumentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Carries the completion of the obsolete-documents call.
        /// </summary>
        private object[] results;
        internal ObsoleteDocumentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as ObsoleteDocumentsResponse.
        /// </summary>
        public ObsoleteDocumentsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // For results = { r } with no error and no cancellation, returns r as
                // ObsoleteDocumentsResponse.
                return ((ObsoleteDocumentsResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RevokeDocumentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the revoke call's result array.
        /// </summary>
        private object[] results;
        internal RevokeDocumentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as RevokeDocumentsResponse.
        /// </summary>
        public RevokeDocumentsResponse Result {
            get {
                // A cancelled revoke surfaces here as InvalidOperationException rather than as a
                // null or empty response.
                this.RaiseExceptionIfNecessary();
                return ((RevokeDocumentsResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getFileNameStructureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The class name starts in lower case, unlike its neighbours; code that refers to it must
        /// use that exact spelling.
        /// </summary>
        private object[] results;
        internal getFileNameStructureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as FileNameStructureResponse.
        /// </summary>
        public FileNameStructureResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casts element 0. A null array throws NullReferenceException here only when Error
                // and Cancelled are both clear.
                return ((FileNameStructureResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveFileContentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the save-file-content result array.
        /// </summary>
        private object[] results;
        internal SaveFileContentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Payload type is FileUploadResponse, not a type named after saving.
        /// </summary>
        public FileUploadResponse Result {
            get {
                // Ensures a failed upload throws rather than handing back a response object.
                this.RaiseExceptionIfNecessary();
                return ((FileUploadResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAvailableTemplatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// First of two completions typed with AutoCadTemplateResponse; GetTemplateFileDetails
        /// below uses the same type.
        /// </summary>
        private object[] results;
        internal GetAvailableTemplatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as AutoCadTemplateResponse.
        /// </summary>
        public AutoCadTemplateResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads index 0 only; the array's length beyond that is never checked.
                return ((AutoCadTemplateResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReplaceWithTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the replace-with-template result array.
        /// </summary>
        private object[] results;
        internal ReplaceWithTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as ReplaceMainFileWithTemplateResponse.
        /// </summary>
        public ReplaceMainFileWithTemplateResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // For results = { m } and a clean completion, returns m as
                // ReplaceMainFileWithTemplateResponse.
                return ((ReplaceMainFileWithTemplateResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DownloadAutocadTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Stores the download-template result untyped until read.
        /// </summary>
        private object[] results;
        internal DownloadAutocadTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Payload type is DownloadTemplatePathResponse.
        /// </summary>
        public DownloadTemplatePathResponse Result {
            get {
                // Error takes precedence over Cancelled when both are set.
                this.RaiseExceptionIfNecessary();
                return ((DownloadTemplatePathResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTemplateFileDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Reuses AutoCadTemplateResponse, the same payload type as
        /// GetAvailableTemplatesCompletedEventArgs.
        /// </summary>
        private object[] results;
        internal GetTemplateFileDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns AutoCadTemplateResponse.
        /// </summary>
        public AutoCadTemplateResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A mismatched element type throws InvalidCastException on read.
                return ((AutoCadTemplateResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateTemplateIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the update-template-id result array.
        /// </summary>
        private object[] results;
        internal UpdateTemplateIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as TemplateUpdationResponse.
        /// </summary>
        public TemplateUpdationResponse Result {
            get {
                // Throws on error or cancellation before the array is inspected.
                this.RaiseExceptionIfNecessary();
                return ((TemplateUpdationResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExportCommentToExcelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the export-to-Excel result array, separate from the plain export-comment
        /// completion.
        /// </summary>
        private object[] results;
        internal ExportCommentToExcelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Payload type is ExportcommentToExcelResponse, with a lower-case c, unlike
        /// ExportCommentResponse above.
        /// </summary>
        public ExportcommentToExcelResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Index 0 is the only element read.
                return ((ExportcommentToExcelResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveCommentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the save-comments result array.
        /// </summary>
        private object[] results;
        internal SaveCommentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as the general BaseResponse rather than an operation-specific type.
        /// </summary>
        public BaseResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // With results = { b } and a clean completion, returns b as BaseResponse. Any
                // element assignable to BaseResponse passes the cast.
                return ((BaseResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComparePDFFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the PDF comparison result array.
        /// </summary>
        private object[] results;
        internal ComparePDFFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as CompareSpectorResponse, a differently spelled type from the
        /// CompareSpecterResponse used by the two comparison classes above, so the payloads are not
        /// interchangeable.
        /// </summary>
        public CompareSpectorResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Element 0 must be assignable to CompareSpectorResponse. A CompareSpecterResponse
                // would pass only if it derives from it.
                return ((CompareSpectorResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetParentCorrespondenceDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the parent-correspondence-details result array.
        /// </summary>
        private object[] results;
        internal GetParentCorrespondenceDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as ParentCorrespondenceDetailsResponse.
        /// </summary>
        public ParentCorrespondenceDetailsResponse Result {
            get {
                // A failed lookup throws TargetInvocationException here, with the original
                // exception inside.
                this.RaiseExceptionIfNecessary();
                return ((ParentCorrespondenceDetailsResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckTemplateMappingUsingDesktopConnectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the template-mapping check result array.
        /// </summary>
        private object[] results;
        internal CheckTemplateMappingUsingDesktopConnectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as TemplateMappingUsingDesktopConnectorResponse.
        /// </summary>
        public TemplateMappingUsingDesktopConnectorResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads and casts index 0 on every access; nothing is cached between reads.
                return ((TemplateMappingUsingDesktopConnectorResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateDataForTemplateMappingDesktopConectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the result array of the template-mapping data generation call; the class name's
        /// spelling must be kept as is.
        /// </summary>
        private object[] results;
        internal GenerateDataForTemplateMappingDesktopConectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Payload type is DocumentTemplateMappingResponse, different from the check completion's
        /// type above.
        /// </summary>
        public DocumentTemplateMappingResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // For results = { d } and a clean completion, returns d as
                // DocumentTemplateMappingResponse.
                return ((DocumentTemplateMappingResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMultipleDocumentPropertiesForUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the multiple-document-properties result array.
        /// </summary>
        private object[] results;
        internal GetMultipleDocumentPropertiesForUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as UpdateBulkDocumentPropertiesResponse, although the class name says Get.
        /// </summary>
        public UpdateBulkDocumentPropertiesResponse Result {
            get {
                // Cancellation throws InvalidOperationException before the array is read.
                this.RaiseExceptionIfNecessary();
                return ((UpdateBulkDocumentPropertiesResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDocumentDetailsRevisionVesrionBasedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the revision- and version-based details result; the class name's spelling must be
        /// kept as is.
        /// </summary>
        private object[] results;
        internal GetDocumentDetailsRevisionVesrionBasedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Shares DocumentDetailsResponse with GetDocumentBasicDetailsCompletedEventArgs further
        /// down.
        /// </summary>
        public DocumentDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Index 0 must hold a DocumentDetailsResponse or the cast throws.
                return ((DocumentDetailsResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckWrenchGenealogyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the genealogy check result array.
        /// </summary>
        private object[] results;
        internal CheckWrenchGenealogyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as DefaultGenealogy, which has no Response suffix, unlike most payload types here.
        /// </summary>
        public DefaultGenealogy Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns element 0 as DefaultGenealogy once the error and cancellation checks
                // pass.
                return ((DefaultGenealogy)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMatchingTasksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the matching-tasks result array.
        /// </summary>
        private object[] results;
        internal GetMatchingTasksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as MatchingTaskResponse.
        /// </summary>
        public MatchingTaskResponse Result {
            get {
                // A non-null exception passed to the constructor makes this throw on every read.
                this.RaiseExceptionIfNecessary();
                return ((MatchingTaskResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCorresNotificationMailBodyAndSubjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the result array for the notification mail body and subject.
        /// </summary>
        private object[] results;
        internal GetCorresNotificationMailBodyAndSubjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Payload type is CoresspondenceMailTemplateResponse; use the name as it stands.
        /// </summary>
        public CoresspondenceMailTemplateResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // For results = { c } and a clean completion, returns c as
                // CoresspondenceMailTemplateResponse.
                return ((CoresspondenceMailTemplateResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AttachLatestReferenceDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the attach-latest-reference result array.
        /// </summary>
        private object[] results;
        internal AttachLatestReferenceDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as AttachLatestReferencedDocumentResponse, with Referenced in the type name where
        /// the class name has Reference.
        /// </summary>
        public AttachLatestReferencedDocumentResponse Result {
            get {
                // Error is checked ahead of Cancelled, as in every class here.
                this.RaiseExceptionIfNecessary();
                return ((AttachLatestReferencedDocumentResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPDFConsolidatedFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the consolidated-PDF result array.
        /// </summary>
        private object[] results;
        internal GetPDFConsolidatedFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as PDFCommentsResponse rather than a type named for consolidation.
        /// </summary>
        public PDFCommentsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Index 0 only; a wrong type throws InvalidCastException at read time.
                return ((PDFCommentsResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFollowUpDatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// First of two completions whose payload is FollowupOptions; GetCalanderDatesForFollowup
        /// at the end uses the same type.
        /// </summary>
        private object[] results;
        internal GetFollowUpDatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as FollowupOptions.
        /// </summary>
        public FollowupOptions Result {
            get {
                this.RaiseExceptionIfNecessary();
                // For results = { f } and a clean completion, returns f as FollowupOptions.
                return ((FollowupOptions)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WrapperToBulkUploadDocumentMultipleGenealogyFromExcelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the result of the wrapper bulk-upload call.
        /// </summary>
        private object[] results;
        internal WrapperToBulkUploadDocumentMultipleGenealogyFromExcelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Payload type is ImportDocumentFromExcelResponse, which differs from the
        /// AddDocumentResponse of the non-wrapper bulk upload below.
        /// </summary>
        public ImportDocumentFromExcelResponse Result {
            get {
                // A failed import throws here; the array is not read.
                this.RaiseExceptionIfNecessary();
                return ((ImportDocumentFromExcelResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BulkUploadDocumentMultipleGenealogyFromExcelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the direct bulk-upload result array.
        /// </summary>
        private object[] results;
        internal BulkUploadDocumentMultipleGenealogyFromExcelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as AddDocumentResponse, not ImportDocumentFromExcelResponse, so the two
        /// bulk-upload completions cannot share a result handler typed on one of them.
        /// </summary>
        public AddDocumentResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casts element 0 to AddDocumentResponse.
                return ((AddDocumentResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDocumentBasicDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the basic-details result array.
        /// </summary>
        private object[] results;
        internal GetDocumentBasicDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns DocumentDetailsResponse, the same type as the revision/version-based details
        /// completion.
        /// </summary>
        public DocumentDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // With results = { d } and a clean completion, returns d as
                // DocumentDetailsResponse.
                return ((DocumentDetailsResponse)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCalanderDatesForFollowupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the follow-up calendar-dates result array; the class name's spelling must be kept
        /// as is.
        /// </summary>
        private object[] results;
        internal GetCalanderDatesForFollowupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns FollowupOptions, matching GetFollowUpDatesCompletedEventArgs.Result.
        /// </summary>
        public FollowupOptions Result {
            get {
                // Throws on error or cancellation before the payload is read.
                this.RaiseExceptionIfNecessary();
                // Reads index 0 only; a null, empty or wrongly typed array fails here rather than
                // at construction.
                return ((FollowupOptions)(this.results[0]));
            }
        }
    }
}
