// Stand-in for the app's servers: what the SOAP services do. Catalogues come from the csv files beside
// this one; what the services receive is kept in memory and in the data folder (datos.json, archivos/,
// correos/), and each call prints one line.
using System.Text.Encodings.Web;
using System.Text.Json;

namespace Services
{
    public class Denuncia
    {
        public int Id { get; set; }
        public string Municipio { get; set; }
        public int Consecutivo { get; set; }
        public string Folio { get; set; }
        public string Sexo { get; set; }
        public string Colonia { get; set; }
        public string Calle { get; set; }
        public string Inter { get; set; }
        public string DomParticular { get; set; }
        public string Hechos { get; set; }
        public string Latitud { get; set; }
        public string Longitud { get; set; }
        public int TipoDenuncia { get; set; }
        public int TipoDenunciante { get; set; }
        public string Telefono { get; set; }
        public DateTime Fecha { get; set; }
    }

    public class Posicion
    {
        public double Latitud { get; set; }
        public double Longitud { get; set; }
        public int Ciudad { get; set; }
        public DateTime Fecha { get; set; }
    }

    public class Alerta
    {
        public string Telefono { get; set; }
        public string Direccion { get; set; }
        public List<Posicion> Posiciones { get; set; } = new();
    }

    /// <summary>Everything received, in memory and in datos.json of the data folder.</summary>
    public class Almacen
    {
        public List<Denuncia> Denuncias { get; set; } = new();
        public List<string> Telefonos { get; set; } = new();
        public List<Alerta> Alertas { get; set; } = new();

        public static readonly JsonSerializerOptions Json = new() { WriteIndented = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
        public static string Carpeta;
        public static Almacen Datos;

        public static void Abrir(string carpeta)
        {
            Carpeta = Path.GetFullPath(carpeta);
            Directory.CreateDirectory(Carpeta);
            var archivo = Path.Combine(Carpeta, "datos.json");
            Datos = File.Exists(archivo) ? JsonSerializer.Deserialize<Almacen>(File.ReadAllText(archivo), Json) : new Almacen();
        }

        public static void Guardar() => File.WriteAllText(Path.Combine(Carpeta, "datos.json"), JsonSerializer.Serialize(Datos, Json));

        public static void Linea(string texto) => Console.WriteLine(texto);

        /// <summary>A value as it shows in the printed line: quoted and escaped, on one line.</summary>
        public static string Q(object valor) => JsonSerializer.Serialize(valor, new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping });

        public static List<catalogos_duales> Catalogo(string archivo) =>
            File.ReadLines(Path.Combine(AppContext.BaseDirectory, archivo)).Skip(1).Where(l => l.Length > 0)
                .Select(l => l.Split(',', 2)).Select(c => new catalogos_duales { ID = c[0], DESCR = c[1] }).ToList();
    }

    public class w_consultar : Iw_consultar
    {
        public List<catalogos_duales> consultar_municipios()
        {
            var lista = Almacen.Catalogo("municipios.csv");
            Almacen.Linea($"consultar_municipios -> {string.Join(", ", lista.Select(c => c.ID + " " + c.DESCR))}");
            return lista;
        }

        public List<catalogos_duales> consultar_tpviolencia()
        {
            var lista = Almacen.Catalogo("tpviolencia.csv");
            Almacen.Linea($"consultar_tpviolencia -> {string.Join(", ", lista.Select(c => c.ID + " " + c.DESCR))}");
            return lista;
        }
    }

    public class w_insertar : Iw_insertar
    {
        public List<consecutivo_folio_id_registro> registrar_denuncia(string sexo, string municipio, string colonia, string calle, string inter, string dom_particular, string hechos, string latitud, string longitud, int tipo_denuncia, int tipo_denunciante, string telefono)
        {
            var respuesta = new consecutivo_folio_id_registro { ID_REGISTRO = "0", CON_FOLIO = "0" };
            lock (Almacen.Datos)
            {
                // A report is stored only for a municipality of the catalogue, which numbers its folios.
                if (Almacen.Catalogo("municipios.csv").Any(m => m.ID == municipio))
                {
                    var d = new Denuncia
                    {
                        Id = Almacen.Datos.Denuncias.Count + 1, Municipio = municipio,
                        Consecutivo = Almacen.Datos.Denuncias.Count(x => x.Municipio == municipio) + 1,
                        Sexo = sexo, Colonia = colonia, Calle = calle, Inter = inter, DomParticular = dom_particular, Hechos = hechos,
                        Latitud = latitud, Longitud = longitud, TipoDenuncia = tipo_denuncia, TipoDenunciante = tipo_denunciante,
                        Telefono = telefono, Fecha = DateTime.Now
                    };
                    Almacen.Datos.Denuncias.Add(d);
                    Almacen.Guardar();
                    respuesta = new consecutivo_folio_id_registro { ID_REGISTRO = d.Id.ToString(), CON_FOLIO = d.Consecutivo.ToString() };
                }
            }
            Almacen.Linea($"registrar_denuncia sexo={Almacen.Q(sexo)} municipio={Almacen.Q(municipio)} colonia={Almacen.Q(colonia)} calle={Almacen.Q(calle)} inter={Almacen.Q(inter)} dom_particular={Almacen.Q(dom_particular)} hechos={Almacen.Q(hechos)} latitud={Almacen.Q(latitud)} longitud={Almacen.Q(longitud)} tipo_denuncia={tipo_denuncia} tipo_denunciante={tipo_denunciante} telefono={Almacen.Q(telefono)} -> ID_REGISTRO={respuesta.ID_REGISTRO} CON_FOLIO={respuesta.CON_FOLIO}");
            return new List<consecutivo_folio_id_registro> { respuesta };
        }

