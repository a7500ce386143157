namespace MelneRix.CreateInvoice {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.rdc.nl")]
    public partial class INVOERENFACTUURVRAAG {
        
        private SOORTBERICHTTYPE sOORTBERICHTField;
        
        private string sOORTFACTUURField;
        
        private string tESTINDICATORField;
        
        private string fACTUURNUMMERField;
        
        private string gERELATEERDEFACTUURNUMMERField;
        
        private string fACTUURDATUMField;
        
        private VALUTACODETYPE vALUTACODEField;
        
        private string kENTEKENField;
        
        private string lEVERANCIERSNUMMERField;
        
        private NAW nAWLEVERANCIERField;
        
        private string lEASEMAATSCHAPPIJNUMMERField;
        
        private NAW nAWLEASEMAATSCHAPPIJField;
        
        private string bTWNUMMERLEVERANCIERField;
        
        private string iBANLEVERANCIERField;
        
        private string bICLEVERANCIERField;
        
        private string cONTACTPERSOONLEVERANCIERField;
        
        private string tELEFOONNUMMERLEVERANCIERField;
        
        private long wERKOPDRACHTNUMMERField;
        
        private string dEBETCREDITINDICATIEField;
        
        private decimal bTWGRONDSLAG1Field;
        
        private decimal bTWPERCENTAGE1Field;
        
        private decimal bTWBEDRAG1Field;
        
        private decimal bTWGRONDSLAG2Field;
        
        private bool bTWGRONDSLAG2FieldSpecified;
        
        private decimal bTWPERCENTAGE2Field;
        
        private bool bTWPERCENTAGE2FieldSpecified;
        
        private decimal bTWBEDRAG2Field;
        
        private bool bTWBEDRAG2FieldSpecified;
        
        private decimal bTWGRONDSLAG3Field;
        
        private bool bTWGRONDSLAG3FieldSpecified;
        
        private decimal bTWPERCENTAGE3Field;
        
        private bool bTWPERCENTAGE3FieldSpecified;
        
        private decimal bTWBEDRAG3Field;
        
        private bool bTWBEDRAG3FieldSpecified;
        
        private decimal tOTAALBEDRAGFACTUUREXBTWField;
        
        private decimal tOTAALBEDRAGBTWField;
        
        private decimal tOTAALBEDRAGFACTUURINBTWField;
        
        private string iDENTIFICATIEINVOERENDELEVERANCIERField;
        
        private string rELEASENUMMERField;
        
        private string vERSIENUMMERField;
        
        private string dIENSTField;
        
        public INVOERENFACTUURVRAAG() {
            this.rELEASENUMMERField = "1";
            this.dIENSTField = "FACRDC";
        }
        
        public SOORTBERICHTTYPE SOORTBERICHT {
            get {
                return this.sOORTBERICHTField;
            }
            set {
                this.sOORTBERICHTField = value;
            }
        }
        
        public string SOORTFACTUUR {
            get {
                return this.sOORTFACTUURField;
            }
            set {
                this.sOORTFACTUURField = value;
            }
        }
        
        public string TESTINDICATOR {
            get {
                return this.tESTINDICATORField;
            }
            set {
                this.tESTINDICATORField = value;
            }
        }
        
        public string FACTUURNUMMER {
            get {
                return this.fACTUURNUMMERField;
            }
            set {
                this.fACTUURNUMMERField = value;
            }
        }
        
        public string GERELATEERDEFACTUURNUMMER {
            get {
                return this.gERELATEERDEFACTUURNUMMERField;
            }
            set {
                this.gERELATEERDEFACTUURNUMMERField = value;
            }
        }
        
        public string FACTUURDATUM {
            get {
                return this.fACTUURDATUMField;
            }
            set {
                this.fACTUURDATUMField = value;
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
        
        public string KENTEKEN {
            get {
                return this.kENTEKENField;
            }
            set {
                this.kENTEKENField = value;
            }
        }
        
        public string LEVERANCIERSNUMMER {
            get {
                return this.lEVERANCIERSNUMMERField;
            }
            set {
                this.lEVERANCIERSNUMMERField = value;
            }
        }
        
        public NAW NAWLEVERANCIER {
            get {
                return this.nAWLEVERANCIERField;
            }
            set {
                this.nAWLEVERANCIERField = value;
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
        
        public NAW NAWLEASEMAATSCHAPPIJ {
            get {
                return this.nAWLEASEMAATSCHAPPIJField;
            }
            set {
                this.nAWLEASEMAATSCHAPPIJField = value;
            }
        }
        
        public string BTWNUMMERLEVERANCIER {
            get {
                return this.bTWNUMMERLEVERANCIERField;
            }
            set {
                this.bTWNUMMERLEVERANCIERField = value;
            }
        }
        
        public string IBANLEVERANCIER {
            get {
                return this.iBANLEVERANCIERField;
            }
            set {
                this.iBANLEVERANCIERField = value;
            }
        }
        
        public string BICLEVERANCIER {
            get {
                return this.bICLEVERANCIERField;
            }
            set {
                this.bICLEVERANCIERField = value;
            }
        }
        
        public string CONTACTPERSOONLEVERANCIER {
            get {
                return this.cONTACTPERSOONLEVERANCIERField;
            }
            set {
                this.cONTACTPERSOONLEVERANCIERField = value;
            }
        }
        
        public string TELEFOONNUMMERLEVERANCIER {
            get {
                return this.tELEFOONNUMMERLEVERANCIERField;
            }
            set {
                this.tELEFOONNUMMERLEVERANCIERField = value;
            }
        }
        
        public long WERKOPDRACHTNUMMER {
            get {
                return this.wERKOPDRACHTNUMMERField;
            }
            set {
                this.wERKOPDRACHTNUMMERField = value;
            }
        }
        
        public string DEBETCREDITINDICATIE {
            get {
                return this.dEBETCREDITINDICATIEField;
            }
            set {
                this.dEBETCREDITINDICATIEField = value;
            }
        }
        
        public decimal BTWGRONDSLAG1 {
            get {
                return this.bTWGRONDSLAG1Field;
            }
            set {
                this.bTWGRONDSLAG1Field = value;
            }
        }
        
        public decimal BTWPERCENTAGE1 {
            get {
                return this.bTWPERCENTAGE1Field;
            }
            set {
                this.bTWPERCENTAGE1Field = value;
            }
        }
        
        public decimal BTWBEDRAG1 {
            get {
                return this.bTWBEDRAG1Field;
            }
            set {
                this.bTWBEDRAG1Field = value;
            }
        }
        
        public decimal BTWGRONDSLAG2 {
            get {
                return this.bTWGRONDSLAG2Field;
            }
            set {
                this.bTWGRONDSLAG2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BTWGRONDSLAG2Specified {
            get {
                return this.bTWGRONDSLAG2FieldSpecified;
            }
            set {
                this.bTWGRONDSLAG2FieldSpecified = value;
            }
        }
        
        public decimal BTWPERCENTAGE2 {
            get {
                return this.bTWPERCENTAGE2Field;
            }
            set {
                this.bTWPERCENTAGE2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BTWPERCENTAGE2Specified {
            get {
                return this.bTWPERCENTAGE2FieldSpecified;
            }
            set {
                this.bTWPERCENTAGE2FieldSpecified = value;
            }
        }
        
        public decimal BTWBEDRAG2 {
            get {
                return this.bTWBEDRAG2Field;
            }
            set {
                this.bTWBEDRAG2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BTWBEDRAG2Specified {
            get {
                return this.bTWBEDRAG2FieldSpecified;
            }
            set {
                this.bTWBEDRAG2FieldSpecified = value;
            }
        }
        
        public decimal BTWGRONDSLAG3 {
            get {
                return this.bTWGRONDSLAG3Field;
            }
            set {
                this.bTWGRONDSLAG3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BTWGRONDSLAG3Specified {
            get {
                return this.bTWGRONDSLAG3FieldSpecified;
            }
            set {
                this.bTWGRONDSLAG3FieldSpecified = value;
            }
        }
        
        public decimal BTWPERCENTAGE3 {
            get {
                return this.bTWPERCENTAGE3Field;
            }
            set {
                this.bTWPERCENTAGE3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BTWPERCENTAGE3Specified {
            get {
                return this.bTWPERCENTAGE3FieldSpecified;
            }
            set {
                this.bTWPERCENTAGE3FieldSpecified = value;
            }
        }
        
        public decimal BTWBEDRAG3 {
            get {
                return this.bTWBEDRAG3Field;
            }
            set {
                this.bTWBEDRAG3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BTWBEDRAG3Specified {
            get {
                return this.bTWBEDRAG3FieldSpecified;
            }
            set {
                this.bTWBEDRAG3FieldSpecified = value;
            }
        }
        
        public decimal TOTAALBEDRAGFACTUUREXBTW {
            get {
                return this.tOTAALBEDRAGFACTUUREXBTWField;
            }
            set {
                this.tOTAALBEDRAGFACTUUREXBTWField = value;
            }
        }
        
        public decimal TOTAALBEDRAGBTW {
            get {
                return this.tOTAALBEDRAGBTWField;
            }
            set {
                this.tOTAALBEDRAGBTWField = value;
            }
        }
        
        public decimal TOTAALBEDRAGFACTUURINBTW {
            get {
                return this.tOTAALBEDRAGFACTUURINBTWField;
            }
            set {
                this.tOTAALBEDRAGFACTUURINBTWField = value;
            }
        }
        
        public string IDENTIFICATIEINVOERENDELEVERANCIER {
            get {
                return this.iDENTIFICATIEINVOERENDELEVERANCIERField;
            }
            set {
                this.iDENTIFICATIEINVOERENDELEVERANCIERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute("1")]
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
        [System.ComponentModel.DefaultValueAttribute("FACRDC")]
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
    public partial class NAW {
        
        private string nAAMBEDRIJFField;
        
        private string sTRAATField;
        
        private string hUISNUMMERENAPPENDIXField;
        
        private string pOSTCODEField;
        
        private string wOONPLAATSField;
        
        public string NAAMBEDRIJF {
            get {
                return this.nAAMBEDRIJFField;
            }
            set {
                this.nAAMBEDRIJFField = value;
            }
        }
        
        public string STRAAT {
            get {
                return this.sTRAATField;
            }
            set {
                this.sTRAATField = value;
            }
        }
        
        public string HUISNUMMERENAPPENDIX {
            get {
                return this.hUISNUMMERENAPPENDIXField;
            }
            set {
                this.hUISNUMMERENAPPENDIXField = value;
            }
        }
        
        public string POSTCODE {
            get {
                return this.pOSTCODEField;
            }
            set {
                this.pOSTCODEField = value;
            }
        }
        
        public string WOONPLAATS {
            get {
                return this.wOONPLAATSField;
            }
            set {
                this.wOONPLAATSField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.rdc.nl")]
    public partial class INVOERENFACTUURANTWOORD {
        
        private string lEVERANCIERSNUMMERField;
        
        private string lEASEMAATSCHAPPIJNUMMERField;
        
        private NAW nAWLEASEMAATSCHAPPIJField;
        
        private string sOORTFACTUURField;
        
        private long wERKOPDRACHTNUMMERField;
        
        private string fACTUURNUMMERField;
        
        private string gERELATEERDEFACTUURNUMMERField;
        
        private string fACTUURDATUMField;
        
        private decimal tOTAALBEDRAGBTWField;
        
        private decimal tOTAALBEDRAGFACTUUREXBTWField;
        
        private System.Nullable<FACTUURSTATUSFACTUURTYPE> fACTUURSTATUSFACTUURField;
        
        private string rELEASENUMMERField;
        
        private string vERSIENUMMERField;
        
        private string dIENSTField;
        
        public INVOERENFACTUURANTWOORD() {
            this.rELEASENUMMERField = "1";
            this.vERSIENUMMERField = "1";
            this.dIENSTField = "FACRDC";
        }
        
        public string LEVERANCIERSNUMMER {
            get {
                return this.lEVERANCIERSNUMMERField;
            }
            set {
                this.lEVERANCIERSNUMMERField = value;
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
        
        public NAW NAWLEASEMAATSCHAPPIJ {
            get {
                return this.nAWLEASEMAATSCHAPPIJField;
            }
            set {
                this.nAWLEASEMAATSCHAPPIJField = value;
            }
        }
        
        public string SOORTFACTUUR {
            get {
                return this.sOORTFACTUURField;
            }
            set {
                this.sOORTFACTUURField = value;
            }
        }
        
        public long WERKOPDRACHTNUMMER {
            get {
                return this.wERKOPDRACHTNUMMERField;
            }
            set {
                this.wERKOPDRACHTNUMMERField = value;
            }
        }
        
        public string FACTUURNUMMER {
            get {
                return this.fACTUURNUMMERField;
            }
            set {
                this.fACTUURNUMMERField = value;
            }
        }
        
        public string GERELATEERDEFACTUURNUMMER {
            get {
                return this.gERELATEERDEFACTUURNUMMERField;
            }
            set {
                this.gERELATEERDEFACTUURNUMMERField = value;
            }
        }
        
        public string FACTUURDATUM {
            get {
                return this.fACTUURDATUMField;
            }
            set {
                this.fACTUURDATUMField = value;
            }
        }
        
        public decimal TOTAALBEDRAGBTW {
            get {
                return this.tOTAALBEDRAGBTWField;
            }
            set {
                this.tOTAALBEDRAGBTWField = value;
            }
        }
        
        public decimal TOTAALBEDRAGFACTUUREXBTW {
            get {
                return this.tOTAALBEDRAGFACTUUREXBTWField;
            }
            set {
                this.tOTAALBEDRAGFACTUUREXBTWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<FACTUURSTATUSFACTUURTYPE> FACTUURSTATUSFACTUUR {
            get {
                return this.fACTUURSTATUSFACTUURField;
            }
            set {
                this.fACTUURSTATUSFACTUURField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute("1")]
        public string RELEASENUMMER {
            get {
                return this.rELEASENUMMERField;
            }
            set {
                this.rELEASENUMMERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute("1")]
        public string VERSIENUMMER {
            get {
                return this.vERSIENUMMERField;
            }
            set {
                this.vERSIENUMMERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DefaultValueAttribute("FACRDC")]
        public string DIENST {
            get {
                return this.dIENSTField;
            }
            set {
                this.dIENSTField = value;
            }
        }
    }
}
