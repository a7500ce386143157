/*
 * Tyre change details for a work order, held in WOClsNAV.WOBandenWisselNAV; WOClsNAV also repeats
 * these four fields as its own properties.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
	[GuidAttribute("45CE295A-6D6D-4b23-B7D7-00195761E8A6")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WOBandenWisselClsNAV : IWOBandenWisselClsNAV
	{
		
			public bool EersteAanschaf { get; set; }
			
			public bool GebruikteSetMonteren { get; set; }
			
			public bool MontageOpVelg { get; set; }
			
			public string SeizoensIndiTeMonterenBand { get; set; }

	}
}
