// Test helper: a fresh phone stand-in (no permissions, network on, an empty data folder of its own) and the
// app started in-process on it as the launcher starts it. The app's state is process-wide: tests run one at a time.
using System.Diagnostics;
using System.IO;
using System.Linq;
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

    // Runs Debian's ffmpeg (the tests' pictures, videos and sounds are made with it) and checks that it succeeded.
    public static void Ffmpeg(params string[] argumentos)
    {
        var inicio = new ProcessStartInfo("ffmpeg") { RedirectStandardError = true };
        foreach (var a in new[] { "-nostdin", "-v", "error", "-y" }.Concat(argumentos)) inicio.ArgumentList.Add(a);
        using (var f = Process.Start(inicio))
        {
            f.StandardError.ReadToEnd();
            f.WaitForExit();
            Assert.Equal(0, f.ExitCode);
        }
    }
}
