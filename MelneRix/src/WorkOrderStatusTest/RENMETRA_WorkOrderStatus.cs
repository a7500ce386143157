#pragma warning disable 1591

namespace MelneRix.WorkOrderStatusTest {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using MelneRix.ROBBOLV28;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public class aanvragenVVVervangendVervoer {
        
        private string nummerLeasemaatschappijField;

        private string nummerLeverancierField;

        private string opdrachtNummerField;

        private bool opdrachtVervallenField;

        private bool opdrachtVervallenFieldSpecified;

        private string softwarePakketField;

        private string aantalVrijeKilometersField;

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

        private string inzetDuurField;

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

        private string verredenKilometersField;

        private string versnellingsbakTypeField;

        private string contactPersoonLeverancierField;

        private string kentekenField;

        private string telefoonNummerLeverancierField;

        private string vrijeTekstLeverancierField;

        private string werkBonNummerField;
        
        public aanvragenVVVervangendVervoer() {
            this.brandstofCodeField = "B";
            this.inzetDuurField = "1";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NummerLeasemaatschappij {
            get {
                return this.nummerLeasemaatschappijField;
            }
            set {
                this.nummerLeasemaatschappijField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NummerLeverancier {
            get {
                return this.nummerLeverancierField;
            }
            set {
                this.nummerLeverancierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string OpdrachtNummer {
            get {
                return this.opdrachtNummerField;
            }
            set {
                this.opdrachtNummerField = value;
            }
        }
        
        public bool OpdrachtVervallen {
            get {
                return this.opdrachtVervallenField;
            }
            set {
                this.opdrachtVervallenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpdrachtVervallenSpecified {
            get {
                return this.opdrachtVervallenFieldSpecified;
            }
            set {
                this.opdrachtVervallenFieldSpecified = value;
            }
        }
        
        public string SoftwarePakket {
            get {
                return this.softwarePakketField;
            }
            set {
                this.softwarePakketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AantalVrijeKilometers {
            get {
                return this.aantalVrijeKilometersField;
            }
            set {
                this.aantalVrijeKilometersField = value;
            }
        }
        
        public string AfleverAdres {
            get {
                return this.afleverAdresField;
            }
            set {
                this.afleverAdresField = value;
            }
        }
        
        public string AfleverKontaktPersoon {
            get {
                return this.afleverKontaktPersoonField;
            }
            set {
                this.afleverKontaktPersoonField = value;
            }
        }
        
        public string AfleverNaam {
            get {
                return this.afleverNaamField;
            }
            set {
                this.afleverNaamField = value;
            }
        }
        
        public string AfleverPlaats {
            get {
                return this.afleverPlaatsField;
            }
            set {
                this.afleverPlaatsField = value;
            }
        }
        
        public string AfleverPostCode {
            get {
                return this.afleverPostCodeField;
            }
            set {
                this.afleverPostCodeField = value;
            }
        }
        
        public decimal AftankKosten {
            get {
                return this.aftankKostenField;
            }
            set {
                this.aftankKostenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AftankKostenSpecified {
            get {
                return this.aftankKostenFieldSpecified;
            }
            set {
                this.aftankKostenFieldSpecified = value;
            }
        }
        
        public string BackOfficeActiviteitIdentificatie {
            get {
                return this.backOfficeActiviteitIdentificatieField;
            }
            set {
                this.backOfficeActiviteitIdentificatieField = value;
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
        
        public decimal BrandstofKosten {
            get {
                return this.brandstofKostenField;
            }
            set {
                this.brandstofKostenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrandstofKostenSpecified {
            get {
                return this.brandstofKostenFieldSpecified;
            }
            set {
                this.brandstofKostenFieldSpecified = value;
            }
        }
        
        public decimal BrengKosten {
            get {
                return this.brengKostenField;
            }
            set {
                this.brengKostenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrengKostenSpecified {
            get {
                return this.brengKostenFieldSpecified;
            }
            set {
                this.brengKostenFieldSpecified = value;
            }
        }
        
        public decimal EigenRisicoClaim {
            get {
                return this.eigenRisicoClaimField;
            }
            set {
                this.eigenRisicoClaimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EigenRisicoClaimSpecified {
            get {
                return this.eigenRisicoClaimFieldSpecified;
            }
            set {
                this.eigenRisicoClaimFieldSpecified = value;
            }
        }
        
        public decimal HaalKosten {
            get {
                return this.haalKostenField;
            }
            set {
                this.haalKostenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HaalKostenSpecified {
            get {
                return this.haalKostenFieldSpecified;
            }
            set {
                this.haalKostenFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime InzetDatum {
            get {
                return this.inzetDatumField;
            }
            set {
                this.inzetDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string InzetDuur {
            get {
                return this.inzetDuurField;
            }
            set {
                this.inzetDuurField = value;
            }
        }
        
        public string InzetTijd {
            get {
                return this.inzetTijdField;
            }
            set {
                this.inzetTijdField = value;
            }
        }
        
        public string KentekenVervangendVervoer {
            get {
                return this.kentekenVervangendVervoerField;
            }
            set {
                this.kentekenVervangendVervoerField = value;
            }
        }
        
        public decimal Overigekosten {
            get {
                return this.overigekostenField;
            }
            set {
                this.overigekostenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverigekostenSpecified {
            get {
                return this.overigekostenFieldSpecified;
            }
            set {
                this.overigekostenFieldSpecified = value;
            }
        }
        
        public string RedenInzetVervangendVervoer {
            get {
                return this.redenInzetVervangendVervoerField;
            }
            set {
                this.redenInzetVervangendVervoerField = value;
            }
        }
        
        public RedenNietFactureren RedenNietFactureren {
            get {
                return this.redenNietFacturerenField;
            }
            set {
                this.redenNietFacturerenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedenNietFacturerenSpecified {
            get {
                return this.redenNietFacturerenFieldSpecified;
            }
            set {
                this.redenNietFacturerenFieldSpecified = value;
            }
        }
        
        public bool Stationwagen {
            get {
                return this.stationwagenField;
            }
            set {
                this.stationwagenField = value;
            }
        }
        
        public decimal TariefMeerKilometers {
            get {
                return this.tariefMeerKilometersField;
            }
            set {
                this.tariefMeerKilometersField = value;
            }
        }
        
        public decimal TariefPerDag {
            get {
                return this.tariefPerDagField;
            }
            set {
                this.tariefPerDagField = value;
            }
        }
        
        public string ToelichtingOverigekosten {
            get {
                return this.toelichtingOverigekostenField;
            }
            set {
                this.toelichtingOverigekostenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerredenKilometers {
            get {
                return this.verredenKilometersField;
            }
            set {
                this.verredenKilometersField = value;
            }
        }
        
        public string VersnellingsbakType {
            get {
                return this.versnellingsbakTypeField;
            }
            set {
                this.versnellingsbakTypeField = value;
            }
        }
        
        public string ContactPersoonLeverancier {
            get {
                return this.contactPersoonLeverancierField;
            }
            set {
                this.contactPersoonLeverancierField = value;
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
        
        public string TelefoonNummerLeverancier {
            get {
                return this.telefoonNummerLeverancierField;
            }
            set {
                this.telefoonNummerLeverancierField = value;
            }
        }
        
        public string VrijeTekstLeverancier {
            get {
                return this.vrijeTekstLeverancierField;
            }
            set {
                this.vrijeTekstLeverancierField = value;
            }
        }
        
        public string WerkBonNummer {
            get {
                return this.werkBonNummerField;
            }
            set {
                this.werkBonNummerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public class aanvragenVVAntw {
        
        private Opdracht opdrachtField;

        public Opdracht Opdracht {
            get {
                return this.opdrachtField;
            }
            set {
                this.opdrachtField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public class Opdracht {
        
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

        private OpdrachtOpdrachtActiviteit[] opdrachtActiviteitField;

        private OpdrachtMededelingLmOfBeheerder[] mededelingLmOfBeheerderField;

        public Opdracht() {
            this.valutaCodeField = ValutaCode.EUR;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumOpdracht {
            get {
                return this.datumOpdrachtField;
            }
            set {
                this.datumOpdrachtField = value;
            }
        }

        public FactuurStatusFactuur FactuurStatusFactuur {
            get {
                return this.factuurStatusFactuurField;
            }
            set {
                this.factuurStatusFactuurField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FactuurStatusFactuurSpecified {
            get {
                return this.factuurStatusFactuurFieldSpecified;
            }
            set {
                this.factuurStatusFactuurFieldSpecified = value;
            }
        }

        public FactuurStatusWerkOpdracht FactuurStatusWerkOpdracht {
            get {
                return this.factuurStatusWerkOpdrachtField;
            }
            set {
                this.factuurStatusWerkOpdrachtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FactuurStatusWerkOpdrachtSpecified {
            get {
                return this.factuurStatusWerkOpdrachtFieldSpecified;
            }
            set {
                this.factuurStatusWerkOpdrachtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string GekoppeldeFacturen {
            get {
                return this.gekoppeldeFacturenField;
            }
            set {
                this.gekoppeldeFacturenField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NummerLeasemaatschappij {
            get {
                return this.nummerLeasemaatschappijField;
            }
            set {
                this.nummerLeasemaatschappijField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string OpdrachtNummer {
            get {
                return this.opdrachtNummerField;
            }
            set {
                this.opdrachtNummerField = value;
            }
        }

        public decimal ReedsGefactureerdBedragExBtw {
            get {
                return this.reedsGefactureerdBedragExBtwField;
            }
            set {
                this.reedsGefactureerdBedragExBtwField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReedsGefactureerdBedragExBtwSpecified {
            get {
                return this.reedsGefactureerdBedragExBtwFieldSpecified;
            }
            set {
                this.reedsGefactureerdBedragExBtwFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime TijdOpdracht {
            get {
                return this.tijdOpdrachtField;
            }
            set {
                this.tijdOpdrachtField = value;
            }
        }

        public decimal TotaalBedragOpdracht {
            get {
                return this.totaalBedragOpdrachtField;
            }
            set {
                this.totaalBedragOpdrachtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotaalBedragOpdrachtSpecified {
            get {
                return this.totaalBedragOpdrachtFieldSpecified;
            }
            set {
                this.totaalBedragOpdrachtFieldSpecified = value;
            }
        }

        public decimal TotaalBedragOpdrachtNietAkkoord {
            get {
                return this.totaalBedragOpdrachtNietAkkoordField;
            }
            set {
                this.totaalBedragOpdrachtNietAkkoordField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotaalBedragOpdrachtNietAkkoordSpecified {
            get {
                return this.totaalBedragOpdrachtNietAkkoordFieldSpecified;
            }
            set {
                this.totaalBedragOpdrachtNietAkkoordFieldSpecified = value;
            }
        }

        public string VrijeTekstLeasemaatschappij {
            get {
                return this.vrijeTekstLeasemaatschappijField;
            }
            set {
                this.vrijeTekstLeasemaatschappijField = value;
            }
        }

        public string WerkBonNummer {
            get {
                return this.werkBonNummerField;
            }
            set {
                this.werkBonNummerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string WerkOpdrachtGewijzigdNaFactuur {
            get {
                return this.werkOpdrachtGewijzigdNaFactuurField;
            }
            set {
                this.werkOpdrachtGewijzigdNaFactuurField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReactieDatum {
            get {
                return this.reactieDatumField;
            }
            set {
                this.reactieDatumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReactieDatumSpecified {
            get {
                return this.reactieDatumFieldSpecified;
            }
            set {
                this.reactieDatumFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime ReactieTijd {
            get {
                return this.reactieTijdField;
            }
            set {
                this.reactieTijdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReactieTijdSpecified {
            get {
                return this.reactieTijdFieldSpecified;
            }
            set {
                this.reactieTijdFieldSpecified = value;
            }
        }

        public string RedenSignaal {
            get {
                return this.redenSignaalField;
            }
            set {
                this.redenSignaalField = value;
            }
        }

        public StatusOpdrachtLeverancier StatusOpdrachtLeverancier {
            get {
                return this.statusOpdrachtLeverancierField;
            }
            set {
                this.statusOpdrachtLeverancierField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusOpdrachtLeverancierSpecified {
            get {
                return this.statusOpdrachtLeverancierFieldSpecified;
            }
            set {
                this.statusOpdrachtLeverancierFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime VerzendDatum {
            get {
                return this.verzendDatumField;
            }
            set {
                this.verzendDatumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerzendDatumSpecified {
            get {
                return this.verzendDatumFieldSpecified;
            }
            set {
                this.verzendDatumFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime VerzendTijd {
            get {
                return this.verzendTijdField;
            }
            set {
                this.verzendTijdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerzendTijdSpecified {
            get {
                return this.verzendTijdFieldSpecified;
            }
            set {
                this.verzendTijdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NummerLeverancier {
            get {
                return this.nummerLeverancierField;
            }
            set {
                this.nummerLeverancierField = value;
            }
        }

        public bool WerkOpdrachtFactureerbaar {
            get {
                return this.werkOpdrachtFactureerbaarField;
            }
            set {
                this.werkOpdrachtFactureerbaarField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WerkOpdrachtFactureerbaarSpecified {
            get {
                return this.werkOpdrachtFactureerbaarFieldSpecified;
            }
            set {
                this.werkOpdrachtFactureerbaarFieldSpecified = value;
            }
        }

        public ValutaCode ValutaCode {
            get {
                return this.valutaCodeField;
            }
            set {
                this.valutaCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValutaCodeSpecified {
            get {
                return this.valutaCodeFieldSpecified;
            }
            set {
                this.valutaCodeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OpdrachtActiviteit")]
        public OpdrachtOpdrachtActiviteit[] OpdrachtActiviteit {
            get {
                return this.opdrachtActiviteitField;
            }
            set {
                this.opdrachtActiviteitField = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public class OpdrachtOpdrachtActiviteit {
        
        private string activiteitField;

        private string backOfficeActiviteitIdentificatieField;

        private decimal bedragActiviteitField;

        private bool bedragActiviteitFieldSpecified;

        private decimal drempelBedragLeverancierField;

        private bool drempelBedragLeverancierFieldSpecified;

        private string[] redenAfwijzingCodeLevField;

        private StatusActiviteit statusActiviteitField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Activiteit {
            get {
                return this.activiteitField;
            }
            set {
                this.activiteitField = value;
            }
        }

        public string BackOfficeActiviteitIdentificatie {
            get {
                return this.backOfficeActiviteitIdentificatieField;
            }
            set {
                this.backOfficeActiviteitIdentificatieField = value;
            }
        }

        public decimal BedragActiviteit {
            get {
                return this.bedragActiviteitField;
            }
            set {
                this.bedragActiviteitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedragActiviteitSpecified {
            get {
                return this.bedragActiviteitFieldSpecified;
            }
            set {
                this.bedragActiviteitFieldSpecified = value;
            }
        }

        public decimal DrempelBedragLeverancier {
            get {
                return this.drempelBedragLeverancierField;
            }
            set {
                this.drempelBedragLeverancierField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DrempelBedragLeverancierSpecified {
            get {
                return this.drempelBedragLeverancierFieldSpecified;
            }
            set {
                this.drempelBedragLeverancierFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RedenAfwijzingCodeLev")]
        public string[] RedenAfwijzingCodeLev {
            get {
                return this.redenAfwijzingCodeLevField;
            }
            set {
                this.redenAfwijzingCodeLevField = value;
            }
        }

        public StatusActiviteit StatusActiviteit {
            get {
                return this.statusActiviteitField;
            }
            set {
                this.statusActiviteitField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public class OpdrachtMededelingLmOfBeheerder {
        
        private string mededelingField;

        public string Mededeling {
            get {
                return this.mededelingField;
            }
            set {
                this.mededelingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public class aanvragenWO {
        
        private aanvragenWOOpdracht opdrachtField;

        public aanvragenWOOpdracht Opdracht {
            get {
                return this.opdrachtField;
            }
            set {
                this.opdrachtField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public class aanvragenWOOpdracht {
        
        private string nummerLeasemaatschappijField;

        private string nummerLeverancierField;

        private string vestigingsIDField;

        private string opdrachtNummerField;

        private bool opdrachtVervallenField;

        private bool opdrachtVervallenFieldSpecified;

        private string softwarePakketField;

        private string contactPersoonLeverancierField;

        private System.DateTime datumStartReparatieField;

        private string duurReparatieField;

        private string emailAdresLeverancierField;

        private string kentekenField;

        private string meldCodeField;

        private RedenNietFactureren redenNietFacturerenField;

        private bool redenNietFacturerenFieldSpecified;

        private string telefoonNummerLeverancierField;

        private ValutaCode valutaCodeField;

        private string vrijeTekstLeverancierField;

        private string werkBonNummerField;

        private aanvragenWOOpdrachtUrenOfKilometerTeller urenOfKilometerTellerField;

        private aanvragenWOOpdrachtActiviteit[] activiteitField;

        private aanvragenWOOpdrachtBanden bandenField;

        private aanvragenWOOpdrachtBandWissel bandWisselField;

        public aanvragenWOOpdracht() {
            this.duurReparatieField = "1";
            this.valutaCodeField = ValutaCode.EUR;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NummerLeasemaatschappij {
            get {
                return this.nummerLeasemaatschappijField;
            }
            set {
                this.nummerLeasemaatschappijField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NummerLeverancier {
            get {
                return this.nummerLeverancierField;
            }
            set {
                this.nummerLeverancierField = value;
            }
        }

        public string VestigingsID {
            get {
                return this.vestigingsIDField;
            }
            set {
                this.vestigingsIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string OpdrachtNummer {
            get {
                return this.opdrachtNummerField;
            }
            set {
                this.opdrachtNummerField = value;
            }
        }

        public bool OpdrachtVervallen {
            get {
                return this.opdrachtVervallenField;
            }
            set {
                this.opdrachtVervallenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpdrachtVervallenSpecified {
            get {
                return this.opdrachtVervallenFieldSpecified;
            }
            set {
                this.opdrachtVervallenFieldSpecified = value;
            }
        }

        public string SoftwarePakket {
            get {
                return this.softwarePakketField;
            }
            set {
                this.softwarePakketField = value;
            }
        }

        public string ContactPersoonLeverancier {
            get {
                return this.contactPersoonLeverancierField;
            }
            set {
                this.contactPersoonLeverancierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumStartReparatie {
            get {
                return this.datumStartReparatieField;
            }
            set {
                this.datumStartReparatieField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DuurReparatie {
            get {
                return this.duurReparatieField;
            }
            set {
                this.duurReparatieField = value;
            }
        }

        public string EmailAdresLeverancier {
            get {
                return this.emailAdresLeverancierField;
            }
            set {
                this.emailAdresLeverancierField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string MeldCode {
            get {
                return this.meldCodeField;
            }
            set {
                this.meldCodeField = value;
            }
        }

        public RedenNietFactureren RedenNietFactureren {
            get {
                return this.redenNietFacturerenField;
            }
            set {
                this.redenNietFacturerenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedenNietFacturerenSpecified {
            get {
                return this.redenNietFacturerenFieldSpecified;
            }
            set {
                this.redenNietFacturerenFieldSpecified = value;
            }
        }

        public string TelefoonNummerLeverancier {
            get {
                return this.telefoonNummerLeverancierField;
            }
            set {
                this.telefoonNummerLeverancierField = value;
            }
        }

        public ValutaCode ValutaCode {
            get {
                return this.valutaCodeField;
            }
            set {
                this.valutaCodeField = value;
            }
        }

        public string VrijeTekstLeverancier {
            get {
                return this.vrijeTekstLeverancierField;
            }
            set {
                this.vrijeTekstLeverancierField = value;
            }
        }

        public string WerkBonNummer {
            get {
                return this.werkBonNummerField;
            }
            set {
                this.werkBonNummerField = value;
            }
        }

        public aanvragenWOOpdrachtUrenOfKilometerTeller UrenOfKilometerTeller {
            get {
                return this.urenOfKilometerTellerField;
            }
            set {
                this.urenOfKilometerTellerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Activiteit")]
        public aanvragenWOOpdrachtActiviteit[] Activiteit {
            get {
                return this.activiteitField;
            }
            set {
                this.activiteitField = value;
            }
        }

        public aanvragenWOOpdrachtBanden Banden {
            get {
                return this.bandenField;
            }
            set {
                this.bandenField = value;
            }
        }

        public aanvragenWOOpdrachtBandWissel BandWissel {
            get {
                return this.bandWisselField;
            }
            set {
                this.bandWisselField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public class aanvragenWOOpdrachtUrenOfKilometerTeller {
        
        private string kilometerStandField;

        private string urenTellerStandField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string KilometerStand {
            get {
                return this.kilometerStandField;
            }
            set {
                this.kilometerStandField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string UrenTellerStand {
            get {
                return this.urenTellerStandField;
            }
            set {
                this.urenTellerStandField = value;
            }
        }
    }

}
#pragma warning restore 1591
