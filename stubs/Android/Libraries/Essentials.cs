// Stand-in: the Xamarin.Essentials library (Platform, Geolocation and their types), answering from the
// device's GPS fix in StandIn.Device.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        /// <summary>Nothing to set up on this device.</summary>
        public static void Init(Android.App.Activity activity, Android.OS.Bundle bundle)
        {
        }
    }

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

    public enum GeolocationAccuracy
    {
        Default,
        Lowest,
        Low,
        Medium,
        High,
        Best,
    }

    public class GeolocationRequest
    {
        public GeolocationRequest(GeolocationAccuracy accuracy) { Accuracy = accuracy; }
        public GeolocationAccuracy Accuracy { get; set; }
    }

    public static class Geolocation
    {
        /// <summary>The device's fix, or null when there is none; the task is already complete.</summary>
        public static Task<Location> GetLastKnownLocationAsync()
        {
            var fix = StandIn.Device.Gps;
            return Task.FromResult(fix == null ? null : new Location(fix.Value.Latitude, fix.Value.Longitude));
        }
    }

    public class FeatureNotSupportedException : Exception
    {
        public FeatureNotSupportedException() { }
        public FeatureNotSupportedException(string message) : base(message) { }
    }

    public class FeatureNotEnabledException : Exception
    {
        public FeatureNotEnabledException() { }
        public FeatureNotEnabledException(string message) : base(message) { }
    }

    public class PermissionException : Exception
    {
        public PermissionException(string message) : base(message) { }
    }
}
