namespace MelneRix.IXMERIO {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="voertuigscan", Namespace="http://nsp.rdc.nl/RDC/webservices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UitvoeringenSpecificatiesBasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UitvoeringenlijstBasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypenlijstBasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModellenlijstBasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnderhoudsIntervallen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KostenBasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NAPCheckBasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypekeuringBasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CRWAMBasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LowMileageBasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JaarkilometragegegevensBasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Prijs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UitvoeringBasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MerkModelTypeBasis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KentekenInformatie))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Voertuigscan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(opvragenVoertuigscanAntw))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Gegevensblokken))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoertuigscanQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(opvragenVoertuigscan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Optie[]))]
    public class VOERTUIGSCANSERVICE : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private SWleverancier softwareSupplierField;

        private System.Threading.SendOrPostCallback opvragenVoertuigscanInternOperationCompleted;
        
        private System.Threading.SendOrPostCallback opvragenVoertuigscanFSIOperationCompleted;
        
        private System.Threading.SendOrPostCallback opvragenVoertuigscanPELRAVELOperationCompleted;
        
        private System.Threading.SendOrPostCallback opvragenMerkenlijstOperationCompleted;
        
        private System.Threading.SendOrPostCallback opvragenModellenlijstOperationCompleted;
        
        private System.Threading.SendOrPostCallback opvragenTypenlijstOperationCompleted;
        
        private System.Threading.SendOrPostCallback opvragenUitvoeringenlijstOperationCompleted;
        
