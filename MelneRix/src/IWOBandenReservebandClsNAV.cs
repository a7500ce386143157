/*
 * Holds the spare-tyre details of a work order for late-bound COM callers: a count held as a
 * string, plus two plain bool flags without Specified companions.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [GuidAttribute("FCB08D7C-68DE-487c-B782-365CB6E1BF4D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWOBandenReservebandClsNAV
    {
        [DispId(1001)]
        string AantalIngenomenBanden { get; set; }

        [DispId(1002)]
        bool ReserveBandIsNoodband { get; set; }

        [DispId(1003)]
        bool ReserveWielInzetbaar { get; set; }
    }
}
