/*
 * Holds the result of an invoice creation as plain get/set properties: posting and document
 * identifiers, an int Status, one address and two float totals. The constructor fills _Address
 * with a new CompanyAddress, so Address is non-null on a fresh object. Its setter can still
 * replace it with any value, including null.
 */
#region using directives

using System;
using System.Runtime.InteropServices;

#endregion

namespace MelneRix
{
    [Guid("1478A0F8-7D61-48e2-9BEA-80593BB6D5BF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CreateInvoiceResponce : WorkOrderInvoiceBase, ICreateInvoiceResponce
    {
        private string _PostingDate;
        private string _DocumentNo;
        /// <summary>
        /// Status is an int with no defined set of values here; an unset response reports zero.
        /// </summary>
        private int _Status;
        private string _ExternalDocumentNo;
        private CompanyAddress _Address;
        private string _DocumentType;
        /// <summary>
        /// Only the VAT total and the exclusive total exist here; no inclusive total is kept or
        /// derived.
        /// </summary>
        private float _TotalVATAmount;
        private float _TotalAmountExclVAT;

        public string PostingDate
        {
            get { return _PostingDate; }
            set { _PostingDate = value;}
        }
        public string DocumentNo
        {
            get { return _DocumentNo; }
            set { _DocumentNo = value;}
        }
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        public string ExternalDocumentNo
        {
            get { return _ExternalDocumentNo; }
            set { _ExternalDocumentNo = value;}
        }
        public CompanyAddress Address
        {
            get { return _Address; }
            set { _Address = value;}
        }
        public string DocumentType
        {
            get { return _DocumentType; }
            set { _DocumentType = value;}
        }
        public float TotalVATAmount
        {
            get { return _TotalVATAmount; }
            set { _TotalVATAmount = value;}
        }
        public float TotalAmountExclVAT
        {
            get { return _TotalAmountExclVAT; }
            set { _TotalAmountExclVAT = value; }
        }

        public CreateInvoiceResponce(){
            _Address = new CompanyAddress();	
        }
    }
}
