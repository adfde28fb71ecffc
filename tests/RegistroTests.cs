using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using DENUNCIAS_CIUD;
using Telefono;
using Xamarin.Forms;
using Xunit;

// The pages and the class that nothing in the app opens or calls (J14-J16): the tabbed report form
// registro_denuncia, the orange-points map PuntosNaranja and ExternalRes.GetUbicacion.
public class RegistroTests
{
    // J14: the four tabs, a named report with GPS, a played-back voice note, a photo and a video -> report,
    // folio, files and mail at the services stand-in, then the confirmation with the folio.
    [Fact]
    public void Registro_con_nombre_registra_folio_archivos_y_correo()
    {
        var p = Registros.Abrir("registro_denuncia");
        var s = p.Ejecutar("show");
        Assert.Contains("barra: Salir", s);
        // The tab strip renders as names joined by " | ", so three bars mean four tabs.
        Assert.Equal(3, s.Split('\n').Single(l => l.StartsWith("  pestañas:")).Count(c => c == '|'));
        p.Ejecutar("type txt_nombre Ana");
        p.Ejecutar("type txt_tel 6861234567");
        p.Ejecutar("type txt_correo ana@correo.com");
        p.Ejecutar("pick pkr_sexo FEMENINO");
        s = p.Ejecutar("tap b_siguiente_rd");
        Assert.Contains("Picker pkr_municipio: [MEXICALI | TIJUANA | ENSENADA | TECATE | ROSARITO]", s);
        Assert.Contains("pin Lugar de hecho (Place) 32.629643,-115.45201", s);
        p.Ejecutar("pick pkr_municipio TIJUANA");
        p.Ejecutar("type txt_colonia_aux Centro");
        p.Ejecutar("type txt_calle_aux Revolucion");
        p.Ejecutar("type txt_inter_aux Tercera");
        p.Ejecutar("type txt_no_casa 123");
        p.Ejecutar("tap b_geo");
        // The geo command only answers the fix requested by b_geo, and the map then recentres on
        // it with a SearchResult pin.
        Assert.Contains("Map: Mapa Street centro 32.5149,-117.0382 radio 483 m; pin Lugar de hecho (SearchResult) 32.5149,-117.0382", p.Ejecutar("geo 32.5149 -117.0382"));
        s = p.Ejecutar("tap b_siguiente_uh");
        Assert.Contains("Editor txt_descripcion_agredidos: Redacte aquí el nombre, alias, señas particulares y cualquier información que nos ayude a identificar a los afectados.", s);
        Assert.Contains("Editor txt_descripcion_agresor: Redacte aquí el nombre, alias, señas particulares y cualquier información que nos ayude a identificar al agresor.", s);
        Assert.Contains("Editor ed_sucedo: Describa el hecho detalladamente", s);
        Registros.Grabar(p, "hechos");
        Assert.Contains("Image img_play_hechos: btn_playing.png", p.Ejecutar("tap img_play_hechos"));
        p.Ejecutar("wait img_play_hechos: btn_replay.png 10");
        p.Ejecutar("type ed_sucedo Me golpeó en la calle");
        p.Ejecutar("type txt_descripcion_agredidos Yo");
        p.Ejecutar("type txt_descripcion_agresor Un desconocido");
        p.Ejecutar("tap b_siguiente_de");
        Registros.Adjuntar(p, "img_add_imagen", "Adjuntar imagen", Registros.Archivo("foto.jpg", "color=red:s=64x48"));
        s = Registros.Adjuntar(p, "img_add_video", "Tomar vídeo", Registros.Archivo("video.mp4", "testsrc=s=64x48:d=1"));
        Assert.Contains("ListView lv_url_img: [image_added.ico foto.jpg X | video_added.ico video.mp4 X]", s);

        // This is a snapshot of the line count, so the Esperar calls below skip everything printed
        // before the send.
        int n = Servicios.Lineas.Length;
        s = p.Ejecutar("tap b_enviar_denuncia");
        // The picked values arrive as codes: FEMENINO is sent as "F" and TIJUANA as municipio "2".
        // A named report carries tipo_denuncia=0 together with the phone number.
        Assert.Contains("registrar_denuncia sexo=\"F\" municipio=\"2\" colonia=\"Centro\" calle=\"Revolucion\" inter=\"Tercera\" dom_particular=\"123\" hechos=\"Me golpeó en la calle\" latitud=\"32.5149\" longitud=\"-117.0382\" tipo_denuncia=0 tipo_denunciante=0 telefono=\"6861234567\"",
            Servicios.Esperar("registrar_denuncia", desde: n));
        // The folio must start 002-TIJ- and be followed by five and six digits, and the call must
        // have returned 1. If there is no match, the group is empty and the next assertion fails.
        string folio = Regex.Match(Servicios.Esperar("registrar_folio", desde: n), "folio=\"(002-TIJ-\\d{5}-\\d{6})\".* -> 1$").Groups[1].Value;
        Assert.NotEmpty(folio);
        Assert.Contains($"-- alerta «Mensaje»: Se ha registrado su denuncia con folio: {folio}, en un momento recibirá un correo", s);
        // The hechos voice note is sent as tipo=3 with rubro 3. The photo is sent as tipo=1 under
        // the folio with suffix -0, and the video as tipo=2 with consecutivo=1.
        Assert.Contains("tipo=3 consecutivo=0 rubro_audio_hechos=\"3\"", Servicios.Esperar("_3.mp4\"", desde: n));
        Assert.Contains($"url=\"{folio}-0.jpg\" tipo=1", Servicios.Esperar($"{folio}-0.jpg", desde: n));
        Assert.Contains("tipo=2 consecutivo=1 rubro_audio_hechos=\"\" formato_video=\"mp4\" bytes=", Servicios.Esperar("video.mp4", desde: n));
        var correo = Servicios.Esperar("enviar_correo", desde: n);
        Assert.Contains($"destinatario=\"ana@correo.com\" folio_denuncia=\"{folio}\" anonima=0", correo);
        var buzon = File.ReadAllText(Path.Combine(Registros.Datos(), correo.Split("-> ")[1]));
        Assert.Contains("Para: ana@correo.com", buzon);
        Assert.Contains("Oficina Regional de Atención en Tijuana", buzon);
        // Answering the folio alert is what pushes the confirmation page.
        s = p.Ejecutar("answer Aceptar");
        Assert.StartsWith("== registro_denuncia_confirmacion", s);
        Assert.Contains("Label l_folio: " + folio, s);
        p.Apagar();
    }

