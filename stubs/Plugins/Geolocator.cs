// Stand-in for the Plugin.Geolocator package (CrossGeolocator): the phone's GPS, whose fix comes
// from the phone stand-in (Plugins.Telefono.FijarPosicion, the `geo` command).
using System;
using System.Threading;
using System.Threading.Tasks;
using Plugin.Geolocator.Abstractions;
using Plugin.Permissions.Abstractions;
using Plugins;

namespace Plugin.Geolocator.Abstractions
{
    public class Position
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public class PositionEventArgs : EventArgs
    {
        public PositionEventArgs(Position position) { Position = position; }
        public Position Position { get; }
    }

    public enum ActivityType { AutomotiveNavigation }

    public class ListenerSettings
    {
        public ActivityType ActivityType { get; set; }
        public bool AllowBackgroundUpdates { get; set; }
        public bool DeferLocationUpdates { get; set; }
        public double? DeferralDistanceMeters { get; set; }
        public TimeSpan? DeferralTime { get; set; }
        public bool ListenForSignificantChanges { get; set; }
        public bool PauseLocationUpdatesAutomatically { get; set; }
    }

    public interface IGeolocator
    {
        double DesiredAccuracy { get; set; }
        bool IsGeolocationEnabled { get; }
        bool IsGeolocationAvailable { get; }
        bool IsListening { get; }
        event EventHandler<PositionEventArgs> PositionChanged;
        Task<Position> GetPositionAsync(TimeSpan? timeout = null, CancellationToken? token = null, bool includeHeading = false);
        Task<bool> StartListeningAsync(TimeSpan minimumTime, double minimumDistance, bool includeHeading = false, ListenerSettings listenerSettings = null);
        Task<bool> StopListeningAsync();
    }
}

namespace Plugin.Geolocator
{
    public static class CrossGeolocator
    {
        /// <summary>The phone's GPS; a fresh one after Telefono.Reiniciar.</summary>
        public static IGeolocator Current => Telefono.gps;
    }

    public class GeolocatorImplementation : IGeolocator
    {
        public double DesiredAccuracy { get; set; }
        /// <summary>
        /// Fixed true here; the plugin reports whether the device's location services are switched
        /// on.
        /// </summary>
        public bool IsGeolocationEnabled => true;
        public bool IsGeolocationAvailable => true;
        public bool IsListening { get; private set; }
        public event EventHandler<PositionEventArgs> PositionChanged;

        /// <summary>The current fix, or the next one; cancelled (TaskCanceledException) when the timeout passes first. Without
        /// the location permission it fails, as Android refuses the position to an app that has not been granted it.</summary>
        public Task<Position> GetPositionAsync(TimeSpan? timeout = null, CancellationToken? token = null, bool includeHeading = false)
        {
            lock (Telefono.candado)
                if (!Telefono.concedidos.Contains(Permission.Location))
                    return Task.FromException<Position>(new UnauthorizedAccessException("Location permission not granted"));
            var fix = Telefono.EsperarPosicion();
            if (fix.IsCompleted || timeout == null && token == null) return fix;
            var fin = new TaskCompletionSource<Position>(TaskCreationOptions.RunContinuationsAsynchronously);
            fix.ContinueWith(t => fin.TrySetResult(t.Result), TaskContinuationOptions.ExecuteSynchronously);
            if (timeout != null) Task.Delay(timeout.Value).ContinueWith(_ => fin.TrySetCanceled());
            token?.Register(() => fin.TrySetCanceled());
            return fin.Task;
        }

        public Task<bool> StartListeningAsync(TimeSpan minimumTime, double minimumDistance, bool includeHeading = false, ListenerSettings listenerSettings = null)
        {
            // minimumTime, minimumDistance, includeHeading and listenerSettings are ignored, so
            // every fix from Mover reaches PositionChanged; the plugin uses time and distance to
            // limit how often that event fires.
            IsListening = true;
            return Task.FromResult(true);
        }

        public Task<bool> StopListeningAsync()
        {
            IsListening = false;
            return Task.FromResult(true);
        }

        internal void Mover(Position p)
        {
            if (IsListening) PositionChanged?.Invoke(this, new PositionEventArgs(p));
        }
    }
}
