// Stand-in SOAP 1.1 endpoint: checks the WS-Security UsernameToken, hands the Body's first element
// to the [Operation] method of that name and wraps its answer or fault in an envelope. A fault on the
// security header carries no detail element, as SOAP 1.1 wants for header faults.
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace StandIn;

[AttributeUsage(AttributeTargets.Method)]
public class OperationAttribute(string name) : Attribute
{
    public string Name { get; } = name;
}

public class SoapFault(string code, string detail) : Exception(detail)
{
    public string Code { get; } = code;
}

public static class Soap
{
    public static readonly XNamespace Envelope = "http://schemas.xmlsoap.org/soap/envelope/";

    private static readonly Dictionary<string, MethodInfo> Operations = typeof(Soap).Assembly.GetTypes()
        .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static))
        .Where(m => m.GetCustomAttribute<OperationAttribute>() != null)
        .ToDictionary(m => m.GetCustomAttribute<OperationAttribute>().Name);

    private static readonly AsyncLocal<string> CurrentUser = new();

    /// <summary>The user of the request's UsernameToken; null when it had none.</summary>
    public static string User => CurrentUser.Value;

    public static async Task Handle(HttpContext context)
    {
        XElement answer;
        context.Response.ContentType = "text/xml; charset=utf-8";
        try
        {
            var envelope = await XElement.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
            var request = envelope.Element(Envelope + "Body")?.Elements().FirstOrDefault()
                ?? throw new SoapFault("Client", "The SOAP Body is empty.");
            CurrentUser.Value = Authenticate(envelope.Element(Envelope + "Header"));
            if (!Operations.TryGetValue(request.Name.LocalName, out var operation))
                throw new SoapFault("Client", "Unknown operation " + request.Name.LocalName + ".");
            try
            {
                lock (Data.Root)
                    answer = (XElement)operation.Invoke(null, [request]);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
        catch (Exception e)
        {
            context.Response.StatusCode = 500;
            answer = new XElement(Envelope + "Fault",
                new XElement("faultcode", e is SoapFault fault ? fault.Code : "Server"),
                new XElement("faultstring", e.Message),
                e is SoapFault { Code: "FailedAuthentication" } ? null : new XElement("detail", new XElement("melding", e.Message)));
        }
        var response = new XElement(Envelope + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Envelope), new XElement(Envelope + "Body", answer));
        await context.Response.WriteAsync(response.ToString(SaveOptions.DisableFormatting), context.RequestAborted);
    }

    /// <summary>
    /// The user name of the header's UsernameToken, after its password (text or digest) is
    /// checked against the data; null when there is no token.
    /// </summary>
    private static string Authenticate(XElement header)
    {
        var token = header?.Descendants().FirstOrDefault(e => e.Name.LocalName == "UsernameToken");
        if (token == null)
            return null;
        string Part(string name) => (string)token.Elements().FirstOrDefault(e => e.Name.LocalName == name) ?? "";
        var name = Part("Username");
        var sent = token.Elements().FirstOrDefault(e => e.Name.LocalName == "Password");
        var password = (string)Data.User(name)?.Attribute("password");
        if (password != null && sent != null && ((string)sent.Attribute("Type") ?? "").EndsWith("#PasswordDigest"))
        {
            var digestInput = Convert.FromBase64String(Part("Nonce")).Concat(Encoding.UTF8.GetBytes(Part("Created") + password)).ToArray();
            password = Convert.ToBase64String(SHA1.HashData(digestInput));
        }
        if (password == null || sent == null || (string)sent != password)
            throw new SoapFault("FailedAuthentication", "The security token could not be authenticated.");
        return name;
    }
}
