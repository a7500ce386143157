// Stand-in for the lease companies' work order service (ROBBOL): activity codes, code tables,
// lease contracts, the tyre catalogue, work orders and replacement-vehicle orders and their status.
// Registered orders go into the open work order list (<orders>) that RobEf.cs invoices.
using System.Globalization;
using System.Xml.Linq;

namespace StandIn;

public static class RobBol
{
    private static readonly XNamespace Rob = "http://nsp.rdc.nl/ROBBOL";

    private static XElement Section => Data.Root.Element("robbol");

    private static XElement Open => Data.Root.Element("orders");

    private static XElement Cancelled => Section.Element("vervallen");

    /// <summary>The element in the service's namespace, with all its descendants.</summary>
    private static XElement InRob(XElement element) =>
        new(Rob + element.Name.LocalName, element.Attributes(), element.Nodes().Select(n => n is XElement e ? InRob(e) : n));

    private static string Value(XElement element, string name) => (string)element.Element(Rob + name);

    private static decimal Amount(XElement element, string name) =>
        decimal.Parse(Value(element, name) ?? "0", CultureInfo.InvariantCulture);

    private static string Text(decimal amount) => amount.ToString("0.00", CultureInfo.InvariantCulture);

    [Operation("opvragenActiviteiten")]
    public static XElement OpvragenActiviteiten(XElement request)
    {
        var since = (int?)request.Element(Rob + "VolgNummer") ?? 0;
        return new XElement(Rob + "opvragenActiviteitenAntw", new XElement(Rob + "Activiteiten",
            Section.Element("activiteiten").Elements("activiteit").Where(a => (int)a.Attribute("volgnummer") > since)
                .Select(a => InRob(new XElement("Activiteit", a.Elements())))));
    }

    [Operation("opvragenTabelwaarden")]
    public static XElement OpvragenTabelwaarden(XElement request)
    {
        var last = Section.Element("activiteiten").Elements("activiteit").Max(a => (int)a.Attribute("volgnummer"));
        return new XElement(Rob + "opvragenTabelwaardenAntw",
            new XElement(Rob + "VolgNummer", last), new XElement(Rob + "LaatsteVolgNummerActiviteit", last),
            Section.Element("tabelwaarden").Elements().Select(InRob));
    }

    private static XElement Contract(string plate) =>
        Section.Element("contracten").Elements("contract").FirstOrDefault(c => (string)c.Element("Contract").Element("Kenteken") == plate)
        ?? throw new SoapFault("Client", "Geen leasecontract bekend voor kenteken " + plate + ".");

    [Operation("opvragenContract")]
    public static XElement OpvragenContract(XElement request)
    {
        return new XElement(Rob + "opvragenContractAntw", Contract(Value(request, "Kenteken")).Elements().Select(InRob));
    }

    /// <summary>The catalogue's tyres of the asked width, ratio and rim diameter, and of the brand when one is asked.</summary>
    [Operation("opvragenBand")]
    public static XElement OpvragenBand(XElement request)
    {
        var asked = request.Element(Rob + "BandenSpecificatie");
        var brand = Value(asked, "BandMerkCode");
        return new XElement(Rob + "opvragenBandAntw",
            Section.Element("banden").Elements("BandenSpecificatie")
                .Where(b => new[] { "BandBreedte", "VerhoudingBreedteHoogte", "VelgDiameter" }.All(n => (string)b.Element(n) == Value(asked, n))
                    && (string.IsNullOrEmpty(brand) || (string)b.Element("BandMerkCode") == brand))
                .Select(InRob));
    }

    [Operation("aanvragenWO")]
    public static XElement AanvragenWO(XElement request)
    {
        var opdracht = request.Element(Rob + "Opdracht");
        var activities = opdracht.Elements(Rob + "Activiteit")
            .Select(a => (Code: Value(a, "Activiteit"), BackOffice: Value(a, "BackOfficeActiviteitIdentificatie"), Amount: Amount(a, "BedragActiviteit"), Reason: (string)null));
        string Count(XElement parent, string name, string label) =>
            parent?.Elements(Rob + name).Any() == true ? label + ": " + parent.Elements(Rob + name).Count() : null;
        var tyres = string.Join("; ", new[] {
            Count(opdracht.Element(Rob + "Banden"), "Band", "Banden"),
            Count(opdracht.Element(Rob + "BandWissel"), "TeMonterenBand", "Te monteren"),
            Count(opdracht.Element(Rob + "BandWissel"), "TeDemonterenBand", "Te demonteren") }.Where(t => t != null));
        return new XElement(Rob + "aanvragenWOAntw", Register(opdracht, "WO", activities, tyres));
    }

