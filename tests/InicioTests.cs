/*
 * Each test drives the app with text commands through a screen from `Telefonos`. `Nuevo` prepares
 * a fresh phone, `Encender` boots the app on it, and `Ejecutar` returns the page text that the
 * assertions match. The second `Encender` has no `Nuevo` before it, so it boots on the same phone,
 * and the notice staying away shows that the first-use state persisted across the restart.
 */
using Xunit;

public class InicioTests
{
    // J1: the side-menu shell with the home page and the first-use notice; the menu's pages; the notice only once.
    [Fact]
    public void Inicio_menu_y_aviso_de_primer_uso()
    {
        Telefonos.Nuevo();
        var p = Telefonos.Encender();
        var s = p.Ejecutar("show");
        Assert.StartsWith("== Principal «Por Ellas» en MainDenPageCS > MyNavPage", s);
        Assert.Contains("-- alerta «Aviso»: Se recomienda ir a CONFIGURACIÓN", s);
        // Answering Aceptar closes the notice, and the page returned afterwards must hold no
        // alert.
        Assert.DoesNotContain("alerta", p.Ejecutar("answer Aceptar"));
        s = p.Ejecutar("menu");
        Assert.Contains("Image imgConfig", s);
        Assert.Contains("Image imgTpViolencia", s);
        Assert.Contains("Image imgViolento", s);
        Assert.StartsWith("== Configurar", p.Ejecutar("tap imgConfig"));
        Assert.StartsWith("== Principal", p.Ejecutar("tap INICIO"));
        // The menu is opened again before each image tap, because every tap leaves the menu for
        // another page.
        p.Ejecutar("menu");
        Assert.StartsWith("== CatTpViolencia", p.Ejecutar("tap imgTpViolencia"));
        p.Ejecutar("menu");
        Assert.StartsWith("== Violentometro", p.Ejecutar("tap imgViolento"));
        Assert.StartsWith("== Principal", p.Ejecutar("tap INICIO"));
        p.Apagar();

        p = Telefonos.Encender();
        Assert.DoesNotContain("Aviso", p.Ejecutar("show"));
        p.Apagar();
    }
}
