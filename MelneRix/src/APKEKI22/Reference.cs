namespace MelneRix.APKEKI22 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EKISoapBinding", Namespace="http://nsp.rdc.nl/EKI")]
    public partial class EKI : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public EKI() {
            this.Url = global::MelneRix.Properties.Settings.Default.MelneRix_APKEKI22_EKI;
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvoerenMeldingAfkeuringAPKAntw", Namespace="http://nsp.rdc.nl/EKI")]
        public opvoerenMeldingAfkeuringAPKAntw opvoerenMeldingAfkeuringAPK([System.Xml.Serialization.XmlElementAttribute("opvoerenMeldingAfkeuringAPK", Namespace="http://nsp.rdc.nl/EKI")] opvoerenMeldingAfkeuringAPK opvoerenMeldingAfkeuringAPK1) {
            object[] results = this.Invoke("opvoerenMeldingAfkeuringAPK", new object[] {
                        opvoerenMeldingAfkeuringAPK1});
            return ((opvoerenMeldingAfkeuringAPKAntw)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvoerenMeldingGoedkeuringAPKAntw", Namespace="http://nsp.rdc.nl/EKI")]
        public opvoerenMeldingGoedkeuringAPKAntw opvoerenMeldingGoedkeuringAPK([System.Xml.Serialization.XmlElementAttribute("opvoerenMeldingGoedkeuringAPK", Namespace="http://nsp.rdc.nl/EKI")] opvoerenMeldingGoedkeuringAPK opvoerenMeldingGoedkeuringAPK1) {
            object[] results = this.Invoke("opvoerenMeldingGoedkeuringAPK", new object[] {
                        opvoerenMeldingGoedkeuringAPK1});
            return ((opvoerenMeldingGoedkeuringAPKAntw)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenTechnischeControlepuntenAntw", Namespace="http://nsp.rdc.nl/EKI")]
        public opvragenTechnischeControlepuntenAntw opvragenTechnischeControlepunten([System.Xml.Serialization.XmlElementAttribute("opvragenTechnischeControlepunten", Namespace="http://nsp.rdc.nl/EKI")] opvragenTechnischeControlepunten opvragenTechnischeControlepunten1) {
            object[] results = this.Invoke("opvragenTechnischeControlepunten", new object[] {
                        opvragenTechnischeControlepunten1});
            return ((opvragenTechnischeControlepuntenAntw)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenTechnischeGegevensTbvKeuringsinstantieAntw", Namespace="http://nsp.rdc.nl/EKI")]
        public opvragenTechnischeGegevensTbvKeuringsinstantieAntw opvragenTechnischeGegevensTbvKeuringsinstantie([System.Xml.Serialization.XmlElementAttribute("opvragenTechnischeGegevensTbvKeuringsinstantie", Namespace="http://nsp.rdc.nl/EKI")] opvragenTechnischeGegevensTbvKeuringsinstantie opvragenTechnischeGegevensTbvKeuringsinstantie1) {
            object[] results = this.Invoke("opvragenTechnischeGegevensTbvKeuringsinstantie", new object[] {
                        opvragenTechnischeGegevensTbvKeuringsinstantie1});
            return ((opvragenTechnischeGegevensTbvKeuringsinstantieAntw)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenAPKrapportAntw", Namespace="http://nsp.rdc.nl/EKI")]
        public opvragenAPKrapportAntw opvragenAPKrapport([System.Xml.Serialization.XmlElementAttribute("opvragenAPKrapport", Namespace="http://nsp.rdc.nl/EKI")] opvragenAPKrapport opvragenAPKrapport1) {
            object[] results = this.Invoke("opvragenAPKrapport", new object[] {
                        opvragenAPKrapport1});
            return ((opvragenAPKrapportAntw)(results[0]));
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/EKI")]
    public partial class opvoerenMeldingAfkeuringAPK {
        
        private string kentekenField;
        
        private string meldcodeField;
        
        private SoortErkenningKeuringsinstantie soortErkenningKeuringsinstantieField;
        
        private SoortMeldingKeuringsinstantie soortMeldingKeuringsinstantieField;
        
        private string kINummerMeldingField;
        
        private string rDCNummerField;
        
        private TellerstandSpecificatie tellerstandField;
        
        private string pasnummerKeurmeesterField;
        
        private string pincodeKeurmeesterField;
        
        private VoertuigGebreken voertuigGebrekenField;
        
        /// <remarks/>
        public string Kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
        
        /// <remarks/>
        public string Meldcode {
            get {
                return this.meldcodeField;
            }
            set {
                this.meldcodeField = value;
            }
        }
        
        /// <remarks/>
        public SoortErkenningKeuringsinstantie SoortErkenningKeuringsinstantie {
            get {
                return this.soortErkenningKeuringsinstantieField;
            }
            set {
                this.soortErkenningKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        public SoortMeldingKeuringsinstantie SoortMeldingKeuringsinstantie {
            get {
                return this.soortMeldingKeuringsinstantieField;
            }
            set {
                this.soortMeldingKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        public string KINummerMelding {
            get {
                return this.kINummerMeldingField;
            }
            set {
                this.kINummerMeldingField = value;
            }
        }
        
        /// <remarks/>
        public string RDCNummer {
            get {
                return this.rDCNummerField;
            }
            set {
                this.rDCNummerField = value;
            }
        }
        
        /// <remarks/>
        public TellerstandSpecificatie Tellerstand {
            get {
                return this.tellerstandField;
            }
            set {
                this.tellerstandField = value;
            }
        }
        
        /// <remarks/>
        public string PasnummerKeurmeester {
            get {
                return this.pasnummerKeurmeesterField;
            }
            set {
                this.pasnummerKeurmeesterField = value;
            }
        }
        
        /// <remarks/>
        public string PincodeKeurmeester {
            get {
                return this.pincodeKeurmeesterField;
            }
            set {
                this.pincodeKeurmeesterField = value;
            }
        }
        
        /// <remarks/>
        public VoertuigGebreken VoertuigGebreken {
            get {
                return this.voertuigGebrekenField;
            }
            set {
                this.voertuigGebrekenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/EKI")]
    public partial class opvoerenMeldingAfkeuringAPKAntw {
        
        private string kentekenField;
        
        private string meldcodeField;
        
        private SoortErkenningKeuringsinstantie soortErkenningKeuringsinstantieField;
        
        private System.DateTime meldingsdatumKeuringsinstantieField;
        
        private System.DateTime meldingstijdKeuringsinstantieField;
        
        private SoortMeldingKeuringsinstantie soortMeldingKeuringsinstantieField;
        
        private string kINummerMeldingField;
        
        private string rDCNummerField;
        
        private System.DateTime vervaldatumKeuringField;
        
        private string transactiecodeErkenningField;
        
        private string tellerstandField;
        
        private string pasnummerKeurmeesterField;
        
        private string pincodeKeurmeesterField;
        
        private string rDWMeldingField;
        
        private StatusCusum statusCusumKeurmeesterField;
        
        /// <remarks/>
        public string Kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
        
        /// <remarks/>
        public string Meldcode {
            get {
                return this.meldcodeField;
            }
            set {
                this.meldcodeField = value;
            }
        }
        
        /// <remarks/>
        public SoortErkenningKeuringsinstantie SoortErkenningKeuringsinstantie {
            get {
                return this.soortErkenningKeuringsinstantieField;
            }
            set {
                this.soortErkenningKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime MeldingsdatumKeuringsinstantie {
            get {
                return this.meldingsdatumKeuringsinstantieField;
            }
            set {
                this.meldingsdatumKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime MeldingstijdKeuringsinstantie {
            get {
                return this.meldingstijdKeuringsinstantieField;
            }
            set {
                this.meldingstijdKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        public SoortMeldingKeuringsinstantie SoortMeldingKeuringsinstantie {
            get {
                return this.soortMeldingKeuringsinstantieField;
            }
            set {
                this.soortMeldingKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        public string KINummerMelding {
            get {
                return this.kINummerMeldingField;
            }
            set {
                this.kINummerMeldingField = value;
            }
        }
        
        /// <remarks/>
        public string RDCNummer {
            get {
                return this.rDCNummerField;
            }
            set {
                this.rDCNummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime VervaldatumKeuring {
            get {
                return this.vervaldatumKeuringField;
            }
            set {
                this.vervaldatumKeuringField = value;
            }
        }
        
        /// <remarks/>
        public string TransactiecodeErkenning {
            get {
                return this.transactiecodeErkenningField;
            }
            set {
                this.transactiecodeErkenningField = value;
            }
        }
        
        /// <remarks/>
        public string Tellerstand {
            get {
                return this.tellerstandField;
            }
            set {
                this.tellerstandField = value;
            }
        }
        
        /// <remarks/>
        public string PasnummerKeurmeester {
            get {
                return this.pasnummerKeurmeesterField;
            }
            set {
                this.pasnummerKeurmeesterField = value;
            }
        }
        
        /// <remarks/>
        public string PincodeKeurmeester {
            get {
                return this.pincodeKeurmeesterField;
            }
            set {
                this.pincodeKeurmeesterField = value;
            }
        }
        
        /// <remarks/>
        public string RDWMelding {
            get {
                return this.rDWMeldingField;
            }
            set {
                this.rDWMeldingField = value;
            }
        }
        
        /// <remarks/>
        public StatusCusum StatusCusumKeurmeester {
            get {
                return this.statusCusumKeurmeesterField;
            }
            set {
                this.statusCusumKeurmeesterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/EKI")]
    public partial class opvoerenMeldingGoedkeuringAPK {
        
        private string kentekenField;
        
        private string meldcodeField;
        
        private SoortErkenningKeuringsinstantie soortErkenningKeuringsinstantieField;
        
        private bool soortErkenningKeuringsinstantieSpecifiedField;
        
        private SoortMeldingKeuringsinstantie soortMeldingKeuringsinstantieField;
        
        private bool soortMeldingKeuringsinstantieSpecifiedField;
        
        private string kINummerMeldingField;
        
        private string rDCNummerField;
        
        private TellerstandSpecificatie tellerstandField;
        
        private Adres adresSteekproefField;
        
        private string pasnummerKeurmeesterField;
        
        private string pincodeKeurmeesterField;
        
        private VoertuigGebreken voertuigGebrekenField;
        
        /// <remarks/>
        public string Kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
        
        /// <remarks/>
        public string Meldcode {
            get {
                return this.meldcodeField;
            }
            set {
                this.meldcodeField = value;
            }
        }
        
        /// <remarks/>
        public SoortErkenningKeuringsinstantie SoortErkenningKeuringsinstantie {
            get {
                return this.soortErkenningKeuringsinstantieField;
            }
            set {
                this.soortErkenningKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortErkenningKeuringsinstantieSpecified {
            get {
                return this.soortErkenningKeuringsinstantieSpecifiedField;
            }
            set {
                this.soortErkenningKeuringsinstantieSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        public SoortMeldingKeuringsinstantie SoortMeldingKeuringsinstantie {
            get {
                return this.soortMeldingKeuringsinstantieField;
            }
            set {
                this.soortMeldingKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortMeldingKeuringsinstantieSpecified {
            get {
                return this.soortMeldingKeuringsinstantieSpecifiedField;
            }
            set {
                this.soortMeldingKeuringsinstantieSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        public string KINummerMelding {
            get {
                return this.kINummerMeldingField;
            }
            set {
                this.kINummerMeldingField = value;
            }
        }
        
        /// <remarks/>
        public string RDCNummer {
            get {
                return this.rDCNummerField;
            }
            set {
                this.rDCNummerField = value;
            }
        }
        
        /// <remarks/>
        public TellerstandSpecificatie Tellerstand {
            get {
                return this.tellerstandField;
            }
            set {
                this.tellerstandField = value;
            }
        }
        
        /// <remarks/>
        public Adres AdresSteekproef {
            get {
                return this.adresSteekproefField;
            }
            set {
                this.adresSteekproefField = value;
            }
        }
        
        /// <remarks/>
        public string PasnummerKeurmeester {
            get {
                return this.pasnummerKeurmeesterField;
            }
            set {
                this.pasnummerKeurmeesterField = value;
            }
        }
        
        /// <remarks/>
        public string PincodeKeurmeester {
            get {
                return this.pincodeKeurmeesterField;
            }
            set {
                this.pincodeKeurmeesterField = value;
            }
        }
        
        /// <remarks/>
        public VoertuigGebreken VoertuigGebreken {
            get {
                return this.voertuigGebrekenField;
            }
            set {
                this.voertuigGebrekenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/EKI")]
    public partial class opvoerenMeldingGoedkeuringAPKAntw {
        
        private string kentekenField;
        
        private string meldcodeField;
        
        private SoortErkenningKeuringsinstantie soortErkenningKeuringsinstantieField;
        
        private System.DateTime meldingsdatumKeuringsinstantieField;
        
        private System.DateTime meldingstijdKeuringsinstantieField;
        
        private SoortMeldingKeuringsinstantie soortMeldingKeuringsinstantieField;
        
        private string kINummerMeldingField;
        
        private string rDCNummerField;
        
        private System.DateTime vervaldatumKeuringField;
        
        private string transactiecodeErkenningField;
        
        private string tellerstandField;
        
        private System.DateTime eindeQuarantaineTijdField;
        
        private string pasnummerKeurmeesterField;
        
        private string pincodeKeurmeesterField;
        
        private string rDWMeldingField;
        
        private StatusCusum statusCusumKeurmeesterField;
        
        private bool statusCusumKeurmeesterSpecifiedField;
        
        /// <remarks/>
        public string Kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
        
        /// <remarks/>
        public string Meldcode {
            get {
                return this.meldcodeField;
            }
            set {
                this.meldcodeField = value;
            }
        }
        
        /// <remarks/>
        public SoortErkenningKeuringsinstantie SoortErkenningKeuringsinstantie {
            get {
                return this.soortErkenningKeuringsinstantieField;
            }
            set {
                this.soortErkenningKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime MeldingsdatumKeuringsinstantie {
            get {
                return this.meldingsdatumKeuringsinstantieField;
            }
            set {
                this.meldingsdatumKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime MeldingstijdKeuringsinstantie {
            get {
                return this.meldingstijdKeuringsinstantieField;
            }
            set {
                this.meldingstijdKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        public SoortMeldingKeuringsinstantie SoortMeldingKeuringsinstantie {
            get {
                return this.soortMeldingKeuringsinstantieField;
            }
            set {
                this.soortMeldingKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        public string KINummerMelding {
            get {
                return this.kINummerMeldingField;
            }
            set {
                this.kINummerMeldingField = value;
            }
        }
        
        /// <remarks/>
        public string RDCNummer {
            get {
                return this.rDCNummerField;
            }
            set {
                this.rDCNummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime VervaldatumKeuring {
            get {
                return this.vervaldatumKeuringField;
            }
            set {
                this.vervaldatumKeuringField = value;
            }
        }
        
        /// <remarks/>
        public string TransactiecodeErkenning {
            get {
                return this.transactiecodeErkenningField;
            }
            set {
                this.transactiecodeErkenningField = value;
            }
        }
        
        /// <remarks/>
        public string Tellerstand {
            get {
                return this.tellerstandField;
            }
            set {
                this.tellerstandField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EindeQuarantaineTijd {
            get {
                return this.eindeQuarantaineTijdField;
            }
            set {
                this.eindeQuarantaineTijdField = value;
            }
        }
        
        /// <remarks/>
        public string PasnummerKeurmeester {
            get {
                return this.pasnummerKeurmeesterField;
            }
            set {
                this.pasnummerKeurmeesterField = value;
            }
        }
        
        /// <remarks/>
        public string PincodeKeurmeester {
            get {
                return this.pincodeKeurmeesterField;
            }
            set {
                this.pincodeKeurmeesterField = value;
            }
        }
        
        /// <remarks/>
        public string RDWMelding {
            get {
                return this.rDWMeldingField;
            }
            set {
                this.rDWMeldingField = value;
            }
        }
        
        /// <remarks/>
        public StatusCusum StatusCusumKeurmeester {
            get {
                return this.statusCusumKeurmeesterField;
            }
            set {
                this.statusCusumKeurmeesterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusCusumKeurmeesterSpecified {
            get {
                return this.statusCusumKeurmeesterSpecifiedField;
            }
            set {
                this.statusCusumKeurmeesterSpecifiedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/EKI")]
    public partial class opvragenAPKrapport {
        
        private string kentekenField;
        
        private SoortErkenningKeuringsinstantie soortErkenningKeuringsinstantieField;
        
        private System.DateTime meldingsdatumKeuringsinstantieField;
        
        private bool meldingsdatumKeuringsinstantieSpecifiedField;
        
        private System.DateTime meldingstijdKeuringsinstantieField;
        
        private bool meldingstijdKeuringsinstantieSpecifiedField;
        
        private string kINummerMeldingField;
        
        private string rDCNummerField;
        
        private string transactiecodeErkenningField;
        
        /// <remarks/>
        public string Kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
        
        /// <remarks/>
        public SoortErkenningKeuringsinstantie SoortErkenningKeuringsinstantie {
            get {
                return this.soortErkenningKeuringsinstantieField;
            }
            set {
                this.soortErkenningKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime MeldingsdatumKeuringsinstantie {
            get {
                return this.meldingsdatumKeuringsinstantieField;
            }
            set {
                this.meldingsdatumKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeldingsdatumKeuringsinstantieSpecified {
            get {
                return this.meldingsdatumKeuringsinstantieSpecifiedField;
            }
            set {
                this.meldingsdatumKeuringsinstantieSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime MeldingstijdKeuringsinstantie {
            get {
                return this.meldingstijdKeuringsinstantieField;
            }
            set {
                this.meldingstijdKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeldingstijdKeuringsinstantieSpecified {
            get {
                return this.meldingstijdKeuringsinstantieSpecifiedField;
            }
            set {
                this.meldingstijdKeuringsinstantieSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        public string KINummerMelding {
            get {
                return this.kINummerMeldingField;
            }
            set {
                this.kINummerMeldingField = value;
            }
        }
        
        /// <remarks/>
        public string RDCNummer {
            get {
                return this.rDCNummerField;
            }
            set {
                this.rDCNummerField = value;
            }
        }
        
        /// <remarks/>
        public string TransactiecodeErkenning {
            get {
                return this.transactiecodeErkenningField;
            }
            set {
                this.transactiecodeErkenningField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/EKI")]
    public partial class opvragenAPKrapportAntw {
        
        private string kentekenField;
        
        private SoortErkenningKeuringsinstantie soortErkenningKeuringsinstantieField;
        
        private System.DateTime meldingsdatumKeuringsinstantieField;
        
        private System.DateTime meldingstijdKeuringsinstantieField;
        
        private string aPKrapportField;
        
        /// <remarks/>
        public string Kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
        
        /// <remarks/>
        public SoortErkenningKeuringsinstantie SoortErkenningKeuringsinstantie {
            get {
                return this.soortErkenningKeuringsinstantieField;
            }
            set {
                this.soortErkenningKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime MeldingsdatumKeuringsinstantie {
            get {
                return this.meldingsdatumKeuringsinstantieField;
            }
            set {
                this.meldingsdatumKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime MeldingstijdKeuringsinstantie {
            get {
                return this.meldingstijdKeuringsinstantieField;
            }
            set {
                this.meldingstijdKeuringsinstantieField = value;
            }
        }
        
        /// <remarks/>
        public string APKrapport {
            get {
                return this.aPKrapportField;
            }
            set {
                this.aPKrapportField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/EKI")]
    public partial class opvragenTechnischeControlepunten {
        
        private string kINummerField;
        
        private string rDCNummerField;
        
        /// <remarks/>
        public string KINummer {
            get {
                return this.kINummerField;
            }
            set {
                this.kINummerField = value;
            }
        }
        
        /// <remarks/>
        public string RDCNummer {
            get {
                return this.rDCNummerField;
            }
            set {
                this.rDCNummerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/EKI")]
    public partial class opvragenTechnischeControlepuntenAntw {
        
        private TechnischeControlepunten[] technischeControlepuntenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TechnischeControlepunten")]
        public TechnischeControlepunten[] TechnischeControlepunten {
            get {
                return this.technischeControlepuntenField;
            }
            set {
                this.technischeControlepuntenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/EKI")]
    public partial class TechnischeControlepunten {
        
        private Controlepunt[] controlepuntField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Controlepunt")]
        public Controlepunt[] Controlepunt {
            get {
                return this.controlepuntField;
            }
            set {
                this.controlepuntField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/EKI")]
    public partial class Controlepunt {
        
        private string artikelnummerField;
        
        private string gebrekIdentificatieField;
        
        private string gebrekOmschrijvingField;
        
        private string[] gebrekActiesField;
        
        /// <remarks/>
        public string Artikelnummer {
            get {
                return this.artikelnummerField;
            }
            set {
                this.artikelnummerField = value;
            }
        }
        
        /// <remarks/>
        public string GebrekIdentificatie {
            get {
                return this.gebrekIdentificatieField;
            }
            set {
                this.gebrekIdentificatieField = value;
            }
        }
        
        /// <remarks/>
        public string GebrekOmschrijving {
            get {
                return this.gebrekOmschrijvingField;
            }
            set {
                this.gebrekOmschrijvingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("GebrekActie", IsNullable=false)]
        public string[] GebrekActies {
            get {
                return this.gebrekActiesField;
            }
            set {
                this.gebrekActiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/EKI")]
    public partial class opvragenTechnischeGegevensTbvKeuringsinstantie {
        
        private string kentekenField;
        
        private string meldcodeField;
        
        private string kINummerMeldingField;
        
        private string rDCNummerField;
        
        private string referentieField;
        
        /// <remarks/>
        public string Kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
        
        /// <remarks/>
        public string Meldcode {
            get {
                return this.meldcodeField;
            }
            set {
                this.meldcodeField = value;
            }
        }
        
        /// <remarks/>
        public string KINummerMelding {
            get {
                return this.kINummerMeldingField;
            }
            set {
                this.kINummerMeldingField = value;
            }
        }
        
        /// <remarks/>
        public string RDCNummer {
            get {
                return this.rDCNummerField;
            }
            set {
                this.rDCNummerField = value;
            }
        }
        
        /// <remarks/>
        public string Referentie {
            get {
                return this.referentieField;
            }
            set {
                this.referentieField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/EKI")]
    public partial class opvragenTechnischeGegevensTbvKeuringsinstantieAntw {
        
        private string kentekenField;
        
        private string meldcodeField;
        
        private string kINummerMeldingField;
        
        private string rDCNummerField;
        
        private string rDWMeldingField;
        
        private string chassisnummerField;
        
        private string plaatsChassisnummerOmschrijvingField;
        
        private string merkRDWField;
        
        private string typeBeschrijvingField;
        
        private string voertuigsoortRDWField;
        
        private string eegVoertuigCategorieToevoegingField;
        
        private System.DateTime vervaldatumKeuringField;
        
        private opvragenTechnischeGegevensTbvKeuringsinstantieAntwBrandstof[] brandstofGegevensField;
        
        private opvragenTechnischeGegevensTbvKeuringsinstantieAntwUitgebreideVoertuigGegevens uitgebreideVoertuigGegevensField;
        
        private TopXGebrek[] topXGebrekenField;
        
        /// <remarks/>
        public string Kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
        
        /// <remarks/>
        public string Meldcode {
            get {
                return this.meldcodeField;
            }
            set {
                this.meldcodeField = value;
            }
        }
        
        /// <remarks/>
        public string KINummerMelding {
            get {
                return this.kINummerMeldingField;
            }
            set {
                this.kINummerMeldingField = value;
            }
        }
        
        /// <remarks/>
        public string RDCNummer {
            get {
                return this.rDCNummerField;
            }
            set {
                this.rDCNummerField = value;
            }
        }
        
        /// <remarks/>
        public string RDWMelding {
            get {
                return this.rDWMeldingField;
            }
            set {
                this.rDWMeldingField = value;
            }
        }
        
        /// <remarks/>
        public string Chassisnummer {
            get {
                return this.chassisnummerField;
            }
            set {
                this.chassisnummerField = value;
            }
        }
        
        /// <remarks/>
        public string PlaatsChassisnummerOmschrijving {
            get {
                return this.plaatsChassisnummerOmschrijvingField;
            }
            set {
                this.plaatsChassisnummerOmschrijvingField = value;
            }
        }
        
        /// <remarks/>
        public string MerkRDW {
            get {
                return this.merkRDWField;
            }
            set {
                this.merkRDWField = value;
            }
        }
        
        /// <remarks/>
        public string TypeBeschrijving {
            get {
                return this.typeBeschrijvingField;
            }
            set {
                this.typeBeschrijvingField = value;
            }
        }
        
        /// <remarks/>
        public string VoertuigsoortRDW {
            get {
                return this.voertuigsoortRDWField;
            }
            set {
                this.voertuigsoortRDWField = value;
            }
        }
        
        /// <remarks/>
        public string EegVoertuigCategorieToevoeging {
            get {
                return this.eegVoertuigCategorieToevoegingField;
            }
            set {
                this.eegVoertuigCategorieToevoegingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime VervaldatumKeuring {
            get {
                return this.vervaldatumKeuringField;
            }
            set {
                this.vervaldatumKeuringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Brandstof", IsNullable=false)]
        public opvragenTechnischeGegevensTbvKeuringsinstantieAntwBrandstof[] BrandstofGegevens {
            get {
                return this.brandstofGegevensField;
            }
            set {
                this.brandstofGegevensField = value;
            }
        }
        
        /// <remarks/>
        public opvragenTechnischeGegevensTbvKeuringsinstantieAntwUitgebreideVoertuigGegevens UitgebreideVoertuigGegevens {
            get {
                return this.uitgebreideVoertuigGegevensField;
            }
            set {
                this.uitgebreideVoertuigGegevensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TopXGebrek", IsNullable=false)]
        public TopXGebrek[] TopXGebreken {
            get {
                return this.topXGebrekenField;
            }
            set {
                this.topXGebrekenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/EKI")]
    public partial class opvragenTechnischeGegevensTbvKeuringsinstantieAntwBrandstof {
        
        private string brandstofcodeField;
        
        private string geluidsniveauField;
        
        private string toerentalGeluidsniveauField;
        
        /// <remarks/>
        public string Brandstofcode {
            get {
                return this.brandstofcodeField;
            }
            set {
                this.brandstofcodeField = value;
            }
        }
        
        /// <remarks/>
        public string Geluidsniveau {
            get {
                return this.geluidsniveauField;
            }
            set {
                this.geluidsniveauField = value;
            }
        }
        
        /// <remarks/>
        public string ToerentalGeluidsniveau {
            get {
                return this.toerentalGeluidsniveauField;
            }
            set {
                this.toerentalGeluidsniveauField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/EKI")]
    public partial class opvragenTechnischeGegevensTbvKeuringsinstantieAntwUitgebreideVoertuigGegevens {
        
        private System.DateTime datumEersteToelatingField;
        
        private string eegVoertuigCategorieField;
        
        private string cilindersField;
        
        private string massaLeegVoertuigField;
        
        private string massaBedrijfsklaarField;
        
        private string maximumMassaVoertuigField;
        
        private string maximumMassaVoertuigTechnischField;
        
        private string wielbasisField;
        
        private bool roetfilterVerplichtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumEersteToelating {
            get {
                return this.datumEersteToelatingField;
            }
            set {
                this.datumEersteToelatingField = value;
            }
        }
        
        /// <remarks/>
        public string EegVoertuigCategorie {
            get {
                return this.eegVoertuigCategorieField;
            }
            set {
                this.eegVoertuigCategorieField = value;
            }
        }
        
        /// <remarks/>
        public string Cilinders {
            get {
                return this.cilindersField;
            }
            set {
                this.cilindersField = value;
            }
        }
        
        /// <remarks/>
        public string MassaLeegVoertuig {
            get {
                return this.massaLeegVoertuigField;
            }
            set {
                this.massaLeegVoertuigField = value;
            }
        }
        
        /// <remarks/>
        public string MassaBedrijfsklaar {
            get {
                return this.massaBedrijfsklaarField;
            }
            set {
                this.massaBedrijfsklaarField = value;
            }
        }
        
        /// <remarks/>
        public string MaximumMassaVoertuig {
            get {
                return this.maximumMassaVoertuigField;
            }
            set {
                this.maximumMassaVoertuigField = value;
            }
        }
        
        /// <remarks/>
        public string MaximumMassaVoertuigTechnisch {
            get {
                return this.maximumMassaVoertuigTechnischField;
            }
            set {
                this.maximumMassaVoertuigTechnischField = value;
            }
        }
        
        /// <remarks/>
        public string Wielbasis {
            get {
                return this.wielbasisField;
            }
            set {
                this.wielbasisField = value;
            }
        }
        
        /// <remarks/>
        public bool RoetfilterVerplicht {
            get {
                return this.roetfilterVerplichtField;
            }
            set {
                this.roetfilterVerplichtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/EKI")]
    public partial class TopXGebrek {
        
        private string gebrekIdentificatieField;
        
        private string gebrekOmschrijvingField;
        
        /// <remarks/>
        public string GebrekIdentificatie {
            get {
                return this.gebrekIdentificatieField;
            }
            set {
                this.gebrekIdentificatieField = value;
            }
        }
        
        /// <remarks/>
        public string GebrekOmschrijving {
            get {
                return this.gebrekOmschrijvingField;
            }
            set {
                this.gebrekOmschrijvingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/EKI")]
    public partial class VoertuigGebreken {
        
        private VoertuigGebrek[] voertuigGebrekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VoertuigGebrek")]
        public VoertuigGebrek[] VoertuigGebrek {
            get {
                return this.voertuigGebrekField;
            }
            set {
                this.voertuigGebrekField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/EKI")]
    public partial class VoertuigGebrek {
        
        private string gebrekIdentificatieField;
        
        private string gebrekActieField;
        
        private string gebrekAantalField;
        
        private string gebrekToelichtingField;
        
        /// <remarks/>
        public string GebrekIdentificatie {
            get {
                return this.gebrekIdentificatieField;
            }
            set {
                this.gebrekIdentificatieField = value;
            }
        }
        
        /// <remarks/>
        public string GebrekActie {
            get {
                return this.gebrekActieField;
            }
            set {
                this.gebrekActieField = value;
            }
        }
        
        /// <remarks/>
        public string GebrekAantal {
            get {
                return this.gebrekAantalField;
            }
            set {
                this.gebrekAantalField = value;
            }
        }
        
        /// <remarks/>
        public string GebrekToelichting {
            get {
                return this.gebrekToelichtingField;
            }
            set {
                this.gebrekToelichtingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/EKI")]
    public partial class Adres {
        
        private string straatField;
        
        private string huisnummerField;
        
        private string huisnummerToevoegingField;
        
        private string postcodeField;
        
        private string woonplaatsField;
        
        private string landcodeField;
        
        /// <remarks/>
        public string Straat {
            get {
                return this.straatField;
            }
            set {
                this.straatField = value;
            }
        }
        
        /// <remarks/>
        public string Huisnummer {
            get {
                return this.huisnummerField;
            }
            set {
                this.huisnummerField = value;
            }
        }
        
        /// <remarks/>
        public string HuisnummerToevoeging {
            get {
                return this.huisnummerToevoegingField;
            }
            set {
                this.huisnummerToevoegingField = value;
            }
        }
        
        /// <remarks/>
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        /// <remarks/>
        public string Woonplaats {
            get {
                return this.woonplaatsField;
            }
            set {
                this.woonplaatsField = value;
            }
        }
        
        /// <remarks/>
        public string Landcode {
            get {
                return this.landcodeField;
            }
            set {
                this.landcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/EKI")]
    public partial class TellerstandSpecificatie {
        
        private TellerstandEenheid eenheidField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TellerstandEenheid Eenheid {
            get {
                return this.eenheidField;
            }
            set {
                this.eenheidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/EKI")]
    public partial class opvragenOpenstaandeSteekproevenAntw {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/EKI")]
    public enum TellerstandEenheid {
        
        /// <remarks/>
        Kilometer,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/EKI")]
    public enum SoortErkenningKeuringsinstantie {
        
        /// <remarks/>
        APKLicht,
        
        /// <remarks/>
        APKZwaar,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/EKI")]
    public enum SoortMeldingKeuringsinstantie {
        
        /// <remarks/>
        Keuring,
        
        /// <remarks/>
        Herkeuring,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/EKI")]
    public enum StatusCusum {
        
        /// <remarks/>
        Groen,
        
        /// <remarks/>
        Oranje,
        
        /// <remarks/>
        Rood,
    }
}
