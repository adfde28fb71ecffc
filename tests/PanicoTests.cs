using System;
using System.Linq;
using System.Threading;
using Xamarin.Forms;
using Xunit;

// Helpers of the tests: the app started on a fresh phone with the services stand-in running, its start-up notice
// and location permission answered (a refusal's notice too), a SOS number saved or not; the stand-in's lines since a mark.
static class Panico
{
    public const string Tel = "6861234567";

    public static Telefono.Pantalla Inicio(string telefono = null, string ubicacion = "Permitir")
    {
        Servicios.Encender();
        Telefonos.Nuevo();
        var p = Telefonos.Encender();
        p.Ejecutar("answer Aceptar");
        p.Ejecutar("answer " + ubicacion);
        if (ubicacion == "Denegar") p.Ejecutar("answer Aceptar");
        if (telefono != null) p.Invocar(() => Application.Current.Properties["MyPhoneSOS"] = telefono);
        return p;
    }

    public static int Marca => Servicios.Lineas.Length;

    public static string[] Desde(int marca, string texto) => Servicios.Lineas.Skip(marca).Where(l => l.Contains(texto)).ToArray();

    // Waits until the stand-in has printed n lines containing texto since the mark; returns the last.
    public static string Esperar(int marca, string texto, int n = 1)
    {
        for (var hasta = DateTime.Now.AddSeconds(15); Desde(marca, texto).Length < n; Thread.Sleep(100))
            if (DateTime.Now > hasta) throw new TimeoutException("the services stand-in never printed " + texto);
        return Desde(marca, texto)[n - 1];
    }

    // A hold released just after the label shows 00:04: the alert goes out on the release.
    public static void Alertar(Telefono.Pantalla p)
    {
        p.Ejecutar("press btnPanico");
        p.Ejecutar("wait 00:04 6");
        p.Ejecutar("release btnPanico");
    }
}

public class PanicoTests
{
    // J11: the hold counts to 00:04 and the alert goes out at the fifth second with the position, the geocoder's
    // address and Tijuana's number; then each new position follows, until a tap stops the tracking.
    [Fact]
    public void Panico_alerta_y_rastreo()
    {
        var p = Panico.Inicio(Panico.Tel);
        Assert.Contains("Button btnPanico: btn_panico1.png", p.Ejecutar("tap b_sos"));
        p.Ejecutar("geo 32.5149 -117.0382");
        int m = Panico.Marca;
        Assert.Contains("btn_panico2.png", p.Ejecutar("press btnPanico"));
        foreach (var s in new[] { "00:01", "00:02", "00:03", "00:04" }) p.Ejecutar($"wait l_grabando: {s} 2");
        Assert.Empty(Panico.Desde(m, "alertaPanico"));
        p.Ejecutar("wait btn_panico3.png 2");
        Assert.Contains("alertaPanicoPorEllas telefono=\"6861234567\" latitud=32.5149 longitud=-117.0382 direccion=\"Zona Centro, TIJUANA, Baja California, México\" ciudad=2 -> 0",
            Panico.Esperar(m, "alertaPanicoPorEllas"));
        p.Ejecutar("release btnPanico");
        p.Ejecutar("geo 32.52 -117.03");
        Assert.Contains("telefono=\"6861234567\" latitud=32.52 longitud=-117.03 ciudad=2", Panico.Esperar(m, "alertaPanicoUbicacionPorEllas"));
        p.Ejecutar("geo 31.86 -116.6");
        Assert.Contains("latitud=31.86 longitud=-116.6 ciudad=3", Panico.Esperar(m, "alertaPanicoUbicacionPorEllas", 2));
        p.Ejecutar("geo 31.0275 -114.8353");   // San Felipe, of Mexicali's number
        Assert.Contains("latitud=31.0275 longitud=-114.8353 ciudad=1", Panico.Esperar(m, "alertaPanicoUbicacionPorEllas", 3));
        var s2 = p.Ejecutar("tap btnPanico");
        Assert.Contains("btn_panico1.png", s2);
        Assert.DoesNotContain("l_grabando", s2);
        p.Ejecutar("geo 32.53 -117.02");
        Thread.Sleep(500);
        Assert.Single(Panico.Desde(m, "alertaPanicoPorEllas"));
        Assert.Equal(3, Panico.Desde(m, "alertaPanicoUbicacionPorEllas").Length);
        p.Apagar();
    }

    // The services down: a position update that fails and an alert that fails leave the app running; after the
    // failed alert a short hold ends on its release and sends nothing.
    [Fact]
    public void Panico_sin_servicio_sigue_y_no_alerta_solo()
    {
        var p = Panico.Inicio(Panico.Tel);
        p.Ejecutar("tap b_sos");
        p.Ejecutar("geo 32.5149 -117.0382");
        int m = Panico.Marca;
        Panico.Alertar(p);
        Panico.Esperar(m, "alertaPanicoPorEllas");
        Servicios.Apagar();
        try
        {
            p.Ejecutar("geo 32.52 -117.03");
            Assert.Contains("btn_panico1.png", p.Ejecutar("tap btnPanico"));
            p.Ejecutar("press btnPanico");
            p.Ejecutar("wait btn_panico3.png 8");
            p.Ejecutar("sleep 1");
            Assert.False(p.Terminada);
        }
        finally { Servicios.Encender(); }
        m = Panico.Marca;
        p.Ejecutar("release btnPanico");
        p.Ejecutar("press btnPanico");
        p.Ejecutar("sleep 0.5");
        Assert.DoesNotContain("l_grabando", p.Ejecutar("release btnPanico"));
        Thread.Sleep(6500);
        Assert.Empty(Panico.Desde(m, "alertaPanico"));
        p.Apagar();
    }

