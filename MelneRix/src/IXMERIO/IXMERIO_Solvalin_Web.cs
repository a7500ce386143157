namespace MelneRix.IXMERIO {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class TypekeuringBasis {
        
        private EEGVoertuigcatergorie eEGVoertuigcategorieField;
        
        private Fabrikantgegevens fabrikantgegevensField;
        
        private Typekeuringsgegevens typekeuringsgegevensField;
        
        private BasisgegevensUitvoering basisgegevensUitvoeringField;
        
        private MotorenTypekeuring motorgegevensField;
        
        private AssenTypekeuring asgegevensField;
        
        private CarrosserieenTypekeuring carrosseriegegevensField;
        
        private VersnellingenTypekeuring versnellinggegevensField;
        
        private PlaatsVINgegevens plaatsVINgegevensField;
        
        private Richtlijngegevens richtlijngegevensField;
        
        private Certificeringgegevens certificeringgegevensField;
        
        private Merkgegevens merkgegevensField;
        
        private Handelsgegevens handelsgegevensField;
        
        private string verwerkingsstatusField;
        
        /// <remarks/>
        public EEGVoertuigcatergorie EEGVoertuigcategorie {
            get {
                return this.eEGVoertuigcategorieField;
            }
            set {
                this.eEGVoertuigcategorieField = value;
            }
        }
        
        /// <remarks/>
        public Fabrikantgegevens Fabrikantgegevens {
            get {
                return this.fabrikantgegevensField;
            }
            set {
                this.fabrikantgegevensField = value;
            }
        }
        
        /// <remarks/>
        public Typekeuringsgegevens Typekeuringsgegevens {
            get {
                return this.typekeuringsgegevensField;
            }
            set {
                this.typekeuringsgegevensField = value;
            }
        }
        
        /// <remarks/>
        public BasisgegevensUitvoering BasisgegevensUitvoering {
            get {
                return this.basisgegevensUitvoeringField;
            }
            set {
                this.basisgegevensUitvoeringField = value;
            }
        }
        
        /// <remarks/>
        public MotorenTypekeuring Motorgegevens {
            get {
                return this.motorgegevensField;
            }
            set {
                this.motorgegevensField = value;
            }
        }
        
        /// <remarks/>
        public AssenTypekeuring Asgegevens {
            get {
                return this.asgegevensField;
            }
            set {
                this.asgegevensField = value;
            }
        }
        
        /// <remarks/>
        public CarrosserieenTypekeuring Carrosseriegegevens {
            get {
                return this.carrosseriegegevensField;
            }
            set {
                this.carrosseriegegevensField = value;
            }
        }
        
        /// <remarks/>
        public VersnellingenTypekeuring Versnellinggegevens {
            get {
                return this.versnellinggegevensField;
            }
            set {
                this.versnellinggegevensField = value;
            }
        }
        
        /// <remarks/>
        public PlaatsVINgegevens PlaatsVINgegevens {
            get {
                return this.plaatsVINgegevensField;
            }
            set {
                this.plaatsVINgegevensField = value;
            }
        }
        
        /// <remarks/>
        public Richtlijngegevens Richtlijngegevens {
            get {
                return this.richtlijngegevensField;
            }
            set {
                this.richtlijngegevensField = value;
            }
        }
        
        /// <remarks/>
        public Certificeringgegevens Certificeringgegevens {
            get {
                return this.certificeringgegevensField;
            }
            set {
                this.certificeringgegevensField = value;
            }
        }
        
        /// <remarks/>
        public Merkgegevens Merkgegevens {
            get {
                return this.merkgegevensField;
            }
            set {
                this.merkgegevensField = value;
            }
        }
        
        /// <remarks/>
        public Handelsgegevens Handelsgegevens {
            get {
                return this.handelsgegevensField;
            }
            set {
                this.handelsgegevensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Verwerkingsstatus {
            get {
                return this.verwerkingsstatusField;
            }
            set {
                this.verwerkingsstatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class Verzekeraargegevens {
        
        private string naamField;
        
        private string straatField;
        
        private string huisnummerField;
        
        private string huisnummerToevoegingField;
        
        private string postcodeField;
        
        private string woonplaatsField;
        
        private string telefoonnummerField;
        
        private string codeField;
        
        /// <remarks/>
        public string Naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
            }
        }
        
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
        public string Telefoonnummer {
            get {
                return this.telefoonnummerField;
            }
            set {
                this.telefoonnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class CRWAMVerzekeringsgegevens {
        
        private System.DateTime beginDatumField;
        
        private System.DateTime eindDatumField;
        
        private bool eindDatumFieldSpecified;
        
        private string polisNummerField;
        
        private SoortDekking soortDekkingField;
        
        private Verzekeraargegevens verzekeraargegevensField;
        
        private Verzekeraargegevens gevolmachtigdegegevensField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime BeginDatum {
            get {
                return this.beginDatumField;
            }
            set {
                this.beginDatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EindDatum {
            get {
                return this.eindDatumField;
            }
            set {
                this.eindDatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EindDatumSpecified {
            get {
                return this.eindDatumFieldSpecified;
            }
            set {
                this.eindDatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PolisNummer {
            get {
                return this.polisNummerField;
            }
            set {
                this.polisNummerField = value;
            }
        }
        
        /// <remarks/>
        public SoortDekking SoortDekking {
            get {
                return this.soortDekkingField;
            }
            set {
                this.soortDekkingField = value;
            }
        }
        
        /// <remarks/>
        public Verzekeraargegevens Verzekeraargegevens {
            get {
                return this.verzekeraargegevensField;
            }
            set {
                this.verzekeraargegevensField = value;
            }
        }
        
        /// <remarks/>
        public Verzekeraargegevens Gevolmachtigdegegevens {
            get {
                return this.gevolmachtigdegegevensField;
            }
            set {
                this.gevolmachtigdegegevensField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class CRWAMVoertuiggegevens {
        
        private string merkBeschrijvingField;
        
        /// <remarks/>
        public string MerkBeschrijving {
            get {
                return this.merkBeschrijvingField;
            }
            set {
                this.merkBeschrijvingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class CRWAMBasis {
        
        private CRWAMVoertuiggegevens voertuiggegevensField;
        
        private CRWAMVerzekeringsgegevens verzekeringsgegevensField;
        
        private string verwerkingsstatusField;
        
        /// <remarks/>
        public CRWAMVoertuiggegevens Voertuiggegevens {
            get {
                return this.voertuiggegevensField;
            }
            set {
                this.voertuiggegevensField = value;
            }
        }
        
        /// <remarks/>
        public CRWAMVerzekeringsgegevens Verzekeringsgegevens {
            get {
                return this.verzekeringsgegevensField;
            }
            set {
                this.verzekeringsgegevensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Verwerkingsstatus {
            get {
                return this.verwerkingsstatusField;
            }
            set {
                this.verwerkingsstatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class LowMileageBasis {
        
        private string gemiddeldPerJaarField;
        
        private string gemiddeldPerJaarTotaalField;
        
        private decimal percentageField;
        
        private string rapportCijferField;
        
        private string logoField;
        
        private decimal[] categoriseringField;
        
        private string verwerkingsstatusField;
        
        private string bronField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string GemiddeldPerJaar {
            get {
                return this.gemiddeldPerJaarField;
            }
            set {
                this.gemiddeldPerJaarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string GemiddeldPerJaarTotaal {
            get {
                return this.gemiddeldPerJaarTotaalField;
            }
            set {
                this.gemiddeldPerJaarTotaalField = value;
            }
        }
        
        /// <remarks/>
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string RapportCijfer {
            get {
                return this.rapportCijferField;
            }
            set {
                this.rapportCijferField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string Logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Categorie", IsNullable=false)]
        public decimal[] Categorisering {
            get {
                return this.categoriseringField;
            }
            set {
                this.categoriseringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Verwerkingsstatus {
            get {
                return this.verwerkingsstatusField;
            }
            set {
                this.verwerkingsstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Bron {
            get {
                return this.bronField;
            }
            set {
                this.bronField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class JaarkilometragegegevensBasis {
        
        private string gemiddeldJaarkilometrageField;
        
        private string verwerkingsstatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string GemiddeldJaarkilometrage {
            get {
                return this.gemiddeldJaarkilometrageField;
            }
            set {
                this.gemiddeldJaarkilometrageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Verwerkingsstatus {
            get {
                return this.verwerkingsstatusField;
            }
            set {
                this.verwerkingsstatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class UitvoeringSpecificatieDetail {
        
        private BSECodeExtended bSECodeField;
        
        private EmissiecodeExtended emissiecodeField;
        
        private string verwerkingsstatusField;
        
        /// <remarks/>
        public BSECodeExtended BSECode {
            get {
                return this.bSECodeField;
            }
            set {
                this.bSECodeField = value;
            }
        }
        
        /// <remarks/>
        public EmissiecodeExtended Emissiecode {
            get {
                return this.emissiecodeField;
            }
            set {
                this.emissiecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Verwerkingsstatus {
            get {
                return this.verwerkingsstatusField;
            }
            set {
                this.verwerkingsstatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class UitvoeringSpecificatie {
        
        private string modeljaarField;
        
        private string basiscodeVGSOptiesleutelField;
        
        private StatuscodeOptiesleutel statuscodeVGSOptiesleutelField;
        
        private bool statuscodeVGSOptiesleutelFieldSpecified;
        
        private string verwerkingsstatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string Modeljaar {
            get {
                return this.modeljaarField;
            }
            set {
                this.modeljaarField = value;
            }
        }
        
        /// <remarks/>
        public string BasiscodeVGSOptiesleutel {
            get {
                return this.basiscodeVGSOptiesleutelField;
            }
            set {
                this.basiscodeVGSOptiesleutelField = value;
            }
        }
        
        /// <remarks/>
        public StatuscodeOptiesleutel StatuscodeVGSOptiesleutel {
            get {
                return this.statuscodeVGSOptiesleutelField;
            }
            set {
                this.statuscodeVGSOptiesleutelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatuscodeVGSOptiesleutelSpecified {
            get {
                return this.statuscodeVGSOptiesleutelFieldSpecified;
            }
            set {
                this.statuscodeVGSOptiesleutelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Verwerkingsstatus {
            get {
                return this.verwerkingsstatusField;
            }
            set {
                this.verwerkingsstatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreferenteUitvoeringgegevens))]
    public partial class UitvoeringBasis {
        
        private string uitvoeringField;
        
        private string vGSOptiesleutelField;
        
        private System.DateTime ingangsdatumField;
        
        private System.DateTime referentiedatumField;
        
        private bool referentiedatumFieldSpecified;
        
        private string referentiedatumBronField;
        
        private string vGSOptiesleutelBronField;
        
        private string verwerkingsstatusField;
        
        /// <remarks/>
        public string Uitvoering {
            get {
                return this.uitvoeringField;
            }
            set {
                this.uitvoeringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VGSOptiesleutel {
            get {
                return this.vGSOptiesleutelField;
            }
            set {
                this.vGSOptiesleutelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime Ingangsdatum {
            get {
                return this.ingangsdatumField;
            }
            set {
                this.ingangsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime Referentiedatum {
            get {
                return this.referentiedatumField;
            }
            set {
                this.referentiedatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferentiedatumSpecified {
            get {
                return this.referentiedatumFieldSpecified;
            }
            set {
                this.referentiedatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReferentiedatumBron {
            get {
                return this.referentiedatumBronField;
            }
            set {
                this.referentiedatumBronField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VGSOptiesleutelBron {
            get {
                return this.vGSOptiesleutelBronField;
            }
            set {
                this.vGSOptiesleutelBronField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Verwerkingsstatus {
            get {
                return this.verwerkingsstatusField;
            }
            set {
                this.verwerkingsstatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class PreferenteUitvoeringgegevens : UitvoeringBasis {
        
        private UitvoeringSpecificatie uitvoeringSpecificatieField;
        
        private UitvoeringSpecificatieDetail uitvoeringDetailsField;
        
        private UitvoeringSpecificatiePrijs prijsField;
        
        private UitvoeringSpecificatieOpties optiesField;
        
        /// <remarks/>
        public UitvoeringSpecificatie UitvoeringSpecificatie {
            get {
                return this.uitvoeringSpecificatieField;
            }
            set {
                this.uitvoeringSpecificatieField = value;
            }
        }
        
        /// <remarks/>
        public UitvoeringSpecificatieDetail UitvoeringDetails {
            get {
                return this.uitvoeringDetailsField;
            }
            set {
                this.uitvoeringDetailsField = value;
            }
        }
        
        /// <remarks/>
        public UitvoeringSpecificatiePrijs Prijs {
            get {
                return this.prijsField;
            }
            set {
                this.prijsField = value;
            }
        }
        
        /// <remarks/>
        public UitvoeringSpecificatieOpties Opties {
            get {
                return this.optiesField;
            }
            set {
                this.optiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class PreferenteUitvoering {
        
        private string vGSOptiesleutelField;
        
        private System.DateTime ingangsdatumField;
        
        private int preferentiefactorField;
        
        private bool preferentiefactorFieldSpecified;
        
        private int kwaliteitsfactorField;
        
        private bool kwaliteitsfactorFieldSpecified;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VGSOptiesleutel {
            get {
                return this.vGSOptiesleutelField;
            }
            set {
                this.vGSOptiesleutelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime Ingangsdatum {
            get {
                return this.ingangsdatumField;
            }
            set {
                this.ingangsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Preferentiefactor {
            get {
                return this.preferentiefactorField;
            }
            set {
                this.preferentiefactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferentiefactorSpecified {
            get {
                return this.preferentiefactorFieldSpecified;
            }
            set {
                this.preferentiefactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Kwaliteitsfactor {
            get {
                return this.kwaliteitsfactorField;
            }
            set {
                this.kwaliteitsfactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwaliteitsfactorSpecified {
            get {
                return this.kwaliteitsfactorFieldSpecified;
            }
            set {
                this.kwaliteitsfactorFieldSpecified = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class PreferenteUitvoeringenlijst {
        
        private PreferenteUitvoering[] uitvoeringField;
        
        private System.DateTime referentiedatumField;
        
        private bool referentiedatumFieldSpecified;
        
        private string referentiedatumBronField;
        
        private string verwerkingsstatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Uitvoering")]
        public PreferenteUitvoering[] Uitvoering {
            get {
                return this.uitvoeringField;
            }
            set {
                this.uitvoeringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime Referentiedatum {
            get {
                return this.referentiedatumField;
            }
            set {
                this.referentiedatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferentiedatumSpecified {
            get {
                return this.referentiedatumFieldSpecified;
            }
            set {
                this.referentiedatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReferentiedatumBron {
            get {
                return this.referentiedatumBronField;
            }
            set {
                this.referentiedatumBronField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Verwerkingsstatus {
            get {
                return this.verwerkingsstatusField;
            }
            set {
                this.verwerkingsstatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class PrijsMMT {
        
        private PrijsMMTPrijsConsument prijsConsumentField;
        
        private string verwerkingsstatusField;
        
        /// <remarks/>
        public PrijsMMTPrijsConsument PrijsConsument {
            get {
                return this.prijsConsumentField;
            }
            set {
                this.prijsConsumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Verwerkingsstatus {
            get {
                return this.verwerkingsstatusField;
            }
            set {
                this.verwerkingsstatusField = value;
            }
        }
    }
}
