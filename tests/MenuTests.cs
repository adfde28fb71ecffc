/*
 * These tests start the app with `Panico.Inicio`, open pages from the side menu and match the page
 * text. To check what the app sent, they read the lines that `Servicios` printed after a mark
 * taken from `Panico.Marca`. Where a test turns `Servicios` off, it does so inside try/finally, so
 * the services are running again for later tests even when an assertion fails.
 */
using Xamarin.Forms;
using Xunit;

public class MenuTests
{
    // J3: the number goes to regristrar_tel, is saved under "MyPhoneSOS" and is still there after a restart.
    [Fact]
    public void Configuracion_guarda_el_numero()
    {
        var p = Panico.Inicio();
        p.Ejecutar("menu");
        Assert.Contains("Entry txt_telefono: (Número telefónico)", p.Ejecutar("tap imgConfig"));
        // The mark is taken after the page opens, so only the requests caused by the save are
        // counted.
        int m = Panico.Marca;
        p.Ejecutar("type txt_telefono 6861234567");
        p.Ejecutar("tap b_guardar");
        p.Ejecutar("wait Se ha registrado su número telefónico.");
        Assert.Contains("regristrar_tel telefono=\"6861234567\"", Panico.Esperar(m, "regristrar_tel"));
        // This reads the value that the app itself holds in `Application.Current.Properties`, and
        // it must match the number sent.
        Assert.Equal("6861234567", p.Invocar(() => Application.Current.Properties["MyPhoneSOS"]));
        p.Ejecutar("answer Aceptar");
        p.Apagar();

        p = Telefonos.Encender();
        // This boot asks for the location permission again but shows no first-use notice, so only
        // Permitir is answered.
        p.Ejecutar("answer Permitir");
        p.Ejecutar("menu");
        Assert.Contains("Entry txt_telefono: 6861234567", p.Ejecutar("tap imgConfig"));
        Assert.StartsWith("== Principal", p.Ejecutar("tap INICIO"));
        Assert.StartsWith("== PanicoSOS", p.Ejecutar("tap b_sos"));
        p.Apagar();
    }

    // An empty number shows the notice and calls nothing; with the services down, the error shows and nothing is saved.
    [Fact]
    public void Configuracion_sin_numero_o_sin_servicio_no_guarda()
    {
        var p = Panico.Inicio();
        p.Ejecutar("menu");
        p.Ejecutar("tap imgConfig");
        int m = Panico.Marca;
        Assert.Contains("-- alerta «Aviso»: Es necesario capturar un número telefónico.", p.Ejecutar("tap b_guardar"));
        p.Ejecutar("answer Aceptar");
        // An empty entry must stop the save before any request, so no regristrar_tel line follows
        // the mark.
        Assert.Empty(Panico.Desde(m, "regristrar_tel"));
        Servicios.Apagar();
        try
        {
            p.Ejecutar("type txt_telefono 6861234567");
            p.Ejecutar("tap b_guardar");
            p.Ejecutar("wait -- alerta «Error»: Servicio no disponible, intente más tarde.");
            // With the services down the number must not be stored, so the key stays absent.
            Assert.False(p.Invocar(() => Application.Current.Properties.ContainsKey("MyPhoneSOS")));
            p.Apagar();
        }
        finally { Servicios.Encender(); }
    }

    // J4: the catalogue of the types of violence with their descriptions.
    [Fact]
    public void Tipos_de_violencia()
    {
        var p = Panico.Inicio();
        p.Ejecutar("menu");
        var s = p.Ejecutar("tap imgTpViolencia");
        Assert.StartsWith("== CatTpViolencia «Tipos de violencia»", s);
        foreach (var t in new[] { "PSICOLÓGICA Insultos", "FÍSICA Golpes", "PATRIMONIAL Quitar", "ECONÓMICA Controlar", "SEXUAL Cualquier acto sexual" })
            Assert.Contains(t, s);
        p.Apagar();
    }

    // J5: the violentómetro image, which the Android head ships.
    [Fact]
    public void Violentometro()
    {
        var p = Panico.Inicio();
        p.Ejecutar("menu");
        var s = p.Ejecutar("tap imgViolento");
        Assert.StartsWith("== Violentometro «Violentómetro»", s);
        Assert.Contains("  Image: violentometro.png", s);
        // The image is looked up under the test output directory, where the Android head's
        // drawable must have been copied.
        Assert.True(System.IO.File.Exists(System.IO.Path.Combine(System.AppContext.BaseDirectory, "Resources/drawable/violentometro.png")));
        p.Apagar();
    }
}
