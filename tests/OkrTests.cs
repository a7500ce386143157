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
            Assert.Contains("lager", renmetra.GetError(0));
        }
    }
}
