using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using MelneRix;
using Xunit;

namespace Tests
{
    /// <summary>The APK inspection jobs against the stand-in's EKI service (stubs/StandIn/Eki.cs).</summary>
    public class EkiTests
    {
        /// <summary>
        /// A new random temp directory per test-class instance. xUnit builds one instance per test,
        /// so each test sees only its own debug and PDF files, which the exact file count in the
        /// rejection test relies on.
        /// </summary>
        private readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        /// <summary>
        /// The fields every successful send needs. Failure cases change just one of them, such as
        /// password or clientCertificatePassword, so the fault they get comes from that field
        /// alone.
        /// </summary>
        private static ROBAPKAfkeur Afkeur(string kenteken)
        {
            return new ROBAPKAfkeur
            {
                kenteken = kenteken, meldcode = "4711", soortErkenningKeuringsinst = "APKLicht", soortMeldingKeuringsinst = "Keuring",
                kINummerMelding = "123456", rDCNummer = "123456", kilometerstand = "151000", pasnummerKeurmeester = "K-77",
                pincodeKeurmeester = "9876", clientCertificatePath = StandIn.ClientCertificate,
                clientCertificatePassword = StandIn.ClientCertificatePassword, userName = StandIn.User, password = StandIn.Password, testWS = true,
            };
        }

        /// <summary>
        /// CreateVoertuigGebrek only gives the defect, and the caller adds it with
        /// AddVoertuigGebrek. Action A and count 1 show up in the report PDF as "Gebrek &lt;id&gt;
        /// A x1".
        /// </summary>
        private static ROBAPKVoertuiggebrek Gebrek(IROBAPKAfkeur afkeur, string id)
        {
            var gebrek = afkeur.CreateVoertuigGebrek();
            gebrek.defectid = id;
            gebrek.defectactie = "A";
            gebrek.defectaantal = "1";
            return gebrek;
        }

        [Fact]
        public void SendAPKAfkeur_and_SendAPKGoedkeur_send_the_plate()
        {
            // A bare ROBAPKInterface with no credentials. Only the plate matters here: a known
            // plate answers with a null kenteken, and an unknown one throws SoapException with the
            // message in Detail. Verzend handles the same message differently, as shown further
            // down.
            var eki = new ROBAPKInterface();
            Assert.Null(eki.SendAPKAfkeur(new ROBAPKAfkeur { kenteken = "12-XYZ-3" }).kenteken);
            Assert.Null(eki.SendAPKGoedkeur(new ROBAPKGoedkeur { kenteken = "12-XYZ-3" }).kenteken);
            var fault = Assert.Throws<SoapException>(() => eki.SendAPKAfkeur(new ROBAPKAfkeur { kenteken = "XX-99-XX" }));
            Assert.Equal("Kenteken XX-99-XX is onbekend.", fault.Detail.InnerText);
        }

        [Fact]
        public void Afkeur_Verzend_records_the_rejection_and_writes_the_debug_files_with_the_pincode_masked()
        {
            var afkeur = Afkeur("AB-12-CD");
            afkeur.AddVoertuigGebrek(Gebrek(afkeur, "205"));
            // Both debug files, request and response, are written into this folder.
            afkeur.XMLDebugDirectory = Folder;

            var response = afkeur.Verzend();

            Assert.Contains("Afkeuring geregistreerd", response.rdwMelding);
            Assert.Equal("AB-12-CD", response.kenteken);
            Assert.Equal("4711", response.meldcode);
            Assert.Equal("APKLicht", response.soortErkenningKeuringsinst);
            Assert.Equal("151000", response.kilometerstand);
            Assert.Equal("9876", response.pincodeKeurmeester);
            // meldingsdatumKeuringsinst is a string and is compared with DateTime.Today, so the
            // test expects the date of sending.
            Assert.Equal(DateTime.Today, DateTime.Parse(response.meldingsdatumKeuringsinst).Date);
            Assert.Matches("^[0-9]{8}$", response.transactiecodeErkenning);
            // Sorting by name puts the request first, assuming both files share one prefix:
            // "_Req…" sorts before "_Res…" because q comes before s.
            var files = Directory.GetFiles(Folder).OrderBy(f => f).ToArray();
            Assert.Equal(2, files.Length);
            Assert.EndsWith("_Request.xml", files[0]);
            Assert.EndsWith("_Response.xml", files[1]);
            foreach (var file in files)
            {
                var xml = File.ReadAllText(file);
                // The pincode is masked in both files. The response object itself still carries
                // 9876 (checked above), so the masking applies only to what is written to disk.
                Assert.Equal("****", Element(xml, "PincodeKeurmeester"));
                Assert.DoesNotContain("9876", xml);
            }
            Assert.Equal("205", Element(File.ReadAllText(files[0]), "GebrekIdentificatie"));
        }

