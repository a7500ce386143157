// Stand-in for the web services that MelneRix calls: one small HTTPS server that answers their SOAP
// operations from stubs/standin-data.xml and from what earlier calls made. Not the real services.
// Usage: StandIn DATA-FILE [CERTIFICATE-FOLDER]
using System.Net;
using System.Security.Cryptography.X509Certificates;
using StandIn;

var certificateFolder = args.Length > 1 ? args[1] : "/var/lib/standin";
Data.Load(args[0]);

// One server certificate a host name, picked by the name the client asks for (SNI).
var certificates = Directory.GetFiles(Path.Combine(certificateFolder, "hosts"), "*.pfx")
    .ToDictionary(f => Path.GetFileNameWithoutExtension(f), f => X509CertificateLoader.LoadPkcs12FromFile(f, ""), StringComparer.OrdinalIgnoreCase);

var builder = WebApplication.CreateSlimBuilder();
builder.Logging.ClearProviders();
builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, 443, listen => listen.UseHttps(https =>
    https.ServerCertificateSelector = (_, name) => name != null && certificates.TryGetValue(name, out var certificate) ? certificate : certificates.Values.First())));
var app = builder.Build();
app.MapPost("/{**path}", Soap.Handle);
app.Run();
