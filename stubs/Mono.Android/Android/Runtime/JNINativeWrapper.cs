// Stand-in for Mono.Android's Android.Runtime.JNINativeWrapper (no Xamarin.Android here): the native callbacks handed to Java.
using System;

namespace Android.Runtime
{
    public static class JNINativeWrapper
    {
        // The device's Java side calls the delegate directly; exceptions go back to the Java caller as they are.
        public static Delegate CreateDelegate(Delegate dlg)
        {
            if (dlg == null)
                throw new ArgumentNullException(nameof(dlg));
            // Returns dlg itself, unlike Mono.Android, which returns a new delegate wrapping dlg
            // in exception handling.
            return dlg;
        }
    }
}
