/*
 * Holds, as auto-properties with no logic of their own, the strings, floats, booleans and one
 * DateTime of a single request, plus a user name, password and test-service switch. A COM client
 * fills them in through IAanvragenVVNav, because ClassInterfaceType.None gives the class no
 * generated class interface of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Security.Tokens;

namespace MelneRix
{
    /// <summary>
    /// COM clients find the class by this fixed Guid, so changing it breaks existing registrations
    /// and late-bound callers.
    /// </summary>
    [Guid("2024B82D-B156-41FF-94D5-61AED07A92DD")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AanvragenVVNav : IAanvragenVVNav
    {
        public string nummerLeasemaatschappij
        { get; set;}
        public string nummerLeverancier
        { get; set; }
        public string opdrachtNummer
        { get; set; }
        public bool opdrachtVervallen
        { get; set; }
        public bool opdrachtVervallenSpecified
        { get; set; }
        public string softwarePakket
        { get; set; }
        public string aantalVrijeKilometers
        { get; set; }
        public string afleverAdres
        { get; set; }
        public string afleverKontaktPersoon
        { get; set; }
        public string afleverNaam
        { get; set; }
        public string afleverPlaats
        { get; set; }
        public string afleverPostCode
        { get; set; }
        /// <summary>
        /// Several float amounts come with a matching ...Specified flag. A float starts at 0, so
        /// the flag is the only way to tell an amount that was never set from a real zero.
        /// </summary>
        public float aftankKosten
        { get; set; }
        public bool aftankKostenSpecified
        { get; set; }
        public string backOfficeActiviteitIdent
        { get; set; }
        public string brandstofCode
        { get; set; }
        public float brandstofKosten
        { get; set; }
        public bool brandstofKostenSpecified
        { get; set; }
        public float brengKosten
        { get; set; }
        public bool brengKostenSpecified
        { get; set; }
        public float eigenRisicoClaim
        { get; set; }
        public bool eigenRisicoClaimSpecified
        { get; set; }
        public float haalKosten
        { get; set; } 
        public bool haalKostenSpecified
        { get; set; }
        public string huurKlasse
        { get; set; }
        /// <summary>
        /// If it is never set, inzetDatum keeps DateTime.MinValue, and it has no Specified flag to
        /// mark it as absent.
        /// </summary>
        public System.DateTime inzetDatum
        { get; set; }
        public string inzetDuur
        { get; set; }
        public string inzetTijd
        { get; set; }
        public string kentekenVervangendVervoer
        { get; set; }
        public float overigekosten
        { get; set; }
        public bool overigekostenSpecified
        { get; set; }
        public string redenInzetVervangendVervoer
        { get; set; }
        public string redenNietFactureren
        { get; set; }
        public bool redenNietFacturerenSpecified
        { get; set; }
        /// <summary>
        /// stationwagen has no Specified flag, so false also stands for a value that was never set.
        /// </summary>
        public bool stationwagen
        { get; set; }
        /// <summary>
        /// tariefMeerKilometers and tariefPerDag have no Specified flags either, so 0 here can't be
        /// told apart from a missing value.
        /// </summary>
        public float tariefMeerKilometers
        { get; set; }
        public float tariefPerDag
        { get; set; }
        public string toelichtingOverigekosten
        { get; set; }
        public string verredenKilometers
        { get; set; }
        public string versnellingsbakType
        { get; set; }
        public string contactPersoonLeverancier
        { get; set; }
        public string kenteken
        { get; set; }
        public string telefoonNummerLeverancier
        { get; set; }
        public string vrijeTekstLeverancier
        { get; set; }
        public string werkBonNummer
        { get; set; }
        public string username
        { get; set; }
        public string password
        { get; set; }
        public bool useTestService
        { get; set; }
    }
}
