/*
 * COM-visible holder for a set of answer values, each kept as a string. Three of them have a bool
 * Specified companion, the pattern XmlSerializer uses for optional elements, so a caller can tell
 * an absent value from an empty one; the flags start as false.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    [ClassInterface(ClassInterfaceType.None)]
    public class ROBBOLContrBandAntwNAV : IROBBOLContrBandAntwNAV
    {
        public string As { get; set; }
        public string BACCode { get; set; }
        public string BandBreedte { get; set; }
        public string BandenCategorie { get; set; }
        public bool BandenCategorieSpecified { get; set; }
        public string BandMerkCode { get; set; }
        public string BandSeizoensIndi { get; set; }
        public bool BandSeizoensIndiSpecified { get; set; }
        public string EANCode { get; set; }
        public string LoadIndex { get; set; }
        public bool LoadIndexSpecified { get; set; }
        public string ModelTypeProfielAanduiding { get; set; }
        public string SnelheidsIndicatieBand { get; set; }
        public string TypeVolgnummer { get; set; }
        public string VelgDiameter { get; set; }
        public string VerhoudingBreedteHoogte { get; set; }
    }
}
