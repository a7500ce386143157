namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Het Voertuiggebrek is de weergave van een gebrek van een voertuig
    /// </summary>
    [Guid("E551A7FE-79CC-4fde-BBE4-7777FDD83F69")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVoertuiggebrek
    {
        /// <summary>
        /// DispId 1004 is not used, so 1005 follows 1003; keep the existing numbers so late-bound
        /// callers still bind.
        /// </summary>
        [DispId(1001)]
        string defectid { get; set; }

        [DispId(1002)]
        string defectactie { get; set; }

        [DispId(1003)]
        string defectaantal { get; set; }

        [DispId(1005)]
        string toelichting { get; set; }
    }
}
