/*
 * Carries the four values that GetListToInvoiceWorkOrders copies into the query for work orders
 * not yet invoiced: Service, VendorNo, ReleaseNo and VersionNo.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
	[ClassInterface(ClassInterfaceType.None)]
	public class RequestWorkOrdersToInvoice : IRequestWorkOrdersToInvoice
	{
		#region Private Variables
        private string _Service;
        private string _VendorNo;
        private string _ReleaseNo;
        private string _VersionNo;
		#endregion
		
		#region Public Properties
        public string Service
        {
            get { return _Service; }
            set { _Service = value; }
        }

        public string VendorNo
        {
            get { return _VendorNo; }
            set { _VendorNo = value; }
        }

        public string ReleaseNo
        {
            get { return _ReleaseNo; }
            set { _ReleaseNo = value; }
        }

        public string VersionNo
        {
            get { return _VersionNo; }
            set { _VersionNo = value; }
        }
		#endregion
			
		#region Constructors and Destructors
		/// <summary>
		/// Every value starts as an empty string, so an unfilled request sends empty text rather
		/// than null.
		/// </summary>
		public RequestWorkOrdersToInvoice()
		{
            _ReleaseNo= "";
            _Service= "";
            _VendorNo= "";
            _VersionNo= "";
		}
		#endregion
		
	}

}
