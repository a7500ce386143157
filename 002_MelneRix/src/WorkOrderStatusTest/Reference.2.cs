namespace MelneRix.WorkOrderStatusTest {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenContractAntwContract {
        
        private string naamLeasemaatschappijField;
        
        private bool bandenInLeaseContractField;
        
        private bool bandenInLeaseContractFieldSpecified;
        
        private bool bandenAanvraagToegestaanField;
        
        private bool bandenAanvraagToegestaanFieldSpecified;
        
        private string brandstofCodeField;
        
        private string codeLaatsteOnderhoudsBeurtField;
        
        private System.DateTime datumEindeContractField;
        
        private System.DateTime datumLaatsteOnderhoudsBeurtField;
        
        private System.DateTime datumVolgendeAPKField;
        
        private bool datumVolgendeAPKFieldSpecified;
        
        private System.DateTime eersteUitgifteDatumField;
        
        private string informatieLeaseContractField;
        
        private string kentekenField;
        
        private string kilometersEindeLeaseContractField;
        
        private string merkField;
        
        private string modelField;
        
        private string nummerLeasemaatschappijField;
        
        private string objectOmschrijvingField;
        
        private string objectTypeField;
        
        private bool onderhoudInLeaseContractToegestaanField;
        
        private bool onderhoudInLeaseContractToegestaanFieldSpecified;
        
        private string opmerkingenBetreffendeVervangendVervoerField;
        
        private bool vervangendVervoerToegestaanField;
        
        private bool vervangendVervoerToegestaanFieldSpecified;
        
        private BandenVoertuigSoort bandenVoertuigSoortField;
        
        private decimal uurtariefHoogField;
        
        private decimal uurtariefLaagField;
        
        private decimal uurtariefStandaardField;
        
        private string huurKlasseField;

        private string codeSubLeasemaatschappijField;

        private bool winterbandenInContractField;

        private bool winterbandenInContractFieldSpecified;

        private string maxAantalWinterbandenField;

        private bool haalKostenToestaanField;

        private bool haalKostenToestaanFieldSpecified;

        private bool brengKostenToestaanField;

        private bool brengKostenToestaanFieldSpecified;

        private bool handlingAftankKostenToestaanField;

        private bool handlingAftankKostenToestaanFieldSpecified;

        private bool bandenWisselAanvraagToegestaanField;

        private bool bandenWisselAanvraagToegestaanFieldSpecified;

        private HuidigBandenCategorie huidigBandenCategorieField;

        private bool huidigBandenCategorieFieldSpecified;

        private HuidigBandSeizoensIndi huidigBandSeizoensIndiField;

        private bool huidigBandSeizoensIndiFieldSpecified;

        private bool stikstofToestaanField;

        private bool stikstofToestaanFieldSpecified;

        private bool gebruikteBandenToestaanField;

        private bool gebruikteBandenToestaanFieldSpecified;

        private bool rOFBandenVerplichtField;

        private bool rOFBandenVerplichtFieldSpecified;

        private bool allSeasonVerplichtField;

        private bool allSeasonVerplichtFieldSpecified;
        
        /// <remarks/>
        public opvragenContractAntwContract() {
            this.brandstofCodeField = "B";
        }
        
        /// <remarks/>
        public string NaamLeasemaatschappij {
            get {
                return this.naamLeasemaatschappijField;
            }
            set {
                this.naamLeasemaatschappijField = value;
            }
        }
        
        /// <remarks/>
        public bool BandenInLeaseContract {
            get {
                return this.bandenInLeaseContractField;
            }
            set {
                this.bandenInLeaseContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandenInLeaseContractSpecified {
            get {
                return this.bandenInLeaseContractFieldSpecified;
            }
            set {
                this.bandenInLeaseContractFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool BandenAanvraagToegestaan {
            get {
                return this.bandenAanvraagToegestaanField;
            }
            set {
                this.bandenAanvraagToegestaanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandenAanvraagToegestaanSpecified {
            get {
                return this.bandenAanvraagToegestaanFieldSpecified;
            }
            set {
                this.bandenAanvraagToegestaanFieldSpecified = value;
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
        public string CodeLaatsteOnderhoudsBeurt {
            get {
                return this.codeLaatsteOnderhoudsBeurtField;
            }
            set {
                this.codeLaatsteOnderhoudsBeurtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumEindeContract {
            get {
                return this.datumEindeContractField;
            }
            set {
                this.datumEindeContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumLaatsteOnderhoudsBeurt {
            get {
                return this.datumLaatsteOnderhoudsBeurtField;
            }
            set {
                this.datumLaatsteOnderhoudsBeurtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumVolgendeAPK {
            get {
                return this.datumVolgendeAPKField;
            }
            set {
                this.datumVolgendeAPKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVolgendeAPKSpecified {
            get {
                return this.datumVolgendeAPKFieldSpecified;
            }
            set {
                this.datumVolgendeAPKFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EersteUitgifteDatum {
            get {
                return this.eersteUitgifteDatumField;
            }
            set {
                this.eersteUitgifteDatumField = value;
            }
        }
        
        /// <remarks/>
        public string InformatieLeaseContract {
            get {
                return this.informatieLeaseContractField;
            }
            set {
                this.informatieLeaseContractField = value;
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
        public string KilometersEindeLeaseContract {
            get {
                return this.kilometersEindeLeaseContractField;
            }
            set {
                this.kilometersEindeLeaseContractField = value;
            }
        }
        
        /// <remarks/>
        public string Merk {
            get {
                return this.merkField;
            }
            set {
                this.merkField = value;
            }
        }
        
        /// <remarks/>
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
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
        public string ObjectOmschrijving {
            get {
                return this.objectOmschrijvingField;
            }
            set {
                this.objectOmschrijvingField = value;
            }
        }
        
        /// <remarks/>
        public string ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool OnderhoudInLeaseContractToegestaan {
            get {
                return this.onderhoudInLeaseContractToegestaanField;
            }
            set {
                this.onderhoudInLeaseContractToegestaanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnderhoudInLeaseContractToegestaanSpecified {
            get {
                return this.onderhoudInLeaseContractToegestaanFieldSpecified;
            }
            set {
                this.onderhoudInLeaseContractToegestaanFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string OpmerkingenBetreffendeVervangendVervoer {
            get {
                return this.opmerkingenBetreffendeVervangendVervoerField;
            }
            set {
                this.opmerkingenBetreffendeVervangendVervoerField = value;
            }
        }
        
        /// <remarks/>
        public bool VervangendVervoerToegestaan {
            get {
                return this.vervangendVervoerToegestaanField;
            }
            set {
                this.vervangendVervoerToegestaanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VervangendVervoerToegestaanSpecified {
            get {
                return this.vervangendVervoerToegestaanFieldSpecified;
            }
            set {
                this.vervangendVervoerToegestaanFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public BandenVoertuigSoort BandenVoertuigSoort {
            get {
                return this.bandenVoertuigSoortField;
            }
            set {
                this.bandenVoertuigSoortField = value;
            }
        }
        
        /// <remarks/>
        public decimal UurtariefHoog {
            get {
                return this.uurtariefHoogField;
            }
            set {
                this.uurtariefHoogField = value;
            }
        }
        
        /// <remarks/>
        public decimal UurtariefLaag {
            get {
                return this.uurtariefLaagField;
            }
            set {
                this.uurtariefLaagField = value;
            }
        }
        
        /// <remarks/>
        public decimal UurtariefStandaard {
            get {
                return this.uurtariefStandaardField;
            }
            set {
                this.uurtariefStandaardField = value;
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
        public string CodeSubLeasemaatschappij {
            get {
                return this.codeSubLeasemaatschappijField;
            }
            set {
                this.codeSubLeasemaatschappijField = value;
            }
        }

        /// <remarks/>
        public bool WinterbandenInContract {
            get {
                return this.winterbandenInContractField;
            }
            set {
                this.winterbandenInContractField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WinterbandenInContractSpecified {
            get {
                return this.winterbandenInContractFieldSpecified;
            }
            set {
                this.winterbandenInContractFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string MaxAantalWinterbanden {
            get {
                return this.maxAantalWinterbandenField;
            }
            set {
                this.maxAantalWinterbandenField = value;
            }
        }

        /// <remarks/>
        public bool HaalKostenToestaan {
            get {
                return this.haalKostenToestaanField;
            }
            set {
                this.haalKostenToestaanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HaalKostenToestaanSpecified {
            get {
                return this.haalKostenToestaanFieldSpecified;
            }
            set {
                this.haalKostenToestaanFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool BrengKostenToestaan {
            get {
                return this.brengKostenToestaanField;
            }
            set {
                this.brengKostenToestaanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrengKostenToestaanSpecified {
            get {
                return this.brengKostenToestaanFieldSpecified;
            }
            set {
                this.brengKostenToestaanFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool HandlingAftankKostenToestaan {
            get {
                return this.handlingAftankKostenToestaanField;
            }
            set {
                this.handlingAftankKostenToestaanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandlingAftankKostenToestaanSpecified {
            get {
                return this.handlingAftankKostenToestaanFieldSpecified;
            }
            set {
                this.handlingAftankKostenToestaanFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool BandenWisselAanvraagToegestaan {
            get {
                return this.bandenWisselAanvraagToegestaanField;
            }
            set {
                this.bandenWisselAanvraagToegestaanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandenWisselAanvraagToegestaanSpecified {
            get {
                return this.bandenWisselAanvraagToegestaanFieldSpecified;
            }
            set {
                this.bandenWisselAanvraagToegestaanFieldSpecified = value;
            }
        }

        /// <remarks/>
        public HuidigBandenCategorie HuidigBandenCategorie {
            get {
                return this.huidigBandenCategorieField;
            }
            set {
                this.huidigBandenCategorieField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HuidigBandenCategorieSpecified {
            get {
                return this.huidigBandenCategorieFieldSpecified;
            }
            set {
                this.huidigBandenCategorieFieldSpecified = value;
            }
        }

        /// <remarks/>
        public HuidigBandSeizoensIndi HuidigBandSeizoensIndi {
            get {
                return this.huidigBandSeizoensIndiField;
            }
            set {
                this.huidigBandSeizoensIndiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HuidigBandSeizoensIndiSpecified {
            get {
                return this.huidigBandSeizoensIndiFieldSpecified;
            }
            set {
                this.huidigBandSeizoensIndiFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool StikstofToestaan {
            get {
                return this.stikstofToestaanField;
            }
            set {
                this.stikstofToestaanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StikstofToestaanSpecified {
            get {
                return this.stikstofToestaanFieldSpecified;
            }
            set {
                this.stikstofToestaanFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool GebruikteBandenToestaan {
            get {
                return this.gebruikteBandenToestaanField;
            }
            set {
                this.gebruikteBandenToestaanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GebruikteBandenToestaanSpecified {
            get {
                return this.gebruikteBandenToestaanFieldSpecified;
            }
            set {
                this.gebruikteBandenToestaanFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ROFBandenVerplicht {
            get {
                return this.rOFBandenVerplichtField;
            }
            set {
                this.rOFBandenVerplichtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ROFBandenVerplichtSpecified {
            get {
                return this.rOFBandenVerplichtFieldSpecified;
            }
            set {
                this.rOFBandenVerplichtFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool AllSeasonVerplicht {
            get {
                return this.allSeasonVerplichtField;
            }
            set {
                this.allSeasonVerplichtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllSeasonVerplichtSpecified {
            get {
                return this.allSeasonVerplichtFieldSpecified;
            }
            set {
                this.allSeasonVerplichtFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenContractAntwBand {
        
        private string asField;
        
        private string bandBreedteField;
        
        private LoadIndex loadIndexField;
        
        private bool loadIndexFieldSpecified;
        
        private string snelheidsIndicatieBandField;
        
        private string velgDiameterField;
        
        private string verhoudingBreedteHoogteField;
        
        private string bandMerkCodeField;
        
        private string modelTypeProfielAanduidingField;
        
        private string typeVolgnummerField;
        
        private BandenCategorie bandenCategorieField;
        
        private bool bandenCategorieFieldSpecified;
        
        private BandSeizoensIndi bandSeizoensIndiField;
        
        private bool bandSeizoensIndiFieldSpecified;
        
        private string bACCodeField;
        
        private string eANCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string As {
            get {
                return this.asField;
            }
            set {
                this.asField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string BandBreedte {
            get {
                return this.bandBreedteField;
            }
            set {
                this.bandBreedteField = value;
            }
        }
        
        /// <remarks/>
        public LoadIndex LoadIndex {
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
        public string SnelheidsIndicatieBand {
            get {
                return this.snelheidsIndicatieBandField;
            }
            set {
                this.snelheidsIndicatieBandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VelgDiameter {
            get {
                return this.velgDiameterField;
            }
            set {
                this.velgDiameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerhoudingBreedteHoogte {
            get {
                return this.verhoudingBreedteHoogteField;
            }
            set {
                this.verhoudingBreedteHoogteField = value;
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
        public string ModelTypeProfielAanduiding {
            get {
                return this.modelTypeProfielAanduidingField;
            }
            set {
                this.modelTypeProfielAanduidingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string TypeVolgnummer {
            get {
                return this.typeVolgnummerField;
            }
            set {
                this.typeVolgnummerField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class aanvragenVV {
        
        private aanvragenVVVervangendVervoer vervangendVervoerField;
        
        /// <remarks/>
        public aanvragenVVVervangendVervoer VervangendVervoer {
            get {
                return this.vervangendVervoerField;
            }
            set {
                this.vervangendVervoerField = value;
            }
        }
    }
}
