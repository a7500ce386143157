namespace MelneRix.ROBBOLV28 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class OpdrachtBanden {
        
        private OpdrachtBandenBand[] bandField;
        
        private OpdrachtBandenReserveBand reserveBandField;
        
        private string backOfficeActiviteitIdentificatieField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Band")]
        public OpdrachtBandenBand[] Band {
            get {
                return this.bandField;
            }
            set {
                this.bandField = value;
            }
        }
        
        /// <remarks/>
        public OpdrachtBandenReserveBand ReserveBand {
            get {
                return this.reserveBandField;
            }
            set {
                this.reserveBandField = value;
            }
        }
        
        /// <remarks/>
        public string BackOfficeActiviteitIdentificatie {
            get {
                return this.backOfficeActiviteitIdentificatieField;
            }
            set {
                this.backOfficeActiviteitIdentificatieField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class OpdrachtBandenBand {
        private uint asField;
        private uint bandBreedteField;
        private string bandMerkCodeField;
        private BewerkingBand bewerkingBandField;
        private DefectBand defectBandField;
        private GarantieCoulanceBand garantieCoulanceBandField;
        private uint loadIndexField;
        private bool loadIndexFieldSpecified;
        private string modelTypeProfielAanduidingField;
        private PlaatsAanduidingBanden plaatsAanduidingBandenField;
        private decimal prijsBandField;
        private decimal profielBandField;
        private bool profielBandFieldSpecified;
        private string snelheidsIndicatieBandField;
        private uint typeVolgnummerField;
        private uint velgDiameterField;
        private uint verhoudingBreedteHoogteField;
        private string bACCodeField;
        private string eANCodeField;
        private BandenCategorie bandenCategorieField;
        private bool bandenCategorieFieldSpecified;
        private BandSeizoensIndi bandSeizoensIndiField;
        private bool bandSeizoensIndiFieldSpecified;
        private bool gebruikteBandField;
        private bool gebruikteBandFieldSpecified;
        private bool gebruikteBandVoorraadLMField;
        private bool gebruikteBandVoorraadLMFieldSpecified;
        /// <remarks/>
        public uint As {
            get {
                return this.asField;
            }
            set {
                this.asField = value;
            }
        }
        
        /// <remarks/>
        public uint BandBreedte {
            get {
                return this.bandBreedteField;
            }
            set {
                this.bandBreedteField = value;
            }
        }
        
        /// <remarks/>
        public string BandMerkCode {
            get {
                return this.bandMerkCodeField;
            }
            set {
                this.bandMerkCodeField = value;
            }
        }
        
        /// <remarks/>
        public BewerkingBand BewerkingBand {
            get {
                return this.bewerkingBandField;
            }
            set {
                this.bewerkingBandField = value;
            }
        }
        
        /// <remarks/>
        public DefectBand DefectBand {
            get {
                return this.defectBandField;
            }
            set {
                this.defectBandField = value;
            }
        }
        
        /// <remarks/>
        public GarantieCoulanceBand GarantieCoulanceBand {
            get {
                return this.garantieCoulanceBandField;
            }
            set {
                this.garantieCoulanceBandField = value;
            }
        }
        
        /// <remarks/>
        public uint LoadIndex {
            get {
                return this.loadIndexField;
            }
            set {
                this.loadIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadIndexSpecified {
            get {
                return this.loadIndexFieldSpecified;
            }
            set {
                this.loadIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ModelTypeProfielAanduiding {
            get {
                return this.modelTypeProfielAanduidingField;
            }
            set {
                this.modelTypeProfielAanduidingField = value;
            }
        }
        
        /// <remarks/>
        public PlaatsAanduidingBanden PlaatsAanduidingBanden {
            get {
                return this.plaatsAanduidingBandenField;
            }
            set {
                this.plaatsAanduidingBandenField = value;
            }
        }
        
        /// <remarks/>
        public decimal PrijsBand {
            get {
                return this.prijsBandField;
            }
            set {
                this.prijsBandField = value;
            }
        }
        
        /// <remarks/>
        public decimal ProfielBand {
            get {
                return this.profielBandField;
            }
            set {
                this.profielBandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfielBandSpecified {
            get {
                return this.profielBandFieldSpecified;
            }
            set {
                this.profielBandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SnelheidsIndicatieBand {
            get {
                return this.snelheidsIndicatieBandField;
            }
            set {
                this.snelheidsIndicatieBandField = value;
            }
        }
        
        /// <remarks/>
        public uint TypeVolgnummer {
            get {
                return this.typeVolgnummerField;
            }
            set {
                this.typeVolgnummerField = value;
            }
        }
        
        /// <remarks/>
        public uint VelgDiameter {
            get {
                return this.velgDiameterField;
            }
            set {
                this.velgDiameterField = value;
            }
        }
        
        /// <remarks/>
        public uint VerhoudingBreedteHoogte {
            get {
                return this.verhoudingBreedteHoogteField;
            }
            set {
                this.verhoudingBreedteHoogteField = value;
            }
        }
        
        /// <remarks/>
        public string BACCode {
            get {
                return this.bACCodeField;
            }
            set {
                this.bACCodeField = value;
            }
        }
        
        /// <remarks/>
        public string EANCode {
            get {
                return this.eANCodeField;
            }
            set {
                this.eANCodeField = value;
            }
        }
        
        /// <remarks/>
        public BandenCategorie BandenCategorie {
            get {
                return this.bandenCategorieField;
            }
            set {
                this.bandenCategorieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandenCategorieSpecified {
            get {
                return this.bandenCategorieFieldSpecified;
            }
            set {
                this.bandenCategorieFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public BandSeizoensIndi BandSeizoensIndi {
            get {
                return this.bandSeizoensIndiField;
            }
            set {
                this.bandSeizoensIndiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandSeizoensIndiSpecified {
            get {
                return this.bandSeizoensIndiFieldSpecified;
            }
            set {
                this.bandSeizoensIndiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool GebruikteBand {
            get {
                return this.gebruikteBandField;
            }
            set {
                this.gebruikteBandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GebruikteBandSpecified {
            get {
                return this.gebruikteBandFieldSpecified;
            }
            set {
                this.gebruikteBandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool GebruikteBandVoorraadLM {
            get {
                return this.gebruikteBandVoorraadLMField;
            }
            set {
                this.gebruikteBandVoorraadLMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GebruikteBandVoorraadLMSpecified {
            get {
                return this.gebruikteBandVoorraadLMFieldSpecified;
            }
            set {
                this.gebruikteBandVoorraadLMFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class OpdrachtBandenReserveBand {
        
        private uint aantalIngenomenBandenField;
        
        private bool aantalIngenomenBandenFieldSpecified;
        
        private bool reserveBandIsNoodBandField;
        
        private bool reserveWielInzetbaarField;
        
        /// <remarks/>
        public uint AantalIngenomenBanden {
            get {
                return this.aantalIngenomenBandenField;
            }
            set {
                this.aantalIngenomenBandenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AantalIngenomenBandenSpecified {
            get {
                return this.aantalIngenomenBandenFieldSpecified;
            }
            set {
                this.aantalIngenomenBandenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ReserveBandIsNoodBand {
            get {
                return this.reserveBandIsNoodBandField;
            }
            set {
                this.reserveBandIsNoodBandField = value;
            }
        }
        
        /// <remarks/>
        public bool ReserveWielInzetbaar {
            get {
                return this.reserveWielInzetbaarField;
            }
            set {
                this.reserveWielInzetbaarField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class OpdrachtBandWisselTeMonterenBand {
        private uint asField;
        private PlaatsAanduidingBanden plaatsAanduidingBandenField;
        private decimal profielGemonteerdeBandField;
        private bool profielGemonteerdeBandFieldSpecified;
        private uint bandBreedteField;
        private string bandMerkCodeField;
        private uint loadIndexField;
        private string modelTypeProfielAanduidingField;
        private decimal prijsBandField;
        private string snelheidsIndicatieBandField;
        private uint typeVolgnummerField;
        private uint velgDiameterField;
        private uint verhoudingBreedteHoogteField;
        private string bACCodeField;
        private string eANCodeField;
        private BandenCategorie bandenCategorieField;
        private BandSeizoensIndi bandSeizoensIndiField;
        /// <remarks/>
        public uint As {
            get {
                return this.asField;
            }
            set {
                this.asField = value;
            }
        }
        
        /// <remarks/>
        public PlaatsAanduidingBanden PlaatsAanduidingBanden {
            get {
                return this.plaatsAanduidingBandenField;
            }
            set {
                this.plaatsAanduidingBandenField = value;
            }
        }
        
        /// <remarks/>
        public decimal ProfielGemonteerdeBand {
            get {
                return this.profielGemonteerdeBandField;
            }
            set {
                this.profielGemonteerdeBandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfielGemonteerdeBandSpecified {
            get {
                return this.profielGemonteerdeBandFieldSpecified;
            }
            set {
                this.profielGemonteerdeBandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint BandBreedte {
            get {
                return this.bandBreedteField;
            }
            set {
                this.bandBreedteField = value;
            }
        }
        
        /// <remarks/>
        public string BandMerkCode {
            get {
                return this.bandMerkCodeField;
            }
            set {
                this.bandMerkCodeField = value;
            }
        }
        
        /// <remarks/>
        public uint LoadIndex {
            get {
                return this.loadIndexField;
            }
            set {
                this.loadIndexField = value;
            }
        }
        
        /// <remarks/>
        public string ModelTypeProfielAanduiding {
            get {
                return this.modelTypeProfielAanduidingField;
            }
            set {
                this.modelTypeProfielAanduidingField = value;
            }
        }
        
        /// <remarks/>
        public decimal PrijsBand {
            get {
                return this.prijsBandField;
            }
            set {
                this.prijsBandField = value;
            }
        }
        
        /// <remarks/>
        public string SnelheidsIndicatieBand {
            get {
                return this.snelheidsIndicatieBandField;
            }
            set {
                this.snelheidsIndicatieBandField = value;
            }
        }
        
        /// <remarks/>
        public uint TypeVolgnummer {
            get {
                return this.typeVolgnummerField;
            }
            set {
                this.typeVolgnummerField = value;
            }
        }
        
        /// <remarks/>
        public uint VelgDiameter {
            get {
                return this.velgDiameterField;
            }
            set {
                this.velgDiameterField = value;
            }
        }
        
        /// <remarks/>
        public uint VerhoudingBreedteHoogte {
            get {
                return this.verhoudingBreedteHoogteField;
            }
            set {
                this.verhoudingBreedteHoogteField = value;
            }
        }
        
        /// <remarks/>
        public string BACCode {
            get {
                return this.bACCodeField;
            }
            set {
                this.bACCodeField = value;
            }
        }
        
        /// <remarks/>
        public string EANCode {
            get {
                return this.eANCodeField;
            }
            set {
                this.eANCodeField = value;
            }
        }
        
        /// <remarks/>
        public BandenCategorie BandenCategorie {
            get {
                return this.bandenCategorieField;
            }
            set {
                this.bandenCategorieField = value;
            }
        }
        
        /// <remarks/>
        public BandSeizoensIndi BandSeizoensIndi {
            get {
                return this.bandSeizoensIndiField;
            }
            set {
                this.bandSeizoensIndiField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class OpdrachtBandWisselTeDemonterenBand {
        private uint asField;
        private PlaatsAanduidingBanden plaatsAanduidingBandenField;
        private decimal profielGedemonteerdeBandField;
        private bool profielGedemonteerdeBandFieldSpecified;
        private uint bandBreedteField;
        private string bandMerkCodeField;
        private uint loadIndexField;
        private string modelTypeProfielAanduidingField;
        private string snelheidsIndicatieBandField;
        private uint typeVolgnummerField;
        private uint velgDiameterField;
        private uint verhoudingBreedteHoogteField;
        private string bACCodeField;
        private string eANCodeField;
        private BandenCategorie bandenCategorieField;
        private BandSeizoensIndi bandSeizoensIndiField;
        /// <remarks/>
        public uint As {
            get {
                return this.asField;
            }
            set {
                this.asField = value;
            }
        }
        
        /// <remarks/>
        public PlaatsAanduidingBanden PlaatsAanduidingBanden {
            get {
                return this.plaatsAanduidingBandenField;
            }
            set {
                this.plaatsAanduidingBandenField = value;
            }
        }
        
        /// <remarks/>
        public decimal ProfielGedemonteerdeBand {
            get {
                return this.profielGedemonteerdeBandField;
            }
            set {
                this.profielGedemonteerdeBandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfielGedemonteerdeBandSpecified {
            get {
                return this.profielGedemonteerdeBandFieldSpecified;
            }
            set {
                this.profielGedemonteerdeBandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint BandBreedte {
            get {
                return this.bandBreedteField;
            }
            set {
                this.bandBreedteField = value;
            }
        }
        
        /// <remarks/>
        public string BandMerkCode {
            get {
                return this.bandMerkCodeField;
            }
            set {
                this.bandMerkCodeField = value;
            }
        }
        
        /// <remarks/>
        public uint LoadIndex {
            get {
                return this.loadIndexField;
            }
            set {
                this.loadIndexField = value;
            }
        }
        
        /// <remarks/>
        public string ModelTypeProfielAanduiding {
            get {
                return this.modelTypeProfielAanduidingField;
            }
            set {
                this.modelTypeProfielAanduidingField = value;
            }
        }
        
        /// <remarks/>
        public string SnelheidsIndicatieBand {
            get {
                return this.snelheidsIndicatieBandField;
            }
            set {
                this.snelheidsIndicatieBandField = value;
            }
        }
        
        /// <remarks/>
        public uint TypeVolgnummer {
            get {
                return this.typeVolgnummerField;
            }
            set {
                this.typeVolgnummerField = value;
            }
        }
        
        /// <remarks/>
        public uint VelgDiameter {
            get {
                return this.velgDiameterField;
            }
            set {
                this.velgDiameterField = value;
            }
        }
        
        /// <remarks/>
        public uint VerhoudingBreedteHoogte {
            get {
                return this.verhoudingBreedteHoogteField;
            }
            set {
                this.verhoudingBreedteHoogteField = value;
            }
        }
        
        /// <remarks/>
        public string BACCode {
            get {
                return this.bACCodeField;
            }
            set {
                this.bACCodeField = value;
            }
        }
        
        /// <remarks/>
        public string EANCode {
            get {
                return this.eANCodeField;
            }
            set {
                this.eANCodeField = value;
            }
        }
        
        /// <remarks/>
        public BandenCategorie BandenCategorie {
            get {
                return this.bandenCategorieField;
            }
            set {
                this.bandenCategorieField = value;
            }
        }
        
        /// <remarks/>
        public BandSeizoensIndi BandSeizoensIndi {
            get {
                return this.bandSeizoensIndiField;
            }
            set {
                this.bandSeizoensIndiField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class OpdrachtMededelingLmOfBeheerder {
        
        private string mededelingField;
        
        /// <remarks/>
        public string Mededeling {
            get {
                return this.mededelingField;
            }
            set {
                this.mededelingField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class aanvragenWO {
        
        private aanvragenWOOpdracht opdrachtField;
        
        /// <remarks/>
        public aanvragenWOOpdracht Opdracht {
            get {
                return this.opdrachtField;
            }
            set {
                this.opdrachtField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class aanvragenWOOpdracht {
        
        private OpdrachtIdentificatie opdrachtIdentificatieField;
        
        private uint nummerLeverancierField;
        
        private string vestigingsIDField;
        
        private bool opdrachtVervallenField;
        
        private bool opdrachtVervallenFieldSpecified;
        
        private SoftwarePakket softwarePakketField;
        
        private string contactPersoonLeverancierField;
        
        private System.DateTime datumStartReparatieField;
        
        private uint duurReparatieField;
        
        private string emailAdresLeverancierField;
        
        private string kentekenField;
        
        private uint meldCodeField;
        
        private RedenNietFactureren redenNietFacturerenField;
        
        private bool redenNietFacturerenFieldSpecified;
        
        private string telefoonNummerLeverancierField;
        
        private ValutaCode valutaCodeField;
        
        private string vrijeTekstLeverancierField;
        
        private string werkBonNummerField;
        
        private aanvragenWOOpdrachtUrenOfKilometerTeller urenOfKilometerTellerField;
        
        private Codering gebruikteCoderingField;
        
        private object[] itemsField;
        
        private aanvragenWOOpdrachtBanden bandenField;
        
        private aanvragenWOOpdrachtBandWissel bandWisselField;
        
        public aanvragenWOOpdracht() {
            this.duurReparatieField = 1;
            this.valutaCodeField = MelneRix.ROBBOLV28.ValutaCode.EUR;
        }
        
        /// <remarks/>
        public OpdrachtIdentificatie OpdrachtIdentificatie {
            get {
                return this.opdrachtIdentificatieField;
            }
            set {
                this.opdrachtIdentificatieField = value;
            }
        }
        
        /// <remarks/>
        public uint NummerLeverancier {
            get {
                return this.nummerLeverancierField;
            }
            set {
                this.nummerLeverancierField = value;
            }
        }
        
        /// <remarks/>
        public string VestigingsID {
            get {
                return this.vestigingsIDField;
            }
            set {
                this.vestigingsIDField = value;
            }
        }
        
        /// <remarks/>
        public bool OpdrachtVervallen {
            get {
                return this.opdrachtVervallenField;
            }
            set {
                this.opdrachtVervallenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpdrachtVervallenSpecified {
            get {
                return this.opdrachtVervallenFieldSpecified;
            }
            set {
                this.opdrachtVervallenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public SoftwarePakket SoftwarePakket {
            get {
                return this.softwarePakketField;
            }
            set {
                this.softwarePakketField = value;
            }
        }
        
        /// <remarks/>
        public string ContactPersoonLeverancier {
            get {
                return this.contactPersoonLeverancierField;
            }
            set {
                this.contactPersoonLeverancierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumStartReparatie {
            get {
                return this.datumStartReparatieField;
            }
            set {
                this.datumStartReparatieField = value;
            }
        }
        
        /// <remarks/>
        public uint DuurReparatie {
            get {
                return this.duurReparatieField;
            }
            set {
                this.duurReparatieField = value;
            }
        }
        
        /// <remarks/>
        public string EmailAdresLeverancier {
            get {
                return this.emailAdresLeverancierField;
            }
            set {
                this.emailAdresLeverancierField = value;
            }
        }
        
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
        public uint MeldCode {
            get {
                return this.meldCodeField;
            }
            set {
                this.meldCodeField = value;
            }
        }
        
        /// <remarks/>
        public RedenNietFactureren RedenNietFactureren {
            get {
                return this.redenNietFacturerenField;
            }
            set {
                this.redenNietFacturerenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedenNietFacturerenSpecified {
            get {
                return this.redenNietFacturerenFieldSpecified;
            }
            set {
                this.redenNietFacturerenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TelefoonNummerLeverancier {
            get {
                return this.telefoonNummerLeverancierField;
            }
            set {
                this.telefoonNummerLeverancierField = value;
            }
        }
        
        /// <remarks/>
        public ValutaCode ValutaCode {
            get {
                return this.valutaCodeField;
            }
            set {
                this.valutaCodeField = value;
            }
        }
        
        /// <remarks/>
        public string VrijeTekstLeverancier {
            get {
                return this.vrijeTekstLeverancierField;
            }
            set {
                this.vrijeTekstLeverancierField = value;
            }
        }
        
        /// <remarks/>
        public string WerkBonNummer {
            get {
                return this.werkBonNummerField;
            }
            set {
                this.werkBonNummerField = value;
            }
        }
        
        /// <remarks/>
        public aanvragenWOOpdrachtUrenOfKilometerTeller UrenOfKilometerTeller {
            get {
                return this.urenOfKilometerTellerField;
            }
            set {
                this.urenOfKilometerTellerField = value;
            }
        }
        
        /// <remarks/>
        public Codering GebruikteCodering {
            get {
                return this.gebruikteCoderingField;
            }
            set {
                this.gebruikteCoderingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Activiteit", typeof(aanvragenWOOpdrachtActiviteit))]
        [System.Xml.Serialization.XmlElementAttribute("MerkActiviteit", typeof(MerkActiviteit))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public aanvragenWOOpdrachtBanden Banden {
            get {
                return this.bandenField;
            }
            set {
                this.bandenField = value;
            }
        }
        
        /// <remarks/>
        public aanvragenWOOpdrachtBandWissel BandWissel {
            get {
                return this.bandWisselField;
            }
            set {
                this.bandWisselField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class aanvragenWOOpdrachtUrenOfKilometerTeller {
        
        private uint kilometerStandField;
        
        private bool kilometerStandFieldSpecified;
        
        private uint urenTellerStandField;
        
        private bool urenTellerStandFieldSpecified;
        /// <remarks/>
        public uint KilometerStand {
            get {
                return this.kilometerStandField;
            }
            set {
                this.kilometerStandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KilometerStandSpecified {
            get {
                return this.kilometerStandFieldSpecified;
            }
            set {
                this.kilometerStandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint UrenTellerStand {
            get {
                return this.urenTellerStandField;
            }
            set {
                this.urenTellerStandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UrenTellerStandSpecified {
            get {
                return this.urenTellerStandFieldSpecified;
            }
            set {
                this.urenTellerStandFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class aanvragenWOOpdrachtActiviteit {
        
        private uint aantalOnderdelenField;
        
        private bool aantalOnderdelenFieldSpecified;
        
        private string activiteitField;
        
        private string backOfficeActiviteitIdentificatieField;
        
        private decimal bedragActiviteitField;
        
        private bool bedragActiviteitFieldSpecified;
        
        private Bewerking bewerkingField;
        
        private DefectCode defectCodeField;
        
        private GarantieCoulance garantieCoulanceField;
        
        private bool garantieCoulanceFieldSpecified;
        
        private uint kilometerStandNieuweTellerField;
        
        private bool kilometerStandNieuweTellerFieldSpecified;
        
        private PlaatsAanduiding1 plaatsAanduiding1Field;
        
        private bool plaatsAanduiding1FieldSpecified;
        
        private PlaatsAanduiding2 plaatsAanduiding2Field;
        
        private bool plaatsAanduiding2FieldSpecified;
        /// <remarks/>
        public uint AantalOnderdelen {
            get {
                return this.aantalOnderdelenField;
            }
            set {
                this.aantalOnderdelenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AantalOnderdelenSpecified {
            get {
                return this.aantalOnderdelenFieldSpecified;
            }
            set {
                this.aantalOnderdelenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Activiteit {
            get {
                return this.activiteitField;
            }
            set {
                this.activiteitField = value;
            }
        }
        
        /// <remarks/>
        public string BackOfficeActiviteitIdentificatie {
            get {
                return this.backOfficeActiviteitIdentificatieField;
            }
            set {
                this.backOfficeActiviteitIdentificatieField = value;
            }
        }
        
        /// <remarks/>
        public decimal BedragActiviteit {
            get {
                return this.bedragActiviteitField;
            }
            set {
                this.bedragActiviteitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedragActiviteitSpecified {
            get {
                return this.bedragActiviteitFieldSpecified;
            }
            set {
                this.bedragActiviteitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Bewerking Bewerking {
            get {
                return this.bewerkingField;
            }
            set {
                this.bewerkingField = value;
            }
        }
        
        /// <remarks/>
        public DefectCode DefectCode {
            get {
                return this.defectCodeField;
            }
            set {
                this.defectCodeField = value;
            }
        }
        
        /// <remarks/>
        public GarantieCoulance GarantieCoulance {
            get {
                return this.garantieCoulanceField;
            }
            set {
                this.garantieCoulanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GarantieCoulanceSpecified {
            get {
                return this.garantieCoulanceFieldSpecified;
            }
            set {
                this.garantieCoulanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint KilometerStandNieuweTeller {
            get {
                return this.kilometerStandNieuweTellerField;
            }
            set {
                this.kilometerStandNieuweTellerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KilometerStandNieuweTellerSpecified {
            get {
                return this.kilometerStandNieuweTellerFieldSpecified;
            }
            set {
                this.kilometerStandNieuweTellerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public PlaatsAanduiding1 PlaatsAanduiding1 {
            get {
                return this.plaatsAanduiding1Field;
            }
            set {
                this.plaatsAanduiding1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlaatsAanduiding1Specified {
            get {
                return this.plaatsAanduiding1FieldSpecified;
            }
            set {
                this.plaatsAanduiding1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public PlaatsAanduiding2 PlaatsAanduiding2 {
            get {
                return this.plaatsAanduiding2Field;
            }
            set {
                this.plaatsAanduiding2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlaatsAanduiding2Specified {
            get {
                return this.plaatsAanduiding2FieldSpecified;
            }
            set {
                this.plaatsAanduiding2FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class aanvragenWOOpdrachtBanden {
        
        private aanvragenWOOpdrachtBandenBand[] bandField;
        
        private aanvragenWOOpdrachtBandenReserveBand reserveBandField;
        
        private string backOfficeActiviteitIdentificatieField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Band")]
        public aanvragenWOOpdrachtBandenBand[] Band {
            get {
                return this.bandField;
            }
            set {
                this.bandField = value;
            }
        }
        
        /// <remarks/>
        public aanvragenWOOpdrachtBandenReserveBand ReserveBand {
            get {
                return this.reserveBandField;
            }
            set {
                this.reserveBandField = value;
            }
        }
        
        /// <remarks/>
        public string BackOfficeActiviteitIdentificatie {
            get {
                return this.backOfficeActiviteitIdentificatieField;
            }
            set {
                this.backOfficeActiviteitIdentificatieField = value;
            }
        }
    }
}
