// Stand-in for Xamarin.Essentials (no Android here): geolocation answered from the device's location (set by the device's `location` action).
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Serves the position last given to SetDeviceLocation, as a copy, or null before any, once
    /// LocationWhenInUse is granted; otherwise GetLocationAsync throws PermissionException.
    /// </summary>
    public enum GeolocationAccuracy
    {
        Medium = 3,
        High = 4,
        Best = 5
    }

    public class GeolocationRequest
    {
        public GeolocationRequest(GeolocationAccuracy accuracy)
        {
            DesiredAccuracy = accuracy;
        }

        public GeolocationAccuracy DesiredAccuracy { get; set; }
    }

    public class Location
    {
        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
            Timestamp = DateTimeOffset.UtcNow;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTimeOffset Timestamp { get; set; }
    }

    public static class Geolocation
    {
        // The device's position: set by the device program (`location <lat> <lon>`); null = no fix.
        static Location current;

        public static void SetDeviceLocation(double latitude, double longitude) =>
            current = new Location(latitude, longitude);

        /// <summary>
        /// Unlike Xamarin.Essentials, this stub ignores the request's accuracy.
        /// </summary>
        public static async Task<Location> GetLocationAsync(GeolocationRequest request)
        {
            var status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
            if (status != PermissionStatus.Granted)
                throw new PermissionException($"LocationWhenInUse permission was not granted: {status}");

            var fix = current;
            return fix == null ? null : new Location(fix.Latitude, fix.Longitude) { Timestamp = fix.Timestamp };
        }
    }

    public class FeatureNotSupportedException : NotSupportedException
    {
        public FeatureNotSupportedException(string message) : base(message)
        {
        }
    }

    public class FeatureNotEnabledException : InvalidOperationException
    {
        public FeatureNotEnabledException(string message) : base(message)
        {
        }
    }

    public class PermissionException : UnauthorizedAccessException
    {
        public PermissionException(string message) : base(message)
        {
        }
    }
}