        public int registrar_folio(string folio, int id_denuncia, string folio_c, int folio_c4)
        {
            int resultado = 0;
            lock (Almacen.Datos)
            {
                var d = Almacen.Datos.Denuncias.FirstOrDefault(x => x.Id == id_denuncia);
                if (d != null)
                {
                    d.Folio = folio;
                    Almacen.Guardar();
                    resultado = 1;
                }
            }
            Almacen.Linea($"registrar_folio folio={Almacen.Q(folio)} id_denuncia={id_denuncia} folio_c={Almacen.Q(folio_c)} folio_c4={folio_c4} -> {resultado}");
            return resultado;
        }

        public string subir_archivo(byte[] f, string folio, int folio_c4, string url, int tipo, int consecutivo, string rubro_audio_hechos, string formato_video)
        {
            // Stored as archivos/FOLIO/NAME, NAME being the last part of the path the app sends.
            var carpeta = Path.Combine(Almacen.Carpeta, "archivos", Path.GetFileName(folio));
            var ruta = Path.Combine(carpeta, Path.GetFileName(url));
            lock (Almacen.Datos)
            {
                Directory.CreateDirectory(carpeta);
                File.WriteAllBytes(ruta, f ?? Array.Empty<byte>());
            }
            var relativa = Path.GetRelativePath(Almacen.Carpeta, ruta);
            Almacen.Linea($"subir_archivo folio={Almacen.Q(folio)} folio_c4={folio_c4} url={Almacen.Q(url)} tipo={tipo} consecutivo={consecutivo} rubro_audio_hechos={Almacen.Q(rubro_audio_hechos)} formato_video={Almacen.Q(formato_video)} bytes={f?.Length ?? 0} -> {relativa}");
            return relativa;
        }

        public int enviar_correo(string destinatario, string cuerpo_mensaje, string folio_denuncia, int anonima, string latitud, string longitud)
        {
            string ruta;
            lock (Almacen.Datos)
            {
                var carpeta = Path.Combine(Almacen.Carpeta, "correos");
                Directory.CreateDirectory(carpeta);
                ruta = Path.Combine(carpeta, $"{Directory.GetFiles(carpeta).Length + 1:D4}-{Path.GetFileName(folio_denuncia)}.txt");
                File.WriteAllText(ruta, $"Para: {destinatario}\nFolio: {folio_denuncia}\nAnonima: {anonima}\nUbicacion: {latitud}, {longitud}\nFecha: {DateTime.Now:s}\n\n{cuerpo_mensaje}\n");
            }
            Almacen.Linea($"enviar_correo destinatario={Almacen.Q(destinatario)} folio_denuncia={Almacen.Q(folio_denuncia)} anonima={anonima} latitud={Almacen.Q(latitud)} longitud={Almacen.Q(longitud)} -> {Path.GetRelativePath(Almacen.Carpeta, ruta)}");
            return 1;
        }

        public string regristrar_tel(string telefono)
        {
            lock (Almacen.Datos)
            {
                Almacen.Datos.Telefonos.Add(telefono);
                Almacen.Guardar();
            }
            Almacen.Linea($"regristrar_tel telefono={Almacen.Q(telefono)} -> 1");
            return "1";
        }
    }

    public class Service : ServiceSoap
    {
        /// <summary>Opens an alert for the phone at that place; 0 = accepted.</summary>
        public int alertaPanicoPorEllas(string telefono, double latitud, double longitud, string direccion, int ciudad)
        {
            lock (Almacen.Datos)
            {
                var alerta = new Alerta { Telefono = telefono, Direccion = direccion };
                alerta.Posiciones.Add(new Posicion { Latitud = latitud, Longitud = longitud, Ciudad = ciudad, Fecha = DateTime.Now });
                Almacen.Datos.Alertas.Add(alerta);
                Almacen.Guardar();
            }
            Almacen.Linea($"alertaPanicoPorEllas telefono={Almacen.Q(telefono)} latitud={latitud} longitud={longitud} direccion={Almacen.Q(direccion)} ciudad={ciudad} -> 0");
            return 0;
        }

        /// <summary>Adds a position to the phone's open (latest) alert: 0; 1 when the phone has none.</summary>
        public int alertaPanicoUbicacionPorEllas(string telefono, double latitud, double longitud, int ciudad)
        {
            int resultado = 1;
            lock (Almacen.Datos)
            {
                var alerta = Almacen.Datos.Alertas.LastOrDefault(a => a.Telefono == telefono);
                if (alerta != null)
                {
                    alerta.Posiciones.Add(new Posicion { Latitud = latitud, Longitud = longitud, Ciudad = ciudad, Fecha = DateTime.Now });
                    Almacen.Guardar();
                    resultado = 0;
                }
            }
            Almacen.Linea($"alertaPanicoUbicacionPorEllas telefono={Almacen.Q(telefono)} latitud={latitud} longitud={longitud} ciudad={ciudad} -> {resultado}");
            return resultado;
        }
    }
}