    /// <summary>
    /// A replacement-vehicle order: one activity (9001) for the days at the day rate and the costs,
    /// refused with reason code 02 when the contract allows no replacement vehicle.
    /// </summary>
    [Operation("aanvragenVV")]
    public static XElement AanvragenVV(XElement request)
    {
        var vv = request.Element(Rob + "VervangendVervoer");
        var amount = Amount(vv, "TariefPerDag") * Amount(vv, "InzetDuur")
            + new[] { "AftankKosten", "BrandstofKosten", "BrengKosten", "HaalKosten", "Overigekosten" }.Sum(n => Amount(vv, n));
        var allowed = (string)Contract(Value(vv, "Kenteken")).Element("Contract").Element("VervangendVervoerToegestaan") != "false";
        var activity = (Code: "9001", BackOffice: Value(vv, "BackOfficeActiviteitIdentificatie"), Amount: amount, Reason: allowed ? null : "02");
        return new XElement(Rob + "aanvragenVVAntw", Register(vv, "VV", [activity], null));
    }

    /// <summary>
    /// Registers the order of the request for the lease company of the plate's contract, numbered
    /// when no number came, or cancels it (OpdrachtVervallen): a cancelled order leaves the open list.
    /// Activities of a known code are agreed unless a reason came with them; unknown codes are refused with reason code 01.
    /// An agreed activity (reason 00 in the data) is answered without a rejection code.
    /// </summary>
    private static XElement Register(XElement opdracht, string kind, IEnumerable<(string Code, string BackOffice, decimal Amount, string Reason)> activities, string signal)
    {
        var id = opdracht.Element(Rob + "OpdrachtIdentificatie");
        var number = Value(id, "OpdrachtNummer") ?? "0";
        var plate = Value(opdracht, "Kenteken");
        var leaseCompany = (string)Contract(plate).Element("Contract").Element("NummerLeasemaatschappij");
        var existing = Find(leaseCompany, number);
        if (Value(opdracht, "OpdrachtVervallen") == "true")
        {
            if (existing == null || existing.Parent != Open)
                throw new SoapFault("Client", "Opdracht " + number + " van leasemaatschappij " + leaseCompany + " is onbekend of niet meer open.");
            if ((string)existing.Attribute("status") == "GEACCEPTEERD")
                throw new SoapFault("Client", "Opdracht " + number + " is al gefactureerd.");
            existing.Remove();
            existing.SetAttributeValue("vervallen", "true");
            Cancelled.Add(existing);
            return Answer(existing);
        }
        if (existing != null)
            throw new SoapFault("Client", "Opdracht " + number + " van leasemaatschappij " + leaseCompany + " bestaat al.");
        if (number == "0")
            number = (Open.Elements("order").Concat(Cancelled.Elements("order")).Select(o => (long)o.Attribute("number")).DefaultIfEmpty(0).Max() + 1)
                .ToString(CultureInfo.InvariantCulture);
        var known = Section.Element("activiteiten").Elements("activiteit").Select(a => (string)a.Element("Activiteit")).ToHashSet();
        var now = DateTime.Now;
        var order = new XElement("order",
            new XAttribute("number", number), new XAttribute("supplier", Value(opdracht, "NummerLeverancier") ?? ""),
            new XAttribute("leasecompany", leaseCompany), new XAttribute("plate", plate ?? ""),
            new XAttribute("workbon", Value(opdracht, "WerkBonNummer") ?? ""), new XAttribute("date", now.ToString("yyyy-MM-dd")),
            new XAttribute("time", now.ToString("HH:mm:ss")), new XAttribute("kind", kind),
            string.IsNullOrEmpty(signal) ? null : new XAttribute("signal", signal),
            activities.Select(a => new XElement("activiteit",
                new XAttribute("code", a.Code), new XAttribute("backoffice", a.BackOffice ?? ""),
                new XAttribute("amount", Text(a.Amount)),
                new XAttribute("reason", a.Reason ?? (known.Contains(a.Code) ? "00" : "01")))));
        Open.Add(order);
        return Answer(order);
    }

