/*
 * Declares the dispatch-only COM interface through which a client reads what Verzend returned: the
 * echoed inspection keys, the report in APKrapport and any error text in Foutmelding, each under a
 * fixed DispId.
 */
namespace MelneRix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Answer of opvrAPKrapport.Verzend; Foutmelding holds the error when the call failed.
    /// </summary>
    [Guid("C89A040A-4854-4EB9-8494-3D1443E390DA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IopvrAPKrapportAntw
    {
        [DispId(1001)]
        string Kenteken { get; set; }

        [DispId(1002)]
        string SoortErkenningKeuringsinst { get; set; }

        /// <summary>
        /// The answer splits date and time into two DateTime properties, whereas the request
        /// carries them together in MeldingDatumTijd.
        /// </summary>
        [DispId(1003)]
        DateTime MeldingDatum { get; set; }

        [DispId(1004)]
        DateTime MeldingTijd { get; set; }

        [DispId(1005)]
        string KINummerMelding { get; set; }

        [DispId(1006)]
        string RDCNummer { get; set; }

        [DispId(1007)]
        string APKrapport { get; set; }

        [DispId(1008)]
        string Foutmelding { get; set; }
    }
}
