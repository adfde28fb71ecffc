// Stand-in for the phone's launcher (compiled into the app's program as its entry point): starts the app's
// MainLauncher activity with the launch intent, then runs the text screen on standard input (DESIGN.md's commands).
using System;
using Telefono;

static class Lanzador
{
    static int Main()
    {
        try
        {
            var pantalla = Pantalla.Encender(typeof(Lanzador).Assembly);
            Console.Write(pantalla.Ejecutar("show"));
            string linea;
            while (!pantalla.Terminada && (linea = Console.ReadLine()) != null)
            {
                if (linea.Trim() == "") continue;
                Console.WriteLine("> " + linea);
                Console.Write(pantalla.Ejecutar(linea));
            }
            if (!pantalla.Terminada) pantalla.Apagar();
            return 0;
        }
        catch (FalloPantalla e)
        {
            Console.WriteLine(e.Message);
            return 1;
        }
    }
}
