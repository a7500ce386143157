/*
 * Defines a COM-visible input of Username, Password, Gebruiker and Kenteken strings plus a
 * UseTestService flag. By name, it matches the ROBBOLOpvrContrRequest class that IROBBOLInterface
 * creates with OpvragenContractRequest and accepts in OpvragenContractWS.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    [ComVisible(true), GuidAttribute("3F74A64E-D2C5-48e3-8272-BF224091CD63")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBBOLOpvrContrRequest
    {
        /// <summary>
        /// DispIds restart at 1000 but in a different order from IROBBOLActivityRequest, where
        /// Gebruiker is 1000 and Username 1002. Numbers therefore cannot be reused between the two
        /// interfaces.
        /// </summary>
        [DispIdAttribute(1000)]
        string Username
        {
            get;
            set;
        }

        [DispIdAttribute(1001)]
        string Password
        {
            get;
            set;
        }

        [DispIdAttribute(1002)]
        string Gebruiker
        {
            get;
            set;
        }

        [DispIdAttribute(1003)]
        string Kenteken
        {
            get;
            set;
        }

        // Use Test Service
        [DispIdAttribute(1004)]
        bool UseTestService
        {
            get;
            set;
        }
    }
}
