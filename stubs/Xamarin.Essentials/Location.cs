// Stand-in for Xamarin.Essentials' location members: the headless device's fix is the setting ALVEBEX_LOCATION
// ("latitude,longitude"; unset, no fix), and its geocoder knows only the places of places.csv (embedded):
// a position's placemark is the nearest place, an address's location the place whose name it contains.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class Location
    {
        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public class Placemark
    {
        public string AdminArea { get; set; }
        public string Locality { get; set; }
    }

    public enum GeolocationAccuracy { Best }

    public class GeolocationRequest
    {
        public GeolocationRequest(GeolocationAccuracy accuracy) { DesiredAccuracy = accuracy; }
        public GeolocationAccuracy DesiredAccuracy { get; set; }
    }

    public static class Geolocation
    {
        public static Task<Location> GetLastKnownLocationAsync() => Task.FromResult(Fix());
        /// <summary>
        /// The request's accuracy is ignored and no permission is asked for; on a device
        /// Xamarin.Essentials can throw PermissionException or FeatureNotEnabledException instead.
        /// </summary>
        public static Task<Location> GetLocationAsync(GeolocationRequest request) => Task.FromResult(Fix());

        static Location Fix()
        {
            var parts = Environment.GetEnvironmentVariable("ALVEBEX_LOCATION")?.Split(',');
            if (parts?.Length != 2)
                return null;
            return Geocoding.At(parts[0], parts[1]);
        }
    }

    public static class Geocoding
    {
        static readonly List<(Placemark Place, Location Location)> Places = Read();

        /// <summary>
        /// Gives at most one location, the first matching place in file order, where a real
        /// geocoder may give several.
        /// </summary>
        public static Task<IEnumerable<Location>> GetLocationsAsync(string address) =>
            Task.FromResult(Places.Where(p => address?.IndexOf(p.Place.Locality, StringComparison.OrdinalIgnoreCase) >= 0).Select(p => p.Location).Take(1));

        /// <summary>
        /// Always gives the nearest place, however far away it is.
        /// </summary>
        public static Task<IEnumerable<Placemark>> GetPlacemarksAsync(double latitude, double longitude) =>
            Task.FromResult(Places.OrderBy(p => Distance(latitude, longitude, p.Location)).Select(p => p.Place).Take(1));

        // Great-circle distance in km (haversine).
        static double Distance(double latitude, double longitude, Location to)
        {
            double Rad(double degrees) => degrees * Math.PI / 180;
            var a = Math.Pow(Math.Sin(Rad(to.Latitude - latitude) / 2), 2)
                + Math.Cos(Rad(latitude)) * Math.Cos(Rad(to.Latitude)) * Math.Pow(Math.Sin(Rad(to.Longitude - longitude) / 2), 2);
            return 6371 * 2 * Math.Asin(Math.Sqrt(a));
        }

        static List<(Placemark, Location)> Read()
        {
            using var reader = new StreamReader(typeof(Geocoding).Assembly.GetManifestResourceStream("places.csv"));
            return reader.ReadToEnd().Split('\n', StringSplitOptions.RemoveEmptyEntries).Skip(1).Select(line => line.Trim().Split(','))
                .Select(f => (new Placemark { Locality = f[0], AdminArea = f[1] }, At(f[2], f[3]))).ToList();
        }

        // A position written as text, as in places.csv and ALVEBEX_LOCATION.
        internal static Location At(string latitude, string longitude) =>
            new Location(double.Parse(latitude, CultureInfo.InvariantCulture), double.Parse(longitude, CultureInfo.InvariantCulture));
    }
}
