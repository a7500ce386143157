namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Bevat kenteken nummer, RDC nummer, RDW melding en een lijst met Technische controlepunten.
    /// </summary>
    [ComVisible(true)]
    [Guid("EAE67F9C-DA86-4304-B71A-C99753DD4759")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITechnContrResponse
    {
        [DispId(1000)]
        string KINummer { get; set; }

        [DispId(1001)]
        string RDCNummer { get; set; }

        [DispId(1002)]
        string RDWMelding { get; set; }

        /// <summary>
        /// The control points array is exposed as interface references, so each element is read
        /// through ITechnContrPunten. An array property crosses IDispatch as a SAFEARRAY; script
        /// callers may prefer the DefectCount and GetDefectCode accessors on IROBEFInterface.
        /// </summary>
        [DispId(1003)]
        ITechnContrPunten[] TechnischeControlePunten { get; set; }
    }
}
