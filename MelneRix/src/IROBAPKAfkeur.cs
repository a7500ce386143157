/*
 * Describes one outgoing request as a COM IDispatch contract. It holds string fields, the int
 * indicatieLichtZwaar, the testWS flag, a certificate path and password, userName and password, a
 * RENMETRAProxy, an XMLDebugDirectory and a list of ROBAPKVoertuiggebrek entries. A caller sets
 * the properties, builds the list with the five list methods, then calls Verzend, which returns an
 * IROBAPKAfkeurResponse. Verzend takes no arguments, so everything it is to use must already be on
 * the object when it is called.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    /// <summary>
    /// The GUID and the DispIds are the identity COM clients hold on to. Renumbering a member
    /// breaks any client that calls it by number.
    /// </summary>
    [GuidAttribute("8A49CBA4-1FF5-4768-AE22-7ED7C1B11236")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBAPKAfkeur
    {

        #region Public members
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
        /// This is an int among otherwise string fields. A late-bound caller must pass a number
        /// that converts to a 32-bit integer, not arbitrary text.
        /// </summary>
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


        [DispIdAttribute(1021)]
        bool testWS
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
        /// This property has only a getter, so a caller cannot replace the array through this
        /// interface. Its contents change through AddVoertuigGebrek, RemoveVoertuigGebrek and
        /// ClearVoertuigGebrek.
        /// </summary>
        [DispIdAttribute(1054)]
        ROBAPKVoertuiggebrek[] VoertuigGebrek
        {
            get;
        }

        [DispIdAttribute(1055)]
        RENMETRAProxy Proxy
        {
            get;
            set;
        }       

        [DispIdAttribute(1056)]
        string XMLDebugDirectory
        {
            get;
            set;
        }
        #endregion

        #region Public Members Methods
        //send WS call

        [DispIdAttribute(1100)]
        IROBAPKAfkeurResponse Verzend();

        [DispIdAttribute(1101)]
        void AddVoertuigGebrek(ROBAPKVoertuiggebrek NewGebrek);

        /// <summary>
        /// Returns an instance of the same type AddVoertuigGebrek takes. This gives a COM caller a
        /// way to get one through this interface, fill it, then add it.
        /// </summary>
        [DispIdAttribute(1102)]
        ROBAPKVoertuiggebrek CreateVoertuigGebrek();

        /// <summary>
        /// Indexnummer picks an entry by position. The base and the handling of an out-of-range
        /// index are left to the implementation, so check the value against CountVoertuigGebrek
        /// first.
        /// </summary>
        [DispIdAttribute(1103)]
        void RemoveVoertuigGebrek(int Indexnummer);

        [DispIdAttribute(1104)]
        void ClearVoertuigGebrek();

        [DispIdAttribute(1105)]
        int CountVoertuigGebrek();
        #endregion
    }
}
