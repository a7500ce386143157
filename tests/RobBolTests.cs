using System;
using System.Linq;
using MelneRix;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The lease-company work order jobs of ROBBOLInterface against the stand-in (stubs/StandIn/RobBol.cs
    /// and the <robbol> section of stubs/standin-data.xml).
    /// </summary>
    public class RobBolTests
    {
        /// <summary>
        /// Created per test instance, so each test's queues start empty. Within a test the same
        /// object keeps whatever was queued, which is why tests that need an empty queue use a new
        /// ROBBOLInterface.
        /// </summary>
        private readonly ROBBOLInterface Bol = new ROBBOLInterface();

        [Fact]
        public void GetActivity_answers_the_activities_after_the_sequence_number()
        {
            var request = Bol.CreateActivityRequest();
            request.Username = StandIn.User;
            request.Password = StandIn.Password;
            request.Gebruiker = "1";
            request.Volgnummer = "2";
            var answer = Bol.GetActivity(request);
            // With Volgnummer 2, only the activities after it are answered: 2001 and 9001.
            Assert.Equal(new[] { "2001", "9001" }, answer.Activiteiten.Select(a => a.Activiteit));
            Assert.Equal("Vervangend vervoer", answer.Activiteiten[1].Omschrijving);
        }

        [Fact]
        public void GetTabelwaarden_returns_true_on_an_answer()
        {
            var request = Bol.CreateTabelwaardenRequest();
            request.Username = StandIn.User;
            request.Password = StandIn.Password;
            request.Gebruiker = "1";
            request.Volgnummer = "0";
            Assert.True(Bol.GetTabelwaarden(request));
        }

        [Fact]
        public void OpvragenContractWS_answers_the_contract_and_its_tyres_and_reports_an_unknown_plate()
        {
            var contract = Bol.OpvragenContractWS(ContractRequest("AB-12-CD"));
            Assert.Equal("100", contract.NummerLeasemaatschappij);
            Assert.Equal("Lease Een BV", contract.NaamLeasemaatschappij);
            Assert.True(contract.VVToegestaan && contract.VVToegestaanSpecified);
            Assert.Equal("b", contract.HuidigBandenCategorie);
            Assert.Equal(new DateTime(2028, 6, 30), contract.DatumEindeContract);
            Assert.Equal(2, Bol.GetBandenCount());
            Assert.Equal("205", Bol.GetBanden(1).BandBreedte);
            Assert.Equal("Z", Bol.GetBanden(1).BandSeizoensIndi);
            // The repeated query still counts two tyres, so the list is replaced rather than
            // appended to.
            Bol.OpvragenContractWS(ContractRequest("AB-12-CD"));
            Assert.Equal(2, Bol.GetBandenCount());

            // The unknown plate's fault goes to a message box, which throws here: the tests run without a display.
            Assert.Throws<TypeInitializationException>(() => new ROBBOLInterface().OpvragenContractWS(ContractRequest("ZZ-99-ZZ")));
        }

        [Fact]
        public void OpvragenBandenWS_lists_the_catalogue_tyres_of_the_size_and_of_the_brand_when_given()
        {
            // An empty brand code lists every catalogue tyre of size 205/55 R16, three in all.
            Bol.opvragenBandenWS(TyreRequest(""));
            Assert.Equal(3, Bol.GetTyreCount());

            // Not a new object but Bol itself. The count of two afterwards shows the earlier three
            // were replaced.
            var brand = Bol;
            brand.opvragenBandenWS(TyreRequest("MI"));
            Assert.Equal(new[] { "Z", "W" }, Enumerable.Range(0, brand.GetTyreCount()).Select(i => brand.GetTyre(i).BandSeizoensIndi));
            Assert.Equal("205/55R16 91H", brand.GetTyre(1).BandOmschrijving);
        }

        [Fact]
        public void AanvragenWO_registers_a_numbered_order_with_its_totals_and_activity_statuses()
        {
            Bol.AddActiviteit(Activity("1001", "100"));
            Bol.AddActiviteit(Activity("7777", "40"));
            var answer = Bol.AanvragenWO(WorkOrder());

            Assert.True(int.Parse(answer.Opdrachtnummer) > 6001);
            // Traced: the activities queued above give 100 + 40 = 140.00 in total. The refused
            // 7777 accounts for the 40.00 not agreed, so the order is only partly agreed.
            Assert.Equal("140.00|40.00", answer.TotaalBedragOpdracht + "|" + answer.TotBedragOpdrNietAkkoord);
            Assert.Equal("DeelsAkkoord", answer.StatusOpdrachtLeverancier);
            Assert.True(answer.WerkOpdrachtFactureerbaar);
            Assert.Equal(2, Bol.GetActiviteitenCount());
            // The accepted activity has no reason code; the empty or null value leaves only the
            // trailing space.
            Assert.Equal("Akkoord ", Bol.GetActiviteiten(0).StatusActiviteit + " " + Bol.GetActiviteiten(0).RedenAfwijzingCodeLev);
            Assert.Equal("Afgewezen 01", Bol.GetActiviteiten(1).StatusActiviteit + " " + Bol.GetActiviteiten(1).RedenAfwijzingCodeLev);

            var renmetra = RobEfTests.Interface();
            Assert.Contains(answer.Opdrachtnummer, OpenOrders(renmetra));
            var invoice = renmetra.CreateInvoice();
            invoice.WorkOrderNo = answer.Opdrachtnummer;
            invoice.VendorNo = "12345";
            // 100 plus 21 VAT gives the 121 set as the total including VAT.
            invoice.TotalAmountExclVAT = 100;
            invoice.TotalVATAmount = 21;
            invoice.TotalAmountInclVAT = 121;
            // The enum is cast to int because Status is compared as a number.
            Assert.Equal((int)MelneRix.CreateInvoice.FACTUURSTATUSFACTUURTYPE.GEACCEPTEERD, renmetra.SendInvoice(invoice).Status);
            // Once the invoice is accepted, the order no longer counts as open.
            Assert.DoesNotContain(answer.Opdrachtnummer, OpenOrders(renmetra));
        }

        [Fact]
        public void StatusAanvraag_answers_the_status_of_a_known_order_and_its_activities()
        {
            Bol.AddActiviteit(Activity("2001", "180"));
            var number = Bol.AanvragenWO(WorkOrder()).Opdrachtnummer;

            IROBEFInterface renmetra = RobEfTests.Interface();
            var request = renmetra.CreateBOLStatusAanvraagRequest();
            request.Gebruiker = "1";
            request.NummerLeasemaatschappij = "100";
            request.OpdrachtNummer = number;
            var status = renmetra.StatusAanvraag(request);

            Assert.Equal(number, status.Opdrachtnummer);
            Assert.Equal("Akkoord", status.StatusOpdrachtLeverancier);
            Assert.Equal("Open NietGefactureerd", status.FactuurStatusFactuur + " " + status.FactuurStatusWerkopdracht);
            Assert.True(status.Werkopdrachtfactureerbaar);
            Assert.Equal(1, renmetra.GetActiviteitenCount());
            var activity = renmetra.GetActiviteiten(0);
            // The amount comes back with two decimals, and BackOfficeActIdent is the "BO-" + code
            // set by Activity.
            Assert.Equal("2001 BO-2001 180.00 Akkoord ", string.Join(" ", activity.Activiteit, activity.BackOfficeActIdent,
                activity.BedragActiviteit, activity.StatusActiviteit, activity.RedenAfwijzingCodeLev));

            // The next order, without activities, answers its status and no activities of the one before.
            request.OpdrachtNummer = new ROBBOLInterface().AanvragenWO(WorkOrder()).Opdrachtnummer;
            Assert.Equal(request.OpdrachtNummer, renmetra.StatusAanvraag(request).Opdrachtnummer);
            // Zero shows that StatusAanvraag replaces the activity list left by the earlier query.
            Assert.Equal(0, renmetra.GetActiviteitenCount());
        }

        [Fact]
        public void AanvragenWO_with_OpdrachtVervallen_cancels_the_order()
        {
            Bol.AddActiviteit(Activity("1002", "250"));
            var order = WorkOrder();
            var number = Bol.AanvragenWO(order).Opdrachtnummer;

            order.OpdrachtNummer = number;
            // Both the flag and its Specified companion are set, and the same order object now
            // carries the existing number.
            order.OpdrachtVervallen = order.OpdrachtVervallenSpecified = true;
            // A new interface, so the cancellation goes out without activities.
            var cancelled = new ROBBOLInterface().AanvragenWO(order);
            Assert.Equal(number, cancelled.Opdrachtnummer);
            Assert.Equal("Vervallen", cancelled.StatusOpdrachtLeverancier);
            Assert.False(cancelled.WerkOpdrachtFactureerbaar);
            Assert.DoesNotContain(number, OpenOrders(RobEfTests.Interface()));
        }

        [Fact]
        public void AanvragenVV_registers_a_replacement_vehicle_order_priced_by_days_and_costs()
        {
            var answer = Bol.AanvragenVV(ReplacementVehicle("AB-12-CD"));
            Assert.Equal("100", answer.NummerLeaseMaatschappij);
            // Traced from ReplacementVehicle: 3 days × 40 per day + 25 fuel = 145.00.
            Assert.Equal("145.00", answer.TotaalBedragOpdracht);
            Assert.Equal("9001 Akkoord ", answer.Activiteit + " " + answer.StatusActiviteit + " " + answer.RedenAfwijzingCodeLev);

            var refused = Bol.AanvragenVV(ReplacementVehicle("12-XYZ-3"));
            Assert.Equal("Afgewezen 02", refused.StatusActiviteit + " " + refused.RedenAfwijzingCodeLev);
            Assert.False(refused.WerkOpdrachtFactureerbaar);
        }

        [Fact]
        public void An_unknown_enum_name_in_Add_throws_before_anything_is_queued()
        {
            var activity = Activity("1001", "10");
            activity.Bewerking = "Poetsen";
            // Poetsen is no enum name, so AddActiviteit throws.
            Assert.Throws<ArgumentException>(() => Bol.AddActiviteit(activity));
            var tyre = new WOBandenClsNAV { BandenCategorie = "b", BandSeizoensIndi = "Z", BewerkingBand = "Monteren", DefectBand = "Lek",
                GarantieCoulanceBand = "Garantie", PlaatsAanduidingBanden = "XX" };
            // One of the tyre's names is no enum name, so it throws as well.
            Assert.Throws<ArgumentException>(() => Bol.AddBanden(tyre));

            Bol.AddActiviteit(Activity("1001", "10"));
            var answer = Bol.AanvragenWO(WorkOrder());
            // One activity, not three, shows the two rejected Add calls left nothing queued.
            Assert.Equal(1, Bol.GetActiviteitenCount());
            Assert.Null(answer.RedenSignaal);
        }

        [Fact]
        public void Tyres_to_remove_go_only_with_tyres_to_mount()
        {
            Bol.AddActiviteit(Activity("1001", "10"));
            Bol.AddTeDemonterenBanden(new WOTeDemonterenBandClsNAV { BandenCategorie = "b", BandSeizoensIndi = "Z", PlaatsAanduidingBanden = "LV" });
            // A tyre to remove without one to mount raises no signal.
            Assert.Null(Bol.AanvragenWO(WorkOrder()).RedenSignaal);

            Bol.AddTeMonterenBanden(new WOTeMonterenBandClsNAV { BandenCategorie = "b", BandSeizoensIndi = "W", PlaatsAanduidingBanden = "LV", PrijsBand = 95 });
            var order = WorkOrder();
            order.SeizoensIndiTeMonterenBand = "W";
            // The removal queued before the first order is counted again here, next to the tyre to
            // mount, whose season W matches SeizoensIndiTeMonterenBand.
            Assert.Equal("Te monteren: 1; Te demonteren: 1", Bol.AanvragenWO(order).RedenSignaal);
            Assert.Equal(1, Bol.GetActiviteitenCount());

            // A spare-tyre block goes without tyres to change too.
            var spare = WorkOrder();
            // A new interface with nothing queued; only the spare-tyre flag is set.
            spare.ReserveBandIsNoodband = true;
            Assert.Null(new ROBBOLInterface().AanvragenWO(spare).RedenSignaal);
        }

        private static string[] OpenOrders(RENMETRAInterface renmetra)
        {
            var orders = RobEfTests.OpenOrders(renmetra, "12345");
            // Also checks that listing the open orders recorded no error.
            Assert.Equal(0, renmetra.GetErrorCount());
            return orders.Select(o => o.WorkOrderNo).ToArray();
        }

        private static WOActiviteitenClsNAV Activity(string code, string amount)
        {
            // BedragActiviteitSpecified is set together with the amount, and BackOfficeActIdent is
            // derived from the code, as in "BO-2001".
            return new WOActiviteitenClsNAV { Activiteit = code, BedragActiviteit = amount, BedragActiviteitSpecified = true, BackOfficeActIdent = "BO-" + code };
        }

        private static WOClsNAV WorkOrder()
        {
            // A new object per call, so the cancellation test can change its copy freely. Supplier
            // 12345 matches the supplier used by OpenOrders and the invoice's VendorNo.
            return new WOClsNAV
            {
                Username = StandIn.User, Password = StandIn.Password, NummerLeasemaatschappij = "100", NummerLeverancier = "12345",
                Kenteken = "AB-12-CD", WerkbonNummer = "WB-T", DatumStartReparatie = new DateTime(2026, 12, 14), KMstand = "45000",
                RedenNietFactureren = "Garantie", ContactPersoonLeverancier = "Jan"
            };
        }

        private static ROBBOLOpvrContrRequest ContractRequest(string plate)
        {
            var request = new ROBBOLOpvrContrRequest();
            request.Username = StandIn.User;
            request.Password = StandIn.Password;
            request.Gebruiker = "1";
            request.Kenteken = plate;
            return request;
        }

        private static ROBBOLopvragenBandNAV TyreRequest(string brand)
        {
            // The size fields make up 205/55 R16, the size of the catalogue entry "205/55R16 91H".
            return new ROBBOLopvragenBandNAV
            {
                Username = StandIn.User, Password = StandIn.Password, Gebruiker = "1",
                SpecBandBreedte = 205, SpecVerhoudingBreedteHoogte = 55, SpecVelgDiameter = 16, SpecBandMerkCode = brand
            };
        }

        private static AanvragenVVNav ReplacementVehicle(string plate)
        {
            // Three days at 40 plus 25 fuel costs, traced above to the 145.00 total.
            return new AanvragenVVNav
            {
                username = StandIn.User, password = StandIn.Password, nummerLeverancier = "12345", kenteken = plate,
                inzetDatum = new DateTime(2026, 12, 3), inzetDuur = "3", tariefPerDag = 40, brandstofKosten = 25, werkBonNummer = "VV-T"
            };
        }
    }
}