    private static XElement Find(string leaseCompany, string number) =>
        Open.Elements("order").Concat(Cancelled.Elements("order"))
            .FirstOrDefault(o => (string)o.Attribute("leasecompany") == leaseCompany && (string)o.Attribute("number") == number);

    /// <summary>The order as the service answers it, with its status, totals and activities.</summary>
    private static XElement Answer(XElement order)
    {
        var activities = order.Elements("activiteit").ToList();
        var refused = activities.Where(a => (string)a.Attribute("reason") != "00").ToList();
        var cancelled = (string)order.Attribute("vervallen") == "true";
        var invoice = (string)order.Attribute("status");
        var status = cancelled ? "Vervallen" : refused.Count == 0 ? "Akkoord" : refused.Count == activities.Count ? "Afgewezen" : "DeelsAkkoord";
        return new XElement(Rob + "Opdracht",
            new XElement(Rob + "DatumOpdracht", (string)order.Attribute("date")),
            new XElement(Rob + "FactuurStatusFactuur", invoice == "GEACCEPTEERD" ? "Geaccepteerd" : invoice == "AFGEKEURD" ? "Afgekeurd" : "Open"),
            new XElement(Rob + "FactuurStatusWerkOpdracht", invoice == "GEACCEPTEERD" ? "Gefactureerd" : "NietGefactureerd"),
            new XElement(Rob + "Kenteken", (string)order.Attribute("plate")),
            new XElement(Rob + "NummerLeasemaatschappij", (string)order.Attribute("leasecompany")),
            new XElement(Rob + "OpdrachtNummer", (string)order.Attribute("number")),
            order.Attribute("invoiced") == null ? null : new XElement(Rob + "ReedsGefactureerdBedragExBtw", (string)order.Attribute("invoiced")),
            new XElement(Rob + "TijdOpdracht", (string)order.Attribute("time") ?? "00:00:00"),
            new XElement(Rob + "TotaalBedragOpdracht", Text(activities.Sum(a => (decimal)a.Attribute("amount")))),
            new XElement(Rob + "TotaalBedragOpdrachtNietAkkoord", Text(refused.Sum(a => (decimal)a.Attribute("amount")))),
            new XElement(Rob + "WerkBonNummer", (string)order.Attribute("workbon")),
            order.Attribute("signal") == null ? null : new XElement(Rob + "RedenSignaal", (string)order.Attribute("signal")),
            new XElement(Rob + "StatusOpdrachtLeverancier", status),
            new XElement(Rob + "NummerLeverancier", (string)order.Attribute("supplier")),
            new XElement(Rob + "WerkOpdrachtFactureerbaar", !cancelled && invoice != "GEACCEPTEERD" && refused.Count < activities.Count ? "true" : "false"),
            new XElement(Rob + "ValutaCode", "EUR"),
            activities.Select(a => new XElement(Rob + "Activiteit",
                new XElement(Rob + "Activiteit", (string)a.Attribute("code")),
                new XElement(Rob + "BackOfficeActiviteitIdentificatie", (string)a.Attribute("backoffice")),
                new XElement(Rob + "BedragActiviteit", (string)a.Attribute("amount")),
                (string)a.Attribute("reason") == "00" ? null : new XElement(Rob + "RedenAfwijzingCodeLev", (string)a.Attribute("reason")),
                new XElement(Rob + "StatusActiviteit", (string)a.Attribute("reason") == "00" ? "Akkoord" : "Afgewezen"))));
    }

    /// <summary>The status of an order by lease company and order number, open, invoiced or cancelled.</summary>
    [Operation("opvragenOpdrachtStatus")]
    public static XElement OpvragenOpdrachtStatus(XElement request)
    {
        var id = request.Element(Rob + "OpdrachtIdentificatie");
        var order = Find(Value(id, "NummerLeasemaatschappij"), Value(id, "OpdrachtNummer"))
            ?? throw new SoapFault("Client", "Opdracht " + Value(id, "OpdrachtNummer") + " van leasemaatschappij "
                + Value(id, "NummerLeasemaatschappij") + " is onbekend.");
        return new XElement(Rob + "opvragenOpdrachtStatusAntw", Answer(order));
    }
}