    // Anonymous mode keeps what was typed and blanks the identity; named mode restores it; an anonymous
    // report goes without phone, name check or mail.
    [Fact]
    public void Anonima_guarda_y_borra_la_identidad_y_no_manda_correo()
    {
        var p = Registros.Abrir("registro_denuncia");
        p.Ejecutar("type txt_nombre Ana");
        p.Ejecutar("type txt_tel 6861234567");
        // A malformed address is typed on purpose, because an anonymous report must go through
        // without checking it.
        p.Ejecutar("type txt_correo mal");
        var s = p.Ejecutar("tap img_anonimo");
        Assert.Contains("Image img_anonimo: anonimo.png", s);
        // Anonymous mode shows "(-----)" and disables the identity fields rather than clearing
        // what was typed.
        Assert.Contains("Entry txt_nombre: (-----) (inactivo)", s);
        Assert.Contains("Entry txt_tel: (-----) (inactivo)", s);
        s = p.Ejecutar("tap img_no_anonimo");
        Assert.Contains("Image img_no_anonimo: no_anonimo.png", s);
        // The trailing newline makes the value exactly "Ana" and not merely a prefix. The surname
        // field, never typed, still shows its placeholder.
        Assert.Contains("Entry txt_nombre: Ana\n", s);
        Assert.Contains("Entry txt_ape_pat: (Ingrese apellido paterno)\n", s);
        Assert.Contains("Entry txt_tel: 6861234567\n", s);
        p.Ejecutar("tap img_anonimo");
        p.Ejecutar("pick pkr_sexo MASCULINO");
        p.Ejecutar("tap b_siguiente_rd");
        p.Ejecutar("pick pkr_municipio ROSARITO");
        p.Ejecutar("type txt_colonia_aux Centro");
        p.Ejecutar("type txt_calle_aux Benito Juarez");
        p.Ejecutar("type txt_inter_aux Primera");
        p.Ejecutar("tap b_siguiente_uh");
        Registros.Describir(p);
        p.Ejecutar("tap b_siguiente_de");
        int n = Servicios.Lineas.Length;
        s = p.Ejecutar("tap b_enviar_denuncia");
        // ROSARITO is sent as "5", and the house number, never typed, goes as null.
        Assert.Contains("sexo=\"M\" municipio=\"5\" colonia=\"Centro\" calle=\"Benito Juarez\" inter=\"Primera\" dom_particular=null", Servicios.Esperar("registrar_denuncia", desde: n));
        // With no GPS fix, the coordinates go as "0". Anonymous mode gives tipo_denuncia=1 and an
        // empty phone number.
        Assert.Contains("latitud=\"0\" longitud=\"0\" tipo_denuncia=1 tipo_denunciante=0 telefono=\"\"", Servicios.Esperar("registrar_denuncia", desde: n));
        Assert.Contains("-- alerta «Mensaje»: Se ha registrado su denuncia con folio: 005-ROS-", s);
        Assert.StartsWith("== registro_denuncia_confirmacion", p.Ejecutar("answer Aceptar"));
        // Only the lines printed since the send are searched, so a mail from an earlier test
        // cannot count.
        Assert.DoesNotContain(Servicios.Lineas.Skip(n), l => l.StartsWith("enviar_correo"));
        p.Apagar();
    }

