// Stand-in for the Xamarin.Forms.Maps package: a Map view that holds its span, type and pins (and prints
// them for the phone's text screen), and a Geocoder that answers from the places in lugares.csv.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Forms.Maps
{
    public struct Position
    {
        public Position(double latitude, double longitude) { Latitude = latitude; Longitude = longitude; }
        public double Latitude { get; }
        public double Longitude { get; }
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0},{1}", Latitude, Longitude);
    }

    public struct Distance
    {
        public Distance(double meters) { Meters = meters; }
        public double Meters { get; }
        public static Distance FromMiles(double miles) => new Distance(miles * 1609.344);
    }

    public class MapSpan
    {
        public MapSpan(Position center, Distance radius) { Center = center; Radius = radius; }
        public Position Center { get; }
        public Distance Radius { get; }
        public static MapSpan FromCenterAndRadius(Position center, Distance radius) => new MapSpan(center, radius);
    }

    public enum MapType { Street }

    public enum PinType { Place, SearchResult }

    public class Pin : BindableObject
    {
        public PinType Type { get; set; }
        public Position Position { get; set; }
        public string Label { get; set; }
        public override string ToString() => $"{Label} ({Type}) {Position}";
    }

    public class Map : View
    {
        public Map(MapSpan region) { VisibleRegion = region; }
        public MapSpan VisibleRegion { get; }
        public MapType MapType { get; set; }
        public bool IsShowingUser { get; set; }
        public IList<Pin> Pins { get; } = new List<Pin>();

        public override string ToString() =>
            string.Format(CultureInfo.InvariantCulture, "Mapa {0} centro {1} radio {2:0} m", MapType, VisibleRegion.Center, VisibleRegion.Radius.Meters)
            + string.Concat(Pins.Select(p => "; pin " + p));
    }

    /// <summary>Reverse geocoding from the Baja California places in lugares.csv (embedded in this assembly).</summary>
    public class Geocoder
    {
        static readonly Lazy<List<string[]>> lugares = new Lazy<List<string[]>>(() =>
        {
            using (var r = new StreamReader(typeof(Geocoder).Assembly.GetManifestResourceStream("lugares.csv")))
                return r.ReadToEnd().Split('\n').Skip(1).Where(l => l.Trim() != "").Select(l => l.Trim().Split(',')).ToList();
        });

        /// <summary>The nearest place: "name, MUNICIPALITY, Baja California, México", answered off the caller's thread as
        /// Android's geocoder answers.</summary>
        public Task<IEnumerable<string>> GetAddressesForPositionAsync(Position position) => Task.Run(() =>
        {
            Func<string[], double> distancia = l =>
            {
                double lat = double.Parse(l[2], CultureInfo.InvariantCulture), lon = double.Parse(l[3], CultureInfo.InvariantCulture);
                double dx = (lon - position.Longitude) * Math.Cos(position.Latitude * Math.PI / 180), dy = lat - position.Latitude;
                return dx * dx + dy * dy;
            };
            // Always yields exactly one address, the nearest place in the list, even far from Baja
            // California; the platform geocoder may return several addresses or none.
            var l0 = lugares.Value.OrderBy(distancia).First();
            return (IEnumerable<string>)new[] { $"{l0[0]}, {l0[1].ToUpper()}, Baja California, México" };
        });
    }
}
