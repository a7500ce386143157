namespace MelneRix.APKEKI22 {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class opvragenOpenstaandeSteekproevenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal opvragenOpenstaandeSteekproevenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public opvragenOpenstaandeSteekproevenAntw Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((opvragenOpenstaandeSteekproevenAntw)(this.results[0]));
            }
        }
    }
}
