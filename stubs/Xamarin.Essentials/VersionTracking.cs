// Stand-in for Xamarin.Essentials (no Android here): version tracking records that the app started.
namespace Xamarin.Essentials
{
    public static class VersionTracking
    {
        public static bool IsTracked { get; private set; }

        public static void Track() => IsTracked = true;
    }
}