        /// <summary>
        /// Single also checks that the element occurs exactly once. Names are matched by LocalName,
        /// so namespaces make no difference.
        /// </summary>
        private static string Element(string xml, string name) =>
            XDocument.Parse(xml).Descendants().Single(e => e.Name.LocalName == name).Value;

        [Fact]
        public void Afkeur_defect_list_adds_removes_and_clears()
        {
            // No fields or credentials are set, because the defect list is handled locally without
            // a send.
            IROBAPKAfkeur afkeur = new ROBAPKAfkeur();
            afkeur.AddVoertuigGebrek(Gebrek(afkeur, "205"));
            afkeur.AddVoertuigGebrek(Gebrek(afkeur, "530"));
            // Removing index 0 drops 205 and leaves 530 alone, so index 1 is now out of range.
            afkeur.RemoveVoertuigGebrek(0);
            Assert.Equal(1, afkeur.CountVoertuigGebrek());
            Assert.Throws<ArgumentOutOfRangeException>(() => afkeur.RemoveVoertuigGebrek(1));
            afkeur.ClearVoertuigGebrek();
            Assert.Equal(0, afkeur.CountVoertuigGebrek());
            // The test pins both: the count drops to zero while the VoertuigGebrek array still
            // holds one entry.
            Assert.Single(afkeur.VoertuigGebrek);
        }

        [Fact]
        public void Afkeur_Verzend_failures_land_in_rdwMelding()
        {
            // Verzend does not throw. The unknown-plate fault, with the same text as the
            // SoapException detail above, ends up in rdwMelding.
            Assert.Equal("Kenteken XX-99-XX is onbekend.", Afkeur("XX-99-XX").Verzend().rdwMelding);
            var wrongPassword = Afkeur("AB-12-CD");
            wrongPassword.password = "fout";
            var response = wrongPassword.Verzend();
            Assert.Equal("The security token could not be authenticated.", response.rdwMelding);
            // A refused send answers no transactiecode.
            Assert.Null(response.transactiecodeErkenning);
            var wrongCertificate = Afkeur("AB-12-CD");
            wrongCertificate.clientCertificatePassword = "fout";
            // Only checked for being non-empty; the message for a wrong certificate password is
            // not fixed here.
            Assert.NotEmpty(wrongCertificate.Verzend().rdwMelding);
        }

