/*
 * Declares the dispatch contract for the reply to an invoice request. It echoes the header and
 * order identifiers and adds a status, document numbers, one address and two totals.
 */
namespace MelneRix
{
	using System.Runtime.InteropServices;

	[ComVisible(true)]
	[GuidAttribute("2CC5ECCC-0D1E-4b8a-80B2-C280B5760122")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ICreateInvoiceResponce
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

		[DispId(1006)]
		string PostingDate { get; set; }

		[DispId(1007)]
		string DocumentNo { get; set; }

		/// <summary>
		/// Status is a plain int whose meanings are not defined here. Unlike the request, the reply
		/// carries no amount including VAT.
		/// </summary>
		[DispId(1008)]
		int Status { get; set; }

		[DispId(1009)]
		string ExternalDocumentNo { get; set; }

		[DispId(1010)]
		CompanyAddress Address { get; set; }

		[DispId(1011)]
		string DocumentType { get; set; }

		[DispId(1012)]
		float TotalVATAmount { get; set; }

		[DispId(1013)]
		float TotalAmountExclVAT { get; set; }
	}
}
