namespace MelneRix.OpenWorkOrderTest {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="overzichtNietGefactureerdSoapBinding", Namespace="http://www.rdc.nl/ONGW")]
    public partial class rob_electronische_facturatie : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        public rob_electronische_facturatie() {
            this.Url = global::MelneRix.Properties.Settings.Default.MelneRix_OpenWorkOrderTest_rob_electronische_facturatie;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("OVERZICHTNIETGEFACTUREERDANTW", Namespace="http://www.rdc.nl")]
        public OVERZICHTNIETGEFACTUREERDRESPONSE overzicht_niet_gefac_werkopdr([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.rdc.nl")] OVERZICHTNIETGEFACTUREERDVRAAG OVERZICHTNIETGEFACTUREERDVRAAG) {
            object[] results = this.Invoke("overzicht_niet_gefac_werkopdr", new object[] {
                        OVERZICHTNIETGEFACTUREERDVRAAG});
            return ((OVERZICHTNIETGEFACTUREERDRESPONSE)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.rdc.nl")]
    public partial class OVERZICHTNIETGEFACTUREERDVRAAG {
        
        private string lEVERANCIERSNUMMERField;
        
        private string rELEASENUMMERField;
        
        private string vERSIENUMMERField;
        
        private string dIENSTField;
        
        public string LEVERANCIERSNUMMER {
            get {
                return this.lEVERANCIERSNUMMERField;
            }
            set {
                this.lEVERANCIERSNUMMERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string RELEASENUMMER {
            get {
                return this.rELEASENUMMERField;
            }
            set {
                this.rELEASENUMMERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string VERSIENUMMER {
            get {
                return this.vERSIENUMMERField;
            }
            set {
                this.vERSIENUMMERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string DIENST {
            get {
                return this.dIENSTField;
            }
            set {
                this.dIENSTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.rdc.nl")]
    public partial class OVERZICHTNIETGEFACTUREERDRESPONSE {
        
        private OVERZICHTNIETGEFACTUREERDANTWWERKOPDRACHTNIETGEFACTUREERD[] wERKOPDRACHTNIETGEFACTUREERDField;
        
        [System.Xml.Serialization.XmlElementAttribute("WERKOPDRACHTNIETGEFACTUREERD")]
        public OVERZICHTNIETGEFACTUREERDANTWWERKOPDRACHTNIETGEFACTUREERD[] WERKOPDRACHTNIETGEFACTUREERD {
            get {
                return this.wERKOPDRACHTNIETGEFACTUREERDField;
            }
            set {
                this.wERKOPDRACHTNIETGEFACTUREERDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.rdc.nl")]
    public partial class OVERZICHTNIETGEFACTUREERDANTWWERKOPDRACHTNIETGEFACTUREERD {
        
        private long wERKOPDRACHTNUMMERField;
        
        private string wERKBONNUMMERField;
        
        private string wERKOPDRACHTDATUMField;
        
        private string kENTEKENUITGEBREIDField;
        
        private string lEASEMAATSCHAPPIJNUMMERField;
        
        private bool wERKOPDRACHTFACTUREERBAARField;
        
        private FACTUURSTATUSFACTUURTYPE fACTUURSTATUSFACTUURField;
        
        private decimal rEEDSGEFACTUREERDBEDRAGEXBTWField;
        
        private bool rEEDSGEFACTUREERDBEDRAGEXBTWFieldSpecified;
        
        private VALUTACODETYPE vALUTACODEField;
        
        public long WERKOPDRACHTNUMMER {
            get {
                return this.wERKOPDRACHTNUMMERField;
            }
            set {
                this.wERKOPDRACHTNUMMERField = value;
            }
        }
        
        public string WERKBONNUMMER {
            get {
                return this.wERKBONNUMMERField;
            }
            set {
                this.wERKBONNUMMERField = value;
            }
        }
        
        public string WERKOPDRACHTDATUM {
            get {
                return this.wERKOPDRACHTDATUMField;
            }
            set {
                this.wERKOPDRACHTDATUMField = value;
            }
        }
        
        public string KENTEKENUITGEBREID {
            get {
                return this.kENTEKENUITGEBREIDField;
            }
            set {
                this.kENTEKENUITGEBREIDField = value;
            }
        }
        
        public string LEASEMAATSCHAPPIJNUMMER {
            get {
                return this.lEASEMAATSCHAPPIJNUMMERField;
            }
            set {
                this.lEASEMAATSCHAPPIJNUMMERField = value;
            }
        }
        
        public bool WERKOPDRACHTFACTUREERBAAR {
            get {
                return this.wERKOPDRACHTFACTUREERBAARField;
            }
            set {
                this.wERKOPDRACHTFACTUREERBAARField = value;
            }
        }
        
        public FACTUURSTATUSFACTUURTYPE FACTUURSTATUSFACTUUR {
            get {
                return this.fACTUURSTATUSFACTUURField;
            }
            set {
                this.fACTUURSTATUSFACTUURField = value;
            }
        }
        
        public decimal REEDSGEFACTUREERDBEDRAGEXBTW {
            get {
                return this.rEEDSGEFACTUREERDBEDRAGEXBTWField;
            }
            set {
                this.rEEDSGEFACTUREERDBEDRAGEXBTWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool REEDSGEFACTUREERDBEDRAGEXBTWSpecified {
            get {
                return this.rEEDSGEFACTUREERDBEDRAGEXBTWFieldSpecified;
            }
            set {
                this.rEEDSGEFACTUREERDBEDRAGEXBTWFieldSpecified = value;
            }
        }
        
        public VALUTACODETYPE VALUTACODE {
            get {
                return this.vALUTACODEField;
            }
            set {
                this.vALUTACODEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.rdc.nl")]
    public enum FACTUURSTATUSFACTUURTYPE {
        
        OPEN,
        
        GEACCEPTEERD,
        
        AFGEKEURD,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.rdc.nl")]
    public enum VALUTACODETYPE {
        
        EUR,
    }
}
