/*
 * Carries login data, a test-service switch and two identifying values as COM-visible properties,
 * each backed by its own private field. Nothing here checks or sends anything; strings start as
 * null and UseTestService starts as false.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    [ClassInterface(ClassInterfaceType.None)]
    public class ROBBOLActiviteitRequestNAV : IROBBOLActivityRequest
    {
        private string _Username;
        private string _Password;
        private bool _UseTestService;
        private string _Gebruiker;
        private string _Volgnummer;

        public string Username { get { return _Username; } set { _Username = value; } }
        public string Password { get { return _Password; } set { _Password = value; } }
        public bool UseTestService { get { return _UseTestService; } set { _UseTestService = value; } }
        public string Gebruiker { get { return _Gebruiker; } set { _Gebruiker = value; } }
        public string Volgnummer { get { return _Volgnummer; } set { _Volgnummer = value; } }
    }
}
