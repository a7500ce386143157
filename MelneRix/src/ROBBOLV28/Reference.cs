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
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class aanvragenWOOpdrachtBandenBand {
        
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
        
        private string snelheidsIndicatieBandField;
        
        private uint typeVolgnummerField;
        
        private uint velgDiameterField;
        
        private uint verhoudingBreedteHoogteField;
        
        private string bACCodeField;
        
        private string eANCodeField;
        
        private BandenCategorie bandenCategorieField;
        
        private BandSeizoensIndi bandSeizoensIndiField;
        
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
    public partial class aanvragenWOOpdrachtBandenReserveBand {
        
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
    public partial class aanvragenWOOpdrachtBandWissel {
        
        private SeizoensIndiTeMonterenBand seizoensIndiTeMonterenBandField;
        
        private bool eersteAanschafField;
        
        private bool gebruikteSetMonterenField;
        
        private bool gebruikteSetVoorraadLMField;
        
        private bool gebruikteSetVoorraadLMFieldSpecified;
        
        private bool montageOpVelgField;
        
        private aanvragenWOOpdrachtBandWisselTeMonterenBand[] teMonterenBandField;
        
        private aanvragenWOOpdrachtBandWisselTeDemonterenBand[] teDemonterenBandField;
        
        private string backOfficeActiviteitIdentificatieField;
        
        /// <remarks/>
        public SeizoensIndiTeMonterenBand SeizoensIndiTeMonterenBand {
            get {
                return this.seizoensIndiTeMonterenBandField;
            }
            set {
                this.seizoensIndiTeMonterenBandField = value;
            }
        }
        
        /// <remarks/>
        public bool EersteAanschaf {
            get {
                return this.eersteAanschafField;
            }
            set {
                this.eersteAanschafField = value;
            }
        }
        
        /// <remarks/>
        public bool GebruikteSetMonteren {
            get {
                return this.gebruikteSetMonterenField;
            }
            set {
                this.gebruikteSetMonterenField = value;
            }
        }
        
        /// <remarks/>
        public bool GebruikteSetVoorraadLM {
            get {
                return this.gebruikteSetVoorraadLMField;
            }
            set {
                this.gebruikteSetVoorraadLMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GebruikteSetVoorraadLMSpecified {
            get {
                return this.gebruikteSetVoorraadLMFieldSpecified;
            }
            set {
                this.gebruikteSetVoorraadLMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MontageOpVelg {
            get {
                return this.montageOpVelgField;
            }
            set {
                this.montageOpVelgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TeMonterenBand")]
        public aanvragenWOOpdrachtBandWisselTeMonterenBand[] TeMonterenBand {
            get {
                return this.teMonterenBandField;
            }
            set {
                this.teMonterenBandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TeDemonterenBand")]
        public aanvragenWOOpdrachtBandWisselTeDemonterenBand[] TeDemonterenBand {
            get {
                return this.teDemonterenBandField;
            }
            set {
                this.teDemonterenBandField = value;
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
    public partial class aanvragenWOOpdrachtBandWisselTeMonterenBand {
        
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
    public partial class aanvragenWOOpdrachtBandWisselTeDemonterenBand {
        
        private uint asField;
        
        private PlaatsAanduidingBanden plaatsAanduidingBandenField;
        
        private decimal profielGedemonteerdeBandField;
        
        private bool profielGedemonteerdeBandFieldSpecified;
        
        private uint bandBreedteField;
        
        private string bandMerkCodeField;
        
        private uint loadIndexField;
        
        private string snelheidsIndicatieBandField;
        
        private uint velgDiameterField;
        
        private uint verhoudingBreedteHoogteField;
        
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
        public string SnelheidsIndicatieBand {
            get {
                return this.snelheidsIndicatieBandField;
            }
            set {
                this.snelheidsIndicatieBandField = value;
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
    public partial class aanvragenWOAntw {
        
        private Opdracht opdrachtField;
        
        /// <remarks/>
        public Opdracht Opdracht {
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
    public partial class opvragenTabelwaarden {
        
        private uint gebruikerField;
        
        private uint volgNummerField;
        
        /// <remarks/>
        public uint Gebruiker {
            get {
                return this.gebruikerField;
            }
            set {
                this.gebruikerField = value;
            }
        }
        
        /// <remarks/>
        public uint VolgNummer {
            get {
                return this.volgNummerField;
            }
            set {
                this.volgNummerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenTabelwaardenAntw {
        
        private uint volgNummerField;
        
        private uint laatsteVolgNummerActiviteitField;
        
        private uint pollIntervalOpdrachtStatusField;
        
        private opvragenTabelwaardenAntwVeld[] veldField;
        
        private opvragenTabelwaardenAntwLeaseMaatschappij[] leaseMaatschappijField;
        
        /// <remarks/>
        public uint VolgNummer {
            get {
                return this.volgNummerField;
            }
            set {
                this.volgNummerField = value;
            }
        }
        
        /// <remarks/>
        public uint LaatsteVolgNummerActiviteit {
            get {
                return this.laatsteVolgNummerActiviteitField;
            }
            set {
                this.laatsteVolgNummerActiviteitField = value;
            }
        }
        
        /// <remarks/>
        public uint PollIntervalOpdrachtStatus {
            get {
                return this.pollIntervalOpdrachtStatusField;
            }
            set {
                this.pollIntervalOpdrachtStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Veld")]
        public opvragenTabelwaardenAntwVeld[] Veld {
            get {
                return this.veldField;
            }
            set {
                this.veldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LeaseMaatschappij")]
        public opvragenTabelwaardenAntwLeaseMaatschappij[] LeaseMaatschappij {
            get {
                return this.leaseMaatschappijField;
            }
            set {
                this.leaseMaatschappijField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenTabelwaardenAntwVeld {
        
        private string veldNaamField;
        
        private VeldType veldTypeField;
        
        private bool veldTypeFieldSpecified;
        
        private uint veldLengteField;
        
        private bool veldLengteFieldSpecified;
        
        private uint veldDecimalenField;
        
        private bool veldDecimalenFieldSpecified;
        
        private bool veldNegatiefField;
        
        private bool veldNegatiefFieldSpecified;
        
        private opvragenTabelwaardenAntwVeldVeldInhoud[] veldInhoudField;
        
        /// <remarks/>
        public string VeldNaam {
            get {
                return this.veldNaamField;
            }
            set {
                this.veldNaamField = value;
            }
        }
        
        /// <remarks/>
        public VeldType VeldType {
            get {
                return this.veldTypeField;
            }
            set {
                this.veldTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VeldTypeSpecified {
            get {
                return this.veldTypeFieldSpecified;
            }
            set {
                this.veldTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint VeldLengte {
            get {
                return this.veldLengteField;
            }
            set {
                this.veldLengteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VeldLengteSpecified {
            get {
                return this.veldLengteFieldSpecified;
            }
            set {
                this.veldLengteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public uint VeldDecimalen {
            get {
                return this.veldDecimalenField;
            }
            set {
                this.veldDecimalenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VeldDecimalenSpecified {
            get {
                return this.veldDecimalenFieldSpecified;
            }
            set {
                this.veldDecimalenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool VeldNegatief {
            get {
                return this.veldNegatiefField;
            }
            set {
                this.veldNegatiefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VeldNegatiefSpecified {
            get {
                return this.veldNegatiefFieldSpecified;
            }
            set {
                this.veldNegatiefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VeldInhoud")]
        public opvragenTabelwaardenAntwVeldVeldInhoud[] VeldInhoud {
            get {
                return this.veldInhoudField;
            }
            set {
                this.veldInhoudField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenTabelwaardenAntwVeldVeldInhoud {
        
        private uint nummerLeasemaatschappijField;
        
        private bool nummerLeasemaatschappijFieldSpecified;
        
        private string veldWaardeField;
        
        private string omschrijvingField;
        
        /// <remarks/>
        public uint NummerLeasemaatschappij {
            get {
                return this.nummerLeasemaatschappijField;
            }
            set {
                this.nummerLeasemaatschappijField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummerLeasemaatschappijSpecified {
            get {
                return this.nummerLeasemaatschappijFieldSpecified;
            }
            set {
                this.nummerLeasemaatschappijFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string VeldWaarde {
            get {
                return this.veldWaardeField;
            }
            set {
                this.veldWaardeField = value;
            }
        }
        
        /// <remarks/>
        public string Omschrijving {
            get {
                return this.omschrijvingField;
            }
            set {
                this.omschrijvingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenTabelwaardenAntwLeaseMaatschappij {
        
        private uint nummerLeasemaatschappijField;
        
        private string bedrijfsNaamField;
        
        private string straatNaamField;
        
        private string huisNummerField;
        
        private string postCodeField;
        
        private string woonPlaatsField;
        
        private string contactPersoonField;
        
        private string telefoonNummerAlgemeenField;
        
        private string telefoonNummerSchadeField;
        
        private string telefoonNummerOnderhoudField;
        
        private string iBANField;
        
        private string bICField;
        
        private string bTWNummerField;
        
        private opvragenTabelwaardenAntwLeaseMaatschappijSubLM[] subLMField;
        
        /// <remarks/>
        public uint NummerLeasemaatschappij {
            get {
                return this.nummerLeasemaatschappijField;
            }
            set {
                this.nummerLeasemaatschappijField = value;
            }
        }
        
        /// <remarks/>
        public string BedrijfsNaam {
            get {
                return this.bedrijfsNaamField;
            }
            set {
                this.bedrijfsNaamField = value;
            }
        }
        
        /// <remarks/>
        public string StraatNaam {
            get {
                return this.straatNaamField;
            }
            set {
                this.straatNaamField = value;
            }
        }
        
        /// <remarks/>
        public string HuisNummer {
            get {
                return this.huisNummerField;
            }
            set {
                this.huisNummerField = value;
            }
        }
        
        /// <remarks/>
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        /// <remarks/>
        public string WoonPlaats {
            get {
                return this.woonPlaatsField;
            }
            set {
                this.woonPlaatsField = value;
            }
        }
        
        /// <remarks/>
        public string ContactPersoon {
            get {
                return this.contactPersoonField;
            }
            set {
                this.contactPersoonField = value;
            }
        }
        
        /// <remarks/>
        public string TelefoonNummerAlgemeen {
            get {
                return this.telefoonNummerAlgemeenField;
            }
            set {
                this.telefoonNummerAlgemeenField = value;
            }
        }
        
        /// <remarks/>
        public string TelefoonNummerSchade {
            get {
                return this.telefoonNummerSchadeField;
            }
            set {
                this.telefoonNummerSchadeField = value;
            }
        }
        
        /// <remarks/>
        public string TelefoonNummerOnderhoud {
            get {
                return this.telefoonNummerOnderhoudField;
            }
            set {
                this.telefoonNummerOnderhoudField = value;
            }
        }
        
        /// <remarks/>
        public string IBAN {
            get {
                return this.iBANField;
            }
            set {
                this.iBANField = value;
            }
        }
        
        /// <remarks/>
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        /// <remarks/>
        public string BTWNummer {
            get {
                return this.bTWNummerField;
            }
            set {
                this.bTWNummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SubLM")]
        public opvragenTabelwaardenAntwLeaseMaatschappijSubLM[] SubLM {
            get {
                return this.subLMField;
            }
            set {
                this.subLMField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenTabelwaardenAntwLeaseMaatschappijSubLM {
        
        private string codeSubLeasemaatschappijField;
        
        private string bedrijfsNaamField;
        
        private string straatNaamField;
        
        private string huisNummerField;
        
        private string postCodeField;
        
        private string woonPlaatsField;
        
        private string contactPersoonField;
        
        private string telefoonNummerAlgemeenField;
        
        private string telefoonNummerSchadeField;
        
        private string telefoonNummerOnderhoudField;
        
        private string iBANField;
        
        private string bICField;
        
        private string bTWNummerField;
        
        /// <remarks/>
        public string CodeSubLeasemaatschappij {
            get {
                return this.codeSubLeasemaatschappijField;
            }
            set {
                this.codeSubLeasemaatschappijField = value;
            }
        }
        
        /// <remarks/>
        public string BedrijfsNaam {
            get {
                return this.bedrijfsNaamField;
            }
            set {
                this.bedrijfsNaamField = value;
            }
        }
        
        /// <remarks/>
        public string StraatNaam {
            get {
                return this.straatNaamField;
            }
            set {
                this.straatNaamField = value;
            }
        }
        
        /// <remarks/>
        public string HuisNummer {
            get {
                return this.huisNummerField;
            }
            set {
                this.huisNummerField = value;
            }
        }
        
        /// <remarks/>
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        /// <remarks/>
        public string WoonPlaats {
            get {
                return this.woonPlaatsField;
            }
            set {
                this.woonPlaatsField = value;
            }
        }
        
        /// <remarks/>
        public string ContactPersoon {
            get {
                return this.contactPersoonField;
            }
            set {
                this.contactPersoonField = value;
            }
        }
        
        /// <remarks/>
        public string TelefoonNummerAlgemeen {
            get {
                return this.telefoonNummerAlgemeenField;
            }
            set {
                this.telefoonNummerAlgemeenField = value;
            }
        }
        
        /// <remarks/>
        public string TelefoonNummerSchade {
            get {
                return this.telefoonNummerSchadeField;
            }
            set {
                this.telefoonNummerSchadeField = value;
            }
        }
        
        /// <remarks/>
        public string TelefoonNummerOnderhoud {
            get {
                return this.telefoonNummerOnderhoudField;
            }
            set {
                this.telefoonNummerOnderhoudField = value;
            }
        }
        
        /// <remarks/>
        public string IBAN {
            get {
                return this.iBANField;
            }
            set {
                this.iBANField = value;
            }
        }
        
        /// <remarks/>
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        /// <remarks/>
        public string BTWNummer {
            get {
                return this.bTWNummerField;
            }
            set {
                this.bTWNummerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenOpdrachtStatus {
        
        private uint gebruikerField;
        
        private OpdrachtIdentificatie opdrachtIdentificatieField;
        
        /// <remarks/>
        public uint Gebruiker {
            get {
                return this.gebruikerField;
            }
            set {
                this.gebruikerField = value;
            }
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenOpdrachtStatusAntw {
        
        private Opdracht opdrachtField;
        
        /// <remarks/>
        public Opdracht Opdracht {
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
    public partial class opvragenActiviteiten {
        
        private uint gebruikerField;
        
        private uint volgNummerField;
        
        /// <remarks/>
        public uint Gebruiker {
            get {
                return this.gebruikerField;
            }
            set {
                this.gebruikerField = value;
            }
        }
        
        /// <remarks/>
        public uint VolgNummer {
            get {
                return this.volgNummerField;
            }
            set {
                this.volgNummerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenActiviteitenAntw {
        
        private ActiviteitenActiviteit[] activiteitenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Activiteit", IsNullable=false)]
        public ActiviteitenActiviteit[] Activiteiten {
            get {
                return this.activiteitenField;
            }
            set {
                this.activiteitenField = value;
            }
        }
    }    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BOLSoapBinding", Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class BOL : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public BOL() {
            this.Url = global::MelneRix.Properties.Settings.Default.MelneRix_ROBBOLV28_BOL;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenActiviteitenAntw", Namespace="http://nsp.rdc.nl/ROBBOL")]
        public opvragenActiviteitenAntw opvragenActiviteiten([System.Xml.Serialization.XmlElementAttribute("opvragenActiviteiten", Namespace="http://nsp.rdc.nl/ROBBOL")] opvragenActiviteiten opvragenActiviteiten1) {
            object[] results = this.Invoke("opvragenActiviteiten", new object[] {
                        opvragenActiviteiten1});
            return ((opvragenActiviteitenAntw)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenTabelwaardenAntw", Namespace="http://nsp.rdc.nl/ROBBOL")]
        public opvragenTabelwaardenAntw opvragenTabelwaarden([System.Xml.Serialization.XmlElementAttribute("opvragenTabelwaarden", Namespace="http://nsp.rdc.nl/ROBBOL")] opvragenTabelwaarden opvragenTabelwaarden1) {
            object[] results = this.Invoke("opvragenTabelwaarden", new object[] {
                        opvragenTabelwaarden1});
            return ((opvragenTabelwaardenAntw)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("opvragenBandAntw", Namespace="http://nsp.rdc.nl/ROBBOL")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("BandenSpecificatie", IsNullable=false)]
        public opvragenBandAntwBandenSpecificatie[] opvragenBand([System.Xml.Serialization.XmlElementAttribute("opvragenBand", Namespace="http://nsp.rdc.nl/ROBBOL")] opvragenBand opvragenBand1) {
            object[] results = this.Invoke("opvragenBand", new object[] {
                        opvragenBand1});
            return ((opvragenBandAntwBandenSpecificatie[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenContractAntw", Namespace="http://nsp.rdc.nl/ROBBOL")]
        public opvragenContractAntw opvragenContract([System.Xml.Serialization.XmlElementAttribute("opvragenContract", Namespace="http://nsp.rdc.nl/ROBBOL")] opvragenContract opvragenContract1) {
            object[] results = this.Invoke("opvragenContract", new object[] {
                        opvragenContract1});
            return ((opvragenContractAntw)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("aanvragenWOAntw", Namespace="http://nsp.rdc.nl/ROBBOL")]
        public aanvragenWOAntw aanvragenWO([System.Xml.Serialization.XmlElementAttribute("aanvragenWO", Namespace="http://nsp.rdc.nl/ROBBOL")] aanvragenWO aanvragenWO1) {
            object[] results = this.Invoke("aanvragenWO", new object[] {
                        aanvragenWO1});
            return ((aanvragenWOAntw)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("aanvragenVVAntw", Namespace="http://nsp.rdc.nl/ROBBOL")]
        public aanvragenVVAntw aanvragenVV([System.Xml.Serialization.XmlElementAttribute("aanvragenVV", Namespace="http://nsp.rdc.nl/ROBBOL")] aanvragenVV aanvragenVV1) {
            object[] results = this.Invoke("aanvragenVV", new object[] {
                        aanvragenVV1});
            return ((aanvragenVVAntw)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opvragenOpdrachtStatusAntw", Namespace="http://nsp.rdc.nl/ROBBOL")]
        public opvragenOpdrachtStatusAntw opvragenOpdrachtStatus([System.Xml.Serialization.XmlElementAttribute("opvragenOpdrachtStatus", Namespace="http://nsp.rdc.nl/ROBBOL")] opvragenOpdrachtStatus opvragenOpdrachtStatus1) {
            object[] results = this.Invoke("opvragenOpdrachtStatus", new object[] {
                        opvragenOpdrachtStatus1});
            return ((opvragenOpdrachtStatusAntw)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenBand {
        
        private uint gebruikerField;
        
        private opvragenBandBandenSpecificatie bandenSpecificatieField;
        
        /// <remarks/>
        public uint Gebruiker {
            get {
                return this.gebruikerField;
            }
            set {
                this.gebruikerField = value;
            }
        }
        
        /// <remarks/>
        public opvragenBandBandenSpecificatie BandenSpecificatie {
            get {
                return this.bandenSpecificatieField;
            }
            set {
                this.bandenSpecificatieField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenBandBandenSpecificatie {
        
        private uint bandBreedteField;
        
        private string bandMerkCodeField;
        
        private uint velgDiameterField;
        
        private uint verhoudingBreedteHoogteField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class ActiviteitenActiviteit {
        
        private string activiteitField;
        
        private string omschrijvingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Activiteit {
            get {
                return this.activiteitField;
            }
            set {
                this.activiteitField = value;
            }
        }
        
        /// <remarks/>
        public string Omschrijving {
            get {
                return this.omschrijvingField;
            }
            set {
                this.omschrijvingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class SoftwarePakket {
        
        private string pakketLeverancierField;
        
        private string pakketNaamField;
        
        private string pakketVersieField;
        
        /// <remarks/>
        public string PakketLeverancier {
            get {
                return this.pakketLeverancierField;
            }
            set {
                this.pakketLeverancierField = value;
            }
        }
        
        /// <remarks/>
        public string PakketNaam {
            get {
                return this.pakketNaamField;
            }
            set {
                this.pakketNaamField = value;
            }
        }
        
        /// <remarks/>
        public string PakketVersie {
            get {
                return this.pakketVersieField;
            }
            set {
                this.pakketVersieField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class OpdrachtIdentificatie {
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NummerLeasemaatschappij", typeof(uint))]
        [System.Xml.Serialization.XmlElementAttribute("OpdrachtNummer", typeof(uint))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class aanvragenVVVervangendVervoer {
        
        private OpdrachtIdentificatie opdrachtIdentificatieField;
        
        private uint nummerLeverancierField;
        
        private bool opdrachtVervallenField;
        
        private bool opdrachtVervallenFieldSpecified;
        
        private SoftwarePakket softwarePakketField;
        
        private uint aantalVrijeKilometersField;
        
        private string afleverAdresField;
        
        private string afleverKontaktPersoonField;
        
        private string afleverNaamField;
        
        private string afleverPlaatsField;
        
        private string afleverPostCodeField;
        
        private decimal aftankKostenField;
        
        private bool aftankKostenFieldSpecified;
        
        private string backOfficeActiviteitIdentificatieField;
        
        private string brandstofCodeField;
        
        private decimal brandstofKostenField;
        
        private bool brandstofKostenFieldSpecified;
        
        private decimal brengKostenField;
        
        private bool brengKostenFieldSpecified;
        
        private decimal eigenRisicoClaimField;
        
        private bool eigenRisicoClaimFieldSpecified;
        
        private decimal haalKostenField;
        
        private bool haalKostenFieldSpecified;
        
        private string huurKlasseField;
        
        private System.DateTime inzetDatumField;
        
        private uint inzetDuurField;
        
        private string inzetTijdField;
        
        private string kentekenVervangendVervoerField;
        
        private decimal overigekostenField;
        
        private bool overigekostenFieldSpecified;
        
        private string redenInzetVervangendVervoerField;
        
        private RedenNietFactureren redenNietFacturerenField;
        
        private bool redenNietFacturerenFieldSpecified;
        
        private bool stationwagenField;
        
        private decimal tariefMeerKilometersField;
        
        private decimal tariefPerDagField;
        
        private string toelichtingOverigekostenField;
        
        private uint verredenKilometersField;
        
        private bool verredenKilometersFieldSpecified;
        
        private string versnellingsbakTypeField;
        
        private string contactPersoonLeverancierField;
        
        private string kentekenField;
        
        private string telefoonNummerLeverancierField;
        
        private string vrijeTekstLeverancierField;
        
        private string werkBonNummerField;
        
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
        public uint AantalVrijeKilometers {
            get {
                return this.aantalVrijeKilometersField;
            }
            set {
                this.aantalVrijeKilometersField = value;
            }
        }
        
        /// <remarks/>
        public string AfleverAdres {
            get {
                return this.afleverAdresField;
            }
            set {
                this.afleverAdresField = value;
            }
        }
        
        /// <remarks/>
        public string AfleverKontaktPersoon {
            get {
                return this.afleverKontaktPersoonField;
            }
            set {
                this.afleverKontaktPersoonField = value;
            }
        }
        
        /// <remarks/>
        public string AfleverNaam {
            get {
                return this.afleverNaamField;
            }
            set {
                this.afleverNaamField = value;
            }
        }
        
        /// <remarks/>
        public string AfleverPlaats {
            get {
                return this.afleverPlaatsField;
            }
            set {
                this.afleverPlaatsField = value;
            }
        }
        
        /// <remarks/>
        public string AfleverPostCode {
            get {
                return this.afleverPostCodeField;
            }
            set {
                this.afleverPostCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal AftankKosten {
            get {
                return this.aftankKostenField;
            }
            set {
                this.aftankKostenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AftankKostenSpecified {
            get {
                return this.aftankKostenFieldSpecified;
            }
            set {
                this.aftankKostenFieldSpecified = value;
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
        public string BrandstofCode {
            get {
                return this.brandstofCodeField;
            }
            set {
                this.brandstofCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal BrandstofKosten {
            get {
                return this.brandstofKostenField;
            }
            set {
                this.brandstofKostenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrandstofKostenSpecified {
            get {
                return this.brandstofKostenFieldSpecified;
            }
            set {
                this.brandstofKostenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal BrengKosten {
            get {
                return this.brengKostenField;
            }
            set {
                this.brengKostenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrengKostenSpecified {
            get {
                return this.brengKostenFieldSpecified;
            }
            set {
                this.brengKostenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal EigenRisicoClaim {
            get {
                return this.eigenRisicoClaimField;
            }
            set {
                this.eigenRisicoClaimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EigenRisicoClaimSpecified {
            get {
                return this.eigenRisicoClaimFieldSpecified;
            }
            set {
                this.eigenRisicoClaimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal HaalKosten {
            get {
                return this.haalKostenField;
            }
            set {
                this.haalKostenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HaalKostenSpecified {
            get {
                return this.haalKostenFieldSpecified;
            }
            set {
                this.haalKostenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string HuurKlasse {
            get {
                return this.huurKlasseField;
            }
            set {
                this.huurKlasseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime InzetDatum {
            get {
                return this.inzetDatumField;
            }
            set {
                this.inzetDatumField = value;
            }
        }
        
        /// <remarks/>
        public uint InzetDuur {
            get {
                return this.inzetDuurField;
            }
            set {
                this.inzetDuurField = value;
            }
        }
        
        /// <remarks/>
        public string InzetTijd {
            get {
                return this.inzetTijdField;
            }
            set {
                this.inzetTijdField = value;
            }
        }
        
        /// <remarks/>
        public string KentekenVervangendVervoer {
            get {
                return this.kentekenVervangendVervoerField;
            }
            set {
                this.kentekenVervangendVervoerField = value;
            }
        }
        
        /// <remarks/>
        public decimal Overigekosten {
            get {
                return this.overigekostenField;
            }
            set {
                this.overigekostenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverigekostenSpecified {
            get {
                return this.overigekostenFieldSpecified;
            }
            set {
                this.overigekostenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RedenInzetVervangendVervoer {
            get {
                return this.redenInzetVervangendVervoerField;
            }
            set {
                this.redenInzetVervangendVervoerField = value;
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
        public bool Stationwagen {
            get {
                return this.stationwagenField;
            }
            set {
                this.stationwagenField = value;
            }
        }
        
        /// <remarks/>
        public decimal TariefMeerKilometers {
            get {
                return this.tariefMeerKilometersField;
            }
            set {
                this.tariefMeerKilometersField = value;
            }
        }
        
        /// <remarks/>
        public decimal TariefPerDag {
            get {
                return this.tariefPerDagField;
            }
            set {
                this.tariefPerDagField = value;
            }
        }
        
        /// <remarks/>
        public string ToelichtingOverigekosten {
            get {
                return this.toelichtingOverigekostenField;
            }
            set {
                this.toelichtingOverigekostenField = value;
            }
        }
        
        /// <remarks/>
        public uint VerredenKilometers {
            get {
                return this.verredenKilometersField;
            }
            set {
                this.verredenKilometersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerredenKilometersSpecified {
            get {
                return this.verredenKilometersFieldSpecified;
            }
            set {
                this.verredenKilometersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string VersnellingsbakType {
            get {
                return this.versnellingsbakTypeField;
            }
            set {
                this.versnellingsbakTypeField = value;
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
        public string Kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class aanvragenVVAntw {
        
        private Opdracht opdrachtField;
        
        /// <remarks/>
        public Opdracht Opdracht {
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
    public partial class Opdracht {
        
        private System.DateTime datumOpdrachtField;
        
        private FactuurStatusFactuur factuurStatusFactuurField;
        
        private bool factuurStatusFactuurFieldSpecified;
        
        private FactuurStatusWerkOpdracht factuurStatusWerkOpdrachtField;
        
        private bool factuurStatusWerkOpdrachtFieldSpecified;
        
        private string gekoppeldeFacturenField;
        
        private string kentekenField;
        
        private string nummerLeasemaatschappijField;
        
        private string opdrachtNummerField;
        
        private decimal reedsGefactureerdBedragExBtwField;
        
        private bool reedsGefactureerdBedragExBtwFieldSpecified;
        
        private System.DateTime tijdOpdrachtField;
        
        private decimal totaalBedragOpdrachtField;
        
        private bool totaalBedragOpdrachtFieldSpecified;
        
        private decimal totaalBedragOpdrachtNietAkkoordField;
        
        private bool totaalBedragOpdrachtNietAkkoordFieldSpecified;
        
        private string vrijeTekstLeasemaatschappijField;
        
        private string werkBonNummerField;
        
        private string werkOpdrachtGewijzigdNaFactuurField;
        
        private System.DateTime reactieDatumField;
        
        private bool reactieDatumFieldSpecified;
        
        private System.DateTime reactieTijdField;
        
        private bool reactieTijdFieldSpecified;
        
        private string redenSignaalField;
        
        private StatusOpdrachtLeverancier statusOpdrachtLeverancierField;
        
        private bool statusOpdrachtLeverancierFieldSpecified;
        
        private System.DateTime verzendDatumField;
        
        private bool verzendDatumFieldSpecified;
        
        private System.DateTime verzendTijdField;
        
        private bool verzendTijdFieldSpecified;
        
        private string nummerLeverancierField;
        
        private bool werkOpdrachtFactureerbaarField;
        
        private bool werkOpdrachtFactureerbaarFieldSpecified;
        
        private ValutaCode valutaCodeField;
        
        private bool valutaCodeFieldSpecified;
        
        private object[] itemsField;
        
        private OpdrachtMededelingLmOfBeheerder[] mededelingLmOfBeheerderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumOpdracht {
            get {
                return this.datumOpdrachtField;
            }
            set {
                this.datumOpdrachtField = value;
            }
        }
        
        /// <remarks/>
        public FactuurStatusFactuur FactuurStatusFactuur {
            get {
                return this.factuurStatusFactuurField;
            }
            set {
                this.factuurStatusFactuurField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FactuurStatusFactuurSpecified {
            get {
                return this.factuurStatusFactuurFieldSpecified;
            }
            set {
                this.factuurStatusFactuurFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public FactuurStatusWerkOpdracht FactuurStatusWerkOpdracht {
            get {
                return this.factuurStatusWerkOpdrachtField;
            }
            set {
                this.factuurStatusWerkOpdrachtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FactuurStatusWerkOpdrachtSpecified {
            get {
                return this.factuurStatusWerkOpdrachtFieldSpecified;
            }
            set {
                this.factuurStatusWerkOpdrachtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string GekoppeldeFacturen {
            get {
                return this.gekoppeldeFacturenField;
            }
            set {
                this.gekoppeldeFacturenField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NummerLeasemaatschappij {
            get {
                return this.nummerLeasemaatschappijField;
            }
            set {
                this.nummerLeasemaatschappijField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string OpdrachtNummer {
            get {
                return this.opdrachtNummerField;
            }
            set {
                this.opdrachtNummerField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReedsGefactureerdBedragExBtw {
            get {
                return this.reedsGefactureerdBedragExBtwField;
            }
            set {
                this.reedsGefactureerdBedragExBtwField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReedsGefactureerdBedragExBtwSpecified {
            get {
                return this.reedsGefactureerdBedragExBtwFieldSpecified;
            }
            set {
                this.reedsGefactureerdBedragExBtwFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime TijdOpdracht {
            get {
                return this.tijdOpdrachtField;
            }
            set {
                this.tijdOpdrachtField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotaalBedragOpdracht {
            get {
                return this.totaalBedragOpdrachtField;
            }
            set {
                this.totaalBedragOpdrachtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotaalBedragOpdrachtSpecified {
            get {
                return this.totaalBedragOpdrachtFieldSpecified;
            }
            set {
                this.totaalBedragOpdrachtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotaalBedragOpdrachtNietAkkoord {
            get {
                return this.totaalBedragOpdrachtNietAkkoordField;
            }
            set {
                this.totaalBedragOpdrachtNietAkkoordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotaalBedragOpdrachtNietAkkoordSpecified {
            get {
                return this.totaalBedragOpdrachtNietAkkoordFieldSpecified;
            }
            set {
                this.totaalBedragOpdrachtNietAkkoordFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string VrijeTekstLeasemaatschappij {
            get {
                return this.vrijeTekstLeasemaatschappijField;
            }
            set {
                this.vrijeTekstLeasemaatschappijField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string WerkOpdrachtGewijzigdNaFactuur {
            get {
                return this.werkOpdrachtGewijzigdNaFactuurField;
            }
            set {
                this.werkOpdrachtGewijzigdNaFactuurField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReactieDatum {
            get {
                return this.reactieDatumField;
            }
            set {
                this.reactieDatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReactieDatumSpecified {
            get {
                return this.reactieDatumFieldSpecified;
            }
            set {
                this.reactieDatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime ReactieTijd {
            get {
                return this.reactieTijdField;
            }
            set {
                this.reactieTijdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReactieTijdSpecified {
            get {
                return this.reactieTijdFieldSpecified;
            }
            set {
                this.reactieTijdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RedenSignaal {
            get {
                return this.redenSignaalField;
            }
            set {
                this.redenSignaalField = value;
            }
        }
        
        /// <remarks/>
        public StatusOpdrachtLeverancier StatusOpdrachtLeverancier {
            get {
                return this.statusOpdrachtLeverancierField;
            }
            set {
                this.statusOpdrachtLeverancierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusOpdrachtLeverancierSpecified {
            get {
                return this.statusOpdrachtLeverancierFieldSpecified;
            }
            set {
                this.statusOpdrachtLeverancierFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime VerzendDatum {
            get {
                return this.verzendDatumField;
            }
            set {
                this.verzendDatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerzendDatumSpecified {
            get {
                return this.verzendDatumFieldSpecified;
            }
            set {
                this.verzendDatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime VerzendTijd {
            get {
                return this.verzendTijdField;
            }
            set {
                this.verzendTijdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerzendTijdSpecified {
            get {
                return this.verzendTijdFieldSpecified;
            }
            set {
                this.verzendTijdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NummerLeverancier {
            get {
                return this.nummerLeverancierField;
            }
            set {
                this.nummerLeverancierField = value;
            }
        }
        
        /// <remarks/>
        public bool WerkOpdrachtFactureerbaar {
            get {
                return this.werkOpdrachtFactureerbaarField;
            }
            set {
                this.werkOpdrachtFactureerbaarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WerkOpdrachtFactureerbaarSpecified {
            get {
                return this.werkOpdrachtFactureerbaarFieldSpecified;
            }
            set {
                this.werkOpdrachtFactureerbaarFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValutaCodeSpecified {
            get {
                return this.valutaCodeFieldSpecified;
            }
            set {
                this.valutaCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Activiteit", typeof(OpdrachtOpdrachtActiviteit))]
        [System.Xml.Serialization.XmlElementAttribute("MerkActiviteit", typeof(MerkActiviteitStatus))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MededelingLmOfBeheerder")]
        public OpdrachtMededelingLmOfBeheerder[] MededelingLmOfBeheerder {
            get {
                return this.mededelingLmOfBeheerderField;
            }
            set {
                this.mededelingLmOfBeheerderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class OpdrachtOpdrachtActiviteit {
        
        private string activiteitField;
        
        private string backOfficeActiviteitIdentificatieField;
        
        private decimal bedragActiviteitField;
        
        private bool bedragActiviteitFieldSpecified;
        
        private string[] redenAfwijzingCodeLevField;
        
        private StatusActiviteit statusActiviteitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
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
        [System.Xml.Serialization.XmlElementAttribute("RedenAfwijzingCodeLev")]
        public string[] RedenAfwijzingCodeLev {
            get {
                return this.redenAfwijzingCodeLevField;
            }
            set {
                this.redenAfwijzingCodeLevField = value;
            }
        }
        
        /// <remarks/>
        public StatusActiviteit StatusActiviteit {
            get {
                return this.statusActiviteitField;
            }
            set {
                this.statusActiviteitField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MerkActiviteitStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MerkActiviteit))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class MerkActiviteitBase {
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class MerkActiviteit : MerkActiviteitBase {
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class Materiaal {
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class MerkRobActiviteitStatus {
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class Overig {
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class Pakket {
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class Pseudo {
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class Verrichting {
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum BandenCategorie {
        
        /// <remarks/>
        a,
        
        /// <remarks/>
        b,
        
        /// <remarks/>
        c,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum HuidigBandenCategorie {
        
        /// <remarks/>
        a,
        
        /// <remarks/>
        b,
        
        /// <remarks/>
        c,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum BandSeizoensIndi {
        
        /// <remarks/>
        Z,
        
        /// <remarks/>
        W,
        
        /// <remarks/>
        A,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum HuidigBandSeizoensIndi {
        
        /// <remarks/>
        Z,
        
        /// <remarks/>
        W,
        
        /// <remarks/>
        A,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum SeizoensIndiTeMonterenBand {
        
        /// <remarks/>
        Z,
        
        /// <remarks/>
        W,
        
        /// <remarks/>
        A,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum PlaatsAanduidingBanden {
        
        /// <remarks/>
        LV,
        
        /// <remarks/>
        RV,
        
        /// <remarks/>
        LA,
        
        /// <remarks/>
        RA,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum PlaatsAanduiding1 {
        
        /// <remarks/>
        L,
        
        /// <remarks/>
        R,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum PlaatsAanduiding2 {
        
        /// <remarks/>
        V,
        
        /// <remarks/>
        A,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum ValutaCode {
        
        /// <remarks/>
        EUR,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum Codering {
        
        /// <remarks/>
        ROB,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum RedenNietFactureren {
        
        /// <remarks/>
        Garantie,
        
        /// <remarks/>
        Coulance,
        
        /// <remarks/>
        Intern,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum GarantieCoulance {
        
        /// <remarks/>
        Garantie,
        
        /// <remarks/>
        Coulance,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum GarantieCoulanceBand {
        
        /// <remarks/>
        Garantie,
        
        /// <remarks/>
        Coulance,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum Bewerking {
        
        /// <remarks/>
        Vervangen,
        
        /// <remarks/>
        Repareren,
        
        /// <remarks/>
        Controleren,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum BewerkingBand {
        
        /// <remarks/>
        Monteren,
        
        /// <remarks/>
        Repareren,
        
        /// <remarks/>
        Balanceren,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum DefectCode {
        
        /// <remarks/>
        Slijtage,
        
        /// <remarks/>
        Schade,
        
        /// <remarks/>
        Storing,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum DefectBand {
        
        /// <remarks/>
        Slijtage,
        
        /// <remarks/>
        Lek,
        
        /// <remarks/>
        Schade,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum VeldType {
        
        /// <remarks/>
        Alfanumeriek,
        
        /// <remarks/>
        Numeriek,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum StatusActiviteit {
        
        /// <remarks/>
        Akkoord,
        
        /// <remarks/>
        Afgewezen,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum StatusOpdrachtLeverancier {
        
        /// <remarks/>
        Akkoord,
        
        /// <remarks/>
        DeelsAkkoord,
        
        /// <remarks/>
        Afgewezen,
        
        /// <remarks/>
        Vervallen,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum FactuurStatusWerkOpdracht {
        
        /// <remarks/>
        NietGefactureerd,
        
        /// <remarks/>
        Gefactureerd,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum FactuurStatusFactuur {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Geaccepteerd,
        
        /// <remarks/>
        Afgekeurd,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum BandenVoertuigSoort {
        
        /// <remarks/>
        Personenauto,
        
        /// <remarks/>
        Bedrijfsauto,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum BandStatus {
        
        /// <remarks/>
        Actief,
        
        /// <remarks/>
        Vervallen,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        NummerLeasemaatschappij,
        
        /// <remarks/>
        OpdrachtNummer,
    }
}
