using System;
using System.IO;
using MelneRix;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Odometer readings against the stand-in (stubs/setup starts it): RENMETRAInterface.GetNAPData
    /// and ROBBOLInterface.RegisterMileage. Each test registers on a plate of its own, except where it
    /// needs the reading of 50000 km that the stand-in's data holds for AB-12-CD.
    /// </summary>
    public class OkrTests
    {
        private static RENMETRAInterface Renmetra()
        {
            return new RENMETRAInterface
            {
                UserName = StandIn.User,
                PassWord = StandIn.Password,
                CertificatePath = StandIn.ClientCertificate,
                PinCode = StandIn.ClientCertificatePassword,
            };
        }

        private static NAPRequest Nap(string plate, string kilometres)
        {
            return new NAPRequest { Kenteken = plate, Kilometerstand = kilometres, RDCNummer = "12345", Test = true };
        }

        [Fact]
        public void GetNAPData_registers_the_reading_and_refuses_a_lower_one()
        {
            var renmetra = Renmetra();
            renmetra.GetNAPData(Nap("NAP-01", "20000"));
            Assert.Equal(0, renmetra.GetErrorCount());

            // The reading is kept: a lower one for the same plate is refused, into the error list.
            renmetra.GetNAPData(Nap("NAP-01", "19999"));
            // GetError(0) is the refusal because the first reading of 20000 left the list empty. A
            // reading one kilometre lower is enough to be refused.
            Assert.Contains("lager", renmetra.GetError(0));
        }

        private static OKRrequestNAV Okr(string plate, string kilometres, string url)
        {
            return new OKRrequestNAV
            {
                Kenteken = plate,
                Tellerstand = kilometres,
                Bron = "Onderhoud",
                rdwBedrijfsnummer = "12345",
                Username = StandIn.User,
                Password = StandIn.Password,
                Certificate = StandIn.ClientCertificate,
                CertificatePassword = StandIn.ClientCertificatePassword,
                Url = url,
                XMLDebugDirectory = "",
            };
        }

        [Fact]
        public void RegisterMileage_returns_the_registration_time_and_writes_the_debug_files()
        {
            // A Guid-named folder of its own, so Assert.Single on the file patterns sees only this
            // test's request and response.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "okr-" + Guid.NewGuid().ToString("N"))).FullName;
            var request = Okr("OKR-01", "30000", "https://rdwservices.rdc.nl/okr/3.1");
            request.XMLDebugDirectory = folder;
            request.AanvragenEPas = true;
            request.AanvragenEPasSpec = true;
            request.EPasEmailAdres = "garage@example.nl";

            var answer = new ROBBOLInterface().RegisterMileage(request);

            // The answer doubles as the assertion message, so a returned fault text shows when it
            // is not a date.
            Assert.True(DateTime.TryParse(answer, out _), answer);
            var sent = File.ReadAllText(Assert.Single(Directory.GetFiles(folder, "ROBBOL_*_Request.xml")));
            Assert.Contains(">OKR-01</kenteken>", sent);
            // Both checks match on the element's closing tag, whatever the prefix on the opening
            // tag.
            Assert.Contains(">garage@example.nl</ePasEmailAdres>", sent);
            Assert.Contains("registratiedatumtijd", File.ReadAllText(Assert.Single(Directory.GetFiles(folder, "ROBBOL_*_Response.xml"))));
        }

        [Fact]
        public void RegisterMileage_returns_the_fault_detail_when_the_reading_is_lower_than_the_last()
        {
            var answer = new ROBBOLInterface().RegisterMileage(Okr("AB-12-CD", "40000", "https://rdwservices.rdc.nl/okr/3.1"));
            Assert.Contains("lager", answer);

            // A fault without detail, such as a refused password, gives its message.
            var refused = Okr("AB-12-CD", "60000", "https://rdwservices.rdc.nl/okr/3.1");
            refused.Password = "fout";
            Assert.Equal("The security token could not be authenticated.", new ROBBOLInterface().RegisterMileage(refused));
        }

        [Fact]
        public void RegisterMileage_with_an_empty_Url_falls_back_to_the_address_that_Test_picks()
        {
            // The Url is empty, so only Test decides which address is used.
            var request = Okr("OKR-02", "30000", "");
            request.Test = true;
            var answer = new ROBBOLInterface().RegisterMileage(request);
            Assert.True(DateTime.TryParse(answer, out _), answer);
        }
    }
}
