// Stand-in for the APK inspection web service (EKI): rejections and approvals of inspections, their
// reports as a small PDF, the technical data of a vehicle and the control points of a KI number.
// Not the real service.
using System.Globalization;
using System.Text;
using System.Xml.Linq;

namespace StandIn;

public static class Eki
{
    private static readonly XNamespace Ns = "http://nsp.rdc.nl/EKI";

    private static XElement Section => Data.Root.Element("eki");

    /// <summary>The vehicle of the request's plate; a fault when it is unknown or the meldcode given doesn't fit.</summary>
    private static XElement Vehicle(XElement request, bool meldcodeRequired)
    {
        var plate = (string)request.Element(Ns + "Kenteken");
        var vehicle = Section.Elements("voertuig").FirstOrDefault(v => Data.Plate((string)v.Attribute("kenteken")) == Data.Plate(plate))
            ?? throw new SoapFault("RdwException", "Kenteken " + plate + " is onbekend.");
        var meldcode = (string)request.Element(Ns + "Meldcode");
        if ((meldcodeRequired || meldcode != null) && meldcode != (string)vehicle.Attribute("meldcode"))
            throw new SoapFault("RdwException", "De meldcode past niet bij kenteken " + plate + ".");
        return vehicle;
    }

    [Operation("opvoerenMeldingAfkeuringAPK")]
    public static XElement Afkeuring(XElement request) => Melding(request, "opvoerenMeldingAfkeuringAPKAntw", false);

    [Operation("opvoerenMeldingGoedkeuringAPK")]
    public static XElement Goedkeuring(XElement request) => Melding(request, "opvoerenMeldingGoedkeuringAPKAntw", true);

    /// <summary>
    /// Records the inspection with its defects (and sample-check address) under a new transaction
    /// code. An approval gives the vehicle a new expiry date: a year after the old one when that is
    /// at most two months away, else a year from today.
    /// </summary>
    private static XElement Melding(XElement request, string answerName, bool approved)
    {
        var vehicle = Vehicle(request, false);
        var now = DateTime.Now;
        if (approved)
        {
            var expiry = (DateTime)vehicle.Attribute("vervaldatum");
            vehicle.SetAttributeValue("vervaldatum", (expiry <= now.Date.AddMonths(2) && expiry >= now.Date ? expiry : now.Date).AddYears(1).ToString("yyyy-MM-dd"));
        }
        var code = (Section.Elements("keuring").Count() + 1).ToString("D8");
        string Value(string name) => (string)request.Element(Ns + name);
        Section.Add(new XElement("keuring",
            new XAttribute("kenteken", vehicle.Attribute("kenteken").Value),
            new XAttribute("transactiecode", code),
            new XAttribute("soort", approved ? "Goedkeuring" : "Afkeuring"),
            new XAttribute("erkenning", Value("SoortErkenningKeuringsinstantie") ?? ""),
            new XAttribute("kinummer", Value("KINummerMelding") ?? ""),
            new XAttribute("rdcnummer", Value("RDCNummer") ?? ""),
            new XAttribute("tellerstand", Value("Tellerstand") ?? ""),
            new XAttribute("datum", now.ToString("yyyy-MM-dd")),
            new XAttribute("tijd", now.ToString("HH:mm:ss")),
            new XAttribute("vervaldatum", vehicle.Attribute("vervaldatum").Value),
            request.Element(Ns + "VoertuigGebreken")?.Elements(Ns + "VoertuigGebrek").Select(g => new XElement("gebrek",
                g.Elements().Select(e => new XAttribute(e.Name.LocalName, e.Value)))),
            request.Element(Ns + "AdresSteekproef") is XElement address
                ? new XElement("adres", address.Elements().Select(e => new XAttribute(e.Name.LocalName, e.Value))) : null));

        XElement Echo(string name) => request.Element(Ns + name) is XElement e ? new XElement(Ns + name, e.Value) : null;
        return new XElement(Ns + answerName,
            Echo("Kenteken"), Echo("Meldcode"), Echo("SoortErkenningKeuringsinstantie"),
            new XElement(Ns + "MeldingsdatumKeuringsinstantie", now.ToString("yyyy-MM-dd")),
            new XElement(Ns + "MeldingstijdKeuringsinstantie", now.ToString("HH:mm:ss")),
            Echo("SoortMeldingKeuringsinstantie"), Echo("KINummerMelding"), Echo("RDCNummer"),
            new XElement(Ns + "VervaldatumKeuring", vehicle.Attribute("vervaldatum").Value),
            new XElement(Ns + "TransactiecodeErkenning", code),
            Echo("Tellerstand"), Echo("PasnummerKeurmeester"), Echo("PincodeKeurmeester"),
            new XElement(Ns + "RDWMelding", (approved ? "Goedkeuring" : "Afkeuring") + " geregistreerd onder transactiecode " + code + "."));
    }

