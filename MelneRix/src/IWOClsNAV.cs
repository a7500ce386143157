/*
 * Declares the late-bound contract a COM client uses to fill in one work order. It holds plain
 * header fields, three tyre blocks as nested objects, an array of activities, and the login and
 * service switch that travel with the request. Each member has a fixed DispId from 1001 upward.
 * IDispatch clients find members by that number, so reordering or reusing an id sends values to
 * the wrong property, and a new member must take an unused id.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Work order request for COM callers (WOClsNAV).
    /// </summary>
    [GuidAttribute("2CB53F5F-D4E3-46FA-80C1-7D56ED13DF7A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWOClsNAV
    {
        /// <summary>
        /// Holds objects of the type CreateActiviteitCls returns. The interface has no add method,
        /// so a client assigns the whole array at once.
        /// </summary>
        [DispId(1001)]
        WOActiviteitenClsNAV[] WOActiviteitenNAV { get; set; }

        [DispId(1002)]
        WOBandenClsNAV WOBandenNAV { get; set; }

        [DispId(1003)]
        WOBandenReservebandClsNAV WOBandenReservebandNAV { get; set; }

        [DispId(1004)]
        WOBandenWisselClsNAV WOBandenWisselNAV { get; set; }

        [DispId(1005)]
        string ContactPersoonLeverancier { get; set; }

        [DispId(1006)]
        System.DateTime DatumStartReparatie { get; set; }

        [DispId(1007)]
        string DuurReparatie { get; set; }

        [DispId(1008)]
        string EmailAdresLeverancier { get; set; }

        [DispId(1009)]
        string Kenteken { get; set; }

        [DispId(1010)]
        string MeldCode { get; set; }

        [DispId(1011)]
        string NummerLeasemaatschappij { get; set; }

        [DispId(1012)]
        string NummerLeverancier { get; set; }

        [DispId(1013)]
        string OpdrachtNummer { get; set; }

        [DispId(1014)]
        bool OpdrachtVervallen { get; set; }

        /// <summary>
        /// A bool can't be null, so OpdrachtVervallen alone can't tell "not given" apart from
        /// false. This separate flag does that, and a caller sets it on its own.
        /// </summary>
        [DispId(1015)]
        bool OpdrachtVervallenSpecified { get; set; }

        [DispId(1016)]
        string RedenNietFactureren { get; set; }

        [DispId(1017)]
        bool RedenNietFacturerenSpecified { get; set; }

        [DispId(1018)]
        string SoftwarePakket { get; set; }

        [DispId(1019)]
        string TelefoonNummerLeverancier { get; set; }

        [DispId(1020)]
        string KMstand { get; set; }

        /// <summary>
        /// Currency is a plain string here, so this interface checks no currency code list.
        /// </summary>
        [DispId(1021)]
        string ValutaCode { get; set; }

        [DispId(1022)]
        string VestigingsID { get; set; }

        [DispId(1023)]
        string VrijeTekstLeverancier { get; set; }

        [DispId(1024)]
        string WerkbonNummer { get; set; }

        [DispId(1025)]
        string Username { get; set; }

        [DispId(1026)]
        string Password { get; set; }

        [DispId(1027)]
        bool UseTestService { get; set; }

        [DispId(1028)]
        string AantalIngenomenBanden { get; set; }

        /// <summary>
        /// These booleans have no Specified partner, so the contract can't express "not given" for
        /// them.
        /// </summary>
        [DispId(1029)]
        bool ReserveBandIsNoodband { get; set; }

        [DispId(1030)]
        bool ReserveWielInzetbaar { get; set; }

        [DispId(1031)]
        bool EersteAanschaf { get; set; }

        [DispId(1032)]
        bool GebruikteSetMonteren { get; set; }

        [DispId(1033)]
        bool MontageOpVelg { get; set; }

        [DispId(1034)]
        string SeizoensIndiTeMonterenBand { get; set; }

        [DispId(1035)]
        WOActiviteitenClsNAV CreateActiviteitCls();
    }
}
