/*
 * Holds the tyre-change details of a work order for late-bound COM callers: three bool flags and
 * SeizoensIndiTeMonterenBand as a string, read through DispIds 1001 to 1004.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [GuidAttribute("9614076E-76CD-4a8c-BEA4-1B29F726A280")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWOBandenWisselClsNAV
    {
        [DispId(1001)]
        bool EersteAanschaf { get; set; }

        [DispId(1002)]
        bool GebruikteSetMonteren { get; set; }

        [DispId(1003)]
        bool MontageOpVelg { get; set; }

        [DispId(1004)]
        string SeizoensIndiTeMonterenBand { get; set; }
    }
}