        [Fact]
        public void Goedkeur_Verzend_records_the_approval_with_the_sample_address_and_answers_the_new_expiry_date()
        {
            var goedkeur = new ROBAPKGoedkeur
            {
                kenteken = "AB-12-CD", meldcode = "4711", soortErkenningKeuringsinst = "APKLicht", soortMeldingKeuringsinst = "Keuring",
                kINummerMelding = "123456", rDCNummer = "123456", kilometerstand = "151200", pasnummerKeurmeester = "K-77",
                pincodeKeurmeester = "9876", steekproefStraat = "Dorpsstraat", steekproefHuisnummer = "12", steekproefPostcode = "1234AB",
                steekproefWoonplaats = "Ergens", steekproefLandcode = "NL", clientCertificatePath = StandIn.ClientCertificate,
                clientCertificatePassword = StandIn.ClientCertificatePassword, userName = StandIn.User, password = StandIn.Password, TestWS = true,
            };

            var response = goedkeur.Verzend();

            Assert.Contains("Goedkeuring geregistreerd", response.rdwMelding);
            // vervaldatumKeuring is a DateTime, expected at exactly one year from today.
            Assert.Equal(DateTime.Today.AddYears(1), response.vervaldatumKeuring);
            Assert.Matches("^[0-9]{8}$", response.transactiecodeErkenning);
            Assert.Equal("Keuring", response.soortMeldingKeuringsinst);
            Assert.False(response.StatusCusumKeurmeesterSpec);
            Assert.Equal("AB-12-CD", Report("AB-12-CD", response.transactiecodeErkenning).Kenteken);
            // The five steekproef fields, joined by single spaces, appear as one literal PDF
            // string in parentheses.
            Assert.Contains("(Steekproefadres: Dorpsstraat 12 1234AB Ergens NL)", PdfText("AB-12-CD", response.transactiecodeErkenning));
        }

        /// <summary>
        /// PathPDFfile ends in "/" so the file name can be appended. The optional
        /// certificatePassword lets a test break only the certificate.
        /// </summary>
        private IopvrAPKrapportAntw Report(string kenteken, string transactiecode, string certificatePassword = StandIn.ClientCertificatePassword)
        {
            return new opvrAPKrapport
            {
                Kenteken = kenteken, SoortErkenningKeuringsinst = "APKLicht", KINummerMelding = "123456", RDCNummer = "123456",
                TransactiecodeErkenning = transactiecode, PathPDFfile = Folder + "/", CertificatePath = StandIn.ClientCertificate,
                CertificatePassword = certificatePassword, userName = StandIn.User, password = StandIn.Password, TestWS = true,
            }.Verzend();
        }

        /// <summary>
        /// ASCII decoding turns bytes above 127 into '?'. That is harmless here, because only
        /// literal text strings are searched for, and those are found only when the text is stored
        /// uncompressed.
        /// </summary>
        private string PdfText(string kenteken, string transactiecode) =>
            Encoding.ASCII.GetString(File.ReadAllBytes(Path.Combine(Folder, kenteken + "_" + transactiecode + ".pdf")));

        [Fact]
        public void opvrAPKrapport_Verzend_writes_the_report_of_a_recorded_inspection_as_pdf()
        {
            var afkeur = Afkeur("AB-12-CD");
            afkeur.AddVoertuigGebrek(Gebrek(afkeur, "530"));
            // A recorded rejection supplies the transactiecode that the report lookup needs.
            var code = afkeur.Verzend().transactiecodeErkenning;

            var response = Report("AB-12-CD", code);

            // Mono's Process.Start can't hand a file to a viewer (Foutmelding then holds its error); the PDF is written before that.
            Assert.Equal("AB-12-CD", response.Kenteken);
            Assert.Equal(DateTime.Today, response.MeldingDatum.Date);
            var pdf = PdfText("AB-12-CD", code);
            Assert.StartsWith("%PDF-", pdf);
            Assert.Contains("(transactiecode: " + code + ")", pdf);
            // Traced from Gebrek: defectid 530, defectactie A and defectaantal 1 give "Gebrek 530
            // A x1".
            Assert.Contains("(Gebrek 530 A x1)", pdf);
        }

        [Fact]
        public void opvrAPKrapport_Verzend_of_an_unknown_transaction_answers_Foutmelding()
        {
            // Assumes no inspection of AB-12-CD was recorded under 00000000.
            var response = Report("AB-12-CD", "00000000");
            Assert.Equal("Geen keuring van kenteken AB-12-CD met transactiecode 00000000.", response.Foutmelding);
            // An unknown transaction leaves no PDF behind.
            Assert.False(File.Exists(Path.Combine(Folder, "AB-12-CD_00000000.pdf")));
            // A wrong certificate password also comes back in Foutmelding instead of throwing.
            Assert.NotEmpty(Report("AB-12-CD", "00000000", "fout").Foutmelding);
        }

