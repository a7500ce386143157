/*
 * Holds the result of an APK approval report for COM callers, filled by ROBAPKGoedkeur.Verzend
 * from the service's answer or, on failure, only in rdwMelding. Unlike the rejection response,
 * vervaldatumKeuring is a DateTime, so it has no null state and reads DateTime.MinValue when never
 * set.
 */
using System;
using MelneRix.APKEKI22;
using System.Runtime.InteropServices;

namespace MelneRix
{
    [Guid("91B63E19-5E5E-4b3b-86CB-3BB5D6146FA8")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ROBGoedkeurResponse : IROBAPKGoedkeurResponse
    {
        public string kenteken { get; set; }
        public string meldcode { get; set; }
        public string soortErkenningKeuringsinst { get; set; }
        public string meldingsdatumKeuringsinst { get; set; }
        public string meldingstijdKeuringsinst { get; set; }
        public string soortMeldingKeuringsinst { get; set; }
        public string kINummerMelding { get; set; }
        public string rDCNummer { get; set; }
        public DateTime vervaldatumKeuring { get; set; }
        public string transactiecodeErkenning { get; set; }
        public string kilometerstand { get; set; }
        public string geenTeller { get; set; }
        public string pasnummerKeurmeester { get; set; }
        public string pincodeKeurmeester { get; set; }
        public string kwaliteitsklasseKeuringsinst { get; set; }
        public string rdwMelding { get; set; }
        public string EindeQuarantaineTijd { get; set; }
        public string StatusCusumKeurmeester { get; set; }
        /// <summary>
        /// True only when the service marked StatusCusumKeurmeester as present; it stays false on
        /// the error path.
        /// </summary>
        public bool StatusCusumKeurmeesterSpec { get; set; }
    }
}