    // A hold released before the fourth second sends nothing; released at it, it alerts. Stopping (tap, or the back
    // image, which also leaves) and alerting again, on the same page or a new one, tracks each position once.
    [Fact]
    public void Panico_retencion_corta_parar_y_volver_a_alertar()
    {
        var p = Panico.Inicio(Panico.Tel);
        p.Ejecutar("tap b_sos");
        p.Ejecutar("geo 32.5149 -117.0382");
        int m = Panico.Marca;
        p.Ejecutar("press btnPanico");
        p.Ejecutar("wait 00:02 4");
        var s = p.Ejecutar("release btnPanico");
        Assert.Contains("btn_panico1.png", s);
        Assert.DoesNotContain("l_grabando", s);
        Thread.Sleep(3000);
        Assert.DoesNotContain("00:0", p.Ejecutar("show"));
        Assert.Empty(Panico.Desde(m, "alertaPanico"));

        Panico.Alertar(p);
        Panico.Esperar(m, "alertaPanicoPorEllas");
        Assert.Contains("btn_panico3.png", p.Ejecutar("show"));
        Assert.StartsWith("== Principal", p.Ejecutar("tap img_retro"));
        p.Ejecutar("geo 32.3 -117.0");
        p.Ejecutar("tap b_sos");
        Panico.Alertar(p);
        Panico.Esperar(m, "alertaPanicoPorEllas", 2);
        Assert.Contains("btn_panico1.png", p.Ejecutar("tap btnPanico"));
        p.Ejecutar("geo 32.4 -117.0");
        Panico.Alertar(p);
        Panico.Esperar(m, "alertaPanicoPorEllas", 3);
        p.Ejecutar("geo 32.52 -117.03");
        Panico.Esperar(m, "alertaPanicoUbicacionPorEllas");
        Thread.Sleep(500);
        Assert.Equal(new[] { "latitud=32.52" }, Panico.Desde(m, "alertaPanicoUbicacionPorEllas").Select(l => l.Split(' ')[2]));
        p.Apagar();
    }

    // J12 and the widget's branch: with no number saved, the SOS button and the widget both lead to settings.
    [Fact]
    public void Sos_sin_numero_lleva_a_configuracion()
    {
        var p = Panico.Inicio();
        Assert.Contains("-- alerta «Aviso:»: Es necesario ir a CONFIGURACION para agregar un número telefónico.", p.Ejecutar("tap b_sos"));
        Assert.StartsWith("== Configurar «Configuración» en MainDenPageCS > NavigationPage", p.Ejecutar("answer Aceptar"));
        p.Ejecutar("widget");
        Assert.StartsWith("== Configurar «Configuración» en MainDenPageCS > NavigationPage", p.Ejecutar("tap widget"));
        p.Apagar();
    }

    // J2: the widget placed on the home screen; its tap opens the panic page, without the back image, and it alerts.
    [Fact]
    public void Widget_abre_el_boton_de_panico()
    {
        var p = Panico.Inicio(Panico.Tel);
        Assert.Contains("-- widget «Por Ellas - S.O.S » en la pantalla de inicio", p.Ejecutar("widget"));
        var s = p.Ejecutar("tap widget");
        Assert.StartsWith("== PanicoSOS «» en MyNavPage\n", s);
        Assert.Contains("Button btnPanico: btn_panico1.png", s);
        Assert.DoesNotContain("img_retro", s);
        p.Ejecutar("geo 32.5149 -117.0382");
        int m = Panico.Marca;
        Panico.Alertar(p);
        Assert.Contains("telefono=\"6861234567\"", Panico.Esperar(m, "alertaPanicoPorEllas"));
        p.Apagar();
    }

    // J13: after the phone permission the dialer shows 911; denied, the notice shows and the dialer opens all the same.
    [Fact]
    public void Llamada_al_911()
    {
        var p = Panico.Inicio();
        Assert.Contains("-- permiso: ¿Permitir a Por Ellas acceder a el teléfono?", p.Ejecutar("tap b_telefonica"));
        Assert.Contains("-- llamada a 911", p.Ejecutar("answer Permitir"));
        Assert.DoesNotContain("llamada", p.Ejecutar("back"));
        p.Apagar();

        p = Panico.Inicio();
        p.Ejecutar("tap b_telefonica");
        var s = p.Ejecutar("answer Denegar");
        Assert.Contains("-- alerta «Almacenamiento»", s);
        Assert.DoesNotContain("llamada", s);
        Assert.Contains("-- llamada a 911", p.Ejecutar("answer Aceptar"));
        p.Apagar();
    }
}
