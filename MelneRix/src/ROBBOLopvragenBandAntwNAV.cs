/*
 * Holds one answer record as auto-implemented string properties, with bool Specified flags beside
 * BandenCategorie, BandSeizoensIndi, LabelGeluidsProd and LoadIndex. Every value is a string, so
 * no parsing or range check happens here.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public class ROBBOLopvragenBandAntwNAV : IROBBOLopvragenBandAntwNAV
    {
        public string BACCode { get; set; }
        public string BandBreedte { get; set; }
        public string BandenCategorie { get; set; }
        /// <summary>
        /// A Specified flag stays false until it is set and is not tied to whether its paired
        /// string is null or empty.
        /// </summary>
        public bool BandenCategorieSpecified { get; set; }
        public string BandMerkCode { get; set; }
        public string BandOmschrijving { get; set; }
        public string BandSeizoensIndi { get; set; }
        public bool BandSeizoensIndiSpecified { get; set; }
        public string EANCode { get; set; }
        public string LabelGeluidsProd { get; set; }
        public bool LabelGeluidsProdSpecified { get; set; }
        public string LabelRolWeerstand { get; set; }
        public string LabelWetGrip { get; set; }
        public string LoadIndex { get; set; }
        public bool LoadIndexSpecified { get; set; }
        public string ModelTypeProfielAanduiding { get; set; }
        public string SnelheidsIndicatieBand { get; set; }
        public string TypeVolgnummer { get; set; }
        public string VelgDiameter { get; set; }
        public string VerhoudingBreedteHoogte { get; set; }
        public string BandStatus { get; set; }
    }
}
