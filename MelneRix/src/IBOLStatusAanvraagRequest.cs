/*
 * Declares a three-string COM dispatch contract for a status request, naming the user, the lease
 * company number and the order number, each bound by DispId.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [GuidAttribute("FFDAD57D-D4FA-43fa-9229-14CD6C03BBFF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IBOLStatusAanvraagRequest
    {
        [DispId(1000)]
        string Gebruiker { get; set; }

        [DispId(1001)]
        string NummerLeasemaatschappij { get; set; }

        [DispId(1002)]
        string OpdrachtNummer { get; set; }
    }
}
