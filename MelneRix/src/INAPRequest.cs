/*
 * Declares a seven-member COM dispatch contract for a vehicle request, with an e-pass option and
 * its email address, the registration, a reference and a test switch.
 */
namespace MelneRix
{
	using System.Runtime.InteropServices;

	[ComVisible(true)]
	[GuidAttribute("C368D076-71B8-4ad9-AC68-9BA2DC2B4B2A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface INAPRequest
	{
		[DispId(1000)]
		bool AanvragenEPas { get; set; }

		[DispId(1001)]
		string EPasEmailAdres { get; set; }

		[DispId(1002)]
		string Kenteken { get; set; }

		/// <summary>
		/// The odometer reading is a string, so no numeric checking happens at this boundary.
		/// </summary>
		[DispId(1003)]
		string Kilometerstand { get; set; }

		[DispId(1004)]
		string RDCNummer { get; set; }

		[DispId(1005)]
		string Referentie { get; set; }

		[DispId(1006)]
		bool Test { get; set; }
	}
}
