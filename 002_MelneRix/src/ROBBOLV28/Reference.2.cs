namespace MelneRix.ROBBOLV28 {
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
}