        private System.Threading.SendOrPostCallback opvragenUitvoeringenSpecificatiesOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public VOERTUIGSCANSERVICE() {
            this.Url = global::MelneRix.Properties.Settings.Default.MelneRix_IXMERIO_VOERTUIGSCANSERVICE;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public SWleverancier SoftwareSupplier {
            get {
                return this.softwareSupplierField;
            }
            set {
                this.softwareSupplierField = value;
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
        
        public event opvragenVoertuigscanInternCompletedEventHandler opvragenVoertuigscanInternCompleted;
        
        public event opvragenVoertuigscanFSICompletedEventHandler opvragenVoertuigscanFSICompleted;
        
        public event opvragenVoertuigscanPELRAVELCompletedEventHandler opvragenVoertuigscanPELRAVELCompleted;
        
        public event opvragenMerkenlijstCompletedEventHandler opvragenMerkenlijstCompleted;
        
        public event opvragenModellenlijstCompletedEventHandler opvragenModellenlijstCompleted;
        
        public event opvragenTypenlijstCompletedEventHandler opvragenTypenlijstCompleted;
        
        public event opvragenUitvoeringenlijstCompletedEventHandler opvragenUitvoeringenlijstCompleted;
        
        public event opvragenUitvoeringenSpecificatiesCompletedEventHandler opvragenUitvoeringenSpecificatiesCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("SoftwareSupplier")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("opvragenVoertuigscanIntern", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenVoertuigscanInternAntw", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
        public opvragenVoertuigscanInternAntw opvragenVoertuigscanIntern([System.Xml.Serialization.XmlElementAttribute("opvragenVoertuigscanIntern", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")] opvragenVoertuigscanIntern opvragenVoertuigscanIntern1) {
            object[] results = this.Invoke("opvragenVoertuigscanIntern", new object[] {
                        opvragenVoertuigscanIntern1});
            return ((opvragenVoertuigscanInternAntw)(results[0]));
        }
        
        public void opvragenVoertuigscanInternAsync(opvragenVoertuigscanIntern opvragenVoertuigscanIntern1) {
            this.opvragenVoertuigscanInternAsync(opvragenVoertuigscanIntern1, null);
        }
        
        public void opvragenVoertuigscanInternAsync(opvragenVoertuigscanIntern opvragenVoertuigscanIntern1, object userState) {
            if ((this.opvragenVoertuigscanInternOperationCompleted == null)) {
                this.opvragenVoertuigscanInternOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopvragenVoertuigscanInternOperationCompleted);
            }
            this.InvokeAsync("opvragenVoertuigscanIntern", new object[] {
                        opvragenVoertuigscanIntern1}, this.opvragenVoertuigscanInternOperationCompleted, userState);
        }
        
        private void OnopvragenVoertuigscanInternOperationCompleted(object arg) {
            if ((this.opvragenVoertuigscanInternCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opvragenVoertuigscanInternCompleted(this, new opvragenVoertuigscanInternCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("SoftwareSupplier")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("opvragenVoertuigscanFSI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenVoertuigscanFSIAntw", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
        public opvragenVoertuigscanFSIAntw opvragenVoertuigscanFSI([System.Xml.Serialization.XmlElementAttribute("opvragenVoertuigscanFSI", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")] opvragenVoertuigscanFSI opvragenVoertuigscanFSI1) {
            object[] results = this.Invoke("opvragenVoertuigscanFSI", new object[] {
                        opvragenVoertuigscanFSI1});
            return ((opvragenVoertuigscanFSIAntw)(results[0]));
        }
        
        public void opvragenVoertuigscanFSIAsync(opvragenVoertuigscanFSI opvragenVoertuigscanFSI1) {
            this.opvragenVoertuigscanFSIAsync(opvragenVoertuigscanFSI1, null);
        }
        
        public void opvragenVoertuigscanFSIAsync(opvragenVoertuigscanFSI opvragenVoertuigscanFSI1, object userState) {
            if ((this.opvragenVoertuigscanFSIOperationCompleted == null)) {
                this.opvragenVoertuigscanFSIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopvragenVoertuigscanFSIOperationCompleted);
            }
            this.InvokeAsync("opvragenVoertuigscanFSI", new object[] {
                        opvragenVoertuigscanFSI1}, this.opvragenVoertuigscanFSIOperationCompleted, userState);
        }
        
        private void OnopvragenVoertuigscanFSIOperationCompleted(object arg) {
            if ((this.opvragenVoertuigscanFSICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opvragenVoertuigscanFSICompleted(this, new opvragenVoertuigscanFSICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("SoftwareSupplier")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("opvragenVoertuigscanPELRAVEL", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [MIDAVIA.ServiceExtentions.RENMETRAServiceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenVoertuigscanPELRAVELAntw", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
        public opvragenVoertuigscanPELRAVELAntw opvragenVoertuigscanPELRAVEL([System.Xml.Serialization.XmlElementAttribute("opvragenVoertuigscanPELRAVEL", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")] opvragenVoertuigscanPELRAVEL opvragenVoertuigscanPELRAVEL1) {
            object[] results = this.Invoke("opvragenVoertuigscanPELRAVEL", new object[] {
                        opvragenVoertuigscanPELRAVEL1});
            return ((opvragenVoertuigscanPELRAVELAntw)(results[0]));
        }
        
        public void opvragenVoertuigscanPELRAVELAsync(opvragenVoertuigscanPELRAVEL opvragenVoertuigscanPELRAVEL1) {
            this.opvragenVoertuigscanPELRAVELAsync(opvragenVoertuigscanPELRAVEL1, null);
        }
        
        public void opvragenVoertuigscanPELRAVELAsync(opvragenVoertuigscanPELRAVEL opvragenVoertuigscanPELRAVEL1, object userState) {
            if ((this.opvragenVoertuigscanPELRAVELOperationCompleted == null)) {
                this.opvragenVoertuigscanPELRAVELOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopvragenVoertuigscanPELRAVELOperationCompleted);
            }
            this.InvokeAsync("opvragenVoertuigscanPELRAVEL", new object[] {
                        opvragenVoertuigscanPELRAVEL1}, this.opvragenVoertuigscanPELRAVELOperationCompleted, userState);
        }
        
        private void OnopvragenVoertuigscanPELRAVELOperationCompleted(object arg) {
            if ((this.opvragenVoertuigscanPELRAVELCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opvragenVoertuigscanPELRAVELCompleted(this, new opvragenVoertuigscanPELRAVELCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("SoftwareSupplier")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("opvragenMerkenlijst", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenMerkenlijstAntw", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
        public opvragenMerkenlijstAntw opvragenMerkenlijst([System.Xml.Serialization.XmlElementAttribute("opvragenMerkenlijst", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")] opvragenMerkenlijst opvragenMerkenlijst1) {
            object[] results = this.Invoke("opvragenMerkenlijst", new object[] {
                        opvragenMerkenlijst1});
            return ((opvragenMerkenlijstAntw)(results[0]));
        }
        
        public void opvragenMerkenlijstAsync(opvragenMerkenlijst opvragenMerkenlijst1) {
            this.opvragenMerkenlijstAsync(opvragenMerkenlijst1, null);
        }
        
        public void opvragenMerkenlijstAsync(opvragenMerkenlijst opvragenMerkenlijst1, object userState) {
            if ((this.opvragenMerkenlijstOperationCompleted == null)) {
                this.opvragenMerkenlijstOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopvragenMerkenlijstOperationCompleted);
            }
            this.InvokeAsync("opvragenMerkenlijst", new object[] {
                        opvragenMerkenlijst1}, this.opvragenMerkenlijstOperationCompleted, userState);
        }
        
        private void OnopvragenMerkenlijstOperationCompleted(object arg) {
            if ((this.opvragenMerkenlijstCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opvragenMerkenlijstCompleted(this, new opvragenMerkenlijstCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("SoftwareSupplier")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("opvragenModellenlijst", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenModellenlijstAntw", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
        public opvragenModellenlijstAntw opvragenModellenlijst([System.Xml.Serialization.XmlElementAttribute("opvragenModellenlijst", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")] opvragenModellenlijst opvragenModellenlijst1) {
            object[] results = this.Invoke("opvragenModellenlijst", new object[] {
                        opvragenModellenlijst1});
            return ((opvragenModellenlijstAntw)(results[0]));
        }
        
        public void opvragenModellenlijstAsync(opvragenModellenlijst opvragenModellenlijst1) {
            this.opvragenModellenlijstAsync(opvragenModellenlijst1, null);
        }
        
        public void opvragenModellenlijstAsync(opvragenModellenlijst opvragenModellenlijst1, object userState) {
            if ((this.opvragenModellenlijstOperationCompleted == null)) {
                this.opvragenModellenlijstOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopvragenModellenlijstOperationCompleted);
            }
            this.InvokeAsync("opvragenModellenlijst", new object[] {
                        opvragenModellenlijst1}, this.opvragenModellenlijstOperationCompleted, userState);
        }
        
        private void OnopvragenModellenlijstOperationCompleted(object arg) {
            if ((this.opvragenModellenlijstCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opvragenModellenlijstCompleted(this, new opvragenModellenlijstCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("SoftwareSupplier")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("opvragenTypenlijst", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenTypenlijstAntw", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
        public opvragenTypenlijstAntw opvragenTypenlijst([System.Xml.Serialization.XmlElementAttribute("opvragenTypenlijst", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")] opvragenTypenlijst opvragenTypenlijst1) {
            object[] results = this.Invoke("opvragenTypenlijst", new object[] {
                        opvragenTypenlijst1});
            return ((opvragenTypenlijstAntw)(results[0]));
        }
        
        public void opvragenTypenlijstAsync(opvragenTypenlijst opvragenTypenlijst1) {
            this.opvragenTypenlijstAsync(opvragenTypenlijst1, null);
        }
        
        public void opvragenTypenlijstAsync(opvragenTypenlijst opvragenTypenlijst1, object userState) {
            if ((this.opvragenTypenlijstOperationCompleted == null)) {
                this.opvragenTypenlijstOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopvragenTypenlijstOperationCompleted);
            }
            this.InvokeAsync("opvragenTypenlijst", new object[] {
                        opvragenTypenlijst1}, this.opvragenTypenlijstOperationCompleted, userState);
        }
        
        private void OnopvragenTypenlijstOperationCompleted(object arg) {
            if ((this.opvragenTypenlijstCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opvragenTypenlijstCompleted(this, new opvragenTypenlijstCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("SoftwareSupplier")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("opvragenUitvoeringenlijst", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenUitvoeringenlijstAntw", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
        public opvragenUitvoeringenlijstAntw opvragenUitvoeringenlijst([System.Xml.Serialization.XmlElementAttribute("opvragenUitvoeringenlijst", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")] opvragenUitvoeringenlijst opvragenUitvoeringenlijst1) {
            object[] results = this.Invoke("opvragenUitvoeringenlijst", new object[] {
                        opvragenUitvoeringenlijst1});
            return ((opvragenUitvoeringenlijstAntw)(results[0]));
        }
        
        public void opvragenUitvoeringenlijstAsync(opvragenUitvoeringenlijst opvragenUitvoeringenlijst1) {
            this.opvragenUitvoeringenlijstAsync(opvragenUitvoeringenlijst1, null);
        }
        
        public void opvragenUitvoeringenlijstAsync(opvragenUitvoeringenlijst opvragenUitvoeringenlijst1, object userState) {
            if ((this.opvragenUitvoeringenlijstOperationCompleted == null)) {
                this.opvragenUitvoeringenlijstOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopvragenUitvoeringenlijstOperationCompleted);
            }
            this.InvokeAsync("opvragenUitvoeringenlijst", new object[] {
                        opvragenUitvoeringenlijst1}, this.opvragenUitvoeringenlijstOperationCompleted, userState);
        }
        
        private void OnopvragenUitvoeringenlijstOperationCompleted(object arg) {
            if ((this.opvragenUitvoeringenlijstCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opvragenUitvoeringenlijstCompleted(this, new opvragenUitvoeringenlijstCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("SoftwareSupplier")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("opvragenUitvoeringenSpecificaties", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenUitvoeringenSpecificatiesAntw", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
        public opvragenUitvoeringenSpecificatiesAntw opvragenUitvoeringenSpecificaties([System.Xml.Serialization.XmlElementAttribute("opvragenUitvoeringenSpecificaties", Namespace="http://nsp.rdc.nl/RDC/voertuigscan")] opvragenUitvoeringenSpecificaties opvragenUitvoeringenSpecificaties1) {
            object[] results = this.Invoke("opvragenUitvoeringenSpecificaties", new object[] {
                        opvragenUitvoeringenSpecificaties1});
            return ((opvragenUitvoeringenSpecificatiesAntw)(results[0]));
        }
        
        public void opvragenUitvoeringenSpecificatiesAsync(opvragenUitvoeringenSpecificaties opvragenUitvoeringenSpecificaties1) {
            this.opvragenUitvoeringenSpecificatiesAsync(opvragenUitvoeringenSpecificaties1, null);
        }
        
        public void opvragenUitvoeringenSpecificatiesAsync(opvragenUitvoeringenSpecificaties opvragenUitvoeringenSpecificaties1, object userState) {
            if ((this.opvragenUitvoeringenSpecificatiesOperationCompleted == null)) {
                this.opvragenUitvoeringenSpecificatiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopvragenUitvoeringenSpecificatiesOperationCompleted);
            }
            this.InvokeAsync("opvragenUitvoeringenSpecificaties", new object[] {
                        opvragenUitvoeringenSpecificaties1}, this.opvragenUitvoeringenSpecificatiesOperationCompleted, userState);
        }
        
        private void OnopvragenUitvoeringenSpecificatiesOperationCompleted(object arg) {
            if ((this.opvragenUitvoeringenSpecificatiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opvragenUitvoeringenSpecificatiesCompleted(this, new opvragenUitvoeringenSpecificatiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/commontypes")]
    [System.Xml.Serialization.XmlRootAttribute("SoftwareSupplier", Namespace="http://nsp.rdc.nl/RDC/webservices", IsNullable=false)]
    public class SWleverancier : System.Web.Services.Protocols.SoapHeader {
        
        private string naamField;
        
        private string softwarePakketField;
        
        private string softwareVersieField;
        
        public string Naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
            }
        }
        
        public string SoftwarePakket {
            get {
                return this.softwarePakketField;
            }
            set {
                this.softwarePakketField = value;
            }
        }
        
        public string SoftwareVersie {
            get {
                return this.softwareVersieField;
            }
            set {
                this.softwareVersieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class Remmen {
        
        private Parkeerrem parkeerremField;
        
        private bool parkeerremFieldSpecified;
        
        private Rembekrachtiging rembekrachtigingField;
        
        private bool rembekrachtigingFieldSpecified;
        
        private string remdrukregelingField;
        
        private string remscheidingField;
        
        private Remtype remtypeAchterField;
        
        private bool remtypeAchterFieldSpecified;
        
        private Remtype remtypeVoorField;
        
        private bool remtypeVoorFieldSpecified;
        
        private string bijzonderheidField;
        
        private string remIdentificatieField;
        
        public Parkeerrem Parkeerrem {
            get {
                return this.parkeerremField;
            }
            set {
                this.parkeerremField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkeerremSpecified {
            get {
                return this.parkeerremFieldSpecified;
            }
            set {
                this.parkeerremFieldSpecified = value;
            }
        }
        
        public Rembekrachtiging Rembekrachtiging {
            get {
                return this.rembekrachtigingField;
            }
            set {
                this.rembekrachtigingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RembekrachtigingSpecified {
            get {
                return this.rembekrachtigingFieldSpecified;
            }
            set {
                this.rembekrachtigingFieldSpecified = value;
            }
        }
        
        public string Remdrukregeling {
            get {
                return this.remdrukregelingField;
            }
            set {
                this.remdrukregelingField = value;
            }
        }
        
        public string Remscheiding {
            get {
                return this.remscheidingField;
            }
            set {
                this.remscheidingField = value;
            }
        }
        
        public Remtype RemtypeAchter {
            get {
                return this.remtypeAchterField;
            }
            set {
                this.remtypeAchterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemtypeAchterSpecified {
            get {
                return this.remtypeAchterFieldSpecified;
            }
            set {
                this.remtypeAchterFieldSpecified = value;
            }
        }
        
        public Remtype RemtypeVoor {
            get {
                return this.remtypeVoorField;
            }
            set {
                this.remtypeVoorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemtypeVoorSpecified {
            get {
                return this.remtypeVoorFieldSpecified;
            }
            set {
                this.remtypeVoorFieldSpecified = value;
            }
        }
        
        public string Bijzonderheid {
            get {
                return this.bijzonderheidField;
            }
            set {
                this.bijzonderheidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RemIdentificatie {
            get {
                return this.remIdentificatieField;
            }
            set {
                this.remIdentificatieField = value;
            }
        }
    }
}
