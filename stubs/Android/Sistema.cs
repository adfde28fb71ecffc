// Stand-in for Android (the phone): the system's side of an app — its main thread (Android's Looper, with its
// own SynchronizationContext), the activity stack that StartActivity feeds, the dialer, the home screen's widget
// host and the app's data folder.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using DiagnosticListener = System.Diagnostics.DiagnosticListener;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;

namespace Telefono
{
    public static class Sistema
    {
        internal static HiloUI Hilo;
        internal static Assembly Programa;   // the app's program (002), where its activities are
        internal static List<Activity> Pila = new List<Activity>();
        internal static string Llamada;       // the number the dialer shows, while it is on top
        internal static Android.Appwidget.AppWidgetManager Escritorio;   // the home screen, once the widget is on it

        /// <summary>The app's data folder (Application.Properties live there): $TELEFONO_DATOS or ~/.local/share/PACKAGE.</summary>
        public static string CarpetaDatos = Environment.GetEnvironmentVariable("TELEFONO_DATOS")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Paquete);

        /// <summary>The package that the app's AndroidManifest.xml names.</summary>
        public static string Paquete => (string)XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Properties", "AndroidManifest.xml")).Root.Attribute("package");

        internal static Type Lanzadora() => Programa.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);

        /// <summary>startActivity: the activity starts once the current callback returns, as on Android.</summary>
        internal static void Iniciar(Intent intent) => Hilo.Poner(() =>
        {
            if (intent.Clase == null)
            {
                if (intent.Action == Intent.ActionDial || intent.Action == Intent.ActionCall)
                    Llamada = intent.Data?.ToString().Replace("tel:", "");
                return;
            }
            Llamada = null;   // the new activity comes over the dialer
            var actividad = (Activity)Activator.CreateInstance(intent.Clase);
            actividad.Intent = intent;
            var previa = Pila.LastOrDefault();
            if (previa?.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true) Pila.Remove(previa);
            Pila.Add(actividad);
            actividad.Crear();
            if (previa != null) previa.Detener();
        });

        /// <summary>Process.KillProcess: the app ends here; its main thread never runs again.</summary>
        internal static void Matar()
        {
            Hilo.Terminar(null, "la app terminó (Process.KillProcess)");
            if (Thread.CurrentThread == Hilo.Hilo) Thread.Sleep(Timeout.Infinite);
        }

        // HTTP requests in flight (the app's SOAP and REST calls), so that the screen waits for their answers.
        internal static int EnVuelo, Cortos;
        class Observador : IObserver<DiagnosticListener>, IObserver<KeyValuePair<string, object>>
        {
            public void OnNext(DiagnosticListener l)
            {
                if (l.Name == "HttpHandlerDiagnosticListener") l.Subscribe(this, (n, a, b) => n.StartsWith("System.Net.Http.HttpRequestOut"));
            }
            public void OnNext(KeyValuePair<string, object> e)
            {
                if (e.Key.EndsWith(".Start")) Interlocked.Increment(ref EnVuelo);
                else if (e.Key.EndsWith(".Stop")) Interlocked.Decrement(ref EnVuelo);
            }
            public void OnError(Exception error) { }
            public void OnCompleted() { }
        }
        static Sistema() => DiagnosticListener.AllListeners.Subscribe(new Observador());
    }

    /// <summary>The app's main thread: runs posted work one item at a time; an exception that escapes ends the app.</summary>
    class HiloUI : SynchronizationContext
    {
        readonly BlockingCollection<Action> cola = new BlockingCollection<Action>();
        internal readonly Thread Hilo;
        internal readonly ManualResetEventSlim Fin = new ManualResetEventSlim();
        internal Exception Fallo;
        internal string Motivo;
        internal int Operaciones;               // async void methods and event-based calls under way
        internal volatile bool Ocupado;
        internal long Ultimo = Environment.TickCount64;
        internal Action AlVaciar;

        public HiloUI()
        {
            Hilo = new Thread(Bucle) { IsBackground = true, Name = "main" };
            Hilo.Start();
        }

        internal int Pendientes => cola.Count;

        void Bucle()
        {
            SetSynchronizationContext(this);
            foreach (var trabajo in cola.GetConsumingEnumerable())
            {
                Ocupado = true;
                try
                {
                    trabajo();
                    if (cola.Count == 0) AlVaciar?.Invoke();
                }
                catch (Exception e) { Terminar(e, "la app se detuvo"); return; }
                finally { Ultimo = Environment.TickCount64; Ocupado = false; }
            }
        }

        internal void Poner(Action trabajo)
        {
            try { cola.Add(trabajo); } catch (InvalidOperationException) { }   // the app has ended: dropped
        }

        internal void Terminar(Exception fallo, string motivo)
        {
            if (Fin.IsSet) return;
            Fallo = fallo; Motivo = motivo;
            cola.CompleteAdding();
            Fin.Set();
        }

        /// <summary>Runs f on this thread and waits for it (or for the app's end).</summary>
        internal T Invocar<T>(Func<T> f)
        {
            if (Thread.CurrentThread == Hilo) return f();
            T r = default;
            var hecho = new ManualResetEventSlim();
            Poner(() => { try { r = f(); } finally { hecho.Set(); } });
            WaitHandle.WaitAny(new[] { hecho.WaitHandle, Fin.WaitHandle });
            return r;
        }

        public override void Post(SendOrPostCallback d, object state) => Poner(() => d(state));
        public override void Send(SendOrPostCallback d, object state) => Invocar(() => { d(state); return 0; });
        public override SynchronizationContext CreateCopy() => this;
        public override void OperationStarted() => Interlocked.Increment(ref Operaciones);
        public override void OperationCompleted() => Interlocked.Decrement(ref Operaciones);
    }
}
