/*
 * Describes one tyre to fit. It has the removed-tyre fields plus a model/profile text, a type
 * sequence number, and a float price and depth. The ids match IWOTeDemonterenBandClsNAV only up to
 * 1006 and shift from 1007 on, so code copying between the two must go by name, not DispId.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One tyre to mount in a tyre change of a work order.
    /// </summary>
    [GuidAttribute("5501DD79-941B-4A46-971D-54D2CE54B5D9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWOTeMonterenBandClsNAV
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
        string ModelTypeProfielAanduiding { get; set; }

        [DispId(1008)]
        string PlaatsAanduidingBanden { get; set; }

        /// <summary>
        /// PrijsBand has no Specified flag, unlike the depth below it.
        /// </summary>
        [DispId(1009)]
        float PrijsBand { get; set; }

        [DispId(1010)]
        float ProfielGemonteerdeBand { get; set; }

        [DispId(1011)]
        bool ProfielGemonteerdeBandSpec { get; set; }

        [DispId(1012)]
        string SnelheidsIndicatieBand { get; set; }

        [DispId(1013)]
        string TypeVolgnummer { get; set; }

        [DispId(1014)]
        string VelgDiameter { get; set; }

        [DispId(1015)]
        string VerhoudingBreedteHoogte { get; set; }
    }
}
