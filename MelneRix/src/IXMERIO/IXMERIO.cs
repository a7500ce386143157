namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class TransmissieGegevens {
        
        private Transmissie[] transmissieField;
        
        private string verwerkingsstatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Transmissie")]
        public Transmissie[] Transmissie {
            get {
                return this.transmissieField;
            }
            set {
                this.transmissieField = value;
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
    public partial class Motor {
        
        private string accuCapaciteitField;
        
        private Brandstofcode brandstofcodeField;
        
        private bool brandstofcodeFieldSpecified;
        
        private string brandstofOptieField;
        
        private string brandstofSysteemField;
        
        private string carburateurField;
        
        private decimal cilinderboringField;
        
        private bool cilinderboringFieldSpecified;
        
        private string cilinderinhoudField;
        
        private Cilinderplaatsing cilinderplaatsingField;
        
        private bool cilinderplaatsingFieldSpecified;
        
        private string cilindersField;
        
        private decimal cilinderslagField;
        
        private bool cilinderslagFieldSpecified;
        
        private decimal compressieverhoudingField;
        
        private bool compressieverhoudingFieldSpecified;
        
        private string intercoolerField;
        
        private Katalysator katalysatorField;
        
        private bool katalysatorFieldSpecified;
        
        private string kleppenField;
        
        private string koppelMaxField;
        
        private string koppelMaxTpmField;
        
        private string motormerkField;
        
        private string motorcodeField;
        
        private string ontstekingElektronischField;
        
        private PlaatsingMotor plaatsingMotorField;
        
        private bool plaatsingMotorFieldSpecified;
        
        private string toerenMinuutVermogenField;
        
        private string turboField;
        
        private decimal vermogenKWField;
        
        private bool vermogenKWFieldSpecified;
        
        private VermogenNorm vermogenNormField;
        
        private bool vermogenNormFieldSpecified;
        
        private decimal vermogenPKField;
        
        private bool vermogenPKFieldSpecified;
        
        private string bijzonderheidField;
        
        private string motorIdentificatieField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AccuCapaciteit {
            get {
                return this.accuCapaciteitField;
            }
            set {
                this.accuCapaciteitField = value;
            }
        }
        /// <remarks/>
        public Brandstofcode Brandstofcode {
            get {
                return this.brandstofcodeField;
            }
            set {
                this.brandstofcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrandstofcodeSpecified {
            get {
                return this.brandstofcodeFieldSpecified;
            }
            set {
                this.brandstofcodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string BrandstofOptie {
            get {
                return this.brandstofOptieField;
            }
            set {
                this.brandstofOptieField = value;
            }
        }
        
        /// <remarks/>
        public string BrandstofSysteem {
            get {
                return this.brandstofSysteemField;
            }
            set {
                this.brandstofSysteemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Carburateur {
            get {
                return this.carburateurField;
            }
            set {
                this.carburateurField = value;
            }
        }

        /// <remarks/>
        public decimal Cilinderboring {
            get {
                return this.cilinderboringField;
            }
            set {
                this.cilinderboringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CilinderboringSpecified {
            get {
                return this.cilinderboringFieldSpecified;
            }
            set {
                this.cilinderboringFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Cilinderinhoud {
            get {
                return this.cilinderinhoudField;
            }
            set {
                this.cilinderinhoudField = value;
            }
        }
        
        /// <remarks/>
        public Cilinderplaatsing Cilinderplaatsing {
            get {
                return this.cilinderplaatsingField;
            }
            set {
                this.cilinderplaatsingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CilinderplaatsingSpecified {
            get {
                return this.cilinderplaatsingFieldSpecified;
            }
            set {
                this.cilinderplaatsingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Cilinders {
            get {
                return this.cilindersField;
            }
            set {
                this.cilindersField = value;
            }
        }

        /// <remarks/>
        public decimal Cilinderslag {
            get {
                return this.cilinderslagField;
            }
            set {
                this.cilinderslagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CilinderslagSpecified {
            get {
                return this.cilinderslagFieldSpecified;
            }
            set {
                this.cilinderslagFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Compressieverhouding {
            get {
                return this.compressieverhoudingField;
            }
            set {
                this.compressieverhoudingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressieverhoudingSpecified {
            get {
                return this.compressieverhoudingFieldSpecified;
            }
            set {
                this.compressieverhoudingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Intercooler {
            get {
                return this.intercoolerField;
            }
            set {
                this.intercoolerField = value;
            }
        }
        
        /// <remarks/>
        public Katalysator Katalysator {
            get {
                return this.katalysatorField;
            }
            set {
                this.katalysatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KatalysatorSpecified {
            get {
                return this.katalysatorFieldSpecified;
            }
            set {
                this.katalysatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Kleppen {
            get {
                return this.kleppenField;
            }
            set {
                this.kleppenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string KoppelMax {
            get {
                return this.koppelMaxField;
            }
            set {
                this.koppelMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string KoppelMaxTpm {
            get {
                return this.koppelMaxTpmField;
            }
            set {
                this.koppelMaxTpmField = value;
            }
        }

        /// <remarks/>
        public string Motormerk {
            get {
                return this.motormerkField;
            }
            set {
                this.motormerkField = value;
            }
        }
        
        /// <remarks/>
        public string Motorcode {
            get {
                return this.motorcodeField;
            }
            set {
                this.motorcodeField = value;
            }
        }

        /// <remarks/>
        public string OntstekingElektronisch {
            get {
                return this.ontstekingElektronischField;
            }
            set {
                this.ontstekingElektronischField = value;
            }
        }
        
        /// <remarks/>
        public PlaatsingMotor PlaatsingMotor {
            get {
                return this.plaatsingMotorField;
            }
            set {
                this.plaatsingMotorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlaatsingMotorSpecified {
            get {
                return this.plaatsingMotorFieldSpecified;
            }
            set {
                this.plaatsingMotorFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string ToerenMinuutVermogen {
            get {
                return this.toerenMinuutVermogenField;
            }
            set {
                this.toerenMinuutVermogenField = value;
            }
        }
        
        /// <remarks/>
        public string Turbo {
            get {
                return this.turboField;
            }
            set {
                this.turboField = value;
            }
        }

        /// <remarks/>
        public decimal VermogenKW {
            get {
                return this.vermogenKWField;
            }
            set {
                this.vermogenKWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VermogenKWSpecified {
            get {
                return this.vermogenKWFieldSpecified;
            }
            set {
                this.vermogenKWFieldSpecified = value;
            }
        }

        /// <remarks/>
        public VermogenNorm VermogenNorm {
            get {
                return this.vermogenNormField;
            }
            set {
                this.vermogenNormField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VermogenNormSpecified {
            get {
                return this.vermogenNormFieldSpecified;
            }
            set {
                this.vermogenNormFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal VermogenPK {
            get {
                return this.vermogenPKField;
            }
            set {
                this.vermogenPKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VermogenPKSpecified {
            get {
                return this.vermogenPKFieldSpecified;
            }
            set {
                this.vermogenPKFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Bijzonderheid {
            get {
                return this.bijzonderheidField;
            }
            set {
                this.bijzonderheidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MotorIdentificatie {
            get {
                return this.motorIdentificatieField;
            }
            set {
                this.motorIdentificatieField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class MotorGegevens {
        
        private Motor[] motorField;
        
        private string verwerkingsstatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Motor")]
        public Motor[] Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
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
    public partial class Carrosserie {
        
        private string achterbankBreedteField;
        
        private string bodystijlField;
        
        private string bandenmaatAchterField;
        
        private string bandenmaatVoorField;
        
        private BandenMerk bandenmerkCodeField;
        
        private bool bandenmerkCodeFieldSpecified;
        
        private decimal cWWaardeField;
        
        private bool cWWaardeFieldSpecified;
        
        private string dakbelastingMaxField;
        
        private string deurenLangsRichtingField;
        
        private string deurenTotaalField;
        
        private decimal draaiCirkelField;
        
        private bool draaiCirkelFieldSpecified;
        
        private string hoofdruimteAchterField;
        
        private string hoofdruimteVoorField;
        
        private string laadruimteBreedteMaxField;
        
        private string laadruimteBreedteMinField;
        
        private string laadruimteHoogteMaxField;
        
        private string laadruimteHoogteMinField;
        
        private string laadruimteInhoudField;
        
        private string laadruimteInhoudWegklapbaarField;
        
        private string laadruimteLengteMaxField;
        
        private string laadruimteLengteMinField;
        
        private string laadvermogenField;
        
        private string opbouwcodeField;
        
        private SoortOverbrengingStuur overbrengingStuurCodeField;
        
        private bool overbrengingStuurCodeFieldSpecified;
        
        private string schouderruimteAchterField;
        
        private string schouderruimteVoorField;
        
        private decimal spoorbreedteMaxAchterField;
        
        private bool spoorbreedteMaxAchterFieldSpecified;
        
        private decimal spoorbreedteMaxVoorField;
        
        private bool spoorbreedteMaxVoorFieldSpecified;
        
        private decimal spoorbreedteMinAchterField;
        
        private bool spoorbreedteMinAchterFieldSpecified;
        
        private decimal spoorbreedteMinVoorField;
        
        private bool spoorbreedteMinVoorFieldSpecified;
        
        private string tankinhoudField;
        
        private string velgbreedteAchterField;
        
        private string velgbreedteVoorField;
        
        private Vering veringAchterField;
        
        private bool veringAchterFieldSpecified;
        
        private Vering veringVoorField;
        
        private bool veringVoorFieldSpecified;
        
        private Verzinkt verzinktField;
        
        private bool verzinktFieldSpecified;
        
        private string voertuigbreedteMaxField;
        
        private string voertuigbreedteMinField;
        
        private string voertuighoogteMaxField;
        
        private string voertuighoogteMinField;
        
        private string voertuiglengteMaxField;
        
        private string voertuiglengteMinField;
        
        private string voorstoelbreedteField;
        
        private string wielbasisMaxField;
        
        private string wielbasisMinField;
        
        private string wielophangingAchterField;
        
        private string wielophangingVoorField;
        
        private string bijzonderheidField;
        
        private string carrosserieIdentificatieField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AchterbankBreedte {
            get {
                return this.achterbankBreedteField;
            }
            set {
                this.achterbankBreedteField = value;
            }
        }

        /// <remarks/>
        public string Bodystijl {
            get {
                return this.bodystijlField;
            }
            set {
                this.bodystijlField = value;
            }
        }

        /// <remarks/>
        public string BandenmaatAchter {
            get {
                return this.bandenmaatAchterField;
            }
            set {
                this.bandenmaatAchterField = value;
            }
        }

        /// <remarks/>
        public string BandenmaatVoor {
            get {
                return this.bandenmaatVoorField;
            }
            set {
                this.bandenmaatVoorField = value;
            }
        }
        
        /// <remarks/>
        public BandenMerk BandenmerkCode {
            get {
                return this.bandenmerkCodeField;
            }
            set {
                this.bandenmerkCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandenmerkCodeSpecified {
            get {
                return this.bandenmerkCodeFieldSpecified;
            }
            set {
                this.bandenmerkCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal CWWaarde {
            get {
                return this.cWWaardeField;
            }
            set {
                this.cWWaardeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CWWaardeSpecified {
            get {
                return this.cWWaardeFieldSpecified;
            }
            set {
                this.cWWaardeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DakbelastingMax {
            get {
                return this.dakbelastingMaxField;
            }
            set {
                this.dakbelastingMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DeurenLangsRichting {
            get {
                return this.deurenLangsRichtingField;
            }
            set {
                this.deurenLangsRichtingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DeurenTotaal {
            get {
                return this.deurenTotaalField;
            }
            set {
                this.deurenTotaalField = value;
            }
        }

        /// <remarks/>
        public decimal DraaiCirkel {
            get {
                return this.draaiCirkelField;
            }
            set {
                this.draaiCirkelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DraaiCirkelSpecified {
            get {
                return this.draaiCirkelFieldSpecified;
            }
            set {
                this.draaiCirkelFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string HoofdruimteAchter {
            get {
                return this.hoofdruimteAchterField;
            }
            set {
                this.hoofdruimteAchterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string HoofdruimteVoor {
            get {
                return this.hoofdruimteVoorField;
            }
            set {
                this.hoofdruimteVoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteBreedteMax {
            get {
                return this.laadruimteBreedteMaxField;
            }
            set {
                this.laadruimteBreedteMaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteBreedteMin {
            get {
                return this.laadruimteBreedteMinField;
            }
            set {
                this.laadruimteBreedteMinField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteHoogteMax {
            get {
                return this.laadruimteHoogteMaxField;
            }
            set {
                this.laadruimteHoogteMaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteHoogteMin {
            get {
                return this.laadruimteHoogteMinField;
            }
            set {
                this.laadruimteHoogteMinField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteInhoud {
            get {
                return this.laadruimteInhoudField;
            }
            set {
                this.laadruimteInhoudField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteInhoudWegklapbaar {
            get {
                return this.laadruimteInhoudWegklapbaarField;
            }
            set {
                this.laadruimteInhoudWegklapbaarField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteLengteMax {
            get {
                return this.laadruimteLengteMaxField;
            }
            set {
                this.laadruimteLengteMaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteLengteMin {
            get {
                return this.laadruimteLengteMinField;
            }
            set {
                this.laadruimteLengteMinField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Laadvermogen {
            get {
                return this.laadvermogenField;
            }
            set {
                this.laadvermogenField = value;
            }
        }

        /// <remarks/>
        public string Opbouwcode {
            get {
                return this.opbouwcodeField;
            }
            set {
                this.opbouwcodeField = value;
            }
        }
        
        /// <remarks/>
        public SoortOverbrengingStuur OverbrengingStuurCode {
            get {
                return this.overbrengingStuurCodeField;
            }
            set {
                this.overbrengingStuurCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverbrengingStuurCodeSpecified {
            get {
                return this.overbrengingStuurCodeFieldSpecified;
            }
            set {
                this.overbrengingStuurCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SchouderruimteAchter {
            get {
                return this.schouderruimteAchterField;
            }
            set {
                this.schouderruimteAchterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SchouderruimteVoor {
            get {
                return this.schouderruimteVoorField;
            }
            set {
                this.schouderruimteVoorField = value;
            }
        }

        /// <remarks/>
        public decimal SpoorbreedteMaxAchter {
            get {
                return this.spoorbreedteMaxAchterField;
            }
            set {
                this.spoorbreedteMaxAchterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpoorbreedteMaxAchterSpecified {
            get {
                return this.spoorbreedteMaxAchterFieldSpecified;
            }
            set {
                this.spoorbreedteMaxAchterFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal SpoorbreedteMaxVoor {
            get {
                return this.spoorbreedteMaxVoorField;
            }
            set {
                this.spoorbreedteMaxVoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpoorbreedteMaxVoorSpecified {
            get {
                return this.spoorbreedteMaxVoorFieldSpecified;
            }
            set {
                this.spoorbreedteMaxVoorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal SpoorbreedteMinAchter {
            get {
                return this.spoorbreedteMinAchterField;
            }
            set {
                this.spoorbreedteMinAchterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpoorbreedteMinAchterSpecified {
            get {
                return this.spoorbreedteMinAchterFieldSpecified;
            }
            set {
                this.spoorbreedteMinAchterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SpoorbreedteMinVoor {
            get {
                return this.spoorbreedteMinVoorField;
            }
            set {
                this.spoorbreedteMinVoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpoorbreedteMinVoorSpecified {
            get {
                return this.spoorbreedteMinVoorFieldSpecified;
            }
            set {
                this.spoorbreedteMinVoorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Tankinhoud {
            get {
                return this.tankinhoudField;
            }
            set {
                this.tankinhoudField = value;
            }
        }

        /// <remarks/>
        public string VelgbreedteAchter {
            get {
                return this.velgbreedteAchterField;
            }
            set {
                this.velgbreedteAchterField = value;
            }
        }

        /// <remarks/>
        public string VelgbreedteVoor {
            get {
                return this.velgbreedteVoorField;
            }
            set {
                this.velgbreedteVoorField = value;
            }
        }

        /// <remarks/>
        public Vering VeringAchter {
            get {
                return this.veringAchterField;
            }
            set {
                this.veringAchterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VeringAchterSpecified {
            get {
                return this.veringAchterFieldSpecified;
            }
            set {
                this.veringAchterFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Vering VeringVoor {
            get {
                return this.veringVoorField;
            }
            set {
                this.veringVoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VeringVoorSpecified {
            get {
                return this.veringVoorFieldSpecified;
            }
            set {
                this.veringVoorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Verzinkt Verzinkt {
            get {
                return this.verzinktField;
            }
            set {
                this.verzinktField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerzinktSpecified {
            get {
                return this.verzinktFieldSpecified;
            }
            set {
                this.verzinktFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VoertuigbreedteMax {
            get {
                return this.voertuigbreedteMaxField;
            }
            set {
                this.voertuigbreedteMaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VoertuigbreedteMin {
            get {
                return this.voertuigbreedteMinField;
            }
            set {
                this.voertuigbreedteMinField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VoertuighoogteMax {
            get {
                return this.voertuighoogteMaxField;
            }
            set {
                this.voertuighoogteMaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VoertuighoogteMin {
            get {
                return this.voertuighoogteMinField;
            }
            set {
                this.voertuighoogteMinField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VoertuiglengteMax {
            get {
                return this.voertuiglengteMaxField;
            }
            set {
                this.voertuiglengteMaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VoertuiglengteMin {
            get {
                return this.voertuiglengteMinField;
            }
            set {
                this.voertuiglengteMinField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Voorstoelbreedte {
            get {
                return this.voorstoelbreedteField;
            }
            set {
                this.voorstoelbreedteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string WielbasisMax {
            get {
                return this.wielbasisMaxField;
            }
            set {
                this.wielbasisMaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string WielbasisMin {
            get {
                return this.wielbasisMinField;
            }
            set {
                this.wielbasisMinField = value;
            }
        }

        /// <remarks/>
        public string WielophangingAchter {
            get {
                return this.wielophangingAchterField;
            }
            set {
                this.wielophangingAchterField = value;
            }
        }

        /// <remarks/>
        public string WielophangingVoor {
            get {
                return this.wielophangingVoorField;
            }
            set {
                this.wielophangingVoorField = value;
            }
        }

        /// <remarks/>
        public string Bijzonderheid {
            get {
                return this.bijzonderheidField;
            }
            set {
                this.bijzonderheidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CarrosserieIdentificatie {
            get {
                return this.carrosserieIdentificatieField;
            }
            set {
                this.carrosserieIdentificatieField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class CarrosserieGegevens {
        
        private Carrosserie[] carrosserieField;
        
        private string verwerkingsstatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Carrosserie")]
        public Carrosserie[] Carrosserie {
            get {
                return this.carrosserieField;
            }
            set {
                this.carrosserieField = value;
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
    public partial class Tellersoort {
        
        private System.DateTime ingangsdatumField;
        
        private bool ingangsdatumFieldSpecified;
        
        private string valueField;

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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IngangsdatumSpecified {
            get {
                return this.ingangsdatumFieldSpecified;
            }
            set {
                this.ingangsdatumFieldSpecified = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class MotorExtended {
        
        private string accuCapaciteitField;
        
        private MotorExtendedBrandstofcode brandstofcodeField;
        
        private MotorExtendedBrandstofOptie brandstofOptieField;
        
        private MotorExtendedBrandstofSysteem brandstofSysteemField;
        
        private string carburateurField;
        
        private decimal cilinderboringField;
        
        private bool cilinderboringFieldSpecified;
        
        private string cilinderinhoudField;
        
        private MotorExtendedCilinderplaatsing cilinderplaatsingField;
        
        private string cilindersField;
        
        private decimal cilinderslagField;
        
        private bool cilinderslagFieldSpecified;
        
        private decimal compressieverhoudingField;
        
        private bool compressieverhoudingFieldSpecified;
        
        private MotorExtendedIntercooler intercoolerField;
        
        private MotorExtendedKatalysator katalysatorField;
        
        private string kleppenField;
        
        private string koppelMaxField;
        
        private string koppelMaxTpmField;
        
        private string motormerkField;
        
        private string motorcodeField;
        
        private MotorExtendedOntstekingElektronisch ontstekingElektronischField;
        
        private MotorExtendedPlaatsingMotor plaatsingMotorField;
        
        private string toerenMinuutVermogenField;
        
        private MotorExtendedTurbo turboField;
        
        private decimal vermogenKWField;
        
        private bool vermogenKWFieldSpecified;
        
        private MotorExtendedVermogenNorm vermogenNormField;
        
        private decimal vermogenPKField;
        
        private bool vermogenPKFieldSpecified;
        
        private string bijzonderheidField;
        
        private string motorIdentificatieField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AccuCapaciteit {
            get {
                return this.accuCapaciteitField;
            }
            set {
                this.accuCapaciteitField = value;
            }
        }
        
        public MotorExtendedBrandstofcode Brandstofcode {
            get {
                return this.brandstofcodeField;
            }
            set {
                this.brandstofcodeField = value;
            }
        }
        
        public MotorExtendedBrandstofOptie BrandstofOptie {
            get {
                return this.brandstofOptieField;
            }
            set {
                this.brandstofOptieField = value;
            }
        }
        
        public MotorExtendedBrandstofSysteem BrandstofSysteem {
            get {
                return this.brandstofSysteemField;
            }
            set {
                this.brandstofSysteemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Carburateur {
            get {
                return this.carburateurField;
            }
            set {
                this.carburateurField = value;
            }
        }
        
        public decimal Cilinderboring {
            get {
                return this.cilinderboringField;
            }
            set {
                this.cilinderboringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CilinderboringSpecified {
            get {
                return this.cilinderboringFieldSpecified;
            }
            set {
                this.cilinderboringFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Cilinderinhoud {
            get {
                return this.cilinderinhoudField;
            }
            set {
                this.cilinderinhoudField = value;
            }
        }
        
        public MotorExtendedCilinderplaatsing Cilinderplaatsing {
            get {
                return this.cilinderplaatsingField;
            }
            set {
                this.cilinderplaatsingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Cilinders {
            get {
                return this.cilindersField;
            }
            set {
                this.cilindersField = value;
            }
        }
        
        public decimal Cilinderslag {
            get {
                return this.cilinderslagField;
            }
            set {
                this.cilinderslagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CilinderslagSpecified {
            get {
                return this.cilinderslagFieldSpecified;
            }
            set {
                this.cilinderslagFieldSpecified = value;
            }
        }
        
        public decimal Compressieverhouding {
            get {
                return this.compressieverhoudingField;
            }
            set {
                this.compressieverhoudingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressieverhoudingSpecified {
            get {
                return this.compressieverhoudingFieldSpecified;
            }
            set {
                this.compressieverhoudingFieldSpecified = value;
            }
        }
        
        public MotorExtendedIntercooler Intercooler {
            get {
                return this.intercoolerField;
            }
            set {
                this.intercoolerField = value;
            }
        }
        
        public MotorExtendedKatalysator Katalysator {
            get {
                return this.katalysatorField;
            }
            set {
                this.katalysatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Kleppen {
            get {
                return this.kleppenField;
            }
            set {
                this.kleppenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string KoppelMax {
            get {
                return this.koppelMaxField;
            }
            set {
                this.koppelMaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string KoppelMaxTpm {
            get {
                return this.koppelMaxTpmField;
            }
            set {
                this.koppelMaxTpmField = value;
            }
        }
        
        public string Motormerk {
            get {
                return this.motormerkField;
            }
            set {
                this.motormerkField = value;
            }
        }
        
        public string Motorcode {
            get {
                return this.motorcodeField;
            }
            set {
                this.motorcodeField = value;
            }
        }
        
        public MotorExtendedOntstekingElektronisch OntstekingElektronisch {
            get {
                return this.ontstekingElektronischField;
            }
            set {
                this.ontstekingElektronischField = value;
            }
        }
        
        public MotorExtendedPlaatsingMotor PlaatsingMotor {
            get {
                return this.plaatsingMotorField;
            }
            set {
                this.plaatsingMotorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string ToerenMinuutVermogen {
            get {
                return this.toerenMinuutVermogenField;
            }
            set {
                this.toerenMinuutVermogenField = value;
            }
        }
        
        public MotorExtendedTurbo Turbo {
            get {
                return this.turboField;
            }
            set {
                this.turboField = value;
            }
        }
        
        public decimal VermogenKW {
            get {
                return this.vermogenKWField;
            }
            set {
                this.vermogenKWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VermogenKWSpecified {
            get {
                return this.vermogenKWFieldSpecified;
            }
            set {
                this.vermogenKWFieldSpecified = value;
            }
        }
        
        public MotorExtendedVermogenNorm VermogenNorm {
            get {
                return this.vermogenNormField;
            }
            set {
                this.vermogenNormField = value;
            }
        }
        
        public decimal VermogenPK {
            get {
                return this.vermogenPKField;
            }
            set {
                this.vermogenPKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VermogenPKSpecified {
            get {
                return this.vermogenPKFieldSpecified;
            }
            set {
                this.vermogenPKFieldSpecified = value;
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
        public string MotorIdentificatie {
            get {
                return this.motorIdentificatieField;
            }
            set {
                this.motorIdentificatieField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class MotorGegevensExtended {
        
        private MotorExtended[] motorField;
        
        private string verwerkingsstatusField;

        [System.Xml.Serialization.XmlElementAttribute("Motor")]
        public MotorExtended[] Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class RemmenExtended {
        
        private RemmenExtendedParkeerrem parkeerremField;
        
        private RemmenExtendedRembekrachtiging rembekrachtigingField;
        
        private RemmenExtendedRemdrukregeling remdrukregelingField;
        
        private RemmenExtendedRemscheiding remscheidingField;
        
        private RemmenExtendedRemtypeAchter remtypeAchterField;
        
        private RemmenExtendedRemtypeVoor remtypeVoorField;
        
        private string bijzonderheidField;
        
        private string remIdentificatieField;

        public RemmenExtendedParkeerrem Parkeerrem {
            get {
                return this.parkeerremField;
            }
            set {
                this.parkeerremField = value;
            }
        }
        
        public RemmenExtendedRembekrachtiging Rembekrachtiging {
            get {
                return this.rembekrachtigingField;
            }
            set {
                this.rembekrachtigingField = value;
            }
        }
        
        public RemmenExtendedRemdrukregeling Remdrukregeling {
            get {
                return this.remdrukregelingField;
            }
            set {
                this.remdrukregelingField = value;
            }
        }
        
        public RemmenExtendedRemscheiding Remscheiding {
            get {
                return this.remscheidingField;
            }
            set {
                this.remscheidingField = value;
            }
        }
        
        public RemmenExtendedRemtypeAchter RemtypeAchter {
            get {
                return this.remtypeAchterField;
            }
            set {
                this.remtypeAchterField = value;
            }
        }
        
        public RemmenExtendedRemtypeVoor RemtypeVoor {
            get {
                return this.remtypeVoorField;
            }
            set {
                this.remtypeVoorField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class RemGegevensExtended {
        
        private RemmenExtended[] remmenField;
        
        private string verwerkingsstatusField;

        [System.Xml.Serialization.XmlElementAttribute("Remmen")]
        public RemmenExtended[] Remmen {
            get {
                return this.remmenField;
            }
            set {
                this.remmenField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class VersnellingDetailsExtended {
        
        private VersnellingDetailsExtendedAandrijving aandrijvingField;
        
        private string versnellingenVooruitField;
        
        private string versnellingenAchteruitField;

        public VersnellingDetailsExtendedAandrijving Aandrijving {
            get {
                return this.aandrijvingField;
            }
            set {
                this.aandrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VersnellingenVooruit {
            get {
                return this.versnellingenVooruitField;
            }
            set {
                this.versnellingenVooruitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VersnellingenAchteruit {
            get {
                return this.versnellingenAchteruitField;
            }
            set {
                this.versnellingenAchteruitField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class TransmissieExtended {
        
        private TransmissieExtendedLockupAutomaat lockupAutomaatField;
        
        private TransmissieExtendedSchakeling schakelingField;
        
        private TransmissieExtendedSpENAutomaat spENAutomaatField;
        
        private TransmissieExtendedTractioncontrol tractioncontrolField;
        
        private VersnellingDetailsExtended[] versnellingField;
        
        private string bijzonderheidField;
        
        private string transmissieIdentificatieField;

        public TransmissieExtendedLockupAutomaat LockupAutomaat {
            get {
                return this.lockupAutomaatField;
            }
            set {
                this.lockupAutomaatField = value;
            }
        }
        
        public TransmissieExtendedSchakeling Schakeling {
            get {
                return this.schakelingField;
            }
            set {
                this.schakelingField = value;
            }
        }
        
        public TransmissieExtendedSpENAutomaat SpENAutomaat {
            get {
                return this.spENAutomaatField;
            }
            set {
                this.spENAutomaatField = value;
            }
        }
        
        public TransmissieExtendedTractioncontrol Tractioncontrol {
            get {
                return this.tractioncontrolField;
            }
            set {
                this.tractioncontrolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Versnelling")]
        public VersnellingDetailsExtended[] Versnelling {
            get {
                return this.versnellingField;
            }
            set {
                this.versnellingField = value;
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
        public string TransmissieIdentificatie {
            get {
                return this.transmissieIdentificatieField;
            }
            set {
                this.transmissieIdentificatieField = value;
            }
        }
    }
}
