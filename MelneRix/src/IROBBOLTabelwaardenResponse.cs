namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hoofdelement van de respons voor het opvragen van Tabelwaarden.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("B93CBEEC-C5EB-4302-B705-E1001F46776E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBBOLTabelwaardenResponse
    {
        /// <summary>
        /// Only DispId 1000 is exposed, so late-bound COM callers reach Activity by that id;
        /// renumbering it breaks existing scripts.
        /// </summary>
        [DispId(1000)]
        string Activity { get; set; }
    }
}
