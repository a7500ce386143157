// Stand-in for the odometer registration service (OKR): keeps the readings per plate in memory and
// refuses a reading lower than the last one registered for that plate.
using System.Xml.Linq;

namespace StandIn;

public static class Okr
{
    private static readonly XNamespace Ns = "http://nsp.rdc.nl/OKR";

    [Operation("registrerenTellerstandVraag")]
    public static XElement RegistrerenTellerstand(XElement request)
    {
        var plate = (string)request.Element(Ns + "kenteken");
        var reading = (long)request.Element(Ns + "tellerstand");
        var readings = Data.Root.Element("okr") ?? new XElement("okr");
        if (readings.Parent == null)
            Data.Root.Add(readings);
        var last = readings.Elements("reading").Where(r => (string)r.Attribute("plate") == plate)
            .Select(r => (long)r.Attribute("km")).DefaultIfEmpty(0).Max();
        if (reading < last)
            throw new SoapFault("RdwException", $"Tellerstand {reading} van {plate} is lager dan de laatst geregistreerde tellerstand {last}.");

        var time = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
        readings.Add(new XElement("reading", new XAttribute("plate", plate), new XAttribute("km", reading),
            new XAttribute("source", (string)request.Element(Ns + "bron") ?? ""),
            new XAttribute("company", (string)request.Element(Ns + "rdwBedrijfsnummer") ?? ""),
            new XAttribute("epas", (string)request.Element(Ns + "aanvragenEPas") ?? "false"),
            new XAttribute("email", (string)request.Element(Ns + "ePasEmailAdres") ?? ""),
            new XAttribute("time", time)));
        return new XElement(Ns + "registrerenTellerstandAntwoord", new XElement(Ns + "registratiedatumtijd", time));
    }
}
