namespace MelneRix.CreateInvoice {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    using MIDAVIA.ServiceExtentions;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="maakFactuurSoapBinding", Namespace="http://www.rdc.nl/MF")]
    public partial class InvoiceManagerService : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback createInvoiceWSOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public InvoiceManagerService() {
            this.Url = global::MelneRix.Properties.Settings.Default.MelneRix_CreateInvoiceTest_InvoiceManagerService;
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
        
        public event createInvoiceWSCompletedEventHandler createInvoiceWSCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("INVOERENFACTUURANTWOORD", Namespace="http://www.rdc.nl")]
        [RENMETRAServiceExtension]
        public INVOERENFACTUURANTWOORD createInvoiceWS([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.rdc.nl")] INVOERENFACTUURVRAAG INVOERENFACTUURVRAAG) {
            object[] results = this.Invoke("createInvoiceWS", new object[] {
                        INVOERENFACTUURVRAAG});
            return ((INVOERENFACTUURANTWOORD)(results[0]));
        }
        
        public void createInvoiceWSAsync(INVOERENFACTUURVRAAG INVOERENFACTUURVRAAG) {
            this.createInvoiceWSAsync(INVOERENFACTUURVRAAG, null);
        }
        
        public void createInvoiceWSAsync(INVOERENFACTUURVRAAG INVOERENFACTUURVRAAG, object userState) {
            if ((this.createInvoiceWSOperationCompleted == null)) {
                this.createInvoiceWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateInvoiceWSOperationCompleted);
            }
            this.InvokeAsync("createInvoiceWS", new object[] {
                        INVOERENFACTUURVRAAG}, this.createInvoiceWSOperationCompleted, userState);
        }
        
        private void OncreateInvoiceWSOperationCompleted(object arg) {
            if ((this.createInvoiceWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createInvoiceWSCompleted(this, new createInvoiceWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void createInvoiceWSCompletedEventHandler(object sender, createInvoiceWSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class createInvoiceWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createInvoiceWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public INVOERENFACTUURANTWOORD Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((INVOERENFACTUURANTWOORD)(this.results[0]));
            }
        }
    }
}
