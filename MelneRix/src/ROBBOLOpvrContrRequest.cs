/*
 * Holds the inputs for one request: Username, Password, Gebruiker and Kenteken strings, plus the
 * UseTestService flag. Every property is a plain get/set with no validation, so empty or null
 * values are kept as given.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    [ClassInterface(ClassInterfaceType.None)]
    public class ROBBOLOpvrContrRequest : IROBBOLOpvrContrRequest
    {
        private string _Username;
        private string _Password;
        private string _Gebruiker;
        private string _Kenteken;
        /// <summary>
        /// _UseTestService is false on a fresh object until a caller sets it.
        /// </summary>
        private bool _UseTestService;

        public string Username
        {
            get { return _Username; }
            set { _Username = value; }
        }
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }
        public string Gebruiker
        {
            get { return _Gebruiker; }
            set { _Gebruiker = value;}
        }
        public string Kenteken
        {
            get { return _Kenteken; }
            set { _Kenteken = value;}
        }
        public bool UseTestService
        {
            get { return _UseTestService; }
            set { _UseTestService = value;}
        }
    }
}
