// Stand-in data: the file the stand-in server loads, and what calls add to it in memory.
using System.Xml.Linq;

namespace StandIn;

public static class Data
{
    public static XElement Root { get; private set; } = new XElement("data");

    public static void Load(string path)
    {
        Root = XElement.Load(path);
    }

    /// <summary>A licence plate as the stand-in compares plates: without dashes, upper case.</summary>
    public static string Plate(string plate) => (plate ?? "").Replace("-", "").ToUpperInvariant();

    /// <summary>The user of that name, or null.</summary>
    public static XElement User(string name)
    {
        return Root.Element("users")?.Elements("user").FirstOrDefault(u => (string)u.Attribute("name") == name);
    }
}