    // Empty required fields: the alert and the marks (a voice note or a GPS fix stands for its fields); a
    // description left at its placeholder is missing; a malformed email stops a named report before it is sent.
    [Fact]
    public void Campos_obligatorios_se_marcan_y_correo_mal_escrito()
    {
        var p = Registros.Abrir("registro_denuncia");
        p.Ejecutar("type txt_nombre Ana");
        p.Ejecutar("tap b_siguiente_rd");
        p.Ejecutar("tap b_geo");
        // A GPS fix stands in for colonia, calle and intersection, which are expected unmarked
        // below.
        p.Ejecutar("geo 32.6245 -115.4523");
        p.Ejecutar("tap b_siguiente_uh");
        // The agresor voice note stands in for txt_descripcion_agresor, so that field is not
        // marked.
        Registros.Grabar(p, "agresor");
        p.Ejecutar("tap b_siguiente_de");
        int n = Servicios.Lineas.Length;
        Assert.Contains("-- alerta «Error»: Es necesario completar los campos marcados como obligatorios (*) [Aceptar]", p.Ejecutar("tap b_enviar_denuncia"));
        p.Ejecutar("answer Aceptar");
        // Left empty here are the email, sex, municipality, the victims' description and the
        // description of the facts.
        foreach (var c in new[] { "txt_correo", "pkr_sexo", "pkr_municipio", "txt_descripcion_agredidos", "ed_sucedo" })
            Assert.True(Registros.Marcado(p, c), c);
        foreach (var c in new[] { "txt_nombre", "txt_colonia_aux", "txt_calle_aux", "txt_inter_aux", "txt_descripcion_agresor" })
            Assert.False(Registros.Marcado(p, c), c);
        // This walks back tab by tab, from attachments to facts, to location and to personal data,
        // and fills in the municipality on the way.
        p.Ejecutar("tap b_regresar_aa");
        p.Ejecutar("tap b_regresar_de");
        p.Ejecutar("pick pkr_municipio MEXICALI");
        p.Ejecutar("tap b_regresar_uh");
        // This address has no domain suffix, so it only fails later, at the email check.
        p.Ejecutar("type txt_correo ana@correo");
        p.Ejecutar("pick pkr_sexo FEMENINO");
        p.Ejecutar("tap b_siguiente_rd");
        p.Ejecutar("tap b_siguiente_uh");
        p.Ejecutar("tap b_siguiente_de");
        // The form still fails, because the two descriptions still hold their placeholders.
        Assert.Contains("-- alerta «Error»: Es necesario completar los campos marcados como obligatorios (*) [Aceptar]", p.Ejecutar("tap b_enviar_denuncia"));
        p.Ejecutar("answer Aceptar");
        p.Ejecutar("tap b_regresar_aa");
        Registros.Describir(p);
        p.Ejecutar("tap b_siguiente_de");
        // With every required field filled, the malformed email is the only thing left that blocks
        // sending.
        Assert.Contains("-- alerta «Error»: Verificar correo electrónico [Aceptar]", p.Ejecutar("tap b_enviar_denuncia"));
        Assert.DoesNotContain(Servicios.Lineas.Skip(n), l => l.StartsWith("registrar_denuncia"));
        p.Apagar();
    }

