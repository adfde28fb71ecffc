using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using SkiaSharp;
using Telefono;
using Xamarin.Forms;
using Xunit;

// The report flow (J6-J10): checks, location, facts, evidence, send and confirmation, with the services stand-in.
public class DenunciaTests
{
    // J6: home -> storage permission, network check, service check -> location page; no network; no service.
    [Fact]
    public void Denuncia_revisa_red_y_servicio_antes_de_ubicar()
    {
        Telefonos.Nuevo();
        Servicios.Encender();
        var p = Telefonos.Encender();
        p.Ejecutar("answer Aceptar");
        p.Ejecutar("answer Permitir");
        p.Ejecutar("network off");
        Assert.Contains("-- permiso: ¿Permitir a Por Ellas acceder a el almacenamiento?", p.Ejecutar("tap b_denuncia"));
        Assert.Contains("-- alerta «Aviso»: Se requiere conexion a internet [Aceptar]", p.Ejecutar("answer Permitir"));
        p.Ejecutar("answer Aceptar");
        p.Ejecutar("network on");
        Servicios.Apagar();
        try
        {
            var s = p.Ejecutar("tap b_denuncia");
            Assert.Contains("-- alerta «Error»: Servicio no disponible, intente más tarde. [Aceptar]", s);
            Assert.StartsWith("== Principal", p.Ejecutar("answer Aceptar"));
        }
        finally { Servicios.Encender(); }
        var u = p.Ejecutar("tap b_denuncia");
        Assert.StartsWith("== Ubicacion", u);
        Assert.Contains("Button b_si: SÍ", u);
        Servicios.Esperar("GET /WCF_TRANS_DENUNCIA_MOVIL/w_consultar.svc -> 200");
        p.Apagar();
    }

    // The service check does not hold the main thread: while its request waits on a server that never answers,
    // the app still answers; when that server goes, the check says the service is not available.
    [Fact]
    public void Revision_del_servicio_no_detiene_la_app()
    {
        var p = Panico.Inicio();
        var mudo = Denuncias.Verificacion(null);
        try
        {
            p.Ejecutar("tap b_denuncia");
            var respuesta = Task.Run(() => p.Ejecutar("answer Permitir"));
            Thread.Sleep(2000);
            var reloj = Stopwatch.StartNew();
            p.Invocar(() => 0);
            Assert.True(reloj.ElapsedMilliseconds < 1000, $"the main thread answered after {reloj.ElapsedMilliseconds} ms");
            mudo.Stop();
            Assert.Contains("-- alerta «Error»: Servicio no disponible, intente más tarde. [Aceptar]", respuesta.Result + p.Ejecutar("wait alerta"));
        }
        finally { mudo.Stop(); Servicios.Encender(); }
        p.Apagar();
    }

    // The catalogues' calls fail: Hechos (services down after locating) and Ubicacion (the check answers, the
    // SOAP service does not) say the service is not available and leave their pickers empty.
    [Fact]
    public void Sin_catalogos_del_servicio_avisa()
    {
        var p = Denuncias.Ubicacion();
        p.Ejecutar("tap b_si");
        p.Ejecutar("geo 32.5149 -117.0382");
        Servicios.Apagar();
        try
        {
            var s = p.Ejecutar("tap img_avanzar");
            Assert.StartsWith("== Hechos", s);
            Assert.Contains("-- alerta «Error»: Servicio no disponible, intente más tarde. [Aceptar]", s);
            Assert.Contains("pkr_tpviolencia: «Seleccionar tipo de violencia» []", p.Ejecutar("answer Aceptar"));
            p.Ejecutar("tap img_retro");
            p.Ejecutar("tap img_retro");
            p.Ejecutar("answer Inicio");
            var verificacion = Denuncias.Verificacion("200 OK");
            try
            {
                s = p.Ejecutar("tap b_denuncia");
                Assert.StartsWith("== Ubicacion", s);
                Assert.Contains("-- alerta «Error»: Servicio no disponible, intente más tarde. [Aceptar]", s);
                p.Ejecutar("answer Aceptar");
                Assert.Contains("pkr_municipio: «Seleccionar municipio» []", p.Ejecutar("tap b_no"));
            }
            finally { verificacion.Stop(); }
        }
        finally { Servicios.Encender(); }
        p.Apagar();
    }

