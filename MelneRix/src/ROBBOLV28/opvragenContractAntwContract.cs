using System.Xml.Serialization;

namespace MelneRix.ROBBOLV28 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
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
        
        private uint kilometersEindeLeaseContractField;
        
        private string merkField;
        
        private string modelField;
        
        private uint nummerLeasemaatschappijField;
        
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
        
        private uint maxAantalWinterbandenField;
        
        private bool maxAantalWinterbandenFieldSpecified;
        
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
        
        private Codering[] toegestaneCoderingenField;

        public opvragenContractAntwContract() {
            this.brandstofCodeField = "B";
        }
        
        public string NaamLeasemaatschappij {
            get {
                return this.naamLeasemaatschappijField;
            }
            set {
                this.naamLeasemaatschappijField = value;
            }
        }
        
        public bool BandenInLeaseContract {
            get {
                return this.bandenInLeaseContractField;
            }
            set {
                this.bandenInLeaseContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandenInLeaseContractSpecified {
            get {
                return this.bandenInLeaseContractFieldSpecified;
            }
            set {
                this.bandenInLeaseContractFieldSpecified = value;
            }
        }
        
        public bool BandenAanvraagToegestaan {
            get {
                return this.bandenAanvraagToegestaanField;
            }
            set {
                this.bandenAanvraagToegestaanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandenAanvraagToegestaanSpecified {
            get {
                return this.bandenAanvraagToegestaanFieldSpecified;
            }
            set {
                this.bandenAanvraagToegestaanFieldSpecified = value;
            }
        }
        
        public string BrandstofCode {
            get {
                return this.brandstofCodeField;
            }
            set {
                this.brandstofCodeField = value;
            }
        }
        
        public string CodeLaatsteOnderhoudsBeurt {
            get {
                return this.codeLaatsteOnderhoudsBeurtField;
            }
            set {
                this.codeLaatsteOnderhoudsBeurtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumEindeContract {
            get {
                return this.datumEindeContractField;
            }
            set {
                this.datumEindeContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumLaatsteOnderhoudsBeurt {
            get {
                return this.datumLaatsteOnderhoudsBeurtField;
            }
            set {
                this.datumLaatsteOnderhoudsBeurtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumVolgendeAPK {
            get {
                return this.datumVolgendeAPKField;
            }
            set {
                this.datumVolgendeAPKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVolgendeAPKSpecified {
            get {
                return this.datumVolgendeAPKFieldSpecified;
            }
            set {
                this.datumVolgendeAPKFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EersteUitgifteDatum {
            get {
                return this.eersteUitgifteDatumField;
            }
            set {
                this.eersteUitgifteDatumField = value;
            }
        }
        
        public string InformatieLeaseContract {
            get {
                return this.informatieLeaseContractField;
            }
            set {
                this.informatieLeaseContractField = value;
            }
        }
        
        public string Kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
        
        public uint KilometersEindeLeaseContract {
            get {
                return this.kilometersEindeLeaseContractField;
            }
            set {
                this.kilometersEindeLeaseContractField = value;
            }
        }
        
        public string Merk {
            get {
                return this.merkField;
            }
            set {
                this.merkField = value;
            }
        }
        
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        public uint NummerLeasemaatschappij {
            get {
                return this.nummerLeasemaatschappijField;
            }
            set {
                this.nummerLeasemaatschappijField = value;
            }
        }
        
        public string ObjectOmschrijving {
            get {
                return this.objectOmschrijvingField;
            }
            set {
                this.objectOmschrijvingField = value;
            }
        }
        
        public string ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        public bool OnderhoudInLeaseContractToegestaan {
            get {
                return this.onderhoudInLeaseContractToegestaanField;
            }
            set {
                this.onderhoudInLeaseContractToegestaanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnderhoudInLeaseContractToegestaanSpecified {
            get {
                return this.onderhoudInLeaseContractToegestaanFieldSpecified;
            }
            set {
                this.onderhoudInLeaseContractToegestaanFieldSpecified = value;
            }
        }
        
        public string OpmerkingenBetreffendeVervangendVervoer {
            get {
                return this.opmerkingenBetreffendeVervangendVervoerField;
            }
            set {
                this.opmerkingenBetreffendeVervangendVervoerField = value;
            }
        }
        
        public bool VervangendVervoerToegestaan {
            get {
                return this.vervangendVervoerToegestaanField;
            }
            set {
                this.vervangendVervoerToegestaanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VervangendVervoerToegestaanSpecified {
            get {
                return this.vervangendVervoerToegestaanFieldSpecified;
            }
            set {
                this.vervangendVervoerToegestaanFieldSpecified = value;
            }
        }
        
        public BandenVoertuigSoort BandenVoertuigSoort {
            get {
                return this.bandenVoertuigSoortField;
            }
            set {
                this.bandenVoertuigSoortField = value;
            }
        }
        
        public decimal UurtariefHoog {
            get {
                return this.uurtariefHoogField;
            }
            set {
                this.uurtariefHoogField = value;
            }
        }
        
        public decimal UurtariefLaag {
            get {
                return this.uurtariefLaagField;
            }
            set {
                this.uurtariefLaagField = value;
            }
        }
        
        public decimal UurtariefStandaard {
            get {
                return this.uurtariefStandaardField;
            }
            set {
                this.uurtariefStandaardField = value;
            }
        }
        
        public string HuurKlasse {
            get {
                return this.huurKlasseField;
            }
            set {
                this.huurKlasseField = value;
            }
        }
        
        public string CodeSubLeasemaatschappij {
            get {
                return this.codeSubLeasemaatschappijField;
            }
            set {
                this.codeSubLeasemaatschappijField = value;
            }
        }
        
        public bool WinterbandenInContract {
            get {
                return this.winterbandenInContractField;
            }
            set {
                this.winterbandenInContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WinterbandenInContractSpecified {
            get {
                return this.winterbandenInContractFieldSpecified;
            }
            set {
                this.winterbandenInContractFieldSpecified = value;
            }
        }
        
        public uint MaxAantalWinterbanden {
            get {
                return this.maxAantalWinterbandenField;
            }
            set {
                this.maxAantalWinterbandenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAantalWinterbandenSpecified {
            get {
                return this.maxAantalWinterbandenFieldSpecified;
            }
            set {
                this.maxAantalWinterbandenFieldSpecified = value;
            }
        }
        
        public bool HaalKostenToestaan {
            get {
                return this.haalKostenToestaanField;
            }
            set {
                this.haalKostenToestaanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HaalKostenToestaanSpecified {
            get {
                return this.haalKostenToestaanFieldSpecified;
            }
            set {
                this.haalKostenToestaanFieldSpecified = value;
            }
        }
        
        public bool BrengKostenToestaan {
            get {
                return this.brengKostenToestaanField;
            }
            set {
                this.brengKostenToestaanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrengKostenToestaanSpecified {
            get {
                return this.brengKostenToestaanFieldSpecified;
            }
            set {
                this.brengKostenToestaanFieldSpecified = value;
            }
        }
        
        public bool HandlingAftankKostenToestaan {
            get {
                return this.handlingAftankKostenToestaanField;
            }
            set {
                this.handlingAftankKostenToestaanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandlingAftankKostenToestaanSpecified {
            get {
                return this.handlingAftankKostenToestaanFieldSpecified;
            }
            set {
                this.handlingAftankKostenToestaanFieldSpecified = value;
            }
        }
        
        public bool BandenWisselAanvraagToegestaan {
            get {
                return this.bandenWisselAanvraagToegestaanField;
            }
            set {
                this.bandenWisselAanvraagToegestaanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandenWisselAanvraagToegestaanSpecified {
            get {
                return this.bandenWisselAanvraagToegestaanFieldSpecified;
            }
            set {
                this.bandenWisselAanvraagToegestaanFieldSpecified = value;
            }
        }
        
        public HuidigBandenCategorie HuidigBandenCategorie {
            get {
                return this.huidigBandenCategorieField;
            }
            set {
                this.huidigBandenCategorieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HuidigBandenCategorieSpecified {
            get {
                return this.huidigBandenCategorieFieldSpecified;
            }
            set {
                this.huidigBandenCategorieFieldSpecified = value;
            }
        }
        
        public HuidigBandSeizoensIndi HuidigBandSeizoensIndi {
            get {
                return this.huidigBandSeizoensIndiField;
            }
            set {
                this.huidigBandSeizoensIndiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HuidigBandSeizoensIndiSpecified {
            get {
                return this.huidigBandSeizoensIndiFieldSpecified;
            }
            set {
                this.huidigBandSeizoensIndiFieldSpecified = value;
            }
        }
        
        public bool StikstofToestaan {
            get {
                return this.stikstofToestaanField;
            }
            set {
                this.stikstofToestaanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StikstofToestaanSpecified {
            get {
                return this.stikstofToestaanFieldSpecified;
            }
            set {
                this.stikstofToestaanFieldSpecified = value;
            }
        }
        
        public bool GebruikteBandenToestaan {
            get {
                return this.gebruikteBandenToestaanField;
            }
            set {
                this.gebruikteBandenToestaanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GebruikteBandenToestaanSpecified {
            get {
                return this.gebruikteBandenToestaanFieldSpecified;
            }
            set {
                this.gebruikteBandenToestaanFieldSpecified = value;
            }
        }
        
        public bool ROFBandenVerplicht {
            get {
                return this.rOFBandenVerplichtField;
            }
            set {
                this.rOFBandenVerplichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ROFBandenVerplichtSpecified {
            get {
                return this.rOFBandenVerplichtFieldSpecified;
            }
            set {
                this.rOFBandenVerplichtFieldSpecified = value;
            }
        }
        
        public bool AllSeasonVerplicht {
            get {
                return this.allSeasonVerplichtField;
            }
            set {
                this.allSeasonVerplichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllSeasonVerplichtSpecified {
            get {
                return this.allSeasonVerplichtFieldSpecified;
            }
            set {
                this.allSeasonVerplichtFieldSpecified = value;
            }
        }
        
        public Codering[] ToegestaneCoderingen {
            get {
                return this.toegestaneCoderingenField;
            }
            set {
                this.toegestaneCoderingenField = value;
            }
        }
    }
}