    // Location refused: the position is not found, and the form says so; the services down: the municipalities
    // and the sending say the service failed, and the app runs on.
    [Fact]
    public void Registro_sin_ubicacion_ni_servicio_avisa()
    {
        // Denegar is passed to the app start as the answer to the location request.
        var p = Registros.Abrir("registro_denuncia", "Denegar");
        p.Ejecutar("tap img_anonimo");
        p.Ejecutar("pick pkr_sexo MASCULINO");
        p.Ejecutar("tap b_siguiente_rd");
        Assert.Contains("-- alerta «Error»: No se pudo obtener la ubicación [OK]", p.Ejecutar("tap b_geo"));
        p.Ejecutar("answer OK");
        p.Ejecutar("pick pkr_municipio TECATE");
        p.Ejecutar("type txt_colonia_aux Centro");
        p.Ejecutar("type txt_calle_aux Juarez");
        p.Ejecutar("type txt_inter_aux Hidalgo");
        p.Ejecutar("tap b_siguiente_uh");
        Registros.Describir(p);
        p.Ejecutar("tap b_siguiente_de");
        Servicios.Apagar();
        try
        {
            var s = p.Ejecutar("tap b_enviar_denuncia");
            // The error alert may come after the tap has returned, so the test waits for it for up
            // to a minute.
            s = s.Contains("alerta") ? s : p.Ejecutar("wait alerta 60");
            Assert.Contains("-- alerta «Mensaje»: Ocurrio un error [Aceptar]", s);
            p.Ejecutar("answer Aceptar");
            // Opening the form again loads the municipalities from the services, and that load is
            // what gives the second alert.
            s = p.Ejecutar("open registro_denuncia");
            s = s.Contains("alerta") ? s : p.Ejecutar("wait alerta 60");
            Assert.Contains("-- alerta «Error»: Servicio no disponible, intente más tarde. [Aceptar]", s);
            Assert.False(p.Terminada);
        }
        finally { Servicios.Encender(); }
        p.Apagar();
    }

    // Attachments: only jpg, png, mp4, 3gp and mov; a file already listed is not added twice; five at most;
    // a listed file can be taken off, which makes room again.
    [Fact]
    public void Adjuntos_formatos_repetidos_y_cinco_como_maximo()
    {
        var p = Registros.Abrir("registro_denuncia");
        p.Ejecutar("tap b_siguiente_rd");
        p.Ejecutar("tap b_siguiente_uh");
        p.Ejecutar("tap b_siguiente_de");
        var s = Registros.Adjuntar(p, "img_add_imagen", "Adjuntar imagen", Registros.Archivo("dibujo.bmp"));
        // The point is that the file is refused and nothing is listed; the text of the alert is
        // matched as the app shows it.
        Assert.Contains("-- alerta «Error»: Formato de archivo invalido (jpg, bmp, png, mp4, mov). [Aceptar]", s);
        Assert.Contains("ListView lv_url_img: []", p.Ejecutar("answer Aceptar"));
        // a.jpg is added twice, and both times resolves to the same path, so the list gets one
        // entry. The icon follows the extension: .3gp and .mov get the video icon even when chosen
        // as a photo.
        foreach (var f in new[] { "a.jpg", "a.jpg", "b.png", "c.3gp", "d.mov" })
            Registros.Adjuntar(p, "img_add_imagen", "Tomar fotografía", Registros.Archivo(f));
        s = Registros.Adjuntar(p, "img_add_video", "Adjuntar vídeo", Registros.Archivo("e.mp4"));
        Assert.Contains("ListView lv_url_img: [image_added.ico a.jpg X | image_added.ico b.png X | video_added.ico c.3gp X | video_added.ico d.mov X | video_added.ico e.mp4 X]", s);
        // The list already holds five entries, so a sixth is refused with a warning.
        s = Registros.Adjuntar(p, "img_add_imagen", "Adjuntar imagen", Registros.Archivo("f.jpg"));
        Assert.Contains("-- alerta «Advertencia»: El número máximo de imagenes permitido para adjuntar es 5. [Aceptar]", s);
        p.Ejecutar("answer Aceptar");
        // Selecting a listed file asks before removing it, and answering Si takes it off.
        Assert.Contains("-- alerta «Mensaje »: Desea eliminar el archivo seleccionado:\nb.png [Si] [No]", p.Ejecutar("select lv_url_img b.png"));
        p.Ejecutar("answer Si");
        s = Registros.Adjuntar(p, "img_add_imagen", "Adjuntar imagen", Registros.Archivo("f.jpg"));
        // With b.png gone there is room again, and f.jpg is appended at the end.
        Assert.Contains("ListView lv_url_img: [image_added.ico a.jpg X | video_added.ico c.3gp X | video_added.ico d.mov X | video_added.ico e.mp4 X | image_added.ico f.jpg X]", s);
        p.Apagar();
    }