    // Location refused at the start: SÍ asks for it again, and only then looks for the position, which is found.
    [Fact]
    public void Ubicacion_pide_el_permiso_antes_de_ubicar()
    {
        var p = Panico.Inicio(ubicacion: "Denegar");
        p.Ejecutar("tap b_denuncia");
        Assert.StartsWith("== Ubicacion", p.Ejecutar("answer Permitir"));
        Assert.Contains("-- alerta «Aviso»: Es necesario habilitar la geolocalización", p.Ejecutar("tap b_si"));
        Assert.Contains("-- permiso: ¿Permitir a Por Ellas acceder a la ubicación?", p.Ejecutar("answer Aceptar"));
        p.Ejecutar("answer Permitir");
        var s = p.Ejecutar("geo 32.5149 -117.0382");
        Assert.DoesNotContain("alerta", s);
        Assert.Contains("Label l_msg: ZONA CENTRO, TIJUANA, BAJA CALIFORNIA, MÉXICO", s);
        p.Apagar();
    }

    // J7: municipalities from the service; GPS fix -> address, municipality and pin; back sheet; typed address -> Hechos.
    [Fact]
    public void Ubicacion_por_gps_y_por_captura()
    {
        var p = Denuncias.Ubicacion();
        p.Ejecutar("tap b_si");
        var s = p.Ejecutar("geo 32.5149 -117.0382");
        Assert.Contains("consultar_municipios -> 1 MEXICALI, 2 TIJUANA", Servicios.Esperar("consultar_municipios"));
        Assert.Contains("pkr_municipio_gps: «Seleccionar municipio» [MEXICALI | TIJUANA | ENSENADA | TECATE | ROSARITO] = TIJUANA", s);
        Assert.Contains("Label l_msg: ZONA CENTRO, TIJUANA, BAJA CALIFORNIA, MÉXICO", s);
        Assert.Contains("pin Lugar de hecho (SearchResult) 32.5149,-117.0382", s);
        Assert.Contains("-- opciones «Regresar a:»: [Inicio] [Ubicación] [Cancelar]", p.Ejecutar("tap img_retro"));
        Assert.Contains("Button b_no: NO", p.Ejecutar("answer Ubicación"));
        p.Ejecutar("tap b_no");
        p.Ejecutar("pick pkr_municipio ENSENADA");
        p.Ejecutar("type txt_colonia_aux Centro");
        p.Ejecutar("type txt_calle_aux Primera");
        p.Ejecutar("type txt_inter_aux Ruiz");
        p.Ejecutar("type txt_no_casa 123");
        Assert.StartsWith("== Hechos", p.Ejecutar("tap img_avanzar"));
        s = p.Ejecutar("tap img_retro");
        Assert.Contains("Entry txt_calle_aux: Primera", s);
        Assert.Contains("= ENSENADA", s);
        p.Ejecutar("tap img_retro");
        Assert.StartsWith("== Principal", p.Ejecutar("answer Inicio"));
        p.Apagar();
    }

    // J8: role, type from the service and description; Evidencias; back to Ubicacion and forward restores it all.
    [Fact]
    public void Hechos_se_llenan_y_se_recuperan_al_volver()
    {
        var p = Denuncias.Hechos();
        var s = p.Ejecutar("show");
        Assert.Contains("[Violencia física | Violencia psicológica | Violencia sexual | Violencia económica | Violencia patrimonial | Violencia digital]", s);
        Assert.Contains("Editor txt_descripcion_hechos: Descripcion de hechos", s);
        p.Ejecutar("tap btnTestigo");
        p.Ejecutar("pick pkr_tpviolencia Violencia sexual");
        p.Ejecutar("type txt_descripcion_hechos Lo vi desde la ventana");
        Assert.StartsWith("== Evidencias", p.Ejecutar("tap img_addmulti"));
        Assert.StartsWith("== Hechos", p.Ejecutar("tap img_retro"));
        Assert.StartsWith("== Ubicacion", p.Ejecutar("tap img_retro"));
        s = p.Ejecutar("tap img_avanzar");
        Assert.StartsWith("== Hechos", s);
        Assert.Contains("= Violencia sexual", s);
        Assert.Contains("Editor txt_descripcion_hechos: Lo vi desde la ventana", s);
        Assert.StartsWith("== Enviar_Denuncia", p.Ejecutar("tap img_avanzar"));
        p.Apagar();
    }

