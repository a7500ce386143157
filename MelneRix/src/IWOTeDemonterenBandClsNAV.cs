/*
 * Describes one removed tyre for IDispatch clients. Size, brand, season, indices and position are
 * strings; only the measured tread depth is a float. A float can't be null, so the flag at DispId
 * 1009 tells whether the depth was given.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One tyre to remove in a tyre change of a work order.
    /// </summary>
    [GuidAttribute("364CF00E-2143-48E0-B5BE-9CC7389B90CF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWOTeDemonterenBandClsNAV
    {
        [DispId(1001)]
        string As { get; set; }

        [DispId(1002)]
        string BandBreedte { get; set; }

        [DispId(1003)]
        string BandenCategorie { get; set; }

        [DispId(1004)]
        string BandMerkCode { get; set; }

        [DispId(1005)]
        string BandSeizoensIndi { get; set; }

        [DispId(1006)]
        string LoadIndex { get; set; }

        [DispId(1007)]
        string PlaatsAanduidingBanden { get; set; }

        [DispId(1008)]
        float ProfielGedemonteerdeBand { get; set; }

        [DispId(1009)]
        bool ProfielGedemonteerdeBandSpec { get; set; }

        [DispId(1010)]
        string SnelheidsIndicatieBand { get; set; }

        [DispId(1011)]
        string VelgDiameter { get; set; }

        [DispId(1012)]
        string VerhoudingBreedteHoogte { get; set; }
    }
}
