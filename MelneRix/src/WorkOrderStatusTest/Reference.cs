namespace MelneRix.WorkOrderStatusTest {
    using MelneRix.ROBBOLV28;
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
    public partial class opvragenBandBandenSpecificatie {
        
        private string bandBreedteField;
        
        private string bandMerkCodeField;
        
        private LoadIndex loadIndexField;
        
        private bool loadIndexFieldSpecified;
        
        private string snelheidsIndicatieBandField;
        
        private string velgDiameterField;
        
        private string verhoudingBreedteHoogteField;
        
        private string bACCodeField;
        
        private string eANCodeField;
        
        private BandenCategorie bandenCategorieField;
        
        private bool bandenCategorieFieldSpecified;
        
        private BandSeizoensIndi bandSeizoensIndiField;
        
        private bool bandSeizoensIndiFieldSpecified;
        
        private string labelRolWeerstandField;
        
        private string labelWetGripField;
        
        private decimal labelGeluidsProdField;
        
        private bool labelGeluidsProdFieldSpecified;
        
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
        public string BandMerkCode {
            get {
                return this.bandMerkCodeField;
            }
            set {
                this.bandMerkCodeField = value;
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
        public string LabelRolWeerstand {
            get {
                return this.labelRolWeerstandField;
            }
            set {
                this.labelRolWeerstandField = value;
            }
        }
        
        /// <remarks/>
        public string LabelWetGrip {
            get {
                return this.labelWetGripField;
            }
            set {
                this.labelWetGripField = value;
            }
        }
        
        /// <remarks/>
        public decimal LabelGeluidsProd {
            get {
                return this.labelGeluidsProdField;
            }
            set {
                this.labelGeluidsProdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabelGeluidsProdSpecified {
            get {
                return this.labelGeluidsProdFieldSpecified;
            }
            set {
                this.labelGeluidsProdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenBandAntwBandenSpecificatie {
        
        private string bandBreedteField;
        
        private string bandMerkCodeField;
        
        private string bandOmschrijvingField;
        
        private LoadIndex loadIndexField;
        
        private bool loadIndexFieldSpecified;
        
        private string modelTypeProfielAanduidingField;
        
        private string snelheidsIndicatieBandField;
        
        private string typeVolgnummerField;
        
        private string velgDiameterField;
        
        private string verhoudingBreedteHoogteField;
        
        private string bACCodeField;
        
        private string eANCodeField;
        
        private BandenCategorie bandenCategorieField;
        
        private bool bandenCategorieFieldSpecified;
        
        private BandSeizoensIndi bandSeizoensIndiField;
        
        private bool bandSeizoensIndiFieldSpecified;
        
        private string labelRolWeerstandField;
        
        private string labelWetGripField;
        
        private decimal labelGeluidsProdField;
        
        private bool labelGeluidsProdFieldSpecified;
        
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
        public string BandMerkCode {
            get {
                return this.bandMerkCodeField;
            }
            set {
                this.bandMerkCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BandOmschrijving {
            get {
                return this.bandOmschrijvingField;
            }
            set {
                this.bandOmschrijvingField = value;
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
        public string LabelRolWeerstand {
            get {
                return this.labelRolWeerstandField;
            }
            set {
                this.labelRolWeerstandField = value;
            }
        }
        
        /// <remarks/>
        public string LabelWetGrip {
            get {
                return this.labelWetGripField;
            }
            set {
                this.labelWetGripField = value;
            }
        }
        
        /// <remarks/>
        public decimal LabelGeluidsProd {
            get {
                return this.labelGeluidsProdField;
            }
            set {
                this.labelGeluidsProdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabelGeluidsProdSpecified {
            get {
                return this.labelGeluidsProdFieldSpecified;
            }
            set {
                this.labelGeluidsProdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenContract {
        
        private string gebruikerField;
        
        private string kentekenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Gebruiker {
            get {
                return this.gebruikerField;
            }
            set {
                this.gebruikerField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenContractAntw {
        
        private opvragenContractAntwContract contractField;
        
        private opvragenContractAntwBand[] bandField;
        
        /// <remarks/>
        public opvragenContractAntwContract Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Band")]
        public opvragenContractAntwBand[] Band {
            get {
                return this.bandField;
            }
            set {
                this.bandField = value;
            }
        }
    }
    
    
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

    
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class aanvragenWOOpdrachtActiviteit {
    
    private string aantalOnderdelenField;
    private string activiteitField;
    private string backOfficeActiviteitIdentificatieField;
    private decimal bedragActiviteitField;
    private bool bedragActiviteitFieldSpecified;
    private Bewerking bewerkingField;
    private DefectCode defectCodeField;
    private GarantieCoulance garantieCoulanceField;
    private bool garantieCoulanceFieldSpecified;
    private string kilometerStandNieuweTellerField;
    private PlaatsAanduiding1 plaatsAanduiding1Field;
    private bool plaatsAanduiding1FieldSpecified;
    private PlaatsAanduiding2 plaatsAanduiding2Field;
    private bool plaatsAanduiding2FieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string AantalOnderdelen {
      get {
        return this.aantalOnderdelenField;
      }
      set {
        this.aantalOnderdelenField = value;
      }
    }
    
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
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string KilometerStandNieuweTeller {
      get {
        return this.kilometerStandNieuweTellerField;
      }
      set {
        this.kilometerStandNieuweTellerField = value;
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
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1586.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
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
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1586.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class aanvragenWOOpdrachtBandenBand {
    
    private string asField;
    private string bandBreedteField;
    private string bandMerkCodeField;
    private BewerkingBand bewerkingBandField;
    private DefectBand defectBandField;
    private GarantieCoulanceBand garantieCoulanceBandField;
    private LoadIndex loadIndexField;
    private bool loadIndexFieldSpecified;
    private string modelTypeProfielAanduidingField;
    private PlaatsAanduidingBanden plaatsAanduidingBandenField;
    private decimal prijsBandField;
    private decimal profielBandField;
    private string snelheidsIndicatieBandField;
    private string typeVolgnummerField;
    private string velgDiameterField;
    private string verhoudingBreedteHoogteField;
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
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1586.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class aanvragenWOOpdrachtBandenReserveBand {
    
    private string aantalIngenomenBandenField;
    private bool reserveBandIsNoodBandField;
    private bool reserveWielInzetbaarField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string AantalIngenomenBanden {
      get {
        return this.aantalIngenomenBandenField;
      }
      set {
        this.aantalIngenomenBandenField = value;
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
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1586.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class aanvragenWOOpdrachtBandWissel {
    
    private SeizoensIndiTeMonterenBand seizoensIndiTeMonterenBandField;
    private bool eersteAanschafField;
    private bool gebruikteSetMonterenField;
    private bool gebruikteSetVoorraadLMField;
    private bool gebruikteSetVoorraadLMFieldSpecified;
    private bool montageOpVelgField;
    private aanvragenWOOpdrachtBandWisselTeMonterenBand[] teMonterenBandField;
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
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1586.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class aanvragenWOOpdrachtBandWisselTeMonterenBand {
    
    private string asField;
    private PlaatsAanduidingBanden plaatsAanduidingBandenField;
    private decimal profielGedemonteerdeBandField;
    private bool profielGedemonteerdeBandFieldSpecified;
    private decimal profielGemonteerdeBandField;
    private bool profielGemonteerdeBandFieldSpecified;
    private string bandBreedteField;
    private string bandMerkCodeField;
    private LoadIndex loadIndexField;
    private string modelTypeProfielAanduidingField;
    private decimal prijsBandField;
    private string snelheidsIndicatieBandField;
    private string typeVolgnummerField;
    private string velgDiameterField;
    private string verhoudingBreedteHoogteField;
    private string bACCodeField;
    private string eANCodeField;
    private BandenCategorie bandenCategorieField;
    private BandSeizoensIndi bandSeizoensIndiField;
    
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
    public string BandMerkCode {
      get {
        return this.bandMerkCodeField;
      }
      set {
        this.bandMerkCodeField = value;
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
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1586.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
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
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1586.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class opvragenTabelwaarden {
    
    private string gebruikerField;
    
    private string volgNummerField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string Gebruiker {
      get {
        return this.gebruikerField;
      }
      set {
        this.gebruikerField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string VolgNummer {
      get {
        return this.volgNummerField;
      }
      set {
        this.volgNummerField = value;
      }
    }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1586.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class opvragenTabelwaardenAntw {
    
    private string volgNummerField;
    
    private string laatsteVolgNummerActiviteitField;
    
    private string pollIntervalOpdrachtStatusField;
    
    private opvragenTabelwaardenAntwVeld[] veldField;
    
    private opvragenTabelwaardenAntwLeaseMaatschappij[] leaseMaatschappijField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string VolgNummer {
      get {
        return this.volgNummerField;
      }
      set {
        this.volgNummerField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string LaatsteVolgNummerActiviteit {
      get {
        return this.laatsteVolgNummerActiviteitField;
      }
      set {
        this.laatsteVolgNummerActiviteitField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string PollIntervalOpdrachtStatus {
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
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1586.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class opvragenTabelwaardenAntwVeld {
    
    private string veldNaamField;
    
    private VeldType veldTypeField;
    
    private bool veldTypeFieldSpecified;
    
    private string veldLengteField;
    
    private string veldDecimalenField;
    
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
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string VeldLengte {
      get {
        return this.veldLengteField;
      }
      set {
        this.veldLengteField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string VeldDecimalen {
      get {
        return this.veldDecimalenField;
      }
      set {
        this.veldDecimalenField = value;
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
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1586.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class opvragenTabelwaardenAntwVeldVeldInhoud {
    
    private string nummerLeasemaatschappijField;
    
    private string veldWaardeField;
    
    private string omschrijvingField;
    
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
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1586.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class opvragenTabelwaardenAntwLeaseMaatschappij {
    
    private string nummerLeasemaatschappijField;
    
    private string bedrijfsNaamField;
    
    private string straatNaamField;
    
    private string huisNummerField;
    
    private string postCodeField;
    
    private string woonPlaatsField;
    
    private string contactPersoonField;
    
    private string telefoonNummerAlgemeenField;
    
    private string telefoonNummerSchadeField;
    
    private string telefoonNummerOnderhoudField;
    
    private string rekeningNummerField;
    
    private string bTWNummerField;
    
    private opvragenTabelwaardenAntwLeaseMaatschappijSubLM[] subLMField;
    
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
    public string RekeningNummer {
      get {
        return this.rekeningNummerField;
      }
      set {
        this.rekeningNummerField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public enum LoadIndex {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("91")]
        Item91,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("94")]
        Item94,
    }
}