    // J9: photo from the gallery, video from the camera, a wrong format, deleting a row, the voice note recorded and
    // played; back to Hechos and forward again keeps them.
    [Fact]
    public void Evidencias_fotos_videos_y_nota_de_voz()
    {
        var m = Denuncias.Medios();
        var p = Denuncias.Evidencias();
        Denuncias.Adjuntar(p, "Adjuntar fotografía", Path.Combine(m, "foto.jpg"));
        Assert.Contains("-- camara: Grabar un video", Denuncias.Elegir(p, "Tomar vídeo"));
        p.Ejecutar("file " + Path.Combine(m, "video.mp4"));
        var s = Denuncias.Adjuntar(p, "Adjuntar fotografía", Path.Combine(m, "dibujo.gif"));
        Assert.Contains("-- alerta «Error»: Formato de archivo invalido (jpg, bmp, png, mp4, mov). [Aceptar]", s);
        p.Ejecutar("answer Aceptar");
        Denuncias.Adjuntar(p, "Adjuntar fotografía", Path.Combine(m, "otra.jpg"));
        Assert.Contains("ListView lv_url_img: [added_foto.png foto.jpg X | added_video.png video.mp4 X | added_foto.png otra.jpg X]", p.Ejecutar("show"));
        Assert.Contains("-- alerta «Mensaje »: Desea eliminar el archivo seleccionado:\notra.jpg [Si] [No]", p.Ejecutar("select lv_url_img otra.jpg"));
        Assert.Contains("ListView lv_url_img: [added_foto.png foto.jpg X | added_video.png video.mp4 X]", p.Ejecutar("answer Si"));

        Assert.Contains("-- permiso: ¿Permitir a Por Ellas acceder a el micrófono?", p.Ejecutar("tap img_micro"));
        Assert.Contains("Image img_micro: btn_micro_rec.png", p.Ejecutar("answer Permitir"));
        p.Ejecutar("wait GRABANDO 00:02");
        s = p.Ejecutar("tap img_micro");
        Assert.Contains("Image img_player: btn_replay.png", s);
        Assert.DoesNotContain("GRABANDO", s);
        var nota = Directory.GetFiles("/storage/emulated/0/denuncia_multimedia", "*_1.mp4").OrderBy(File.GetLastWriteTime).Last();
        Assert.True(new FileInfo(nota).Length > 0);
        Assert.Contains("Image img_player: btn_playing.png", p.Ejecutar("tap img_player"));
        p.Ejecutar("wait img_player: btn_replay.png 10");

        Assert.StartsWith("== Hechos", p.Ejecutar("tap img_retro"));
        s = p.Ejecutar("tap img_addmulti");
        Assert.Contains("ListView lv_url_img: [added_foto.png foto.jpg X | added_video.png video.mp4 X]", s);
        Assert.Contains("Image img_player: btn_replay.png", s);
        p.Apagar();
    }