    /// <summary>The report of a recorded inspection, by plate and transaction code, as a PDF in base64.</summary>
    [Operation("opvragenAPKrapport")]
    public static XElement ApkRapport(XElement request)
    {
        var plate = (string)request.Element(Ns + "Kenteken");
        var code = (string)request.Element(Ns + "TransactiecodeErkenning");
        var inspection = Section.Elements("keuring").FirstOrDefault(k => Data.Plate((string)k.Attribute("kenteken")) == Data.Plate(plate) && (string)k.Attribute("transactiecode") == code)
            ?? throw new SoapFault("RdwException", "Geen keuring van kenteken " + plate + " met transactiecode " + code + ".");
        var lines = new List<string> { "APK-rapport", "" };
        lines.AddRange(inspection.Attributes().Select(a => a.Name.LocalName + ": " + a.Value));
        lines.AddRange(inspection.Elements("gebrek").Select(g => "Gebrek " + (string)g.Attribute("GebrekIdentificatie") + " " + (string)g.Attribute("GebrekActie") + " x" + (string)g.Attribute("GebrekAantal")));
        lines.AddRange(inspection.Elements("adres").Select(a => "Steekproefadres: " + string.Join(" ", a.Attributes().Select(x => x.Value))));
        return new XElement(Ns + "opvragenAPKrapportAntw",
            new XElement(Ns + "Kenteken", plate),
            request.Element(Ns + "SoortErkenningKeuringsinstantie") is XElement soort ? new XElement(Ns + soort.Name.LocalName, soort.Value) : null,
            new XElement(Ns + "MeldingsdatumKeuringsinstantie", inspection.Attribute("datum").Value),
            new XElement(Ns + "MeldingstijdKeuringsinstantie", inspection.Attribute("tijd").Value),
            new XElement(Ns + "APKrapport", Convert.ToBase64String(Pdf(lines))));
    }

    /// <summary>A one-page PDF with the lines as text.</summary>
    private static byte[] Pdf(IEnumerable<string> lines)
    {
        string Escape(string s) => s.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        var text = "BT /F1 11 Tf 50 800 Td 14 TL " + string.Concat(lines.Select(l => "(" + Escape(l) + ") Tj T* ")) + "ET";
        var objects = new[]
        {
            "<< /Type /Catalog /Pages 2 0 R >>",
            "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
            "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
            "<< /Length " + Encoding.Latin1.GetByteCount(text) + " >>\nstream\n" + text + "\nendstream",
            "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
        };
        var pdf = new StringBuilder("%PDF-1.4\n");
        var offsets = new List<int>();
        for (var i = 0; i < objects.Length; i++)
        {
            offsets.Add(Encoding.Latin1.GetByteCount(pdf.ToString()));
            pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
        }
        var xref = Encoding.Latin1.GetByteCount(pdf.ToString());
        pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
        foreach (var offset in offsets)
            pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
        pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
        return Encoding.Latin1.GetBytes(pdf.ToString());
    }

