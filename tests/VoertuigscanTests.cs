/*
 * Queries the vehicle scan service for a licence plate through IXMERIO_WS and checks each field of
 * the returned record. It then queries again on the same object after changing only kenteken. A
 * second test shows that assigning a certificate path that does not exist throws at once, with the
 * path in the message.
 */
using System;
using System.IO;
using MelneRix;
using Xunit;

namespace Tests
{
    public class VoertuigscanTests
    {
        [Fact]
        public void VTSopvragen_fills_the_record_from_the_vehicle_scan()
        {
            // All connection and query fields are set in the initializer, so VTSopvragen needs no
            // further setup.
            var scan = new IXMERIO_WS
            {
                acc = true,
                certificatepath = StandIn.ClientCertificate,
                certificatepassword = StandIn.ClientCertificatePassword,
                userName = StandIn.User,
                password = StandIn.Password,
                kenteken = "AB12CD",
                rdcnummer = "12345",
            };

            IIXMERIO_WS_RESPONSE result = scan.VTSopvragen();

            Assert.Equal("WVWZZZAUZKW123456", result.chassisnummer);
            // The plate is sent as AB12CD and comes back with dashes, so the record holds the
            // service's formatting, not the input.
            Assert.Equal("AB-12-CD", result.kenteken);
            Assert.Equal("GRIJS", result.kleuromschrijving);
            Assert.Equal("2019", result.productiejaar);
            // Both sides go through Convert.ToString of a DateTime, so the expected text follows
            // the current culture just as the record's text does.
            Assert.Equal(Convert.ToString(new DateTime(2027, 3, 14)), result.apkdatum);
            Assert.Equal(Convert.ToString(new DateTime(2019, 3, 14)), result.datumeersteregistratie);
            Assert.Equal("DADA", result.motorcode);
            // Grouping fields into arrays lets one assertion check several values in order.
            Assert.Equal(new[] { "1500", "520", "980", "900" },
                new[] { result.belastingaanhangwagenkg, result.laadvermogenkg, result.voorsteasbelastingkg, result.achtersteasbelastingkg });
            Assert.Equal(new[] { "VOLKSWAGEN", "GOLF", "1.5 TSI Highline" }, new[] { result.merkcode, result.model, result.soort });
            Assert.Equal(new[] { "4", "1498", "6", "110", "150", "216", "1280", "1800" },
                new[] { result.aantalcylinders, result.cylinderinhoud, result.versnelling, result.vermogenkw, result.vermogenpk,
                    result.maxsnelheid, result.leeggewicht, result.totaalgewichtkg });
            Assert.Equal("e1*2007/46*0627*35", result.registratiecertificaat);

            // A vehicle without type approval still gets its technical data.
            scan.kenteken = "GV-771-K";
            result = scan.VTSopvragen();
            Assert.Equal(new[] { "8", "4951" }, new[] { result.aantalcylinders, result.cylinderinhoud });
            Assert.Null(result.registratiecertificaat);
        }

        [Fact]
        public void A_certificatepath_that_does_not_exist_throws_on_assignment()
        {
            var scan = new IXMERIO_WS();
            // A random file name in the temp folder makes sure the path does not exist.
            var missing = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pfx");

            // The exception comes from the property setter itself, before any query is made.
            var error = Assert.Throws<ApplicationException>(() => scan.certificatepath = missing);
            Assert.Contains(missing, error.Message);
        }
    }
}
