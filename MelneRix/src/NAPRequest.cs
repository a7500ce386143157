/*
 * Carries the input for one odometer registration: vehicle registration, company number, reading,
 * whether to request an e-pass and its e-mail address, and a switch for the acceptance service.
 * GetNAPData copies these values into the registration request.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    [ClassInterface(ClassInterfaceType.None)]
    public class NAPRequest : INAPRequest
    {
        private bool _AanvragenEPas;
        private string _EPasEmailAdres;
        private string _Kenteken;
        /// <summary>
        /// Kept as text. GetNAPData sends it unchanged as the reading, with the unit fixed to
        /// kilometres.
        /// </summary>
        private string _Kilometerstand;
        private string _RDCNummer;
        private string _Referentie;
        private bool _Test;

        public bool AanvragenEPas
        {
            get { return _AanvragenEPas; }
            set { _AanvragenEPas = value; }
        }

        public string EPasEmailAdres
        {
            get { return _EPasEmailAdres; }
            set { _EPasEmailAdres = value; }
        }

        public string Kenteken
        {
            get { return _Kenteken; }
            set { _Kenteken = value; }
        }

        public string Kilometerstand
        {
            get { return _Kilometerstand; }
            set { _Kilometerstand = value; }
        }

        public string RDCNummer
        {
            get { return _RDCNummer; }
            set { _RDCNummer = value; }
        }

        public string Referentie
        {
            get { return _Referentie; }
            set { _Referentie = value; }
        }

        /// <summary>
        /// GetNAPData uses this flag, not the interface's UseTestService, to choose the acceptance
        /// address.
        /// </summary>
        public bool Test
        {
            get { return _Test; }
            set { _Test = value; }
        }



    }

    class ROBEFNAPResponse
    {
         public ROBEFNAPResponse()
        {
        }

    }
}
