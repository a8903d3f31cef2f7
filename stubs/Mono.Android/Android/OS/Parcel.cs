// Stand-in for Mono.Android's Android.OS.Parcel, Bundle and the Parcelable types (no Xamarin.Android here): named in the bindings' signatures only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
    /// <summary>
    /// Only a constructor here; Mono.Android's Parcel also reads and writes values, with calls such
    /// as WriteInt and ReadString.
    /// </summary>
    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed class Parcel : Java.Lang.Object
    {
        internal Parcel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("android/os/Bundle", typeof(Bundle));

        internal Bundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Bundle() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public override JniPeerMembers JniPeerMembers => _members;
    }

    [Flags]
    public enum ParcelableWriteFlags
    {
        None = 0,
        ReturnValue = 1,
    }

    [Register("android/os/Parcelable", "", "")]
    public interface IParcelable : IJavaObject, IJavaPeerable, IDisposable
    {
        int DescribeContents();
        void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
    }

    /// <summary>
    /// Empty here; Mono.Android's IParcelableCreator declares CreateFromParcel and NewArray.
    /// </summary>
    [Register("android/os/Parcelable$Creator", "", "")]
    public interface IParcelableCreator : IJavaObject, IJavaPeerable, IDisposable
    {
    }
}
