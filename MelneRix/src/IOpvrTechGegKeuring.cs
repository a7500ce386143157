/*
 * Declares a dispatch contract with both input properties and methods. The properties hold
 * vehicle, report and credential values, and OpvrTechGegKeuringWS returns a response object. A
 * count-plus-index pair of methods exposes a list of particulars one item at a time.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// No ComVisible attribute is set here, so exposure follows the assembly default.
    /// </summary>
    [Guid("5DAD4257-65E3-4e97-A810-1B72000BA3AB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]

    public interface IOpvrTechGegKeuring
    {
        #region PROPERTIES 

        #region DispId 1001
        [DispId(1001)]
        string kenteken { get; set; }
        #endregion

        #region DispId 1002 
        [DispId(1002)]
        string kinummermelding { get; set; }
        #endregion

        #region DispId 1003
        [DispId(1003)]
        string meldcode { get; set; }
        #endregion

        #region DispId 1004
        [DispId(1004)]
        string rdcnummer { get; set; }
        #endregion

        #region DispId 1005
        [DispId(1005)]
        string referentie { get; set; }
        #endregion

        #region DispId 1006
        [DispId(1006)]
        string certificatepath { get; set; }
        #endregion

        #region DispId 1051
        /// <summary>
        /// The DispIds jump from 1006 to 1051, and 1054 is skipped; dispatch clients only need each
        /// number to be unique.
        /// </summary>
        [DispId(1051)]
        string certificatepassword { get; set; }
        #endregion

        #region DispId 1052
        [DispId(1052)]
        string userName { get; set; }
        #endregion

        #region DispId 1053
        [DispId(1053)]
        string password { get; set; }
        #endregion 

        #region DispId 1055
        [DispId(1055)]
        bool acc { get; set; }
        #endregion

        #endregion

        #region METHODES 

        [DispId(1100)]
        OpvrTechGegKeuringResponse OpvrTechGegKeuringWS();

        /// <summary>
        /// IDispatch clients cannot easily walk a .NET collection. Instead they ask for the count
        /// here and then fetch single items with GetBijzonderheden; the valid index range is set by
        /// the implementing class.
        /// </summary>
        [DispId(1101)]
        int GetBijzonderhedenCount();

        [DispId(1102)]
        bijzonderheidRDWclass GetBijzonderheden(int i);
        #endregion
    }

}
