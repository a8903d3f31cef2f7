// Stand-in for Mono.Android's Android.Util.DisplayMetrics (no Xamarin.Android here): the screen's density.
namespace Android.Util
{
    public class DisplayMetrics
    {
        /// <summary>
        /// A new instance starts at density 1 here, unlike Android, where a new DisplayMetrics has
        /// density 0 until SetToDefaults.
        /// </summary>
        public float Density { get; set; } = 1;
    }
}
