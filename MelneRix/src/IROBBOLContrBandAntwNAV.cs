/*
 * Describes one record as a COM dispatch interface: thirteen strings and three bool flags, all
 * readable and writable, numbered 1000 to 1015. Each flag follows the field it belongs to, in the
 * XxxSpecified naming used for optional values by XmlSerializer-style classes.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    /// <summary>
    /// ComVisible(true) on the interface itself keeps it in the type library regardless of the
    /// assembly-wide default.
    /// </summary>
    [ComVisible(true), GuidAttribute("867FD68B-BE8B-43c7-A5B3-858AECB03430")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBBOLContrBandAntwNAV
    {
        #region Properties
        [DispIdAttribute(1000)]
        string As
        {
            get;
            set;
        }

        [DispIdAttribute(1001)]
        string BACCode
        {
            get;
            set;
        }

        [DispIdAttribute(1002)]
        string BandBreedte
        {
            get;
            set;
        }

        [DispIdAttribute(1003)]
        string BandenCategorie
        {
            get;
            set;
        }

        /// <summary>
        /// Only BandenCategorie, BandSeizoensIndi and LoadIndex have a Specified flag. The
        /// remaining strings have none, so for them, presence can only be judged from the string
        /// itself being null or empty.
        /// </summary>
        [DispIdAttribute(1004)]
        bool BandenCategorieSpecified
        {
            get;
            set;
        }

        [DispIdAttribute(1005)]
        string BandMerkCode
        {
            get;
            set;
        }

        [DispIdAttribute(1006)]
        string BandSeizoensIndi
        {
            get;
            set;
        }

        [DispIdAttribute(1007)]
        bool BandSeizoensIndiSpecified
        {
            get;
            set;
        }

        [DispIdAttribute(1008)]
        string EANCode
        {
            get;
            set;
        }

        [DispIdAttribute(1009)]
        string LoadIndex
        {
            get;
            set;
        }

        [DispIdAttribute(1010)]
        bool LoadIndexSpecified
        {
            get;
            set;
        }

        [DispIdAttribute(1011)]
        string ModelTypeProfielAanduiding
        {
            get;
            set;
        }

        [DispIdAttribute(1012)]
        string SnelheidsIndicatieBand
        {
            get;
            set;
        }

        [DispIdAttribute(1013)]
        string TypeVolgnummer
        {
            get;
            set;
        }

        [DispIdAttribute(1014)]
        string VelgDiameter
        {
            get;
            set;
        }

        [DispIdAttribute(1015)]
        string VerhoudingBreedteHoogte
        {
            get;
            set;
        }
        #endregion
    }
}
