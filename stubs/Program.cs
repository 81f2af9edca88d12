// Stand-in for the portal's two outside services, run on this machine over HTTPS on loopback:
// the SOAP web service behind caltero_na_ws (the operations the connector calls) and the WCF
// transfer service ConnectorTransfer.svc (PutConnectorData, sent with MTOM). Its data lies in
// portal-data.json; uploaded files land in uploads/ with their metadata beside them.
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Xml.Linq;

int port = args.Length > 0 ? int.Parse(args[0]) : 8443;
JsonElement data = JsonDocument.Parse(File.ReadAllText("portal-data.json")).RootElement;
Dictionary<string, string> Map(string name) =>
    data.GetProperty(name).EnumerateObject().ToDictionary(p => p.Name, p => p.Value.GetString());
string salt = data.GetProperty("cipherSalt").GetString();
var connectors = Map("connectors");
var installKeys = Map("installKeys");
var configKeys = Map("configKeys");
string uploadDir = Path.GetFullPath("uploads");
Directory.CreateDirectory(uploadDir);
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";

// The cipher the connector computes for a domain (Options.GetCipher).
string CipherFor(string domain) =>
    Convert.ToHexString(SHA1.HashData(Encoding.ASCII.GetBytes(domain + salt)));

XElement Envelope(object body) =>
    new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap), new XElement(soap + "Body", body));

XElement Fault(string message) =>
    new XElement(soap + "Fault", new XElement("faultcode", "s:Server"), new XElement("faultstring", message));

var builder = WebApplication.CreateBuilder();
builder.Logging.SetMinimumLevel(LogLevel.Warning);
builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port,
    l => l.UseHttps(X509Certificate2.CreateFromPemFile("certs/portal.crt", "certs/portal.key"))));
var app = builder.Build();

app.MapPost("/caltero_na_ws.asmx", async ctx => {
    XDocument request = await XDocument.LoadAsync(ctx.Request.Body, LoadOptions.None, ctx.RequestAborted);
    XElement call = request.Root.Element(soap + "Body").Elements().First();
    XNamespace ns = call.Name.Namespace;
    string op = call.Name.LocalName;
    string Arg(string name) => (string)call.Element(ns + name) ?? "";
    void CheckCipher() {
        if (Arg("cipher") != CipherFor(Arg("domain"))) throw new InvalidOperationException("Invalid cipher");
    }
    object result;
    try {
        switch (op) {
            case "IsValidConnector":
                result = connectors.ContainsKey(Arg("connectorId")) ? "true" : "false";
                break;
            case "GetWsHostForConnector":
                CheckCipher();
                result = connectors.TryGetValue(Arg("connectorId"), out string host) ? host
                    : throw new InvalidOperationException("Invalid Connector ID");
                break;
            case "GetConfigForConfigKey":
                CheckCipher();
                result = configKeys.GetValueOrDefault(Arg("configKey"), "");
                break;
            case "GetSiteKeyInfo":
                result = installKeys.TryGetValue(Arg("sitekey"), out string id) ? new XElement(ns + "ConnectorId", id)
                    : throw new InvalidOperationException("Invalid SiteKey");
                break;
            default:
                throw new InvalidOperationException("Operation not served by the stand-in: " + op);
        }
    } catch (InvalidOperationException ex) {
        ctx.Response.StatusCode = 500;
        ctx.Response.ContentType = "text/xml; charset=utf-8";
        await ctx.Response.WriteAsync(Envelope(Fault(ex.Message)).ToString(SaveOptions.DisableFormatting));
        return;
    }
    ctx.Response.ContentType = "text/xml; charset=utf-8";
    await ctx.Response.WriteAsync(Envelope(new XElement(ns + (op + "Response"), new XElement(ns + (op + "Result"), result)))
        .ToString(SaveOptions.DisableFormatting));
});

