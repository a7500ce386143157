/*
 * Describes the flattened reply a COM client reads back: order and invoice status, amounts, the
 * lessor's message and a single activity with its status. DateTime and bool can't be null, so
 * values that may be absent carry a bool flag beside them. Amounts are strings and carry such a
 * flag too. DispIds run from 1001 to 1039 and IDispatch resolves them by number, so they must stay
 * fixed.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Reply to a work order or replacement-vehicle request, flattened for COM clients.
    /// </summary>
    [GuidAttribute("6FD7F601-F330-415E-A260-D31005417430")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWOClsNAVAntw
    {
        /// <summary>
        /// The order's date and time are two separate DateTime members, each holding a full value.
        /// ReactieDatum/ReactieTijd and VerzendDatum/VerzendTijd are split the same way.
        /// </summary>
        [DispId(1001)]
        System.DateTime DatumOpdracht { get; set; }

        [DispId(1002)]
        string FactuurStatusFactuur { get; set; }

        [DispId(1003)]
        bool FactuurStatusFactuurSpecified { get; set; }

        [DispId(1004)]
        string FactuurStatusWerkOpdracht { get; set; }

        /// <summary>
        /// Flag names don't share one suffix: Specified, Spec and Sp all occur. The flag for
        /// TotBedragOpdrNietAkkoord is named TotBedragOpdrachtNietAkkSpec. Find a flag by its
        /// DispId next to the value, not by its name.
        /// </summary>
        [DispId(1005)]
        bool FactuurStatusWerkOpdrachtSpec { get; set; }

        [DispId(1006)]
        string GekoppeldeFacturen { get; set; }

        [DispId(1007)]
        string Kenteken { get; set; }

        [DispId(1008)]
        string MededelingLmOfBeheerder { get; set; }

        [DispId(1009)]
        string NummerLeaseMaatschappij { get; set; }

        [DispId(1010)]
        string NummerLeverancier { get; set; }

        [DispId(1011)]
        string Opdrachtnummer { get; set; }

        [DispId(1012)]
        System.DateTime ReactieDatum { get; set; }

        [DispId(1013)]
        bool ReactieDatumSpecified { get; set; }

        [DispId(1014)]
        System.DateTime ReactieTijd { get; set; }

        [DispId(1015)]
        bool ReactieTijdSpecified { get; set; }

        [DispId(1016)]
        string RedenSignaal { get; set; }

        [DispId(1017)]
        string ReedsGefactBedragExBtw { get; set; }

        [DispId(1018)]
        bool ReedsGefactBedragExBtwSp { get; set; }

        [DispId(1019)]
        string StatusOpdrachtLeverancier { get; set; }

        [DispId(1020)]
        bool StatusOpdrachtLeverancierSpec { get; set; }

        [DispId(1021)]
        System.DateTime TijdOpdracht { get; set; }

        [DispId(1022)]
        string TotaalBedragOpdracht { get; set; }

        [DispId(1023)]
        bool TotaalBedragOpdrachtSpecified { get; set; }

        [DispId(1024)]
        string TotBedragOpdrNietAkkoord { get; set; }

        [DispId(1025)]
        bool TotBedragOpdrachtNietAkkSpec { get; set; }

        [DispId(1026)]
        string ValutaCode { get; set; }

        [DispId(1027)]
        bool ValutaCodeSpecified { get; set; }

        [DispId(1028)]
        System.DateTime VerzendDatum { get; set; }

        [DispId(1029)]
        bool VerzendDatumSpecified { get; set; }

        [DispId(1030)]
        System.DateTime VerzendTijd { get; set; }

        [DispId(1031)]
        bool VerzendTijdSpecified { get; set; }

        [DispId(1032)]
        string VrijeTekstLeasemaatschappij { get; set; }

        [DispId(1033)]
        string WerkBonNummer { get; set; }

        [DispId(1034)]
        bool WerkOpdrachtFactureerbaar { get; set; }

        [DispId(1035)]
        bool WerkOpdrachtFactureerbaarSpec { get; set; }

        [DispId(1036)]
        string WerkOpdrachtGewijzigdNaFactuur { get; set; }

        /// <summary>
        /// Activiteit and StatusActiviteit are single strings, unlike the WOActiviteitenNAV array
        /// in IWOClsNAV, so this reply holds at most one activity.
        /// </summary>
        [DispId(1037)]
        string Activiteit { get; set; }

        [DispId(1038)]
        string StatusActiviteit { get; set; }

        [DispId(1039)]
        string RedenAfwijzingCodeLev { get; set; }
    }
}
