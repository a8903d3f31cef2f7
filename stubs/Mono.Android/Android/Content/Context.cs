// Stand-in for Mono.Android's Android.Content.Context (no Xamarin.Android here): the app's environment, handed to services;
// starting activities and checking permissions go to the device's activity manager.
using System;
using Android.Content.PM;
using Android.Runtime;
using DeviceRuntime;
using Java.Interop;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("android/content/Context", typeof(Context));

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Context() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Abstract in Android; here these three go to the activity manager for every context, and
        /// ApplicationContext is null until the app is launched.
        /// </summary>
        public virtual Context ApplicationContext => ActivityManager.Application;

        public virtual void StartActivity(Intent intent) => ActivityManager.StartActivity(intent);

        public virtual Permission CheckSelfPermission(string permission) => ActivityManager.CheckPermission(permission);
    }
}