    // "Salir" asks first: No keeps the form, Si closes the app.
    [Fact]
    public void Salir_pregunta_y_cierra_la_app()
    {
        var p = Registros.Abrir("registro_denuncia");
        Assert.Contains("-- alerta «Pregunta»: ¿Desea salir de la aplicación? [Si] [No]", p.Ejecutar("tap Salir"));
        // The page header in the output shows that the form is still current after No.
        Assert.Contains("registro_denuncia\n", p.Ejecutar("answer No"));
        Assert.False(p.Terminada);
        p.Ejecutar("tap Salir");
        // Si ends the app by killing its process, which the screen then reports as finished.
        Assert.Contains("Process.KillProcess", p.Ejecutar("answer Si"));
        Assert.True(p.Terminada);
    }

    // J15: the map at its default centre; location refused at the start is asked for again, and once the
    // position is read, the incident pin at it and the venues.
    [Fact]
    public void PuntosNaranja_mapa_y_puntos_al_ubicar()
    {
        var p = Registros.Abrir("PuntosNaranja", "Denegar");
        var s = p.Ejecutar("show");
        Assert.Contains("== PuntosNaranja", s);
        // The map starts at its default centre with no pins, before any position is known.
        Assert.Contains("Map: Mapa Street centro 32.66348,-115.409549 radio 1609 m\n", s);
        Assert.Contains("-- alerta «Aviso»: Es necesario habilitar la geolocalización", s);
        // The first answer closes the notice; the second allows the location request, which is
        // asked again.
        p.Ejecutar("answer Aceptar");
        p.Ejecutar("answer Permitir");
        s = p.Ejecutar("geo 32.6245 -115.4523");
        Assert.DoesNotContain("alerta", s);
        // The incident pin comes first, at the read position, followed by the venue pins.
        Assert.Contains("Map: Mapa Street centro 32.6245,-115.4523 radio 1609 m; pin Lugar de hecho (Place) 32.6245,-115.4523; pin REPLAY PUB (SearchResult) 32.6401942,", s);
        foreach (var v in new[] { "TARROS DEL NORTE", "SPORT BAR", "MOCHOMOS", "CABANNA RESTAURANT", "MARISCOS LAS OLAS" })
            Assert.Contains($"; pin {v} (SearchResult) ", s);
        p.Apagar();
    }

    // J16: the map service's answer upper-cased, any ROSARITO municipality as ROSARITO; Municipio "NO" without it.
    [Fact]
    public void GetUbicacion_del_servicio_de_mapas_y_sin_servicio()
    {
        Servicios.Encender();
        int n = Servicios.Lineas.Length;
        var u = new ExternalRes().GetUbicacion(32.3614, -117.0553);
        // The country, state, municipality, locality and colonia come back upper-cased. The empty
        // strings are fields the service did not fill.
        Assert.Equal(new[] { "MÉXICO", "BAJA CALIFORNIA", "ROSARITO", "PLAYAS DE ROSARITO", "", "5", "ZONA CENTRO", "" },
            new[] { u.Pais, u.Estado, u.Municipio, u.Localidad, u.LocalidadRural, u.IdColonia, u.Colonia, u.Vialidad });
        Assert.Contains("Ubicacion Latitud=32.3614 Longitud=-117.0553 -> Zona Centro, Playas de Rosarito", Servicios.Esperar("Ubicacion", desde: n));
        Assert.Equal("TIJUANA", new ExternalRes().GetUbicacion(32.5149, -117.0382).Municipio);
        Servicios.Apagar();
        try
        {
            u = new ExternalRes().GetUbicacion(32.5149, -117.0382);
            // With the service down, GetUbicacion still returns an object: Municipio is "NO" and
            // the other fields stay null.
            Assert.Equal("NO", u.Municipio);
            Assert.Null(u.Pais);
        }
        finally { Servicios.Encender(); }
    }
}

