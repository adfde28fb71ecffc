/*
 * These tests call the Android head's services through `DependencyService.Get` inside `p.Invocar`,
 * and read its renderers from the text of "show". xUnit builds a new instance for each test, so
 * the constructor creates the multimedia folder before every test and `Dispose` cleans it after.
 * Every file a test creates carries "_h10" in its name so that `Dispose` removes exactly those.
 * Each test boots a fresh phone through `Encender`, and all but the close test end with `Apagar`.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using den_mujer.Android;
using DENUNCIAS_CIUD;
using SkiaSharp;
using Xamarin.Forms;
using Xunit;
using static DENUNCIAS_CIUD.clases_generales;

// J17, J18: the Android head's platform services, got through DependencyService as the shared code gets them,
// and its custom renderers as the phone stand-in's screen makes them.
public class PlataformaTests : IDisposable
{
    /// <summary>
    /// The folder the services read and write: `borrar_archivo` resolves a bare name here, and
    /// `redimensionar_imagen` returns paths inside it.
    /// </summary>
    const string Carpeta = "/storage/emulated/0/denuncia_multimedia";

    public PlataformaTests() => Directory.CreateDirectory(Carpeta);

    public void Dispose()
    {
        // Only the files matching "*_h10*" are deleted, and any other file in the folder stays.
        foreach (var f in Directory.GetFiles(Carpeta, "*_h10*")) File.Delete(f);
    }

    static Telefono.Pantalla Encender()
    {
        Telefonos.Nuevo();
        return Telefonos.Encender();
    }

    /// <summary>
    /// Writes the bytes into `Carpeta`, replacing any file of that name, and returns the full path.
    /// </summary>
    static string Archivo(string nombre, byte[] datos)
    {
        string ruta = Path.Combine(Carpeta, nombre);
        File.WriteAllBytes(ruta, datos);
        return ruta;
    }

    [Fact]
    public void CloseApp_termina_la_app_y_no_las_pruebas()
    {
        var p = Encender();
        // `cerrar_app` must end only the app. The test process survives, `Terminada` turns true,
        // and "show" reports the kill call. No `Apagar` follows, since the app is already gone.
        p.Invocar(() => DependencyService.Get<ICloseApp>().cerrar_app());
        Assert.True(p.Terminada);
        Assert.Contains("Process.KillProcess", p.Ejecutar("show"));
    }

    // The compressed video is a new file beside the input, which stays as it was.
    [Fact]
    public void ComprimirVideo_escribe_un_archivo_nuevo()
    {
        var p = Encender();
        string video = Path.Combine(Carpeta, "video_h10.mp4");
        // Makes a one-second 160x120 test video with a sine track; -shortest cuts the output to
        // the shorter stream.
        Telefonos.Ffmpeg("-f", "lavfi", "-i", "testsrc=duration=1:size=160x120:rate=30", "-f", "lavfi", "-i", "sine=duration=1", "-shortest", video);
        byte[] antes = File.ReadAllBytes(video);
        // The output takes the input's name with "_comprimido" added and the .mpg extension, in
        // the same folder.
        string salida = p.Invocar(() => DependencyService.Get<IComprimirVideo>().comprimirVideo(video));
        Assert.Equal(Path.Combine(Carpeta, "video_h10_comprimido.mpg"), salida);
        Assert.True(new FileInfo(salida).Length > 0);
        // A byte-for-byte comparison proves the input file was left untouched.
        Assert.Equal(antes, File.ReadAllBytes(video));
        Assert.False(p.Terminada);
        p.Apagar();
    }

    // hh:mm:ss.xx in hundredths of a second, the fraction dropped; the markers leave a leading space.
    [Fact]
    public void ParseTime_centesimas_sin_fraccion()
    {
        // 1 minute is 6000 hundredths and 5 seconds are 500, which gives 6500; the .70 is dropped.
        Assert.Equal(6500, ComprimirVideoAndroid.parseTime("00:01:05.70"));
        // 2 h is 720000, 3 min is 18000 and 4 s is 400, which gives 738400. The .99 is dropped,
        // not rounded, and the leading space is accepted.
        Assert.Equal(2 * 360000 + 3 * 6000 + 400, ComprimirVideoAndroid.parseTime(" 02:03:04.99"));
    }

    [Fact]
    public void Configuracion_celular_nuevo_sin_url()
    {
        var p = Encender();
        Assert.Equal("1", p.Invocar(() => DependencyService.Get<IConfiguration>().mensaje));
        Assert.Equal("", p.Invocar(() => DependencyService.Get<IConfiguration>().url));
        p.Apagar();
    }

    [Fact]
    public void HabilitarBotonSalir_habilita()
    {
        var p = Encender();
        Assert.Equal("1", p.Invocar(() => DependencyService.Get<iHabilitarBotonSalir>().habilitar_boton()));
        p.Apagar();
    }

    [Fact]
    public void DeleteFile_borra_de_la_carpeta_multimedia()
    {
        var p = Encender();
        string ruta = Archivo("borrar_h10.jpg", new byte[] { 1, 2, 3 });
        // Only the name is passed, and the service finds the file in `Carpeta`. The lambda returns
        // 0 just to give `Invocar` a result.
        p.Invocar(() => { DependencyService.Get<IDeleteFile>().borrar_archivo("borrar_h10.jpg"); return 0; });
        Assert.False(File.Exists(ruta));
        p.Apagar();
    }

    // The line number; without it the subscriber id; without either the fixed placeholder.
    [Fact]
    public void GetPhone_segun_la_sim()
    {
        var p = Encender();
        try
        {
            // The number is fetched again on each call, so every change to `Telefono.Estado` is
            // seen.
            string Numero() => p.Invocar(() => DependencyService.Get<IGetPhone>().getPhoneNum());
            Telefono.Estado.NumeroLinea = "6861234567";
            Telefono.Estado.IdSuscriptor = "334020123456789";
            Assert.Equal("6861234567", Numero());
            // With the line number cleared, the subscriber id is the fallback.
            Telefono.Estado.NumeroLinea = null;
            Assert.Equal("334020123456789", Numero());
            Telefono.Estado.IdSuscriptor = null;
            Assert.Equal("0000000", Numero());
        }
        finally { Telefono.Estado.NumeroLinea = Telefono.Estado.IdSuscriptor = null; }
        p.Apagar();
    }

    [Fact]
    public void Redimensionar_ajusta_a_la_medida_y_escribe_jpeg()
    {
        var p = Encender();
        // A 400x200 bitmap, whose 2:1 ratio shows how the resize keeps proportions.
        using var bmp = new SKBitmap(400, 200);
        bmp.Erase(SKColors.Red);
        byte[] png = bmp.Encode(SKEncodedImageFormat.Png, 100).ToArray();
        string ruta = p.Invocar(() => DependencyService.Get<IRedimensionar>().redimensionar_imagen(100, 100, png, "foto_h10.jpg"));
        Assert.Equal(Carpeta + "/foto_h10.jpg", ruta);
        using var codec = SKCodec.Create(ruta);
        Assert.Equal(SKEncodedImageFormat.Jpeg, codec.EncodedFormat);
        // Fitting 400x200 into 100x100 scales by a quarter, which gives 100x50, so the aspect
        // ratio is kept and not stretched.
        Assert.Equal(new SKSizeI(100, 50), codec.Info.Size);
        p.Apagar();
    }

    [Fact]
    public void UploadMultimedia_da_los_bytes_del_archivo()
    {
        var p = Encender();
        var datos = new byte[70000];
        // A fixed seed makes the 70000 bytes the same on every run.
        new Random(9).NextBytes(datos);
        string ruta = Archivo("subir_h10.bin", datos);
        Assert.Equal(datos, p.Invocar(() => DependencyService.Get<IUploadMultimedia>().data_archivo(ruta)));
        p.Apagar();
    }

    [Fact]
    public void Red_conectada_y_no_tras_network_off()
    {
        var p = Encender();
        // `CheckNetworkConnection` runs before each read of `IsConnected`, so the value reflects
        // the phone's current state after "network off".
        bool Conectado() => p.Invocar(() =>
        {
            var red = DependencyService.Get<INetworkConnection>();
            red.CheckNetworkConnection();
            return red.IsConnected;
        });
        Assert.True(Conectado());
        p.Ejecutar("network off");
        Assert.False(Conectado());
        p.Apagar();
    }

    // A new recording of a section deletes its earlier one (and drops it from the list); other sections' stay.
    [Fact]
    public void Grabar_reemplaza_la_grabacion_del_rubro_y_detener_la_escribe()
    {
        var p = Encender();
        // A recording of section "2", which must survive recordings made in section "1".
        var otra = new urls_audio { DESCR = Archivo("otra_h10_2.mp4", new byte[] { 1 }), RUBRO = "2" };
        var audios = new List<urls_audio> { otra };
        // Action 1 starts a recording under the given name and action 2 stops it. Every call works
        // on the same `audios` list, for section "1".
        string Grabar(int accion, string nombre) => p.Invocar(() => DependencyService.Get<IGrabar>().grabar_audio(accion, nombre, audios, "1"));
        string primera = Grabar(1, "a_h10_1.mp4");
        Assert.Equal(Carpeta + "/a_h10_1.mp4", primera);
        // The short pause lets the recorder write data, so the stopped file is not empty.
        p.Ejecutar("sleep 0.3");
        Assert.Equal("", Grabar(2, ""));
        Assert.True(new FileInfo(primera).Length > 0);
        // The first recording is registered under section "1", so the next recording in that
        // section has an earlier one to replace.
        audios.Add(new urls_audio { DESCR = primera, RUBRO = "1" });
        string segunda = Grabar(1, "b_h10_1.mp4");
        Grabar(2, "");
        Assert.False(File.Exists(primera));
        Assert.True(File.Exists(segunda));
        // The list ends up holding only `otra`, the same object, so the replaced entry was removed
        // from it.
        Assert.Equal(new[] { otra }, audios);
        Assert.True(File.Exists(otra.DESCR));
        p.Apagar();
    }

    // Playing ends with the replay icon; a stopped (released) player never completes, and stopping again is harmless;
    // playing another section's note while one plays ends that one alone.
    [Fact]
    public void Reproducir_termina_con_replay_y_detener_libera()
    {
        var p = Encender();
        string nota = Path.Combine(Carpeta, "nota_h10_1.mp4"), otra = Path.Combine(Carpeta, "nota_h10_2.mp4");
        // A 0.4-second silent AAC note, which ends well within the one-second sleeps below; a copy
        // serves as section "2".
        Telefonos.Ffmpeg("-f", "lavfi", "-i", "anullsrc=r=44100:cl=mono", "-t", "0.4", "-c:a", "aac", "-f", "mp4", nota);
        File.Copy(nota, otra, true);
        var audios = new List<urls_audio> { new urls_audio { DESCR = nota, RUBRO = "1" }, new urls_audio { DESCR = otra, RUBRO = "2" } };
        Image img = new Image { Source = "btn_playing.png" }, img2 = new Image { Source = "btn_playing.png" };
        void Play(int accion, Image i, string rubro) => p.Invocar(() => { DependencyService.Get<IReproducir>().play_audio(accion, i, audios, rubro); return 0; });
        string Icono(Image i) => p.Invocar(() => ((FileImageSource)i.Source).File);
        Play(1, img, "1");
        p.Ejecutar("sleep 1");
        Assert.Equal("btn_replay.png", Icono(img));
        // The icon is reset inside `Invocar` so the next play can be seen to change it.
        p.Invocar(() => img.Source = "btn_playing.png");
        Play(1, img, "1");
        // Action 2 stops the player right after it starts, so the icon must stay on
        // btn_playing.png.
        Play(2, img, "1");
        p.Ejecutar("sleep 1");
        Assert.Equal("btn_playing.png", Icono(img));
        // A second stop with nothing playing must not throw.
        Play(2, img, "1");
        Play(1, img, "1");
        // Playing section "2" while section "1" plays; only `img2` reaches the replay icon.
        Play(1, img2, "2");
        p.Ejecutar("sleep 1");
        Assert.Equal("btn_replay.png", Icono(img2));
        Assert.Equal("btn_playing.png", Icono(img));
        p.Apagar();
    }

    // J18: the renderers on the pages a user reaches: MyPicker on Ubicacion (after NO) and Hechos, Editor on Hechos.
    [Fact]
    public void Renderers_en_ubicacion_y_hechos()
    {
        // This test calls `Encender` directly instead of `Panico.Inicio`, so it starts the
        // services itself and answers the notice and the permission below.
        Servicios.Encender();
        var p = Encender();
        p.Ejecutar("answer Aceptar");
        p.Ejecutar("answer Permitir");
        p.Ejecutar("tap b_denuncia");
        p.Ejecutar("answer Permitir");
        // The renderer line printed under each `MyPicker`, shared by the pickers on Ubicacion and
        // Hechos.
        string picker = "    CustomPicker: DejaVu Sans (DejaVuSans.ttf), 14 Sp, GradientDrawable color #00FFFFFF, radius 8, stroke 2 #FFBD975D\n";
        Assert.Contains("MyPicker pkr_municipio: «Seleccionar municipio» [MEXICALI | TIJUANA | ENSENADA | TECATE | ROSARITO]\n" + picker, p.Ejecutar("tap b_no"));
        // A municipality and the four address fields are filled before advancing to Hechos.
        p.Ejecutar("pick pkr_municipio MEXICALI");
        foreach (var (campo, texto) in new[] { ("txt_colonia_aux", "Centro"), ("txt_calle_aux", "Reforma"), ("txt_inter_aux", "Madero"), ("txt_no_casa", "12") })
            p.Ejecutar($"type {campo} {texto}");
        string s = p.Ejecutar("tap img_avanzar");
        Assert.StartsWith("== Hechos", s);
        Assert.Contains("| Violencia digital]\n" + picker, s);
        Assert.Contains("Editor txt_descripcion_hechos: Descripcion de hechos\n    CustomEditor: GradientDrawable color #00000000, radius 8, stroke 8 #FFBD975D\n", s);
        p.Apagar();
    }

    // CustomAllignText "Center" centres the picker's text; any other value leaves the gravity alone.
    [Fact]
    public void CustomPicker_centra_solo_con_Center()
    {
        var p = Encender();
        // The family in "file#name" form shows up as "DejaVu Sans (DejaVuSans.ttf)", and the size
        // "18" shows up as 18 Sp.
        MyPicker Picker(string alinear) => new MyPicker { CustomFontFamily = "DejaVuSans.ttf#DejaVu Sans", CustomFontSize = "18", CustomAllignText = alinear };
        // The test page is pushed onto the navigation of the `FlyoutPage`'s detail, so "show"
        // renders both pickers.
        p.Invocar(() => ((FlyoutPage)Application.Current.MainPage).Detail.Navigation.PushAsync(new ContentPage
        {
            Content = new StackLayout { Children = { Picker("Center"), Picker("Start") } }
        }));
        string s = p.Ejecutar("show");
        Assert.Contains("    CustomPicker: DejaVu Sans (DejaVuSans.ttf), 18 Sp, gravity Center, GradientDrawable", s);
        // This matches only the "Start" picker, because with no gravity set the size is followed
        // directly by GradientDrawable.
        Assert.Contains("    CustomPicker: DejaVu Sans (DejaVuSans.ttf), 18 Sp, GradientDrawable", s);
        p.Apagar();
    }
}
