/*
 * Describes the record that IIXMERIO_WS.VTSopvragen returns, as an IDispatch-only COM interface,
 * so script and other late-bound clients read each field by its DispId rather than by a vtable
 * slot. Every field is a string, including counts, weights, years, dates and readings, so a caller
 * parses values itself and no conversion happens at this boundary. DispIds run from 1001 to 1052
 * in declaration order. Late-bound callers resolve members through these numbers, and COM
 * identifies the interface by its GUID, so changing either can break existing callers.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Het resultaat van een VTSopvragen webservice call
    /// </summary>
    [GuidAttribute("6544C668-F3F8-4F7B-98CB-D44EE8BAC8CF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IIXMERIO_WS_RESPONSE
    {
        [DispId(1001)]
        string chassisnummer { get; set; }

        /// <summary>
        /// kenteken is also an input on IIXMERIO_WS, at DispId 1060 there; DispIds are scoped per
        /// interface, so 1002 here does not clash with it.
        /// </summary>
        [DispId(1002)]
        string kenteken { get; set; }

        [DispId(1003)]
        string merkcode { get; set; }

        [DispId(1004)]
        string modelnr { get; set; }

        [DispId(1005)]
        string model { get; set; }

        [DispId(1006)]
        string soort { get; set; }

        [DispId(1007)]
        string voertuigstatus { get; set; }

        [DispId(1008)]
        string klantnr { get; set; }

        [DispId(1009)]
        string relatienr { get; set; }

        [DispId(1010)]
        string naam { get; set; }

        [DispId(1011)]
        string oudevoertuigstatus { get; set; }

        [DispId(1012)]
        string dealerstatus { get; set; }

        [DispId(1013)]
        string klaarvoorverkoop { get; set; }

        [DispId(1014)]
        string aantalvorigeeigenaars { get; set; }

        /// <summary>
        /// kmstand is the reading returned in the record, a separate member from the kilometerstand
        /// input set on IIXMERIO_WS before the call.
        /// </summary>
        [DispId(1015)]
        string kmstand { get; set; }

        [DispId(1016)]
        string productiejaar { get; set; }

        [DispId(1017)]
        string modeljaar { get; set; }

        /// <summary>
        /// Dates are strings as well, so no date type or format is imposed by this interface and
        /// callers must parse whatever text the implementation supplies.
        /// </summary>
        [DispId(1018)]
        string datumeersteregistratie { get; set; }

        [DispId(1019)]
        string datumtenaamstelling { get; set; }

        [DispId(1020)]
        string datumuitschrijving { get; set; }

        /// <summary>
        /// geblokkeerd and schadevrij are strings rather than bools, unlike the bool acc on
        /// IIXMERIO_WS, so a caller compares text instead of testing a boolean value.
        /// </summary>
        [DispId(1021)]
        string geblokkeerd { get; set; }

        [DispId(1022)]
        string schadevrij { get; set; }

        [DispId(1023)]
        string registratiecertificaat { get; set; }

        [DispId(1024)]
        string motorcode { get; set; }

        [DispId(1025)]
        string sleutelnr { get; set; }

        [DispId(1026)]
        string voertuigcategoriecode { get; set; }

        [DispId(1027)]
        string modelcode { get; set; }

        [DispId(1028)]
        string kleuromschrijving { get; set; }

        [DispId(1029)]
        string omschrijvingbinnenbekleding { get; set; }

        [DispId(1030)]
        string motortypecode { get; set; }

        [DispId(1031)]
        string aantalcylinders { get; set; }

        [DispId(1032)]
        string cylinderinhoud { get; set; }

        /// <summary>
        /// Power appears twice, as vermogenkw and vermogenpk; they are independent strings and
        /// nothing in this interface keeps the two consistent.
        /// </summary>
        [DispId(1033)]
        string vermogenkw { get; set; }

        [DispId(1034)]
        string vermogenpk { get; set; }

        [DispId(1035)]
        string maxsnelheid { get; set; }

        [DispId(1036)]
        string versnelling { get; set; }

        [DispId(1037)]
        string transmissiesoortcode { get; set; }

        [DispId(1038)]
        string banden { get; set; }

        [DispId(1039)]
        string aantaldeuren { get; set; }

        [DispId(1040)]
        string totaalgewichtkg { get; set; }

        [DispId(1041)]
        string dakbelastingkg { get; set; }

        [DispId(1042)]
        string belastingaanhangwagenkg { get; set; }

        [DispId(1043)]
        string laadvermogenkg { get; set; }

        [DispId(1044)]
        string fourwd { get; set; }

        [DispId(1045)]
        string aantalassen { get; set; }

        [DispId(1046)]
        string aantalzitplaatsen { get; set; }

        [DispId(1047)]
        string wielafstandmm { get; set; }

        [DispId(1048)]
        string voorsteasbelastingkg { get; set; }

        [DispId(1049)]
        string achtersteasbelastingkg { get; set; }

        [DispId(1050)]
        string drive { get; set; }

        /// <summary>
        /// De APK datum van het voertuig.
        /// </summary>
        [DispId(1051)]
        string apkdatum { get; set; }

        /// <summary>
        /// leeggewicht holds 1052, the highest number in use; a new field should take an unused
        /// number so existing members keep their DispIds.
        /// </summary>
        [DispId(1052)]
        string leeggewicht { get; set; }
    }
}