    // J10: the report sent lands at the services stand-in with its values, its folio and its files (the photo
    // resized to fit 771 x 639); the confirmation shows that folio; "Gracias" returns home.
    [Fact]
    public void Enviar_denuncia_registra_folio_y_archivos()
    {
        Servicios.Apagar();   // a fresh services stand-in: the first report from Tijuana
        var m = Denuncias.Medios();
        var p = Denuncias.Evidencias();
        Denuncias.Adjuntar(p, "Adjuntar fotografía", Path.Combine(m, "foto.jpg"));
        Denuncias.Adjuntar(p, "Adjuntar vídeo", Path.Combine(m, "video.mp4"));
        p.Ejecutar("tap img_micro");
        p.Ejecutar("answer Permitir");
        p.Ejecutar("sleep 1");
        p.Ejecutar("tap img_micro");
        Assert.StartsWith("== Enviar_Denuncia", p.Ejecutar("tap img_avanzar"));
        Assert.Contains("-- alerta «Error»: Llena todos los campos requeridos", p.Ejecutar("tap b_enviar"));
        p.Ejecutar("answer Aceptar");
        p.Ejecutar("pick pkr_sexo FEMENINO");
        p.Ejecutar("tap b_enviar");
        var s = p.Ejecutar("wait Gracias 30");
        string folio = "002-TIJ-00001-" + DateTime.Now.ToString("ddMMyy");
        Assert.Contains("Label l_folio: " + folio, s);

        var d = Servicios.Esperar("registrar_denuncia");
        Assert.Contains("sexo=\"F\" municipio=\"2\" colonia=\"ZONA CENTRO, TIJUANA, BAJA CALIFORNIA, MÉXICO\"", d);
        Assert.Contains("hechos=\"Me golpeó en la calle\" latitud=\"32.5149\" longitud=\"-117.0382\"", d);
        Assert.Contains("tipo_denunciante=1", d);
        Assert.Contains($"registrar_folio folio=\"{folio}\" id_denuncia=1 folio_c=\"00001\"", Servicios.Esperar("registrar_folio"));
        string datos = Servicios.Esperar("listening").Split("datos: ")[1].TrimEnd(')');
        var foto = Servicios.Esperar($"url=\"{folio}-0.jpg\" tipo=1");
        var video = Servicios.Esperar(" tipo=2 ");
        var audio = Servicios.Esperar(" tipo=3 ");
        Assert.Contains("formato_video=\"mp4\"", video);
        Assert.Contains("rubro_audio_hechos=\"1\"", audio);
        foreach (var linea in new[] { foto, video, audio })
            Assert.StartsWith($"archivos/{folio}/", linea.Split(" -> ")[1]);
        using (var c = SKCodec.Create(Path.Combine(datos, foto.Split(" -> ")[1])))
            Assert.Equal((771, 578), (c.Info.Width, c.Info.Height));
        Assert.Equal(File.ReadAllBytes(Path.Combine(m, "video.mp4")), File.ReadAllBytes(Path.Combine(datos, video.Split(" -> ")[1])));
        Assert.True(new FileInfo(Path.Combine(datos, audio.Split(" -> ")[1])).Length > 0);

        Assert.StartsWith("== Principal", p.Ejecutar("tap b_gracias"));
        p.Apagar();
    }

    // Required fields: Ubicacion with no mode, GPS with no position (with and without municipality), a typed address
    // with empty fields (marked); Hechos with no role/type, and with neither description nor voice note (the
    // placeholder counts as empty, and returns when the description is left empty).
    [Fact]
    public void Campos_requeridos_de_ubicacion_y_hechos()
    {
        var p = Denuncias.Ubicacion();
        Assert.Contains("-- alerta «Error»: Llena todos los campos requeridos [Aceptar]", p.Ejecutar("tap img_avanzar"));
        p.Ejecutar("answer Aceptar");
        p.Ejecutar("tap b_si");
        Assert.Contains("Es necesario dar click sobre OBTENER UBICACION \n y llenar los campos requeridos [Aceptar]", p.Ejecutar("tap img_avanzar"));
        p.Ejecutar("answer Aceptar");
        p.Ejecutar("pick pkr_municipio_gps TIJUANA");
        Assert.Contains("-- alerta «Error»: Es necesario dar click sobre OBTENER UBICACION [Aceptar]", p.Ejecutar("tap img_avanzar"));
        p.Ejecutar("answer Aceptar");
        p.Ejecutar("geo 32.6245 -115.4523");
        p.Ejecutar("tap img_retro");
        p.Ejecutar("answer Ubicación");
        p.Ejecutar("tap b_no");
        p.Ejecutar("type txt_colonia_aux Centro");
        p.Ejecutar("type txt_calle_aux Primera");
        Assert.Contains("-- alerta «Error»: Llena todos los campos requeridos [Aceptar]", p.Ejecutar("tap img_avanzar"));
        p.Ejecutar("answer Aceptar");
        var marcado = Color.FromHex("#f3bdbd");
        Assert.Equal(marcado, Denuncias.Vista<Entry>(p, "txt_inter_aux").BackgroundColor);
        Assert.Equal(marcado, Denuncias.Vista<Picker>(p, "pkr_municipio").BackgroundColor);
        Assert.Equal(Color.White, Denuncias.Vista<Entry>(p, "txt_calle_aux").BackgroundColor);
        p.Ejecutar("type txt_inter_aux Ruiz");
        p.Ejecutar("type txt_no_casa 5");
        p.Ejecutar("pick pkr_municipio MEXICALI");

        Assert.StartsWith("== Hechos", p.Ejecutar("tap img_avanzar"));
        Assert.Contains("-- alerta «Error»: Llena todos los campos requeridos [Aceptar]", p.Ejecutar("tap img_addmulti"));
        p.Ejecutar("answer Aceptar");
        p.Ejecutar("tap btnVictima");
        Assert.Contains("-- alerta «Error»: Llena todos los campos requeridos [Aceptar]", p.Ejecutar("tap img_avanzar"));
        Assert.Equal(marcado, Denuncias.Vista<Picker>(p, "pkr_tpviolencia").BackgroundColor);
        p.Ejecutar("answer Aceptar");
        p.Ejecutar("pick pkr_tpviolencia Violencia física");
        Assert.Contains("Editor txt_descripcion_hechos: Descripcion de hechos", p.Ejecutar("type txt_descripcion_hechos "));
        Assert.Contains("-- alerta «Error»: Es necesario agregar narración de hechos o una nota de voz [Aceptar]", p.Ejecutar("tap img_avanzar"));
        p.Ejecutar("answer Aceptar");
        var editor = Denuncias.Vista<Editor>(p, "txt_descripcion_hechos");
        p.Invocar(() => { editor.SetValue(VisualElement.IsFocusedPropertyKey, true); return 0; });
        Assert.Contains("Editor txt_descripcion_hechos: \n", p.Ejecutar("show"));
        p.Apagar();
    }

