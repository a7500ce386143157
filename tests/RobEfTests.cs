/*
 * Tests the invoicing interface end to end. Interface builds a logged-in client, OpenOrders reads
 * one vendor's open work orders into an array, and Invoice fills an invoice request whose
 * VAT-inclusive total each test picks. The tests then check what listing, sending and failing
 * calls leave behind: which orders are open, the status codes, the error entries, and the request
 * and response files in the client's folder. Errors collect on a client instance, so each test
 * makes a fresh one and reads GetErrorCount and GetError after the calls it checks.
 */
using System;
using System.IO;
using System.Linq;
using MelneRix;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Open work orders and invoices through RENMETRAInterface, against the stand-in server. Each
    /// test works on its own work orders of stubs/standin-data.xml.
    /// </summary>
    public class RobEfTests
    {
        /// <summary>
        /// Each call builds a new client from renmetraComManagement with the given password, so a
        /// test can get a client that fails to log in while other clients and their error lists
        /// stay apart.
        /// </summary>
        internal static RENMETRAInterface Interface(string password = StandIn.Password)
        {
            var renmetra = new renmetraComManagement().RENMETRAInterface;
            renmetra.UserName = StandIn.User;
            renmetra.PassWord = password;
            return renmetra;
        }

        internal static WorkOrderToHandle[] OpenOrders(RENMETRAInterface renmetra, string vendor)
        {
            var request = renmetra.CreateReqWorkOrdersToInvoice();
            request.VendorNo = vendor;
            // The list call fills the client's order list, and GetOrderCount and GetOrder only
            // read it afterwards, so the request must be sent before enumerating; indices run from
            // 0 to count minus one.
            renmetra.GetListToInvoiceWorkOrders(request);
            return Enumerable.Range(0, renmetra.GetOrderCount()).Select(renmetra.GetOrder).ToArray();
        }

        /// <summary>
        /// Excl 100 plus VAT 21 makes 121, so passing 121 gives totals that add up and 120 gives
        /// totals that do not; the document number comes from the work order, e.g. 5001 gives
        /// F-5001.
        /// </summary>
        private static CreateInvoiceRequest Invoice(RENMETRAInterface renmetra, string workOrder, string vendor, float inclVat)
        {
            var invoice = renmetra.CreateInvoice();
            invoice.WorkOrderNo = workOrder;
            invoice.VendorNo = vendor;
            invoice.LeaseCompanyNo = "100";
            invoice.DocumentNo = "F-" + workOrder;
            invoice.LeaseCompanyAddress.Name = "Lease BV";
            invoice.TotalAmountExclVAT = 100;
            invoice.TotalVATAmount = 21;
            invoice.TotalAmountInclVAT = inclVat;
            return invoice;
        }

        [Fact]
        public void GetListToInvoiceWorkOrders_lists_the_vendors_open_orders()
        {
            var renmetra = Interface();
            var order = OpenOrders(renmetra, "12345").Single(o => o.WorkOrderNo == "5002");

            Assert.Equal(0, renmetra.GetErrorCount());
            Assert.Equal("12-XYZ-3", order.LicenceNo);
            Assert.Equal("200", order.LeaseCompanyNo);
            Assert.Equal("WB-5002", order.DocumentNo);
            Assert.Equal(80f, order.AmountInvoicedExclVAT);
            Assert.True(order.AmountInvoicedExclVATSpecified);
            // Order 6001 is listed under vendor 67890 in the rejection test, so it must not show
            // up for vendor 12345.
            Assert.DoesNotContain(OpenOrders(renmetra, "12345"), o => o.WorkOrderNo == "6001");
            // An unknown vendor gives an empty array without an error entry, which the error count
            // after it confirms.
            Assert.Empty(OpenOrders(renmetra, "99999"));
            Assert.Equal(0, renmetra.GetErrorCount());
        }

        [Fact]
        public void SendInvoice_registers_the_invoice_and_the_order_leaves_the_open_list()
        {
            var renmetra = Interface();
            var folder = renmetra.GetRENMETRAFolder();
            // Deleting an earlier response file means the final assertion cannot pass on a file
            // left by a previous run.
            File.Delete(Path.Combine(folder, "response.xml"));
            // The error of a failed invoice does not outlive the next, successful one.
            renmetra.SendInvoice(Invoice(renmetra, "4040", "12345", 121));

            var response = renmetra.SendInvoice(Invoice(renmetra, "5001", "12345", 121));

            Assert.Equal(0, renmetra.GetErrorCount());
            Assert.Equal((int)MelneRix.CreateInvoice.FACTUURSTATUSFACTUURTYPE.GEACCEPTEERD, response.Status);
            Assert.Equal("5001", response.WorkOrderNo);
            Assert.Equal("F-5001", response.DocumentNo);
            Assert.Equal("Lease BV", response.Address.Name);
            Assert.Equal(100f, response.TotalAmountExclVAT);
            // The list is fetched again after sending, so this checks the server's open orders
            // rather than the response.
            Assert.DoesNotContain(OpenOrders(renmetra, "12345"), o => o.WorkOrderNo == "5001");
            Assert.Contains("INVOERENFACTUURVRAAG", File.ReadAllText(Path.Combine(folder, "request.xml")));
            Assert.Contains("INVOERENFACTUURANTWOORD", File.ReadAllText(Path.Combine(folder, "response.xml")));
        }

        [Fact]
        public void SendInvoice_rejects_totals_that_do_not_add_up_and_the_order_stays_open()
        {
            var renmetra = Interface();

            var response = renmetra.SendInvoice(Invoice(renmetra, "6001", "67890", 120));

            Assert.Equal((int)MelneRix.CreateInvoice.FACTUURSTATUSFACTUURTYPE.AFGEKEURD, response.Status);
            // The rejected order stays listed, and its status text matches the enum name.
            Assert.Contains(OpenOrders(renmetra, "67890"), o => o.WorkOrderNo == "6001" && o.Status == "AFGEKEURD");
        }

        [Fact]
        public void Service_failures_land_in_the_error_list()
        {
            var renmetra = Interface();
            renmetra.SendInvoice(Invoice(renmetra, "4040", "12345", 121));
            // Work order 4040 makes the send fail, and the error text names the order.
            Assert.Contains("4040", renmetra.GetError(0));

            // A wrong password on a fresh client makes the listing return nothing, with exactly
            // one error entry.
            renmetra = Interface("wrong");
            Assert.Empty(OpenOrders(renmetra, "12345"));
            Assert.Equal(1, renmetra.GetErrorCount());
            Assert.Contains("authenticated", renmetra.GetError(0));

            // An empty work order number on the same client adds no second entry, so the count
            // stays at one.
            renmetra.SendInvoice(Invoice(renmetra, "", "12345", 121));
            Assert.Equal(1, renmetra.GetErrorCount());
        }

        [Fact]
        public void The_folder_tools_give_the_personal_folder_the_ELNONOR_folder_and_the_assembly_folder()
        {
            var renmetra = Interface();
            Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Personal), renmetra.GetPersonalFolder());

            // The personal folder is created first so that the ELNONOR path can be built under it.
            Directory.CreateDirectory(renmetra.GetPersonalFolder());
            var folder = Path.Combine(renmetra.GetPersonalFolder(), "ELNONOR", "ROB-EF");
            // Only what SendInvoice writes there is removed, so a folder with other files stays.
            if (Directory.Exists(folder))
            {
                foreach (var written in new[] { "request.xml", "response.xml" })
                    File.Delete(Path.Combine(folder, written));
                // The folder is deleted only when nothing else is in it, so the next assertion
                // passes only if GetRENMETRAFolder creates it when it is missing.
                if (!Directory.EnumerateFileSystemEntries(folder).Any())
                    Directory.Delete(folder);
            }
            renmetra.GetRENMETRAFolder();
            Assert.True(Directory.Exists(folder));

            var codeBase = new Uri(typeof(RENMETRAInterface).Assembly.CodeBase).LocalPath;
            // CodeBase is a file URI; LocalPath turns it into a path, and a leading slash is
            // trimmed before comparing with GetAssemblyFolder.
            Assert.Equal(Path.GetDirectoryName(codeBase).TrimStart('/'), renmetra.GetAssemblyFolder());
        }
    }
}
