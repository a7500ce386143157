/*
 * Spare tyre details for a work order, kept in WOClsNAV.WOBandenReservebandNAV; WOClsNAV also
 * carries the same three fields directly.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
	[GuidAttribute("46F16EDB-D756-4ede-892A-4638850C92EF")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WOBandenReservebandClsNAV : IWOBandenReservebandClsNAV
	{
		
		
			public string AantalIngenomenBanden { get; set; }
			
			public bool ReserveBandIsNoodband { get; set; }
			
			public bool ReserveWielInzetbaar { get; set; }

	}
}
