/*
 * Holds, for COM clients, the result that IROBAPKAfkeur.Verzend returns: seventeen string
 * properties with get and set, bound by DispIds 1001 to 1017. Some names repeat the request's
 * fields, such as kenteken, meldcode and kINummerMelding. Others occur only here, such as
 * meldingsdatumKeuringsinst, transactiecodeErkenning and rdwMelding. Every member is settable, so
 * the implementation can fill it field by field and a caller can overwrite any value.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    // THIS IS THE OUTPUT OF THE DATA

    [GuidAttribute("4FA05716-E09A-40f4-96BC-1397B136D3BE")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBAPKAfkeurResponse
    {
        #region Properties
        // Definition of parameter list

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
        /// This is a string here, whereas IROBAPKGoedkeurResponse types the field of the same name
        /// as DateTime. Code that handles both results must convert one to match the other.
        /// </summary>
        [DispIdAttribute(1009)]
        string vervaldatumKeuring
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

        /// <summary>
        /// Uses DispId 1017. In IROBAPKGoedkeurResponse the same name is 1018 and also has a bool
        /// StatusCusumKeurmeesterSpec beside it, which this interface lacks.
        /// </summary>
        [DispIdAttribute(1017)]
        string StatusCusumKeurmeester
        {
            get;
            set;
        }


        #endregion // End of Properties
    }
}
