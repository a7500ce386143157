/*
 * Declares a five-string COM dispatch contract for a company address; the house number and its
 * appendix share one string, and the postcode is text.
 */
namespace MelneRix
{
	using System.Runtime.InteropServices;

	[ComVisible(true)]
	[GuidAttribute("82A087C4-87B6-4216-9BAD-23219FA4974B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ICompanyAddress
	{
		[DispId(1000)]
		string Name { get; set; }

		[DispId(1001)]
		string Street { get; set; }

		[DispId(1002)]
		string HouseNoAndAppendix { get; set; }

		[DispId(1003)]
		string PostCode { get; set; }

		[DispId(1004)]
		string City { get; set; }
	}
}