    /// <summary>The vehicle's technical data and most common defects; the meldcode must fit the plate.</summary>
    [Operation("opvragenTechnischeGegevensTbvKeuringsinstantie")]
    public static XElement TechnischeGegevens(XElement request)
    {
        var vehicle = Vehicle(request, true);
        XElement Echo(string name) => request.Element(Ns + name) is XElement e ? new XElement(Ns + name, e.Value) : null;
        XElement From(XElement source, string attribute, string name) =>
            source?.Attribute(attribute) is XAttribute a ? new XElement(Ns + name, a.Value) : null;
        var fuel = vehicle.Elements("brandstof");
        return new XElement(Ns + "opvragenTechnischeGegevensTbvKeuringsinstantieAntw",
            new XElement(Ns + "Kenteken", vehicle.Attribute("kenteken").Value), Echo("Meldcode"), Echo("KINummerMelding"), Echo("RDCNummer"),
            From(vehicle, "chassisnummer", "Chassisnummer"), From(vehicle, "plaatsChassisnummer", "PlaatsChassisnummerOmschrijving"),
            From(vehicle, "merk", "MerkRDW"), From(vehicle, "type", "TypeBeschrijving"), From(vehicle, "voertuigsoort", "VoertuigsoortRDW"),
            From(vehicle, "categorieToevoeging", "EegVoertuigCategorieToevoeging"), From(vehicle, "vervaldatum", "VervaldatumKeuring"),
            fuel.Any() ? new XElement(Ns + "BrandstofGegevens", fuel.Select(f => new XElement(Ns + "Brandstof",
                From(f, "code", "Brandstofcode"), From(f, "geluidsniveau", "Geluidsniveau"), From(f, "toerental", "ToerentalGeluidsniveau")))) : null,
            new XElement(Ns + "UitgebreideVoertuigGegevens",
                From(vehicle, "eersteToelating", "DatumEersteToelating"), From(vehicle, "categorie", "EegVoertuigCategorie"),
                From(vehicle, "cilinders", "Cilinders"), From(vehicle, "massaLeeg", "MassaLeegVoertuig"),
                From(vehicle, "massaBedrijfsklaar", "MassaBedrijfsklaar"), From(vehicle, "maxMassa", "MaximumMassaVoertuig"),
                From(vehicle, "maxMassaTechnisch", "MaximumMassaVoertuigTechnisch"), From(vehicle, "wielbasis", "Wielbasis"),
                From(vehicle, "roetfilter", "RoetfilterVerplicht")),
            new XElement(Ns + "TopXGebreken", vehicle.Elements("gebrek").Select(g => new XElement(Ns + "TopXGebrek",
                From(g, "id", "GebrekIdentificatie"), From(g, "omschrijving", "GebrekOmschrijving")))));
    }

    /// <summary>The technical control points of the KI number, by group; an unknown KI number is a fault.</summary>
    [Operation("opvragenTechnischeControlepunten")]
    public static XElement TechnischeControlepunten(XElement request)
    {
        var number = (string)request.Element(Ns + "KINummer");
        var station = Section.Elements("ki").FirstOrDefault(k => (string)k.Attribute("nummer") == number)
            ?? throw new SoapFault("RdwException", "KI-nummer " + number + " is onbekend.");
        return new XElement(Ns + "opvragenTechnischeControlepuntenAntw",
            station.Elements("groep").Select(g => new XElement(Ns + "TechnischeControlepunten",
                g.Elements("punt").Select(p => new XElement(Ns + "Controlepunt",
                    new XElement(Ns + "Artikelnummer", (string)p.Attribute("artikelnummer")),
                    new XElement(Ns + "GebrekIdentificatie", (string)p.Attribute("id")),
                    new XElement(Ns + "GebrekOmschrijving", (string)p.Attribute("omschrijving")),
                    new XElement(Ns + "GebrekActies", p.Elements("actie").Select(a => new XElement(Ns + "GebrekActie", a.Value))))))));
    }
}
