/*
 * Carries one listed work order, read by IDispatch clients through DispIds that start at 1000
 * here. The invoiced amount is a float with its own flag. CurrencyCode is an int, unlike the
 * string ValutaCode elsewhere, and DocumentDate is text rather than a DateTime.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One work order that is not invoiced yet, as GetListToInvoiceWorkOrders hands it to COM callers.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("FD589123-7B6F-4767-987E-46E0FAE50CBD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWorkOrderToHandle
    {
        [DispId(1000)]
        string Status { get; set; }

        [DispId(1001)]
        string LicenceNo { get; set; }

        [DispId(1002)]
        string LeaseCompanyNo { get; set; }

        [DispId(1003)]
        float AmountInvoicedExclVAT { get; set; }

        [DispId(1004)]
        bool AmountInvoicedExclVATSpecified { get; set; }

        [DispId(1005)]
        int CurrencyCode { get; set; }

        [DispId(1006)]
        bool ToInvoice { get; set; }

        [DispId(1007)]
        string WorkOrderNo { get; set; }

        [DispId(1008)]
        string DocumentNo { get; set; }

        [DispId(1009)]
        string DocumentDate { get; set; }
    }
}
