/*
 * Declares a COM dispatch contract for a status reply. It mixes service header fields, order and
 * invoice data, Dutch-named status fields and an error message, all exposed as read-write
 * properties.
 */
namespace MelneRix
{
	using System.Runtime.InteropServices;

	[ComVisible(true)]
	[GuidAttribute("0847F041-8FA3-4893-A695-9FC46B936F94")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IBOLStatusAanvraagResponse
	{
		[DispId(1000)]
		string Service { get; set; }

		[DispId(1001)]
		string ReleaseNo { get; set; }

		[DispId(1002)]
		string VersionNo { get; set; }

		[DispId(1003)]
		string LeaseCompanyNo { get; set; }

		[DispId(1004)]
		string VendorNo { get; set; }

		[DispId(1005)]
		string WorkOrderNo { get; set; }

		/// <summary>
		/// InvoiceStatus and CurrencyType are plain ints here; this interface does not map those
		/// numbers to meanings.
		/// </summary>
		[DispId(1006)]
		int InvoiceStatus { get; set; }

		[DispId(1007)]
		string LicenceNo { get; set; }

		[DispId(1008)]
		float TotalOrderAmount { get; set; }

		[DispId(1009)]
		int CurrencyType { get; set; }

		[DispId(1010)]
		string WorkOrderTicketNo { get; set; }

		[DispId(1011)]
		string WorkOrderDate { get; set; }

		[DispId(1012)]
        bool WorkOrderToInvoice { get; set; }

		[DispId(1013)]
		bool Werkopdrachtfactureerbaar { get; set; }

		[DispId(1014)]
		string Opdrachtnummer { get; set; }

		[DispId(1015)]
		string FactuurStatusFactuur { get; set; }

		[DispId(1016)]
		string FactuurStatusWerkopdracht { get; set; }

		/// <summary>
		/// DispIds need not follow source order: this member is 1019, while the two after it are
		/// 1017 and 1018. Clients bind by number, so renumbering any of them breaks existing
		/// callers.
		/// </summary>
		[DispId(1019)]
		string MededelingLMofBeh { get; set; }

		[DispId(1017)]
		string StatusOpdrachtLeverancier { get; set; }

		[DispId(1018)]
		string ErrorMessage { get; set; }
	}
}
