// Stand-in for Mono.Android's Java.Lang.Object (no Xamarin.Android here): the managed peer of a Java object, holding its handle in the device's handle table.
using System;
using Android.Runtime;
using DeviceRuntime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        IntPtr handle;

        [Register(".ctor", "()V", "")]
        public unsafe Object()
        {
            const string __id = "()V";
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle => handle;

        public virtual JniPeerMembers JniPeerMembers => _members;

        public JniObjectReference PeerReference => new JniObjectReference(handle, JniObjectReferenceType.Global);

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        // Takes the handle: keeps its own reference to the Java object, and releases the given one when it is transferred.
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                JavaVM.DeleteRef(handle);
            handle = IntPtr.Zero;
            if (value == IntPtr.Zero)
                return;
            var target = JavaVM.Target(value);
            handle = JavaVM.NewRef(target);
            if (transfer != JniHandleOwnership.DoNotTransfer)
                JavaVM.DeleteRef(value);
            if (target is JavaObject o && o.Peer == null)
                o.Peer = this;
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => GetObject<T>(handle, transfer);

        // The managed peer of the Java object behind the handle: the one it has, or a new one of the type the class maps to
        // (through the registered type maps), of T, or of T's Invoker.
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            if (handle == IntPtr.Zero)
                return null;
            try
            {
                var target = JavaVM.Target(handle);
                if (target is JavaObject o && o.Peer is T existing && existing.Handle != IntPtr.Zero)
                    return existing;
                var type = TypeManager.PeerTypeFor(JavaVM.ClassNameOf(target), typeof(T));
                return (T)TypeManager.CreatePeer(type, handle);
            }
            finally
            {
                if (transfer != JniHandleOwnership.DoNotTransfer)
                    JavaVM.DeleteRef(handle);
            }
        }

        ~Object()
        {
            if (handle != IntPtr.Zero)
                JavaVM.DeleteRef(handle);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (handle == IntPtr.Zero)
                return;
            if (JavaVM.Target(handle) is JavaObject o && o.Peer == this && !o.PeerIsAcw)
                o.Peer = null;
            JavaVM.DeleteRef(handle);
            handle = IntPtr.Zero;
        }
    }
}
