/*
 * Holds the reply to a work order or replacement-vehicle request as a flat set of auto-properties
 * with no logic of their own. Because ClassInterfaceType.None generates no class interface, COM
 * clients reach these members only through IWOClsNAVAntw. A property added here stays invisible to
 * them unless that interface declares it too.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
	/// <summary>
	/// Reply to a work order or replacement-vehicle request, flattened for COM clients.
	/// </summary>
	[GuidAttribute("1F2FF299-18D7-482E-AA38-FCF25DC18A96")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WOClsNAVAntw : IWOClsNAVAntw
	{
		public System.DateTime DatumOpdracht { get; set; }
		public string FactuurStatusFactuur { get; set; }
		/// <summary>
		/// Each bool named after the value above it (ending in Specified, Spec or Sp) is a separate
		/// property. Nothing in the class links it to its value, so whoever fills the object must
		/// set both.
		/// </summary>
		public bool FactuurStatusFactuurSpecified { get; set; }
		public string FactuurStatusWerkOpdracht { get; set; }
		public bool FactuurStatusWerkOpdrachtSpec { get; set; }
		public string GekoppeldeFacturen { get; set; }
		public string Kenteken { get; set; }
		public string MededelingLmOfBeheerder { get; set; }
		public string NummerLeaseMaatschappij { get; set; }
		public string NummerLeverancier { get; set; }
		public string Opdrachtnummer { get; set; }
		/// <summary>
		/// DateTime is not nullable here and reads DateTime.MinValue until it is set; DatumOpdracht
		/// and TijdOpdracht have no companion flag at all.
		/// </summary>
		public System.DateTime ReactieDatum { get; set; }
		public bool ReactieDatumSpecified { get; set; }
		public System.DateTime ReactieTijd { get; set; }
		public bool ReactieTijdSpecified { get; set; }
		public string RedenSignaal { get; set; }
		public string ReedsGefactBedragExBtw { get; set; }
		public bool ReedsGefactBedragExBtwSp { get; set; }
		public string StatusOpdrachtLeverancier { get; set; }
		public bool StatusOpdrachtLeverancierSpec { get; set; }
		public System.DateTime TijdOpdracht { get; set; }
		/// <summary>
		/// Amounts are kept as strings, so parsing them and applying ValutaCode is left to whoever
		/// reads the object.
		/// </summary>
		public string TotaalBedragOpdracht { get; set; }
		public bool TotaalBedragOpdrachtSpecified { get; set; }
		public string TotBedragOpdrNietAkkoord { get; set; }
		public bool TotBedragOpdrachtNietAkkSpec { get; set; }
		public string ValutaCode { get; set; }
		public bool ValutaCodeSpecified { get; set; }
		public System.DateTime VerzendDatum { get; set; }
		public bool VerzendDatumSpecified { get; set; }
		public System.DateTime VerzendTijd { get; set; }
		public bool VerzendTijdSpecified { get; set; }
		public string VrijeTekstLeasemaatschappij { get; set; }
		public string WerkBonNummer { get; set; }
		public bool WerkOpdrachtFactureerbaar { get; set; }
		public bool WerkOpdrachtFactureerbaarSpec { get; set; }
		public string WerkOpdrachtGewijzigdNaFactuur { get; set; }
		public string Activiteit { get; set; }
		public string StatusActiviteit { get; set; }
		public string RedenAfwijzingCodeLev { get; set; }
	}
}
