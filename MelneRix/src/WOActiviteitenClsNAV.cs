/*
 * Describes one activity line of a work order, with amounts, codes and counts held as strings.
 * Several optional values are paired with a bool Specified flag. WOClsNAV holds an array of these
 * and creates them through CreateActiviteitCls.
 */
using System;
using System.Runtime.InteropServices;

namespace MelneRix
{
	
	[Guid("779EE983-2893-48e3-A887-89F4738D2551")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WOActiviteitenClsNAV : IWOActiviteitenClsNAV
	{

		public string AantalOnderdelen { get; set; }

		public string Activiteit { get; set; }

		public string BackOfficeActIdent { get; set; }

		public string BedragActiviteit { get; set; }

		/// <summary>
		/// Set by the caller; nothing in the class ties it to BedragActiviteit.
		/// </summary>
		public bool BedragActiviteitSpecified { get; set; }


		public string Bewerking { get; set; }

		public string DefectCode { get; set; }

		public string GarantieCoulance { get; set; }

		public bool GarantieCoulanceSpecified { get; set; }

		public string KilometerstandNieuweTeller { get; set; }

		public string PlaatsAanduiding1 { get; set; }
		public bool PlaatsAanduiding1Specified { get; set; }

		public string PlaatsAanduiding2 { get; set; }

		public bool PlaatsAanduiding2Specified { get; set; }


		public WOActiviteitenClsNAV()
		{

		}

	}
}
