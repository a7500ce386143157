/*
 * Mirrors IROBAPKAfkeur as a COM dispatch request, with two differences: six steekproef address
 * strings, and a VoertuigGebrek array that can be set as well as read. A caller fills the fields,
 * the credentials, Proxy and XMLDebugDirectory. It then manages the ROBAPKVoertuiggebrek list
 * through its methods or by assigning the array, and calls the argument-less Verzend to get an
 * IROBAPKGoedkeurResponse. Several members share names with IROBAPKAfkeur but not DispIds, so
 * late-bound clients must use this interface's own numbers.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    [GuidAttribute("5CF55857-AB02-4faf-9202-1824EB2BC460")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBAPKGoedkeur
    {
        #region Public Members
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
        string soortMeldingKeuringsinst
        {
            get;
            set;
        }


        [DispIdAttribute(1005)]
        string kINummerMelding
        {
            get;
            set;
        }


        [DispIdAttribute(1006)]
        string rDCNummer
        {
            get;
            set;
        }


        [DispIdAttribute(1007)]
        string kilometerstand
        {
            get;
            set;
        }


        [DispIdAttribute(1008)]
        string geenTeller
        {
            get;
            set;
        }


        [DispIdAttribute(1009)]
        string tellerEenheid
        {
            get;
            set;
        }


        [DispIdAttribute(1010)]
        string pasnummerKeurmeester
        {
            get;
            set;
        }


        [DispIdAttribute(1011)]
        string pincodeKeurmeester
        {
            get;
            set;
        }


        [DispIdAttribute(1012)]
        string kINummerInrichting
        {
            get;
            set;
        }


        /// <summary>
        /// This is the first of six steekproef strings, numbered 1013 to 1018, none of which
        /// IROBAPKAfkeur has. Because IROBAPKAfkeur leaves those numbers free, indicatieLichtZwaar
        /// and referentie keep 1019 and 1020 in both interfaces.
        /// </summary>
        [DispIdAttribute(1013)]
        string steekproefStraat
        {
            get;
            set;
        }


        [DispIdAttribute(1014)]
        string steekproefHuisnummer
        {
            get;
            set;
        }


        [DispIdAttribute(1015)]
        string steekproefHuisnummerToevoeg
        {
            get;
            set;
        }


        [DispIdAttribute(1016)]
        string steekproefPostcode
        {
            get;
            set;
        }


        [DispIdAttribute(1017)]
        string steekproefWoonplaats
        {
            get;
            set;
        }


        [DispIdAttribute(1018)]
        string steekproefLandcode
        {
            get;
            set;
        }


        [DispIdAttribute(1019)]
        int indicatieLichtZwaar
        {
            get;
            set;
        }


        [DispIdAttribute(1020)]
        string referentie
        {
            get;
            set;
        }


        // Certificate stuff
        [DispIdAttribute(1050)]
        string clientCertificatePath
        {
            get;
            set;
        }


        [DispIdAttribute(1051)]
        string clientCertificatePassword
        {
            get;
            set;
        }


        [DispIdAttribute(1052)]
        string userName
        {
            get;
            set;
        }


        [DispIdAttribute(1053)]
        string password
        {
            get;
            set;
        }


        /// <summary>
        /// Takes DispId 1055. IROBAPKAfkeur spells its flag testWS and numbers it 1021. Proxy and
        /// XMLDebugDirectory below are also one higher than their counterparts there (1056 and 1057
        /// against 1055 and 1056).
        /// </summary>
        [DispIdAttribute(1055)]
        bool TestWS
        {
            get;
            set;
        }

        [DispIdAttribute(1056)]
        RENMETRAProxy Proxy
        {
            get;
            set;
        }

        [DispIdAttribute(1057)]
        string XMLDebugDirectory
        {
            get;
            set;
        }


        //send WS call
        [DispIdAttribute(1100)]
        IROBAPKGoedkeurResponse Verzend();

        /// <summary>
        /// Unlike in IROBAPKAfkeur, this array also has a setter. A caller can replace the whole
        /// list in one assignment instead of going through AddVoertuigGebrek and the other list
        /// methods.
        /// </summary>
        [DispIdAttribute(1054)]
        ROBAPKVoertuiggebrek[] VoertuigGebrek
        {
            get;
            set;
        }

        [DispIdAttribute(1101)]
        void AddVoertuigGebrek(ROBAPKVoertuiggebrek NewGebrek);

        /// <summary>
        /// RemoveVoertuigGebrek, ClearVoertuigGebrek and CreateVoertuigGebrek are numbered 1102,
        /// 1103 and 1104 here, but 1103, 1104 and 1102 in IROBAPKAfkeur. Clients calling by number
        /// must use the table of the interface they hold.
        /// </summary>
        [DispIdAttribute(1102)]
        void RemoveVoertuigGebrek(int Indexnummer);

        [DispIdAttribute(1103)]
        void ClearVoertuigGebrek();

        [DispIdAttribute(1104)]
        ROBAPKVoertuiggebrek CreateVoertuigGebrek();

        [DispIdAttribute(1105)]
        int CountVoertuigGebrek();
        #endregion //End of Public Members

    }
}
