// Stand-in for the Plugin.Media package (CrossMedia): the phone's gallery and camera, whose chosen
// file (or cancel) comes from the phone stand-in (Plugins.Telefono.ElegirArchivo / Cancelar).
using System;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;
using Plugins;

namespace Plugin.Media.Abstractions
{
    public class MediaFile
    {
        public MediaFile(string path) { Path = path; }
        public string Path { get; }
    }

    public class PickMediaOptions
    {
        public int CompressionQuality { get; set; }
    }

    public class StoreCameraMediaOptions
    {
        public int CompressionQuality { get; set; }
    }

    public class StoreVideoOptions : StoreCameraMediaOptions
    {
        public VideoQuality Quality { get; set; }
        public TimeSpan DesiredLength { get; set; }
    }

    public enum VideoQuality { Low }
}

namespace Plugin.Media
{
    public static class CrossMedia
    {
        public static MediaImplementation Current { get; } = new MediaImplementation();
    }

    public class MediaImplementation
    {
        public Task<bool> Initialize() => Task.FromResult(true);
        public bool IsCameraAvailable => true;
        public bool IsTakePhotoSupported => true;
        public bool IsTakeVideoSupported => true;

        public Task<MediaFile> PickPhotoAsync(PickMediaOptions options = null) => Abrir("galeria", "Elegir una foto");
        public Task<MediaFile> PickVideoAsync() => Abrir("galeria", "Elegir un video");
        /// <summary>
        /// options are ignored here, so no CompressionQuality or video length is applied; the
        /// plugin uses these options for the photo or video it takes.
        /// </summary>
        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options) => Abrir("camara", "Tomar una foto");
        public Task<MediaFile> TakeVideoAsync(StoreVideoOptions options) => Abrir("camara", "Grabar un video");

        static async Task<MediaFile> Abrir(string tipo, string texto)
        {
            var ruta = await Telefono.Abrir(new Dialogo { Tipo = tipo, Texto = texto, Botones = new string[0] });
            return ruta == null ? null : new MediaFile(ruta);
        }
    }
}
