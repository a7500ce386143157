/*
 * Common work-order fields (service, release, version, lease company, vendor and work-order
 * number) shared by the BOL status request and response through inheritance. Each property reads
 * and writes its own private field with no checks, so every value starts as null.
 */
namespace MelneRix
{
    /// <summary>
    /// Has no ClassInterface or Guid attribute of its own, unlike the classes that derive from it.
    /// </summary>
    public class WorkOrderInvoiceBase
    { 
        private string _Service;
        private string _ReleaseNo;
        private string _VersionNo;
        private string _LeaseCompanyNo;
        private string _VendorNo;
        private string _WorkOrderNo;

        public string Service
        {
            get
            {
                return _Service;
            }
            set
            {
                _Service = value;
            }
        }

        public string ReleaseNo
        {
            get
            {
                return _ReleaseNo;
            }
            set
            {
                _ReleaseNo = value;
            }
        }

        public string VersionNo
        {
            get
            {
                return _VersionNo;
            }
            set
            {
                _VersionNo = value;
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

        public string VendorNo
        {
            get
            {
                return _VendorNo;
            }
            set
            {
                _VendorNo = value;
            }
        }

        /// <summary>
        /// Same name as WorkOrderToHandle.WorkOrderNo, but the two classes share no code.
        /// </summary>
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
    }
}
