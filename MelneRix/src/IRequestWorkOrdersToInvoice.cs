/*
 * Request fields for listing work orders to invoice, exposed to late-bound COM callers through
 * DispIds 1000 to 1003; every value, including the release and version numbers, is passed as a
 * string.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Data request opgroepfacturatie dealer en leverancier.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("6F3E07BE-A8AB-4685-B4FB-9B752DDD4B9D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRequestWorkOrdersToInvoice
    {
        [DispId(1000)]
        string Service { get; set; }

        [DispId(1001)]
        string VendorNo { get; set; }

        [DispId(1002)]
        string ReleaseNo { get; set; }

        [DispId(1003)]
        string VersionNo { get; set; }
    }
}
