// Stand-in for Mono.Android's Android.Content.Res.Resources (no Xamarin.Android here): the system resources and their display metrics.
using System;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        Resources() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
        }

        // The stand-in device's screen: one pixel a density-independent pixel.
        public static Resources System { get; } = new Resources();

        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics();
    }
}