    // The voice note stands for the description: Evidencias refuses to go on with neither, goes on with the note,
    // and Hechos, given the note through "UpdateFromEv", goes on too.
    [Fact]
    public void Nota_de_voz_basta_sin_narracion()
    {
        var p = Denuncias.Evidencias(narracion: false);
        Assert.Contains("-- alerta «Error»: Es necesario agregar narración de hechos o una nota de voz [Aceptar]", p.Ejecutar("tap img_avanzar"));
        p.Ejecutar("answer Aceptar");
        p.Ejecutar("tap img_micro");
        p.Ejecutar("answer Permitir");
        p.Ejecutar("tap img_micro");
        Assert.StartsWith("== Hechos", p.Ejecutar("tap img_retro"));
        Assert.StartsWith("== Enviar_Denuncia", p.Ejecutar("tap img_avanzar"));
        p.Apagar();
    }

    // At most five photos or videos: the sixth is refused; a file chosen twice is listed once.
    [Fact]
    public void Cinco_archivos_como_maximo()
    {
        var m = Denuncias.Medios();
        var p = Denuncias.Evidencias();
        for (int i = 1; i <= 5; i++)
        {
            File.Copy(Path.Combine(m, "foto.jpg"), Path.Combine(m, $"f{i}.jpg"));
            Denuncias.Adjuntar(p, "Adjuntar fotografía", Path.Combine(m, $"f{i}.jpg"));
        }
        var s = Denuncias.Adjuntar(p, "Adjuntar vídeo", Path.Combine(m, "video.mp4"));
        Assert.Contains("-- alerta «Advertencia»: El número máximo de imagenes permitido para adjuntar es 5. [Aceptar]", s);
        Assert.Contains("f4.jpg X | added_foto.png f5.jpg X]", s);
        p.Ejecutar("answer Aceptar");
        p.Ejecutar("select lv_url_img f5.jpg");
        p.Ejecutar("answer Si");
        s = Denuncias.Adjuntar(p, "Adjuntar fotografía", Path.Combine(m, "f1.jpg"));
        Assert.DoesNotContain("alerta", s);
        Assert.Contains("f3.jpg X | added_foto.png f4.jpg X]", s);
        p.Apagar();
    }

    // The send fails while the services are down: the report stays on the page with a message; sent again, it goes.
    [Fact]
    public void Envio_sin_servicio_se_puede_repetir()
    {
        var p = Denuncias.Hechos();
        p.Ejecutar("tap btnVictima");
        p.Ejecutar("pick pkr_tpviolencia Violencia digital");
        p.Ejecutar("type txt_descripcion_hechos Mensajes amenazantes");
        p.Ejecutar("tap img_avanzar");
        p.Ejecutar("pick pkr_sexo MASCULINO");
        Servicios.Apagar();
        try
        {
            var s = p.Ejecutar("tap b_enviar");
            s = s.Contains("alerta") ? s : p.Ejecutar("wait alerta 60");
            Assert.StartsWith("== Enviar_Denuncia", s);
            Assert.Contains("-- alerta «Mensaje»: Ocurrio un error [Aceptar]", s);
            p.Ejecutar("answer Aceptar");
        }
        finally { Servicios.Encender(); }
        p.Ejecutar("tap b_enviar");
        Assert.Contains("Label l_folio: 002-TIJ-", p.Ejecutar("wait Gracias 30"));
        Assert.Contains("sexo=\"M\"", Servicios.Esperar("registrar_denuncia"));
        p.Apagar();
    }
}

