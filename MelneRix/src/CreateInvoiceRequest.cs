/*
 * Carries the data for creating one invoice as get/set properties over private fields, with no
 * logic between them. Amounts use single-precision floats. Up to three VAT lines are held as
 * numbered slots, and slots 2 and 3 pair each value with a separate bool flag. The constructor
 * creates two nested CompanyAddress objects, so a new request starts with both addresses present.
 * No property validates, derives or cross-checks another, so whoever fills the object must keep
 * totals and flags consistent.
 */
#region using directives

using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

#endregion

namespace MelneRix
{
    /// <summary>
    /// The fixed Guid keeps the COM class identity stable, and ClassInterfaceType.None exposes the
    /// members only through ICreateInvoiceRequest.
    /// </summary>
    [Guid("576C0354-5E42-483b-B008-E2A4C8C82265")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CreateInvoiceRequest : WorkOrderInvoiceBase, ICreateInvoiceRequest
    {
        /// <summary>
        /// Bank account, IBAN and BIC strings are stored verbatim, with no format or checksum
        /// validation.
        /// </summary>
        private string _VendorBankAccountNo;
        private string _IbanVendor;
        private string _BicVendor;
        /// <summary>
        /// Single and float are the same type, so these fields back the float properties directly.
        /// Single precision keeps about seven significant digits, so 123456.78 is stored as
        /// 123456.78125.
        /// </summary>
        private Single _VATAmount1;
        private Single _VATAmount2;
        /// <summary>
        /// Each Specified flag is independent of its value: setting VATAmount2 leaves
        /// VATAmount2Specified false until a caller sets it too. The first slot of each VAT group
        /// has no flag at all.
        /// </summary>
        private bool _VATAmount2Specified;
        private Single _VATAmount3;
        private bool _VATAmount3Specified;
        private Single _VATBase1;
        private Single _VATBase2;
        private bool _VATBase2Specified;
        private Single _VATBase3;
        private bool _VATBase3Specified;
        private string _VATIdentificationNo;
        private Single _VATPercentage1;
        private Single _VATPercentage2;
        private bool _VATPercentage2Specified;
        private Single _VATPercentage3;
        private bool _VATPercentage3Specified;
        private string _VendorContact;
        private string _DebCredIndicate;
        /// <summary>
        /// PostingDate is a string, so no date parsing or format check happens here; the text is
        /// kept exactly as set.
        /// </summary>
        private string _PostingDate;
        private string _DocumentNo;
        private string _ExternalDocumentNo;
        private string _IDPostingVendor;
        private string _LicenceNo;
        /// <summary>
        /// The constructor gives these two fields distinct instances, so editing one address never
        /// changes the other.
        /// </summary>
        private CompanyAddress _LeaseCompanyAddress;
        private CompanyAddress _VendorAddress;
        /// <summary>
        /// MessageType and CurrencyCode are plain ints with no range check. Any value is kept as
        /// given, including the zero a fresh object starts with.
        /// </summary>
        private int _MessageType;
        private string _DocumentType;
        private string _VendorPhoneNo;
        private string _TestIndicator;
        /// <summary>
        /// The three totals are stored separately and never computed. Setting TotalAmountExclVAT to
        /// 100 and TotalVATAmount to 21 leaves TotalAmountInclVAT at 0 until it is set to 121.
        /// </summary>
        private Single _TotalVATAmount;
        private Single _TotalAmountExclVAT;
        private Single _TotalAmountInclVAT;
        private int _CurrencyCode;
        private string _WorkOrderNo;

        public string VendorBankAccountNo
        {
            get { return _VendorBankAccountNo; }
            set { _VendorBankAccountNo = value; }
        }
        public string IbanVendor
        {
            get { return _IbanVendor; }
            set { _IbanVendor = value;}
        }
        public string BicVendor
        {
            get { return _BicVendor; }
            set { _BicVendor = value;}
        }
        public float VATAmount1
        {
            get { return _VATAmount1; }
            set { _VATAmount1 = value; }
        }
        public float VATAmount2
        {
            get { return _VATAmount2; }
            set { _VATAmount2 = value; }
        }

        public bool VATAmount2Specified
        {
            get { return _VATAmount2Specified;}
            set{_VATAmount2Specified = value;}
        }

        public float VATAmount3
        {
            get { return _VATAmount3; }
            set { _VATAmount3 = value;}
        }

        public bool VATAmount3Specified
        {
            get { return _VATAmount3Specified; }
            set { _VATAmount3Specified = value; }
        }

        public float VATBase1
        {
            get { return _VATBase1; }
            set { _VATBase1 = value;}
        }

        public float VATBase2
        {
            get { return _VATBase2; }
            set { _VATBase2 = value; }
        }

        public bool VATBase2Specified
        {
            get { return _VATBase2Specified; }
            set { _VATBase2Specified = value;}
        }

        public float VATBase3
        {
            get { return _VATBase3; }
            set { _VATBase3 = value;}
        }

        public bool VATBase3Specified
        {
            get { return _VATBase3Specified; }
            set { _VATBase3Specified = value; }
        }

        public string VATIdentificationNo
        {
            get { return _VATIdentificationNo; }
            set { _VATIdentificationNo = value;}
        }

        /// <summary>
        /// The percentage, base and amount of a slot are not checked against each other. Setting
        /// VATBase1 to 100 and VATPercentage1 to 21 does not make VATAmount1 21 unless a caller
        /// sets it so.
        /// </summary>
        public float VATPercentage1
        {
            get { return _VATPercentage1; }
            set { _VATPercentage1 = value; }
        }

        public float VATPercentage2
        {
            get { return _VATPercentage2; }
            set { _VATPercentage2 = value; }
        }

        public bool VATPercentage2Specified
        {
            get { return _VATPercentage2Specified; }
            set { _VATPercentage2Specified = value; }
        }
        public float VATPercentage3
        {
            get { return _VATPercentage3; }
            set { _VATPercentage3 = value; }
        }
        public bool VATPercentage3Specified
        {
            get { return _VATPercentage3Specified; }
            set { _VATPercentage3Specified = value; }
        }
        public string VendorContact
        {
            get { return _VendorContact; }
            set { _VendorContact = value; }
        }
        public string DebCredIndicate
        {
            get { return _DebCredIndicate; }
            set { _DebCredIndicate = value; }
        }
        public string PostingDate
        {
            get { return _PostingDate; }
            set { _PostingDate = value; }
        }
        public string DocumentNo
        {
            get { return _DocumentNo; }
            set { _DocumentNo = value; }
        }
        public string ExternalDocumentNo
        {
            get { return _ExternalDocumentNo; }
            set { _ExternalDocumentNo = value; }
        }
        public string IDPostingVendor
        {
            get { return _IDPostingVendor; }
            set { _IDPostingVendor = value; }
        }
        public string LicenceNo
        {
            get { return _LicenceNo; }
            set { _LicenceNo = value; }
        }

        /// <summary>
        /// Both address setters accept any reference, including null, which would replace the
        /// instance the constructor created.
        /// </summary>
        public CompanyAddress LeaseCompanyAddress
        {
            get { return _LeaseCompanyAddress; }
            set { _LeaseCompanyAddress = value; }
        }
        public CompanyAddress VendorAddress
        {
            get { return _VendorAddress; }
            set { _VendorAddress = value; }
        }
        public int MessageType
        {
            get { return _MessageType; }
            set { _MessageType = value; }
        }
        public string DocumentType
        {
            get { return _DocumentType; }
            set { _DocumentType = value; }
        }
        public string VendorPhoneNo
        {
            get { return _VendorPhoneNo; }
            set { _VendorPhoneNo = value; }
        }
        public string TestIndicator
        {
            get { return _TestIndicator; }
            set { _TestIndicator = value; }
        }

        public float TotalVATAmount
        {
            get { return _TotalVATAmount; }
            set { _TotalVATAmount = value; }
        }

        public float TotalAmountExclVAT
        {
            get { return _TotalAmountExclVAT; }
            set { _TotalAmountExclVAT = value; }
        }
        public float TotalAmountInclVAT
        {
            get { return _TotalAmountInclVAT; }
            set { _TotalAmountInclVAT = value; }
        }

        public int CurrencyCode
        {
            get { return _CurrencyCode; }
            set { _CurrencyCode = value;}
        }
        public string WorkOrderNo 
        {
            get { return _WorkOrderNo; }
            set { _WorkOrderNo = value;}
        }

        /// <summary>
        /// Creating both addresses up front lets callers set fields such as VendorAddress.City on a
        /// new object without a null check. The address fields themselves still start null.
        /// </summary>
        public CreateInvoiceRequest(){
            LeaseCompanyAddress = new CompanyAddress();
            VendorAddress = new CompanyAddress();	
        }
    }
}
