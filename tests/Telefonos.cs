// Test helper: a fresh phone stand-in (no permissions, network on, an empty data folder of its own) and the
// app started in-process on it as the launcher starts it. The app's state is process-wide: tests run one at a time.
using System.IO;
using Telefono;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Telefonos
{
    public static void Nuevo()
    {
        Plugins.Telefono.Reiniciar();
        Estado.Red = true;
        Sistema.CarpetaDatos = Directory.CreateTempSubdirectory("telefono").FullName;
    }

    public static Pantalla Encender() => Pantalla.Encender(typeof(den_mujer.Android.SplashActivity).Assembly);
}
