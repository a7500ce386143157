/*
 * Declares a COM-visible, late-bound property contract that carries one replacement-vehicle order
 * between a COM client and .NET. It holds order and party identifiers, delivery details, cost
 * amounts with presence flags, and the credentials and test switch used for the call. The
 * interface is IDispatch-only, so clients find each member by its DispId at run time. The Guid and
 * every DispId therefore form the contract that existing callers depend on.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Changing this Guid, or switching the interface type, makes this a different COM interface to
    /// clients that are already registered, even if the members stay the same.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("7C7A426C-BD6A-4022-9293-82529AE6E8AB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAanvragenVVNav
    {
        [DispId(1001)]
        string nummerLeasemaatschappij { get; set; }

        [DispId(1002)]
        string nummerLeverancier { get; set; }

        [DispId(1003)]
        string opdrachtNummer { get; set; }

        /// <summary>
        /// opdrachtVervallen is a bool and cannot be null. The Specified flag that follows is the
        /// only way this interface can mark it as set or absent, and several cost floats below use
        /// the same pairing.
        /// </summary>
        [DispId(1004)]
        bool opdrachtVervallen { get; set; }

        [DispId(1005)]
        bool opdrachtVervallenSpecified { get; set; }

        [DispId(1006)]
        string softwarePakket { get; set; }

        [DispId(1007)]
        string aantalVrijeKilometers { get; set; }

        [DispId(1008)]
        string afleverAdres { get; set; }

        [DispId(1009)]
        string afleverKontaktPersoon { get; set; }

        [DispId(1010)]
        string afleverNaam { get; set; }

        [DispId(1011)]
        string afleverPlaats { get; set; }

        [DispId(1012)]
        string afleverPostCode { get; set; }

        /// <summary>
        /// The float amounts that have a Specified partner use that flag to tell "not given" apart
        /// from 0. tariefMeerKilometers and tariefPerDag have no partner, so for them 0 is the only
        /// empty value.
        /// </summary>
        [DispId(1013)]
        float aftankKosten { get; set; }

        [DispId(1014)]
        bool aftankKostenSpecified { get; set; }

        [DispId(1015)]
        string backOfficeActiviteitIdent { get; set; }

        [DispId(1016)]
        string brandstofCode { get; set; }

        [DispId(1017)]
        float brandstofKosten { get; set; }

        [DispId(1018)]
        bool brandstofKostenSpecified { get; set; }

        [DispId(1019)]
        float brengKosten { get; set; }

        [DispId(1020)]
        bool brengKostenSpecified { get; set; }

        [DispId(1021)]
        float eigenRisicoClaim { get; set; }

        [DispId(1022)]
        bool eigenRisicoClaimSpecified { get; set; }

        [DispId(1023)]
        float haalKosten { get; set; }

        [DispId(1024)]
        bool haalKostenSpecified { get; set; }

        [DispId(1025)]
        string huurKlasse { get; set; }

        /// <summary>
        /// inzetDatum is a DateTime, while the matching time travels separately as the string
        /// inzetTijd.
        /// </summary>
        [DispId(1026)]
        System.DateTime inzetDatum { get; set; }

        [DispId(1027)]
        string inzetDuur { get; set; }

        [DispId(1028)]
        string inzetTijd { get; set; }

        [DispId(1029)]
        string kentekenVervangendVervoer { get; set; }

        [DispId(1030)]
        float overigekosten { get; set; }

        [DispId(1031)]
        bool overigekostenSpecified { get; set; }

        [DispId(1032)]
        string redenInzetVervangendVervoer { get; set; }

        [DispId(1033)]
        string redenNietFactureren { get; set; }

        [DispId(1034)]
        bool redenNietFacturerenSpecified { get; set; }

        [DispId(1035)]
        bool stationwagen { get; set; }

        [DispId(1036)]
        float tariefMeerKilometers { get; set; }

        [DispId(1037)]
        float tariefPerDag { get; set; }

        [DispId(1038)]
        string toelichtingOverigekosten { get; set; }

        [DispId(1039)]
        string verredenKilometers { get; set; }

        [DispId(1040)]
        string versnellingsbakType { get; set; }

        [DispId(1041)]
        string contactPersoonLeverancier { get; set; }

        [DispId(1042)]
        string kenteken { get; set; }

        [DispId(1043)]
        string telefoonNummerLeverancier { get; set; }

        [DispId(1044)]
        string vrijeTekstLeverancier { get; set; }

        [DispId(1045)]
        string werkBonNummer { get; set; }

        /// <summary>
        /// Credentials and useTestService are properties on the same object as the order data
        /// rather than arguments to a separate call.
        /// </summary>
        [DispId(1046)]
        string username { get; set; }

        [DispId(1047)]
        string password { get; set; }

        [DispId(1048)]
        bool useTestService { get; set; }
    }
}
