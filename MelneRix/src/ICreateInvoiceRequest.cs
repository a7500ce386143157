/*
 * Declares the dispatch contract for an invoice request: a service header, order and vendor
 * identifiers, up to three VAT lines, totals, two nested addresses and bank details. Clients bind
 * every member by DispId, so those numbers and the Guid must stay fixed for existing callers.
 */
namespace MelneRix
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// This interface carries no ComVisible attribute, so its exposure follows the assembly-level
	/// default.
	/// </summary>
	[GuidAttribute("3962EE4C-8D55-49cc-9C85-08B3A60A5E52")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ICreateInvoiceRequest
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
		string VendorBankAccountNo { get; set; }

		[DispId(1007)]
		float VATAmount1 { get; set; }

		[DispId(1008)]
		float VATAmount2 { get; set; }

		[DispId(1009)]
		bool VATAmount2Specified { get; set; }

		[DispId(1010)]
		float VATAmount3 { get; set; }

		[DispId(1011)]
		bool VATAmount3Specified { get; set; }

		[DispId(1012)]
		float VATBase1 { get; set; }

		[DispId(1013)]
		float VATBase2 { get; set; }

		[DispId(1014)]
		bool VATBase2Specified { get; set; }

		[DispId(1015)]
		float VATBase3 { get; set; }

		[DispId(1016)]
		bool VATBase3Specified { get; set; }

		[DispId(1017)]
		string VATIdentificationNo { get; set; }

		[DispId(1018)]
		float VATPercentage1 { get; set; }

		[DispId(1019)]
		float VATPercentage2 { get; set; }

		[DispId(1020)]
		bool VATPercentage2Specified { get; set; }

		[DispId(1021)]
		float VATPercentage3 { get; set; }

		[DispId(1022)]
		bool VATPercentage3Specified { get; set; }

		[DispId(1023)]
		string VendorContact { get; set; }

		[DispId(1024)]
		string DebCredIndicate { get; set; }

		[DispId(1025)]
		string PostingDate { get; set; }

		[DispId(1026)]
		string DocumentNo { get; set; }

		[DispId(1027)]
		string ExternalDocumentNo { get; set; }

		[DispId(1028)]
		string IDPostingVendor { get; set; }

		[DispId(1029)]
		string LicenceNo { get; set; }

		/// <summary>
		/// Both address members are typed as the class CompanyAddress rather than ICompanyAddress,
		/// so the setter accepts only that type or a subclass.
		/// </summary>
		[DispId(1030)]
		CompanyAddress LeaseCompanyAddress { get; set; }

		[DispId(1031)]
		CompanyAddress VendorAddress { get; set; }

		[DispId(1032)]
		int MessageType { get; set; }

		[DispId(1033)]
		string DocumentType { get; set; }

		[DispId(1034)]
		string VendorPhoneNo { get; set; }

		[DispId(1035)]
		string TestIndicator { get; set; }

		/// <summary>
		/// The three totals are independent floats. Nothing in this interface ties
		/// TotalAmountInclVAT to TotalAmountExclVAT plus TotalVATAmount, so whoever fills the
		/// object must keep them consistent.
		/// </summary>
		[DispId(1036)]
		float TotalVATAmount { get; set; }

		[DispId(1037)]
		float TotalAmountExclVAT { get; set; }

		[DispId(1038)]
		float TotalAmountInclVAT { get; set; }

		[DispId(1039)]
		int CurrencyCode { get; set; }

		[DispId(1040)]
		string IbanVendor { get; set; }

		[DispId(1041)]
		string BicVendor { get; set; }
	}
}