static class Registros
{
    /// <summary>
    /// One temporary folder is created when the class is first used and shared by the whole run.
    /// Every file made by Archivo goes in it.
    /// </summary>
    static readonly string carpeta = Directory.CreateTempSubdirectory("registro").FullName;

    // The app started (Panico.Inicio); then the page pushed as a caller would.
    public static Pantalla Abrir(string pagina, string ubicacion = "Permitir")
    {
        var p = Panico.Inicio(ubicacion: ubicacion);
        // A successful open renders a page header starting with "== ".
        Assert.StartsWith("== ", p.Ejecutar("open " + pagina));
        return p;
    }

    // A section's voice note: record about a second, stop; its play icon shows.
    public static void Grabar(Pantalla p, string seccion)
    {
        // The first tap starts recording and the second stops it. The note lasts at least as long
        // as the sleep between them.
        Assert.Contains($"Image img_grabar_{seccion}: grabando_audio.png", p.Ejecutar($"tap img_grabar_{seccion}"));
        Thread.Sleep(1000);
        Assert.Contains($"Image img_play_{seccion}: play_grabacion.png", p.Ejecutar($"tap img_grabar_{seccion}"));
    }

    // The three descriptions of the facts tab written.
    public static void Describir(Pantalla p)
    {
        p.Ejecutar("type txt_descripcion_agredidos Una vecina");
        p.Ejecutar("type txt_descripcion_agresor Su pareja");
        p.Ejecutar("type ed_sucedo Gritos cada noche");
    }

    /// <summary>
    /// This taps the add button, picks the option from the sheet it opens, and then hands the file
    /// path to the picker. It returns the screen as it stands after the file is chosen.
    /// </summary>
    public static string Adjuntar(Pantalla p, string boton, string opcion, string archivo)
    {
        p.Ejecutar("tap " + boton);
        p.Ejecutar("answer " + opcion);
        return p.Ejecutar("file " + archivo);
    }

    // A file made now: from an ffmpeg lavfi source (a picture, or a video when the source has a duration),
    // else a few bytes.
    public static string Archivo(string nombre, string fuente = null)
    {
        // The same name always maps to the same path, so repeated names overwrite one file.
        var ruta = Path.Combine(carpeta, nombre);
        // Without a source, the file holds three bytes and no picture or video, so only its name
        // and extension matter to the form.
        if (fuente == null) { File.WriteAllBytes(ruta, new byte[] { 1, 2, 3 }); return ruta; }
        // A source containing "d=" gets a duration, so "testsrc=s=64x48:d=1" becomes a one-second
        // yuv420p video. "color=red:s=64x48" has no "d=", so it is written as a single frame.
        Telefonos.Ffmpeg("-f", "lavfi", "-i", fuente, fuente.Contains("d=") ? "-pix_fmt" : "-frames:v", fuente.Contains("d=") ? "yuv420p" : "1", ruta);
        return ruta;
    }

    // The services stand-in's data folder, as its first line names it.
    public static string Datos() => Regex.Match(Servicios.Esperar("listening"), @"\(datos: (.*)\)$").Groups[1].Value;

    // Whether the form's field shows the light-blue mark of a missing required field.
    public static bool Marcado(Pantalla p, string campo) => p.Invocar(() =>
    {
        // This expects the main page to be a FlyoutPage whose Detail is a NavigationPage, and the
        // form to be on top. Any other shape makes a cast throw.
        var pagina = ((NavigationPage)((FlyoutPage)Application.Current.MainPage).Detail).CurrentPage;
        // FindByName looks the field up by its name in the page, and the mark is the exact RGB
        // 204, 229, 255 background.
        return ((VisualElement)pagina.FindByName(campo)).BackgroundColor == Color.FromRgb(204, 229, 255);
    });
}
