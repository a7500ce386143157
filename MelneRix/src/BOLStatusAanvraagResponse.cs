/*
 * Holds the answer to a BOL status query. It adds invoice and work-order status fields to the
 * work-order fields of its base class. Because of ClassInterfaceType.None, COM clients reach it
 * only through IBOLStatusAanvraagResponse.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    [ClassInterface(ClassInterfaceType.None)]
    public class BOLStatusAanvraagResponse: WorkOrderInvoiceBase, IBOLStatusAanvraagResponse
    {
        public int InvoiceStatus { get; set; }
        public string LicenceNo { get; set; }
        public float TotalOrderAmount { get; set; }
        public int CurrencyType { get; set; }
        public string WorkOrderTicketNo { get; set; }
        public string WorkOrderDate { get; set; }
        public bool WorkOrderToInvoice { get; set; }
        /// <summary>
        /// Set separately from WorkOrderToInvoice; the class does not keep the two flags in step.
        /// </summary>
        public bool Werkopdrachtfactureerbaar { get; set; }
        public string Opdrachtnummer { get; set; }
        public string FactuurStatusFactuur { get; set; }
        public string FactuurStatusWerkopdracht { get; set; }
        public string MededelingLMofBeh { get; set; }
        public string StatusOpdrachtLeverancier { get; set; }
        public string ErrorMessage { get; set; }
    }
}