        [Fact]
        public void OpvrTechGegKeuringWS_answers_the_technical_data_and_the_most_common_defects()
        {
            // Used through IOpvrTechGegKeuring, with acc set and no debug folder.
            IOpvrTechGegKeuring keuring = new OpvrTechGegKeuring
            {
                kenteken = "AB-12-CD", meldcode = "4711", kinummermelding = "123456", rdcnummer = "123456", acc = true,
                certificatepath = StandIn.ClientCertificate, certificatepassword = StandIn.ClientCertificatePassword,
                userName = StandIn.User, password = StandIn.Password,
            };

            var response = keuring.OpvrTechGegKeuringWS();

            Assert.Equal("WVWZZZ1KZAW000123", response.chassisnummer);
            Assert.Equal("VOLKSWAGEN", response.merkrdw);
            Assert.Equal("B", response.brandstofcode);
            Assert.Equal("1205", response.massaledigvoertuig);
            // Every answer field is a string, even flags and dates, so the flag is compared as the
            // text "False".
            Assert.Equal("False", response.roetfilterverplicht);
            Assert.Equal(new DateTime(2016, 3, 1), DateTime.Parse(response.datumeerstetoelating));
            Assert.Equal(2, keuring.GetBijzonderhedenCount());
            Assert.Equal("205", keuring.GetBijzonderheden(0).volgnummer);
            Assert.Equal("Remlicht werkt niet", keuring.GetBijzonderheden(1).bijzonderheiddescription);
            // A second query still gives two bijzonderheden, so each call replaces the list
            // instead of adding to it.
            keuring.OpvrTechGegKeuringWS();
            Assert.Equal(2, keuring.GetBijzonderhedenCount());
        }

        [Fact]
        public void GetListTechnControlePunten_lists_the_control_points_of_the_KI_number()
        {
            // XMLFilename is where the answer XML is saved; the test later counts the Controlepunt
            // elements in it.
            var renmetra = new RENMETRAInterface
            {
                CertificatePath = StandIn.ClientCertificate, PinCode = StandIn.ClientCertificatePassword, UserName = StandIn.User,
                PassWord = StandIn.Password, UseTestService = true, XMLFilename = Path.Combine(Folder, "controlepunten.xml"),
            };
            var request = renmetra.CreateTechnContrRequest();
            request.KINummer = "123456";
            request.RDCNummer = "123456";

            renmetra.GetListTechnControlePunten(request);

            Assert.Equal(3, renmetra.DefectCount());
            var first = renmetra.GetDefectCode(0);
            Assert.Equal(new[] { "5.1.1", "A", "205", "Profieldiepte band onvoldoende" },
                new[] { first.Artikelnummer, first.GebrekActie, first.GebrekIdentificatie, first.GebrekOmschrijving });
            // Index 2 is the last of the three defects for KI number 123456.
            Assert.Equal("530", renmetra.GetDefectCode(2).GebrekIdentificatie);
            Assert.Equal(3, XDocument.Parse(File.ReadAllText(renmetra.XMLFilename)).Descendants().Count(e => e.Name.LocalName == "Controlepunt"));

            // A group without points and a point without actions.
            request.KINummer = "654321";
            renmetra.GetListTechnControlePunten(request);
            // A count of one, not four, shows that the earlier three were cleared. It also shows
            // that the group without points adds nothing, while the point without actions still
            // becomes a defect whose GebrekActie is null.
            Assert.Equal(1, renmetra.DefectCount());
            Assert.Null(renmetra.GetDefectCode(0).GebrekActie);
        }
    }
}
