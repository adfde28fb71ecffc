// Stand-in for the app's servers: listens on 127.0.0.1 at the ports the app's addresses name (80, 443 with
// the certificate services.pfx, 8081) and answers by path: the three SOAP services, the plain GET that
// Principal.inicio makes and the map service that ExternalRes.GetUbicacion posts to.
// Start: dotnet run --project stubs/Services [-- --datos FOLDER]  (as root; run stubs/Services/setup once).
using System.Globalization;
using System.Net;
using System.Reflection;
using System.ServiceModel.Channels;
using Services;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.SetMinimumLevel(LogLevel.Warning);
builder.WebHost.ConfigureKestrel(k =>
{
    k.Limits.MaxRequestBodySize = null;
    k.Listen(IPAddress.Loopback, 80);
    k.Listen(IPAddress.Loopback, 443, l => l.UseHttps(Path.Combine(AppContext.BaseDirectory, "services.pfx"), ""));
    k.Listen(IPAddress.Loopback, 8081);
});
builder.Services.AddSoapCore();
builder.Services.AddSingleton<Iw_consultar, w_consultar>();
builder.Services.AddSingleton<Iw_insertar, w_insertar>();
builder.Services.AddSingleton<ServiceSoap, Service>();

Almacen.Abrir(builder.Configuration["datos"]
    ?? typeof(Almacen).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == "datos").Value);

var app = builder.Build();
IEndpointRouteBuilder soap = app;
var soap11 = new SoapEncoderOptions { MessageVersion = MessageVersion.Soap11 };
soap.UseSoapEndpoint<Iw_consultar>(o => { o.Path = "/ServiceHost/w_consultar.svc"; o.EncoderOptions = [soap11]; o.SoapSerializer = SoapSerializer.DataContractSerializer; });
soap.UseSoapEndpoint<Iw_insertar>(o => { o.Path = "/WCF_Service/w_insertar.svc"; o.EncoderOptions = [soap11]; o.SoapSerializer = SoapSerializer.DataContractSerializer; });
soap.UseSoapEndpoint<ServiceSoap>(o => { o.Path = "/ws/service.asmx"; o.EncoderOptions = [soap11]; o.SoapSerializer = SoapSerializer.XmlSerializer; });

// The address that Principal.inicio checks before a report: any success status means the service is up.
app.MapGet("/WCF_TRANS_DENUNCIA_MOVIL/w_consultar.svc", () =>
{
    Almacen.Linea("GET /WCF_TRANS_DENUNCIA_MOVIL/w_consultar.svc -> 200");
    return "w_consultar";
});

// The map service: the nearest place of lugares.csv (nombre,municipio,latitud,longitud) to the posted point.
app.MapPost("/MapService/api/Mapx/Ubicacion", async (HttpRequest req) =>
{
    var form = await req.ReadFormAsync();
    double Num(string s) => double.Parse(s.Replace(',', '.'), CultureInfo.InvariantCulture);
    double lat = Num(form["Latitud"]), lon = Num(form["Longitud"]);
    var lugares = File.ReadLines(Path.Combine(AppContext.BaseDirectory, "lugares.csv")).Skip(1).Where(l => l.Length > 0)
        .Select((l, i) => (c: l.Split(','), id: i + 1));
    var (c, id) = lugares.MinBy(p =>
    {
        double dy = Num(p.c[2]) - lat, dx = (Num(p.c[3]) - lon) * Math.Cos(lat * Math.PI / 180);
        return dx * dx + dy * dy;
    });
    Almacen.Linea($"Ubicacion Latitud={form["Latitud"]} Longitud={form["Longitud"]} -> {c[0]}, {c[1]}");
    return Results.Json(new Dictionary<string, string>
    {
        ["pais"] = "México", ["estado"] = "Baja California", ["municipio"] = c[1], ["localidad"] = c[1],
        ["localidadRural"] = "", ["idColonia"] = id.ToString(), ["colonia"] = c[0], ["vialidades"] = ""
    });
});

app.Lifetime.ApplicationStarted.Register(() =>
    Almacen.Linea($"Services stand-in listening on http://127.0.0.1:80, https://127.0.0.1:443, http://127.0.0.1:8081 (datos: {Almacen.Carpeta})"));
app.Run();
