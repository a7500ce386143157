/*
 * Input for a technical inspection query: KINummer and RDCNummer, each stored unchanged in its own
 * backing field. COM clients reach it only through ITechnContrRequest.
 */
using System.Runtime.InteropServices;
namespace MelneRix
{
    [ClassInterface(ClassInterfaceType.None)]
    public class TechnContrRequest: ITechnContrRequest
    {
        private string _KINummer;
        private string _RDCNummer;
        public string  KINummer
        {
            get
            {
                return _KINummer;
            }
            set
            {
                _KINummer = value;
            }
        }

        public string RDCNummer
        {
            get
            {
                return _RDCNummer;
            }
            set
            {
                _RDCNummer = value;
            }
        }
    }
}
