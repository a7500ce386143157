/*
 * Answer for one work-order activity: status, rejection reason and amounts as strings, with bool
 * Specified flags beside the amount fields.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
	[GuidAttribute("B0001367-5882-4986-A9C7-AD8EF0D71568")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WOActiviteitenResponseClsNAV : IWOActiviteitenResponseClsNAV
	{

		public string Activiteit { get; set; }

		public string BackOfficeActIdent { get; set; }

		public string BedragActiviteit { get; set; }

		public bool BedragActiviteitSpecified { get; set; }

		public string DrempelBedragLeverancier { get; set; }

		/// <summary>
		/// Set independently of DrempelBedragLeverancier; the class does not keep the two in step.
		/// </summary>
		public bool DrempelBedragLevSpecified { get; set; }

		public string RedenAfwijzingCodeLev { get; set; }
		public string StatusActiviteit { get; set; }
		
		public WOActiviteitenResponseClsNAV()
		{

		}
	
	}
}
