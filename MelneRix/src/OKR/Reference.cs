namespace MelneRix.OKR {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OkrServiceSoapBinding", Namespace="http://nsp.rdc.nl/OKR")]
    public partial class ServiceOKR : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private string url;
        
        public ServiceOKR() {
            this.Url = global::MelneRix.Properties.Settings.Default.MelneRix_OKR_OkrService;
        }
        
        /// <summary>
        /// Keeps an empty address, as .NET Framework does and Mono's setter does not, so that a caller
        /// can fill it in afterwards; the request goes to the last address that is not empty.
        /// </summary>
        public new string Url {
            get {
                return this.url;
            }
            set {
                this.url = value;
                if ((value != string.Empty)) {
                    base.Url = value;
                }
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("registrerenTellerstandAntwoord", Namespace="http://nsp.rdc.nl/OKR")]
        public registrerenTellerstandAntwoord registrerenTellerstand([System.Xml.Serialization.XmlElementAttribute(Namespace="http://nsp.rdc.nl/OKR")] registrerenTellerstandVraag registrerenTellerstandVraag) {
            object[] results = this.Invoke("registrerenTellerstand", new object[] {
                        registrerenTellerstandVraag});
            return ((registrerenTellerstandAntwoord)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/OKR")]
    public partial class registrerenTellerstandVraag {
        
        private string kentekenField;
        
        private Mileage tellerstandField;
        
        private Bron bronField;
        
        private string rdwBedrijfsnummerField;
        
        private bool aanvragenEPasField;
        
        private bool aanvragenEPasFieldSpecified;
        
        private string ePasEmailAdresField;
        
        public string kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
        
        public Mileage tellerstand {
            get {
                return this.tellerstandField;
            }
            set {
                this.tellerstandField = value;
            }
        }
        
        public Bron bron {
            get {
                return this.bronField;
            }
            set {
                this.bronField = value;
            }
        }
        
        public string rdwBedrijfsnummer {
            get {
                return this.rdwBedrijfsnummerField;
            }
            set {
                this.rdwBedrijfsnummerField = value;
            }
        }
        
        public bool aanvragenEPas {
            get {
                return this.aanvragenEPasField;
            }
            set {
                this.aanvragenEPasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aanvragenEPasSpecified {
            get {
                return this.aanvragenEPasFieldSpecified;
            }
            set {
                this.aanvragenEPasFieldSpecified = value;
            }
        }
        
        public string ePasEmailAdres {
            get {
                return this.ePasEmailAdresField;
            }
            set {
                this.ePasEmailAdresField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/OKR")]
    public partial class Mileage {
        
        private TellerstandEenheid eenheidField;
        
        private bool eenheidFieldSpecified;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TellerstandEenheid eenheid {
            get {
                return this.eenheidField;
            }
            set {
                this.eenheidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eenheidSpecified {
            get {
                return this.eenheidFieldSpecified;
            }
            set {
                this.eenheidFieldSpecified = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/OKR")]
    public partial class registrerenTellerstandAntwoord {
        
        private System.DateTime registratiedatumtijdField;
        
        public System.DateTime registratiedatumtijd {
            get {
                return this.registratiedatumtijdField;
            }
            set {
                this.registratiedatumtijdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/OKR")]
    public enum TellerstandEenheid {
        
        Kilometer,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/OKR")]
    public enum Bron {
        
        Onderhoud,
        
        Reparatie,
        
        APK,
    }
}
