// Stand-in for the electronic invoicing services: the list of work orders not yet invoiced and
// the invoice registration.
using System.Xml.Linq;

namespace StandIn;

public static class RobEf
{
    private static readonly XNamespace Rdc = "http://www.rdc.nl";

    private static IEnumerable<XElement> Orders => Data.Root.Element("orders").Elements("order");

    [Operation("OVERZICHTNIETGEFACTUREERDVRAAG")]
    public static XElement OverzichtNietGefactureerd(XElement request)
    {
        var supplier = (string)request.Element(Rdc + "LEVERANCIERSNUMMER");
        return new XElement(Rdc + "OVERZICHTNIETGEFACTUREERDANTW",
            Orders.Where(o => (string)o.Attribute("supplier") == supplier && (string)o.Attribute("status") != "GEACCEPTEERD")
                .Select(o => new XElement(Rdc + "WERKOPDRACHTNIETGEFACTUREERD",
                    new XElement(Rdc + "WERKOPDRACHTNUMMER", (string)o.Attribute("number")),
                    new XElement(Rdc + "WERKBONNUMMER", (string)o.Attribute("workbon")),
                    new XElement(Rdc + "WERKOPDRACHTDATUM", (string)o.Attribute("date")),
                    new XElement(Rdc + "KENTEKENUITGEBREID", (string)o.Attribute("plate")),
                    new XElement(Rdc + "LEASEMAATSCHAPPIJNUMMER", (string)o.Attribute("leasecompany")),
                    new XElement(Rdc + "WERKOPDRACHTFACTUREERBAAR", "true"),
                    new XElement(Rdc + "FACTUURSTATUSFACTUUR", (string)o.Attribute("status") ?? "OPEN"),
                    o.Attribute("invoiced") == null ? null : new XElement(Rdc + "REEDSGEFACTUREERDBEDRAGEXBTW", (string)o.Attribute("invoiced")),
                    new XElement(Rdc + "VALUTACODE", "EUR"))));
    }

    /// <summary>
    /// Registers an invoice for an open work order of the supplier: accepted when the total
    /// including VAT is the total excluding VAT plus the VAT, else rejected, and the order stays open.
    /// </summary>
    [Operation("INVOERENFACTUURVRAAG")]
    public static XElement InvoerenFactuur(XElement request)
    {
        string Value(string name) => (string)request.Element(Rdc + name);
        var order = Orders.FirstOrDefault(o => (string)o.Attribute("number") == Value("WERKOPDRACHTNUMMER")
            && (string)o.Attribute("supplier") == Value("LEVERANCIERSNUMMER") && (string)o.Attribute("status") != "GEACCEPTEERD")
            ?? throw new SoapFault("Client", "Werkopdracht " + Value("WERKOPDRACHTNUMMER") + " is onbekend of al gefactureerd.");
        var status = (decimal)request.Element(Rdc + "TOTAALBEDRAGFACTUURINBTW")
            == (decimal)request.Element(Rdc + "TOTAALBEDRAGFACTUUREXBTW") + (decimal)request.Element(Rdc + "TOTAALBEDRAGBTW")
            ? "GEACCEPTEERD" : "AFGEKEURD";
        order.SetAttributeValue("status", status);

        var echoed = new[] { "LEVERANCIERSNUMMER", "LEASEMAATSCHAPPIJNUMMER", "NAWLEASEMAATSCHAPPIJ", "SOORTFACTUUR", "WERKOPDRACHTNUMMER",
            "FACTUURNUMMER", "GERELATEERDEFACTUURNUMMER", "FACTUURDATUM", "TOTAALBEDRAGBTW", "TOTAALBEDRAGFACTUUREXBTW" };
        return new XElement(Rdc + "INVOERENFACTUURANTWOORD", request.Attributes(),
            echoed.Select(name => request.Element(Rdc + name)),
            new XElement(Rdc + "FACTUURSTATUSFACTUUR", status));
    }
}
