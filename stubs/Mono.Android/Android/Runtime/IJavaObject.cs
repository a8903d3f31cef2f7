// Stand-in for Mono.Android's Android.Runtime.IJavaObject (no Xamarin.Android here): a managed object with a JNI handle.
using System;

namespace Android.Runtime
{
    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }
}
