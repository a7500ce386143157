// Stand-in for the vehicle scan web service (voertuigscan 2.0): answers opvragenVoertuigscanPELRAVEL
// with the blocks the request asks for, from the <voertuigscan> vehicles of the data file.
using System.Xml.Linq;

namespace StandIn;

/// <summary>
/// Answers from the voertuig elements under voertuigscan in Data.Root, comparing both plates
/// through Data.Plate. A block whose element is absent under Gegevens comes back from Block as
/// null, and XElement drops null content, so a query without Gegevens answers an empty
/// Voertuigscan. Kentekengegevens appears when any of its four sub-blocks is asked for. A missing
/// attribute on the vehicle gives an empty element rather than none.
/// </summary>
public static class Voertuigscan
{
    private static readonly XNamespace Vs = "http://nsp.rdc.nl/RDC/voertuigscan";

    /// <summary>
    /// The vehicle of the query's Kenteken (dashes and case ignored). Each block under Gegevens
    /// brings its part of the answer (type approval only for a vehicle with a certificering); an
    /// unknown plate answers a Berichtstatus with one Fout.
    /// </summary>
    [Operation("opvragenVoertuigscanPELRAVEL")]
    public static XElement OpvragenVoertuigscanPELRAVEL(XElement request)
    {
        var query = request.Element(Vs + "VoertuigscanQuery");
        var kenteken = (string)query?.Element(Vs + "Kenteken");
        var vehicle = Data.Root.Element("voertuigscan")?.Elements("voertuig")
            .FirstOrDefault(v => Data.Plate((string)v.Attribute("kenteken")) == Data.Plate(kenteken));
        if (vehicle == null)
            return new XElement(Vs + "opvragenVoertuigscanPELRAVELAntw",
                new XElement(Vs + "Berichtstatus", new XElement(Vs + "Foutlijst", new XElement(Vs + "Fout",
                    new XElement(Vs + "Foutmelding", "Kenteken " + kenteken + " is niet bekend.")))));

        var asked = query.Element(Vs + "Gegevens") ?? new XElement(Vs + "Gegevens");
        bool Asks(XElement within, string block) => within?.Element(Vs + block) != null;
        XElement Value(string name, string attribute) => new XElement(Vs + name, (string)vehicle.Attribute(attribute));
        XElement Block(string name, bool wanted, params XElement[] content) => wanted ? new XElement(Vs + name, content) : null;

        var kentekenBlocks = new[] { "Voertuiggegevens", "Registratiegegevens", "BrandstofEnKleur", "Gewichtsgegevens" };
        var typekeuring = asked.Element(Vs + "Typekeuring");
        return new XElement(Vs + "opvragenVoertuigscanPELRAVELAntw",
            new XElement(Vs + "Voertuigscan",
                Block("Kentekengegevens", kentekenBlocks.Any(b => Asks(asked, b)),
                    Value("Kenteken", "kenteken"),
                    Value("Chassisnummer", "chassisnummer"),
                    Block("Voertuiggegevens", Asks(asked, "Voertuiggegevens"), Value("Motorcode", "motorcode")),
                    Block("Registratiegegevens", Asks(asked, "Registratiegegevens"),
                        Value("Bouwjaar", "bouwjaar"),
                        Value("DatumEersteInschrijving", "eersteinschrijving"),
                        Value("DatumTenaamstelling", "tenaamstelling"),
                        Value("APKVervaldatum", "apkvervaldatum")),
                    Block("BrandstofEnKleur", Asks(asked, "BrandstofEnKleur"), Value("Kleur", "kleur"), Value("Inrichtingscode", "inrichting")),
                    Block("Gewichtsgegevens", Asks(asked, "Gewichtsgegevens"),
                        Value("Laadvermogen", "laadvermogen"),
                        Value("MaximumMassaAanhangerGeremd", "aanhangergeremd"),
                        Value("AsdrukVoor", "asdrukvoor"),
                        Value("AsdrukAchter", "asdrukachter"))),
                Block("Uitvoeringgegevens", Asks(asked, "PreferenteUitvoering"), Value("Merk", "merk"), Value("Model", "model"), Value("Type", "type")),
                Block("Typegegevens", Asks(asked, "Technischespecificatie"),
                    Value("Merk", "merk"), Value("Model", "model"), Value("Type", "type"),
                    new XElement(Vs + "TechnischeSpecificatie",
                        Value("Wielen", "wielen"),
                        Value("AangedrevenAssen", "aangedrevenassen"),
                        Value("Topsnelheid", "topsnelheid"),
                        Value("DeurenTotaal", "deuren"),
                        Value("Motorcode", "motorcode"),
                        Value("Cilinders", "cilinders"),
                        Value("Cilinderinhoud", "cilinderinhoud"),
                        Value("VermogenKW", "kw"),
                        Value("VermogenPK", "pk"),
                        Value("VersnellingenVooruit", "versnellingen"),
                        Value("LedigGewichtGeschat", "leeggewicht"),
                        Value("LedigGewichtMaximaal", "maxgewicht"))),
                Block("Typekeuringgegevens", typekeuring != null && vehicle.Attribute("certificering") != null,
                    Block("Typekeuringsgegevens", Asks(typekeuring, "Typekeuringsgegevens"), Value("BegindatumUitvoering", "begindatumuitvoering")),
                    Block("Certificeringgegevens", Asks(typekeuring, "Certificeringgegevens"), Value("Certificering", "certificering")))));
    }
}
