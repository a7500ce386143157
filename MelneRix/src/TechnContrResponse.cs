/*
 * Result of a technical inspection query: KINummer and RDCNummer, an RDW message text and an array
 * of check points. Each property is a plain wrapper over its own field, with no checks.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    [ClassInterface(ClassInterfaceType.None)]
    public class TechnContrResponse: ITechnContrResponse
    {
        private string _KINummer;
        private string _RDCNummer;
        private string _RDWMelding;
        /// <summary>
        /// Typed by the ITechnContrPunten interface, so any object that implements it can be stored
        /// here; null until set.
        /// </summary>
        private ITechnContrPunten[] _TechnischeControlePunten;

        public string KINummer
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

        public string RDWMelding
        {
            get
            {
                return _RDWMelding;
            }
            set
            {
                _RDWMelding = value;
            }
        }

        /// <summary>
        /// The setter stores the array reference itself, so later changes to that array show
        /// through this property.
        /// </summary>
        public ITechnContrPunten[] TechnischeControlePunten
        {
            get
            {
                return _TechnischeControlePunten;
            }
            set
            {
                _TechnischeControlePunten = value;
            }
        }
    }
}
