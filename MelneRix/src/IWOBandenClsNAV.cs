/*
 * Describes the tyre line of a work order as an IDispatch interface, combining size and label
 * fields with work-order fields such as operation, defect, price and position. Values are strings.
 * The bools are either yes/no values in their own right or companions that mark whether the value
 * just before them is given.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [GuidAttribute("6E6739A3-D8A2-495d-AA2F-3A86CF0C7A29")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWOBandenClsNAV
    {
        [DispId(1001)]
        string As { get; set; }

        [DispId(1002)]
        string BACCode { get; set; }

        [DispId(1003)]
        string BandBreedte { get; set; }

        [DispId(1004)]
        string BandenCategorie { get; set; }

        [DispId(1005)]
        bool BandenCategorieSpecified { get; set; }

        [DispId(1006)]
        string BandMerkCode { get; set; }

        [DispId(1007)]
        string BandSeizoensIndi { get; set; }

        [DispId(1008)]
        bool BandSeizoensIndiSpecified { get; set; }

        [DispId(1009)]
        string BewerkingBand { get; set; }

        [DispId(1010)]
        string DefectBand { get; set; }

        [DispId(1011)]
        string EANCode { get; set; }

        [DispId(1012)]
        string GarantieCoulanceBand { get; set; }

        /// <summary>
        /// GebruikteBand and GebruikteBandVoorraadLM are bool values in their own right, and each
        /// has a companion flag at the next DispId. The second companion's name ends in Spec rather
        /// than Specified.
        /// </summary>
        [DispId(1013)]
        bool GebruikteBand { get; set; }

        [DispId(1014)]
        bool GebruikteBandSpecified { get; set; }

        [DispId(1015)]
        bool GebruikteBandVoorraadLM { get; set; }

        [DispId(1016)]
        bool GebruikteBandVoorraadLMSpec { get; set; }

        [DispId(1017)]
        string LoadIndex { get; set; }

        [DispId(1018)]
        bool LoadIndexSpecified { get; set; }

        [DispId(1019)]
        string ModelTypeProfielAanduiding { get; set; }

        [DispId(1020)]
        string PlaatsAanduidingBanden { get; set; }

        [DispId(1021)]
        string PrijsBand { get; set; }

        [DispId(1022)]
        string ProfielBand { get; set; }

        [DispId(1023)]
        string SnelheidsIndicatieBand { get; set; }

        [DispId(1024)]
        string TypeVolgnummer { get; set; }

        /// <summary>
        /// Width, rim diameter and ratio are strings here, whereas IROBBOLopvragenBandNAV takes the
        /// same sizes as uint.
        /// </summary>
        [DispId(1025)]
        string VelgDiameter { get; set; }

        [DispId(1026)]
        string VerhoudingBreedteHoogte { get; set; }
    }
}
