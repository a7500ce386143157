/*
 * Holds two string identifiers for a control-point lookup, read by late-bound callers through
 * DispIds 1000 and 1001.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Bevat KENTEKEN en/of RDC nummer.
    /// </summary>
    [ComVisible(true)]
    [Guid("072EEC4F-1821-4200-874E-7EB890041D1E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITechnContrRequest
    {
        [DispId(1000)]
        string KINummer { get; set; }

        [DispId(1001)]
        string RDCNummer { get; set; }
    }
}
