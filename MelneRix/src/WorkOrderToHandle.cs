/*
 * One work order in a list of orders to handle: status, plate, lease company, invoiced amount,
 * currency, invoice flag and document data. Each property is a plain wrapper over a private field
 * with no checks. Strings start as null, numbers at zero and flags at false. COM clients reach it
 * only through IWorkOrderToHandle.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    [ClassInterface(ClassInterfaceType.None)]
    public class WorkOrderToHandle: IWorkOrderToHandle
    {
        /// <summary>
        /// Free text here, unlike the integer InvoiceStatus of BOLStatusAanvraagResponse.
        /// </summary>
        private string _Status;
        private string _LicenceNo;
        private string _LeaseCompanyNo;
        /// <summary>
        /// Single-precision float, so amounts keep about seven significant digits: 12345.67 fits,
        /// but 123456.78 is shown as 123456.8.
        /// </summary>
        private float _AmountInvoicedExclVAT;
        /// <summary>
        /// Set separately from the amount; while it is false, the default 0 of
        /// AmountInvoicedExclVAT cannot be told apart from a real zero.
        /// </summary>
        private bool _AmountInvoicedExclVATSpecified;
        /// <summary>
        /// Integer code; this class keeps no mapping from the code to a currency.
        /// </summary>
        private int _CurrencyCode;
        private bool _ToInvoice;
        private string _WorkOrderNo;
        private string _DocumentNo;
        /// <summary>
        /// Date kept as a string, so no format is enforced.
        /// </summary>
        private string _DocumentDate;

        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        public string LicenceNo
        {
            get
            {
                return _LicenceNo;
            }
            set
            {
                _LicenceNo = value;
            }
        }

        public string LeaseCompanyNo
        {
            get
            {
                return _LeaseCompanyNo;
            }
            set
            {
                _LeaseCompanyNo = value;
            }
        }

        public float AmountInvoicedExclVAT
        {
            get
            {
                return _AmountInvoicedExclVAT;
            }
            set
            {
                _AmountInvoicedExclVAT = value;
            }
        }

        public bool AmountInvoicedExclVATSpecified
        {
            get
            {
                return _AmountInvoicedExclVATSpecified;
            }
            set
            {
                _AmountInvoicedExclVATSpecified = value;
            }
        }

        public int CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                _CurrencyCode = value;
            }
        }

        public bool ToInvoice
        {
            get
            {
                return _ToInvoice;
            }
            set
            {
                _ToInvoice = value;
            }
        }

        public string WorkOrderNo
        {
            get
            {
                return _WorkOrderNo;
            }
            set
            {
                _WorkOrderNo = value;
            }
        }

        public string DocumentNo
        {
            get
            {
                return _DocumentNo;
            }
            set
            {
                _DocumentNo = value;
            }
        }

        public string DocumentDate
        {
            get
            {
                return _DocumentDate;
            }
            set
            {
                _DocumentDate = value;
            }
        }
    }

}
