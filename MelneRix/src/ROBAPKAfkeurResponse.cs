/*
 * Holds the result of an APK rejection report as strings for COM callers. The sender fills most
 * fields from the service's answer, turning non-string values into text with Convert.ToString.
 */
using System;
using MelneRix.APKEKI22;
using System.Runtime.InteropServices;

namespace MelneRix
{
    [Guid("EEAFD93B-C47D-4643-B7CC-91D786EB1B41")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ROBAPKAfkeurResponse : IROBAPKAfkeurResponse
    {
        public string kenteken { get; set; }
        public string meldcode { get; set; }
        public string soortErkenningKeuringsinst { get; set; }
        public string meldingsdatumKeuringsinst { get; set; }
        public string meldingstijdKeuringsinst { get; set; }
        public string soortMeldingKeuringsinst { get; set; }
        public string kINummerMelding { get; set; }
        public string rDCNummer { get; set; }
        public string vervaldatumKeuring { get; set; }
        public string transactiecodeErkenning { get; set; }
        public string kilometerstand { get; set; }
        public string geenTeller { get; set; }
        public string pasnummerKeurmeester { get; set; }
        public string pincodeKeurmeester { get; set; }
        public string kwaliteitsklasseKeuringsinst { get; set; }
        /// <summary>
        /// Holds the service's message on success and the exception text when sending fails, so
        /// callers need to read it in both cases.
        /// </summary>
        public string rdwMelding { get; set; }
        public string StatusCusumKeurmeester { get; set; }

    }
}
