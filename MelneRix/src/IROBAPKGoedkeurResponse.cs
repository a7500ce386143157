/*
 * Carries, as a COM dispatch interface, the result that IROBAPKGoedkeur.Verzend returns. For
 * DispIds 1001 to 1016 it matches IROBAPKAfkeurResponse name for name, except that
 * vervaldatumKeuring is a DateTime rather than a string. It adds EindeQuarantaineTijd, moves
 * StatusCusumKeurmeester to 1018 and pairs it with a bool. The System import is there for the
 * DateTime.
 */
using System;
using System.Runtime.InteropServices;

namespace MelneRix
{
    [GuidAttribute("AF15D196-5922-4b5c-9CD0-FBC578694439")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBAPKGoedkeurResponse
    {
        #region Properties
        [DispIdAttribute(1001)]
        string kenteken
        {
            get;
            set;
        }

        [DispIdAttribute(1002)]
        string meldcode
        {
            get;
            set;
        }

        [DispIdAttribute(1003)]
        string soortErkenningKeuringsinst
        {
            get;
            set;
        }


        [DispIdAttribute(1004)]
        string meldingsdatumKeuringsinst
        {
            get;
            set;
        }


        [DispIdAttribute(1005)]
        string meldingstijdKeuringsinst
        {
            get;
            set;
        }


        [DispIdAttribute(1006)]
        string soortMeldingKeuringsinst
        {
            get;
            set;
        }


        [DispIdAttribute(1007)]
        string kINummerMelding
        {
            get;
            set;
        }


        [DispIdAttribute(1008)]
        string rDCNummer
        {
            get;
            set;
        }


        /// <summary>
        /// Through IDispatch a DateTime crosses as an OLE Automation DATE. A COM client therefore
        /// receives a date value here, not the text IROBAPKAfkeurResponse gives under this name.
        /// </summary>
        [DispIdAttribute(1009)]
        DateTime vervaldatumKeuring
        {
            get;
            set;
        }


        [DispIdAttribute(1010)]
        string transactiecodeErkenning
        {
            get;
            set;
        }


        [DispIdAttribute(1011)]
        string kilometerstand
        {
            get;
            set;
        }


        [DispIdAttribute(1012)]
        string geenTeller
        {
            get;
            set;
        }


        [DispIdAttribute(1013)]
        string pasnummerKeurmeester
        {
            get;
            set;
        }


        [DispIdAttribute(1014)]
        string pincodeKeurmeester
        {
            get;
            set;
        }


        [DispIdAttribute(1015)]
        string kwaliteitsklasseKeuringsinst
        {
            get;
            set;
        }


        [DispIdAttribute(1016)]
        string rdwMelding
        {
            get;
            set;
        }

        [DispIdAttribute(1017)]
        string EindeQuarantaineTijd
        {
            get;
            set;
        }

        /// <summary>
        /// This is DispId 1018 here, while IROBAPKAfkeurResponse exposes the same name as 1017. In
        /// this interface, 1017 belongs to EindeQuarantaineTijd.
        /// </summary>
        [DispIdAttribute(1018)]
        string StatusCusumKeurmeester
        {
            get;
            set;
        }

        /// <summary>
        /// A bool paired by name with StatusCusumKeurmeester, in the same Spec style as the flag
        /// members of IROBBOLOpvrContrNAVResponse.
        /// </summary>
        [DispIdAttribute(1019)]
        bool StatusCusumKeurmeesterSpec
        {
            get;
            set;
        }
        #endregion //End of Properties
    }
}
