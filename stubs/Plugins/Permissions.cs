// Stand-in for the Plugin.Permissions package (CrossPermissions): Android's runtime permissions,
// answered by the user through the phone stand-in's permission dialog (Plugins.Telefono).
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;
using Plugins;

namespace Plugin.Permissions.Abstractions
{
    public enum Permission { Camera, Location, Microphone, Phone, Photos, Storage }

    public enum PermissionStatus { Denied, Granted, Unknown }
}

namespace Plugin.Permissions
{
    public static class CrossPermissions
    {
        public static PermissionsImplementation Current { get; } = new PermissionsImplementation();
    }

    public class PermissionsImplementation
    {
        static readonly Dictionary<Permission, string> nombres = new Dictionary<Permission, string>
        {
            [Permission.Camera] = "la cámara", [Permission.Location] = "la ubicación", [Permission.Microphone] = "el micrófono",
            [Permission.Phone] = "el teléfono", [Permission.Photos] = "las fotos", [Permission.Storage] = "el almacenamiento",
        };

        /// <summary>
        /// Gives Unknown for a permission never answered; on Android the plugin reports such a
        /// permission as Denied, since the platform only knows granted or not.
        /// </summary>
        public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission) => Task.FromResult(Estado(permission));

        /// <summary>Android's rule: true once the user has refused the permission.</summary>
        public Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission)
        {
            lock (Telefono.candado) return Task.FromResult(Telefono.negados.Contains(permission));
        }

        public async Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
        {
            var pedir = permissions.Where(p => Estado(p) != PermissionStatus.Granted).ToArray();
            if (pedir.Length > 0)
                await Telefono.Abrir(new Dialogo
                {
                    Tipo = "permiso",
                    Texto = "¿Permitir a Por Ellas acceder a " + string.Join(" y ", pedir.Select(p => nombres[p])) + "?",
                    Botones = new[] { "Permitir", "Denegar" },
                    permisos = pedir,
                });
            return permissions.ToDictionary(p => p, Estado);
        }

        static PermissionStatus Estado(Permission p)
        {
            lock (Telefono.candado)
                return Telefono.concedidos.Contains(p) ? PermissionStatus.Granted
                     : Telefono.negados.Contains(p) ? PermissionStatus.Denied : PermissionStatus.Unknown;
        }
    }
}
