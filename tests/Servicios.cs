// Test helper: the services stand-in (stubs/Services, built with the solution) as a process of the tests' own,
// with an empty data folder; it keeps the lines the stand-in prints, one for each call it gets.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

static class Servicios
{
    static Process proceso;
    static readonly List<string> lineas = new List<string>();

    public static void Encender()
    {
        if (proceso != null && !proceso.HasExited) return;
        var raiz = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(raiz, "DENUNCIAS_CIUD.slnx"))) raiz = Path.GetDirectoryName(raiz.TrimEnd('/'));
        var dll = Path.Combine(raiz, "stubs/Services/bin/Debug/net10.0/Services.dll");
        var inicio = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, UseShellExecute = false };
        inicio.ArgumentList.Add(dll);
        inicio.ArgumentList.Add("--datos");
        inicio.ArgumentList.Add(Directory.CreateTempSubdirectory("servicios").FullName);
        proceso = Process.Start(inicio);
        proceso.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lineas) lineas.Add(e.Data); };
        proceso.BeginOutputReadLine();
        AppDomain.CurrentDomain.ProcessExit += (s, e) => Apagar();
        Esperar("listening", 60);
    }

    public static void Apagar()
    {
        if (proceso == null) return;
        proceso.Kill();
        proceso.WaitForExit();
        proceso = null;
        lock (lineas) lineas.Clear();
    }

    // The first line printed after the first `desde` lines since the start that contains texto; fails after the given seconds.
    public static string Esperar(string texto, int segundos = 10, int desde = 0)
    {
        var limite = DateTime.Now.AddSeconds(segundos);
        while (true)
        {
            lock (lineas)
            {
                var linea = lineas.Skip(desde).FirstOrDefault(l => l.Contains(texto));
                if (linea != null) return linea;
            }
            if (DateTime.Now > limite) throw new TimeoutException("the services stand-in never printed " + texto);
            Thread.Sleep(100);
        }
    }

    public static string[] Lineas { get { lock (lineas) return lineas.ToArray(); } }
}
