namespace BelraVio.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Vstudio.SDEWebRef", "16.0.28009.10")]
    public delegate void GetSmartFolderReportDetailsCompletedEventHandler(object sender, GetSmartFolderReportDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Vstudio.SDEWebRef", "16.0.28009.10")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public partial class GetSmartFolderReportDetailsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal GetSmartFolderReportDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SmartFolderReportDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SmartFolderReportDetailsResponse)(this.results[0]));
            }
        }
    }
}
