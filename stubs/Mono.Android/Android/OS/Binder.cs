// Stand-in for Mono.Android's Android.OS.Binder (no Xamarin.Android here): the base of the AIDL Stubs; the device's calls reach them through their connectors.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public class Binder : Java.Lang.Object, IBinder
    {
        /// <summary>
        /// Only this constructor; Mono.Android's Binder also has a public parameterless one.
        /// </summary>
        protected Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
