/*
 * Declares the late-bound COM contract a client fills in to ask for an APK report and then sends
 * with Verzend. The inspection keys, the output path and the certificate and login settings are
 * all plain settable properties. Dispatch clients find each member by its DispId number, so
 * renumbering one breaks callers already bound to it.
 */
namespace MelneRix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Request for the APK report of a recorded inspection; Verzend writes the PDF and opens it.
    /// </summary>
    [Guid("DEC36BA5-F1E2-4C22-B38E-F901C000FD7F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IopvrAPKrapport
    {
        [DispId(1001)]
        string Kenteken { get; set; }

        [DispId(1002)]
        string SoortErkenningKeuringsinst { get; set; }

        [DispId(1003)]
        DateTime MeldingDatumTijd { get; set; }

        [DispId(1004)]
        string KINummerMelding { get; set; }

        [DispId(1005)]
        string RDCNummer { get; set; }

        [DispId(1006)]
        string TransactiecodeErkenning { get; set; }

        [DispId(1007)]
        string PathPDFfile { get; set; }

        [DispId(1050)]
        string CertificatePath { get; set; }

        [DispId(1051)]
        string CertificatePassword { get; set; }

        [DispId(1052)]
        string userName { get; set; }

        [DispId(1053)]
        string password { get; set; }

        [DispId(1055)]
        bool TestWS { get; set; }

        [DispId(1100)]
        IopvrAPKrapportAntw Verzend();
    }
}
