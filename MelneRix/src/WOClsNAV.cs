/*
 * Work order passed through COM, holding header data such as plate, order and supplier numbers. It
 * also holds an array of activities and tyre, spare-tyre and tyre-change objects. The spare-tyre
 * and tyre-change fields appear twice, once inside their objects and once as flat properties here,
 * and the class does not copy values between them. Login data and a test-service switch travel
 * with the order.
 */
using System;
using System.Runtime.InteropServices;

namespace MelneRix
{
	[GuidAttribute("91D7E722-D1A1-461f-870D-E7FAD737C2E9")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WOClsNAV : IWOClsNAV
	{


        public WOClsNAV()
		{}

		/// <summary>
		/// Null until the caller assigns an array; CreateActiviteitCls makes entries but does not
		/// add them here.
		/// </summary>
		public WOActiviteitenClsNAV[] WOActiviteitenNAV { get; set; }

        public WOBandenClsNAV WOBandenNAV { get; set; }
			
        public WOBandenReservebandClsNAV WOBandenReservebandNAV { get; set; }
			
        public WOBandenWisselClsNAV WOBandenWisselNAV { get; set; }

		public string ContactPersoonLeverancier { get; set; }
		public System.DateTime DatumStartReparatie { get; set; }

		public string DuurReparatie { get; set; }

		public string EmailAdresLeverancier { get; set; }

		public string Kenteken { get; set; }

		public string MeldCode { get; set; }

		public string NummerLeasemaatschappij { get; set; }

		public string NummerLeverancier { get; set; }

		public string OpdrachtNummer { get; set; }

		public bool OpdrachtVervallen { get; set; }

		public bool OpdrachtVervallenSpecified { get; set; }

		public string RedenNietFactureren { get; set; }

		public bool RedenNietFacturerenSpecified { get; set; }

		public string SoftwarePakket { get; set; }

		public string TelefoonNummerLeverancier { get; set; }

		public string KMstand { get; set; }

		public string ValutaCode { get; set; }

		public string VestigingsID { get; set; }

		public string VrijeTekstLeverancier { get; set; }

		public string WerkbonNummer { get; set; }

		public string Username { get; set; }
		public string Password { get; set; }
		public bool UseTestService { get; set; }

		public string AantalIngenomenBanden { get; set; }

		public bool ReserveBandIsNoodband { get; set; }
			
		public bool ReserveWielInzetbaar { get; set; }

		public bool EersteAanschaf{ get; set; }

		public bool GebruikteSetMonteren { get; set; }

		public bool MontageOpVelg { get; set; }

		public string SeizoensIndiTeMonterenBand { get; set; }

		/// <summary>
		/// Gives COM clients a new empty activity object; the caller must place it into
		/// WOActiviteitenNAV itself.
		/// </summary>
		public WOActiviteitenClsNAV CreateActiviteitCls()
		{
		    return new WOActiviteitenClsNAV();
		}
	}

}
