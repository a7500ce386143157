// Does what the ERP does through COM, in short: creates the libraries' classes, sets their
// credentials and calls a few jobs against the web services (here the stand-in of stubs/).
using System;
using System.IO;
using elnonor.json;
using MelneRix;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            // The same credentials and vendor number go to every service below; vendor is also
            // reused as the RDC number of the vehicle scan.
            const string user = "garage", password = "geheim", vendor = "12345";

            string error = null;
            var xml = Path.Combine(Path.GetTempPath(), "example-order.xml");
            // The converted XML is written to the file at xml, which the next line reads back;
            // error is passed by ref.
            new JSON().DeserializeXmlNode("{\"order\":{\"plate\":\"AB-12-CD\",\"km\":45000}}", "root", xml, ref error);
            Console.WriteLine("JSON into XML: " + File.ReadAllText(xml));

            var bol = new ROBBOLInterface();
            // The activity is registered on bol before AanvragenWO is called on that same
            // instance. Its amount goes with BedragActiviteitSpecified set to true.
            bol.AddActiviteit(new WOActiviteitenClsNAV { Activiteit = "1001", BedragActiviteit = "100", BedragActiviteitSpecified = true });
            var order = bol.AanvragenWO(new WOClsNAV
            {
                Username = user, Password = password, NummerLeasemaatschappij = "100", NummerLeverancier = vendor,
                Kenteken = "AB-12-CD", WerkbonNummer = "WB-1", DatumStartReparatie = new DateTime(2026, 12, 3), KMstand = "45000",
                RedenNietFactureren = "Garantie"
            });
            Console.WriteLine("Work order " + order.Opdrachtnummer + ": " + order.StatusOpdrachtLeverancier + ", total " + order.TotaalBedragOpdracht);

            var renmetra = new renmetraComManagement().RENMETRAInterface;
            renmetra.UserName = user;
            renmetra.PassWord = password;
            // Credentials are set on renmetra before the request is made. The orders are not taken
            // from a return value but read back from renmetra through GetOrderCount and GetOrder.
            var request = renmetra.CreateReqWorkOrdersToInvoice();
            request.VendorNo = vendor;
            renmetra.GetListToInvoiceWorkOrders(request);
            for (var i = 0; i < renmetra.GetOrderCount(); i++)
                Console.WriteLine("Not invoiced: " + renmetra.GetOrder(i).WorkOrderNo + " " + renmetra.GetOrder(i).LicenceNo);

            var invoice = renmetra.CreateInvoice();
            // The invoice points at the work order just created, and its document number is that
            // order number with F- in front, so order 500 gives F-500.
            invoice.WorkOrderNo = order.Opdrachtnummer;
            invoice.VendorNo = vendor;
            invoice.DocumentNo = "F-" + order.Opdrachtnummer;
            // The totals add up: 100 excluding VAT plus 21 VAT, which is 21 percent, gives 121
            // including VAT.
            invoice.TotalAmountExclVAT = 100;
            invoice.TotalVATAmount = 21;
            invoice.TotalAmountInclVAT = 121;
            var invoiced = renmetra.SendInvoice(invoice);
            // Status is cast to the FACTUURSTATUSFACTUURTYPE enum so its name prints instead of a
            // number; only the first error, if any, is shown.
            Console.WriteLine("Invoice " + invoiced.DocumentNo + ": status " + (MelneRix.CreateInvoice.FACTUURSTATUSFACTUURTYPE)invoiced.Status
                + (renmetra.GetErrorCount() > 0 ? ", error " + renmetra.GetError(0) : ""));

            // The plate is given without dashes here, unlike AB-12-CD in the work order.
            var scan = new IXMERIO_WS
            {
                acc = true, certificatepath = "/var/lib/standin/client.pfx", certificatepassword = "standin",
                userName = user, password = password, kenteken = "AB12CD", rdcnummer = vendor
            };
            var vehicle = scan.VTSopvragen();
            Console.WriteLine("Vehicle scan: " + vehicle.kenteken + " " + vehicle.merkcode + " " + vehicle.model + ", chassis " + vehicle.chassisnummer);
        }
    }
}
