// Stand-in for Xamarin.Essentials' location members: the headless device has no location fix and no
// geocoder, so every lookup answers with nothing.
using System.Collections.Generic;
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
        public static Task<Location> GetLastKnownLocationAsync() => Task.FromResult<Location>(null);
        public static Task<Location> GetLocationAsync(GeolocationRequest request) => Task.FromResult<Location>(null);
    }

    public static class Geocoding
    {
        public static Task<IEnumerable<Location>> GetLocationsAsync(string address) => Task.FromResult(Enumerable.Empty<Location>());
        public static Task<IEnumerable<Placemark>> GetPlacemarksAsync(double latitude, double longitude) => Task.FromResult(Enumerable.Empty<Placemark>());
    }
}
