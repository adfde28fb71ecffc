// Stand-in for the phone's own parts behind the plug-ins (GPS, system permission dialog, gallery, camera):
// the one way the phone stand-in (stubs/Android) feeds the plug-in stand-ins and sees what they ask.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;
using Ubicacion = Plugin.Geolocator.Abstractions.Position;

namespace Plugins
{
    /// <summary>A dialog the phone shows over the app: "permiso", "galeria" or "camara".</summary>
    public class Dialogo
    {
        public string Tipo;
        public string Texto;
        public string[] Botones;
        internal Permission[] permisos;
        internal TaskCompletionSource<string> respuesta = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
    }

    public static class Telefono
    {
        internal static readonly object candado = new object();
        static readonly List<Dialogo> cola = new List<Dialogo>();   // Android shows one dialog at a time, the rest wait
        internal static readonly HashSet<Permission> concedidos = new HashSet<Permission>();
        internal static readonly HashSet<Permission> negados = new HashSet<Permission>();
        internal static Ubicacion fijo;
        internal static List<TaskCompletionSource<Ubicacion>> esperando = new List<TaskCompletionSource<Ubicacion>>();
        internal static Plugin.Geolocator.GeolocatorImplementation gps = new Plugin.Geolocator.GeolocatorImplementation();

        /// <summary>Raised when a dialog opens or closes.</summary>
        public static event Action Cambio;

        /// <summary>The open permission/gallery/camera dialog, or null.</summary>
        public static Dialogo Abierto { get { lock (candado) return cola.FirstOrDefault(); } }

        /// <summary>Sets the GPS fix: completes a waiting GetPositionAsync and raises PositionChanged while listening.</summary>
        public static void FijarPosicion(double latitud, double longitud)
        {
            var p = new Ubicacion { Latitude = latitud, Longitude = longitud };
            List<TaskCompletionSource<Ubicacion>> listos;
            lock (candado) { fijo = p; listos = esperando; esperando = new List<TaskCompletionSource<Ubicacion>>(); }
            foreach (var t in listos) t.TrySetResult(p);
            gps.Mover(p);
        }

        /// <summary>Presses "Permitir" or "Denegar" in the open permission dialog; false when none is open.</summary>
        public static bool Responder(string boton) => Cerrar(d => d.Tipo == "permiso" && d.Botones.Contains(boton), boton);

        /// <summary>Chooses a file in the open gallery or camera; false when none is open.</summary>
        public static bool ElegirArchivo(string ruta) => Cerrar(d => d.Tipo == "galeria" || d.Tipo == "camara", ruta);

        /// <summary>Cancels the open gallery or camera; false when none is open.</summary>
        public static bool Cancelar() => Cerrar(d => d.Tipo == "galeria" || d.Tipo == "camara", null);

        /// <summary>A fresh phone: no fix, no permissions granted or refused, no dialog, no listener.</summary>
        public static void Reiniciar()
        {
            lock (candado)
            {
                cola.Clear(); concedidos.Clear(); negados.Clear();
                fijo = null; esperando = new List<TaskCompletionSource<Ubicacion>>();
                gps = new Plugin.Geolocator.GeolocatorImplementation();
            }
        }

        internal static Task<string> Abrir(Dialogo d)
        {
            lock (candado) cola.Add(d);
            Cambio?.Invoke();
            return d.respuesta.Task;
        }

        internal static Task<Ubicacion> EsperarPosicion()
        {
            var t = new TaskCompletionSource<Ubicacion>(TaskCreationOptions.RunContinuationsAsynchronously);
            lock (candado)
            {
                if (fijo != null) t.SetResult(fijo);
                else esperando.Add(t);
            }
            return t.Task;
        }

        static bool Cerrar(Func<Dialogo, bool> es, string respuesta)
        {
            Dialogo d;
            lock (candado)
            {
                d = cola.FirstOrDefault();
                if (d == null || !es(d)) return false;
                cola.RemoveAt(0);
                // Android remembers the answer for the life of the phone
                foreach (var p in d.permisos ?? new Permission[0])
                {
                    if (respuesta == "Permitir") { concedidos.Add(p); negados.Remove(p); }
                    else negados.Add(p);
                }
            }
            d.respuesta.TrySetResult(respuesta);
            Cambio?.Invoke();
            return true;
        }
    }
}
