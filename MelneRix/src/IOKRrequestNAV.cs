/*
 * Declares a COM dispatch contract for a request that carries vehicle data together with the
 * connection settings the call needs. These are credentials, a certificate and its password, a
 * Url, a test switch and a directory for XML debug output.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [GuidAttribute("5F2A32C2-4E15-4d7c-9088-B0EFC654171E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IOKRrequestNAV
    {
        [DispId(1000)]
        bool AanvragenEPas { get; set; }

        /// <summary>
        /// The presence flag for AanvragenEPas uses the suffix Spec here rather than Specified.
        /// </summary>
        [DispId(1001)]
        bool AanvragenEPasSpec { get; set; }

        [DispId(1002)]
        string Bron { get; set; }

        [DispId(1003)]
        string Kenteken { get; set; }

        [DispId(1004)]
        string Tellerstand { get; set; }

		[DispId(1005)]
        string rdwBedrijfsnummer { get; set; }

        /// <summary>
        /// DispId 1006 is unused; the numbers jump from 1005 to 1007.
        /// </summary>
        [DispId(1007)]
        bool Test { get; set; }

        [DispId(1008)]
        string Username { get; set; }

        [DispId(1009)]
        string Password { get; set; }

        [DispId(1010)]
        string Certificate { get; set; }

        [DispId(1011)]
        string CertificatePassword { get; set; }

        [DispId(1012)]
        string EPasEmailAdres { get; set; }

        [DispId(1013)]
        string Url { get; set; }

        [DispId(1014)]
        bool Message { get; set; }

        [DispId(1015)]
        string XMLDebugDirectory { get; set; }

    }
}
