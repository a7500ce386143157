#region using directives

using System.Runtime.InteropServices;

#endregion

namespace MelneRix
{
#if !COMPASS
    [ClassInterface(ClassInterfaceType.None)]
    #endif
    public class ROBBOLTabelwaardenRequest : IROBBOLTabelwaardenRequest
    {
        #region Private Fields

        private string _Username;
        private string _Password;
        private bool _UseTestService;
        private string _Gebruiker;
        private string _Volgnummer;

        #endregion

        #region Public Properties

        public string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
            }
        }

        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
            }
        }

        public bool UseTestService
        {
            get
            {
                return _UseTestService;
            }
            set
            {
                _UseTestService = value;
            }
        }

        public string Gebruiker
        {
            get
            {
                return _Gebruiker;
            }
            set
            {
                _Gebruiker = value;
            }
        }

        public string Volgnummer
        {
            get
            {
                return _Volgnummer;
            }
            set
            {
                _Volgnummer = value;
            }
        }

        #endregion
    }
}