// Test helper for the report flow: the app walked to a step of the report, media files made with ffmpeg, and a
// view of the page on top read by its x:Name.
static class Denuncias
{
    // A fresh phone, the services stand-in running, the app at the location page (permissions granted).
    public static Pantalla Ubicacion()
    {
        var p = Panico.Inicio();
        p.Ejecutar("tap b_denuncia");
        Assert.StartsWith("== Ubicacion", p.Ejecutar("answer Permitir"));
        return p;
    }

    // With the services stand-in down, a server of the test's own at the service check's address (port 80): it
    // answers each request with the status given, or, given null, takes each request and never answers.
    public static TcpListener Verificacion(string estado)
    {
        Servicios.Apagar();
        var servidor = new TcpListener(IPAddress.Loopback, 80);
        servidor.Start();
        if (estado != null)
            Task.Run(async () =>
            {
                try
                {
                    while (true)
                        using (var c = await servidor.AcceptTcpClientAsync())
                        {
                            await c.GetStream().ReadAsync(new byte[8192]);
                            await c.GetStream().WriteAsync(Encoding.ASCII.GetBytes($"HTTP/1.1 {estado}\r\nContent-Length: 0\r\nConnection: close\r\n\r\n"));
                        }
                }
                catch (Exception) { }   // stopped
            });
        return servidor;
    }

    // Located by GPS in Tijuana, at the facts page.
    public static Pantalla Hechos()
    {
        var p = Ubicacion();
        p.Ejecutar("tap b_si");
        p.Ejecutar("geo 32.5149 -117.0382");
        Assert.StartsWith("== Hechos", p.Ejecutar("tap img_avanzar"));
        p.Ejecutar("wait Violencia física");
        return p;
    }

    // The victim's facts filled (with or without a description), at the evidence page.
    public static Pantalla Evidencias(bool narracion = true)
    {
        var p = Hechos();
        p.Ejecutar("tap btnVictima");
        p.Ejecutar("pick pkr_tpviolencia Violencia física");
        if (narracion) p.Ejecutar("type txt_descripcion_hechos Me golpeó en la calle");
        Assert.StartsWith("== Evidencias", p.Ejecutar("tap img_addmulti"));
        return p;
    }

    // Taps the attach button and picks an option; the photos permission is granted when it is asked.
    public static string Elegir(Pantalla p, string opcion)
    {
        p.Ejecutar("tap img_add_imagen");
        var s = p.Ejecutar("answer " + opcion);
        return s.Contains("-- permiso:") ? p.Ejecutar("answer Permitir") : s;
    }

    public static string Adjuntar(Pantalla p, string opcion, string ruta)
    {
        Elegir(p, opcion);
        return p.Ejecutar("file " + ruta);
    }

    // A folder with foto.jpg (1600 x 1200), otra.jpg, video.mp4 (1 s) and dibujo.gif.
    public static string Medios()
    {
        var m = Directory.CreateTempSubdirectory("medios").FullName;
        Telefonos.Ffmpeg("-f", "lavfi", "-i", "testsrc=size=1600x1200", "-frames:v", "1", Path.Combine(m, "foto.jpg"));
        Telefonos.Ffmpeg("-f", "lavfi", "-i", "testsrc=size=320x240", "-frames:v", "1", Path.Combine(m, "otra.jpg"));
        Telefonos.Ffmpeg("-f", "lavfi", "-i", "testsrc=size=64x64", "-frames:v", "1", Path.Combine(m, "dibujo.gif"));
        Telefonos.Ffmpeg("-f", "lavfi", "-i", "testsrc=size=320x240:rate=10", "-t", "1", "-pix_fmt", "yuv420p", Path.Combine(m, "video.mp4"));
        return m;
    }

    // The view named nombre (its x:Name field) on the page on top of the report's navigation.
    public static T Vista<T>(Pantalla p, string nombre) => p.Invocar(() =>
    {
        var pagina = ((NavigationPage)Application.Current.MainPage).CurrentPage;
        return (T)pagina.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(pagina);
    });
}
