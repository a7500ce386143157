/*
 * Declares two dispatch interfaces. IROBBOLActivityRequest holds Gebruiker, Volgnummer, Username
 * and Password strings and a UseTestService flag. IROBBOLActivityResponse exposes a single
 * Activity string. Both carry ComVisible(true) explicitly, so they stay visible to COM even if
 * visibility is switched off for the assembly as a whole.
 */
using System.Runtime.InteropServices;


namespace MelneRix
{
    [ComVisible(true), GuidAttribute("B8B40481-47A9-44ac-B6F4-78B9D60EC325")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBBOLActivityRequest
    {
        #region Properties
        [DispIdAttribute(1000)]
        string Gebruiker
        {
            // Declaring the setter before the getter has no effect; accessor order in an interface
            // is not significant.
            set;
            get;
        }

        [DispIdAttribute(1001)]
        string Volgnummer
        {
            set;
            get;
        }

        [DispIdAttribute(1002)]
        string Username
        {
            set;
            get;
        }

        [DispIdAttribute(1003)]
        string Password
        {
            set;
            get;
        }

        [DispIdAttribute(1004)]
        bool UseTestService
        {
            set;
            get;
        }
        #endregion
    }

    [ComVisible(true), GuidAttribute("196F20BE-383B-4358-B844-608CCFBED30C")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBBOLActivityResponse
    {
        /// <summary>
        /// DispIds again start at 1000. This is allowed because a DispId only needs to be unique
        /// within one interface.
        /// </summary>
        [DispIdAttribute(1000)]
        string Activity
        {
            set;
            get;
        }
    }


}
