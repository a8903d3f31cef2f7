// Stand-in for Mono.Android's Android.OS.IInterface and IBinder (no Xamarin.Android here): AIDL interfaces and binder objects.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
    [Register("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
    public interface IInterface : IJavaObject, IJavaPeerable, IDisposable
    {
        IBinder AsBinder();
    }

    /// <summary>
    /// Empty in this stub; Mono.Android's IBinder declares Transact, QueryLocalInterface and other
    /// binder calls.
    /// </summary>
    [Register("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
    public interface IBinder : IJavaObject, IJavaPeerable, IDisposable
    {
    }

    [Register("android/os/IBinder", DoNotGenerateAcw = true)]
    internal sealed class IBinderInvoker : Java.Lang.Object, IBinder
    {
        public IBinderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