app.MapPost("/remotewcf/ConnectorTransfer.svc", async ctx => {
    var buffer = new MemoryStream();
    await ctx.Request.Body.CopyToAsync(buffer);
    var parts = ReadMultipart(ctx.Request.ContentType, buffer.ToArray());
    XElement request = XDocument.Parse(Encoding.UTF8.GetString(parts[0].Content)).Descendants()
        .First(e => e.Name.LocalName == "request");
    XElement Member(XElement parent, string name) => parent.Elements().FirstOrDefault(e => e.Name.LocalName == name);
    string Value(XElement parent, string name) => (string)Member(parent, name) ?? "";

    string connectorId = Value(request, "ConnectorId");
    XElement fault = null;
    if (!connectors.ContainsKey(connectorId)) fault = Fault("Invalid Connector ID");
    else if (Value(request, "Cipher") != CipherFor(Value(request, "Domain"))) fault = Fault("Invalid cipher");
    else {
        XElement contents = Member(request, "Contents");
        XElement include = Member(contents, "Include");
        byte[] bytes = include == null ? Convert.FromBase64String(contents.Value)
            : parts.First(p => p.Id == WebUtility.UrlDecode(((string)include.Attribute("href")).Substring(4))).Content;
        string path = Path.Combine(uploadDir, Path.GetFileName(Value(request, "Name")));
        File.WriteAllBytes(path, bytes);
        var metadata = new List<string> { "connectorid=" + connectorId };
        foreach (XElement m in Member(request, "Metadata")?.Elements() ?? Enumerable.Empty<XElement>())
            metadata.Add(Value(m, "Key") + "=" + Value(m, "Value"));
        File.WriteAllLines(path + ".metadata", metadata);
    }

    XNamespace tempuri = "http://tempuri.org/";
    XElement body = fault ?? new XElement(tempuri + "PutConnectorDataResponse", new XElement(tempuri + "PutConnectorDataResult"));
    string boundary = "uuid:" + Guid.NewGuid();
    ctx.Response.StatusCode = fault == null ? 200 : 500;
    ctx.Response.ContentType = $"multipart/related; type=\"application/xop+xml\"; boundary=\"{boundary}\"; start=\"<http://tempuri.org/0>\"; start-info=\"text/xml\"";
    await ctx.Response.WriteAsync($"--{boundary}\r\nContent-ID: <http://tempuri.org/0>\r\nContent-Transfer-Encoding: 8bit\r\n" +
        $"Content-Type: application/xop+xml;charset=utf-8;type=\"text/xml\"\r\n\r\n{Envelope(body).ToString(SaveOptions.DisableFormatting)}\r\n--{boundary}--\r\n");
});

app.Run();

// Splits an MTOM message into its parts. The boundary is taken from the Content-Type header, or,
// where the header lacks it, from the MIME headers at the start of the body.
static List<(string Id, byte[] Content)> ReadMultipart(string contentType, byte[] body) {
    var latin1 = Encoding.Latin1;
    string text = latin1.GetString(body);
    string Boundary(string headers) {
        Match m = Regex.Match(headers ?? "", "boundary=\"?([^\";\\r\\n]+)\"?", RegexOptions.IgnoreCase);
        return m.Success ? m.Groups[1].Value : null;
    }
    string boundary = Boundary(contentType) ?? Boundary(text.Substring(0, text.IndexOf("\r\n\r\n")));
    var parts = new List<(string, byte[])>();
    string delimiter = "--" + boundary;
    int start = text.IndexOf(delimiter);
    while (start >= 0 && !text.Substring(start + delimiter.Length).StartsWith("--")) {
        int headersEnd = text.IndexOf("\r\n\r\n", start);
        int end = text.IndexOf("\r\n" + delimiter, headersEnd);
        string headers = text.Substring(start, headersEnd - start);
        Match id = Regex.Match(headers, "Content-ID:\\s*<?([^>\\r\\n]+)>?", RegexOptions.IgnoreCase);
        parts.Add((id.Success ? id.Groups[1].Value : "", latin1.GetBytes(text.Substring(headersEnd + 4, end - headersEnd - 4))));
        start = end + 2;
    }
    return parts;
}
