/*
 * Provides the managed base class through which .NET code receives card-reading callbacks from
 * Java: a subclass overrides OnStartCheckCard, OnCardDetected and OnError. The Register attribute
 * on each abstract method names a handler getter, and that getter returns a cached delegate over
 * the matching static n_ method. When Java calls in, the n_ method finds the managed peer for the
 * Java handle, unwraps the arguments and forwards them to the override. The public constructor
 * creates a new Java object, while the protected one wraps an existing handle. Every JNI class and
 * member lookup goes through the shared static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.SolroTra.Hardware.Aidl.Readcard {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardCallback.Stub']"
    [global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/readcard/ReadCardCallback$Stub", DoNotGenerateAcw=true)]
    public abstract class ReadCardCallbackStub : global::Android.OS.Binder, global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback {

        /// <summary>
        /// One cache of JNI class and member lookups, keyed by the Java class name and shared by
        /// every instance; class_ref, JniPeerMembers, ThresholdClass, ThresholdType and the public
        /// constructor all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidl/readcard/ReadCardCallback$Stub", typeof (ReadCardCallbackStub));

        /// <summary>
        /// Exposes the Java class handle to the rest of the assembly; `new` hides the inherited
        /// Binder member, so lookups through this type resolve to this Java class and not to the
        /// base one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports this binding's own Java class to the base class, which compares it with the
            // runtime type of the instance when it dispatches calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists: the handle is wrapped and no new Java instance
        /// is created, and transfer decides whether the wrapper takes over the JNI reference.
        /// </summary>
        protected ReadCardCallbackStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardCallback.Stub']/constructor[@name='ReadCardCallback.Stub' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ReadCardCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor that takes no arguments.
            const string __id = "()V";

            // A non-zero handle means this object is already bound to a Java instance, so the
            // constructor returns without creating a second one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passes the actual runtime type, so a concrete subclass is constructed through its
            // own registered Java type rather than through this abstract one.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Takes ownership of the local reference that construction returns, making it the
            // object's handle before FinishCreateInstance completes the setup.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        static Delegate? cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_AsBinder on the first request and then returns the same
        /// instance on every later request.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the existing managed peer without taking ownership, because the Java caller
            // still holds native__this.
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed AsBinder and hands Java a new local reference to the result.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardCallback.Stub']/method[@name='asBinder' and count(parameter)=0]"
        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            // Calls Java asBinder virtually; GetObject takes ownership of the returned local
            // reference and wraps it as an IBinder.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_onCardDetected_Lcom_solrotra_hardware_aidl_bean_CardInfo_;
#pragma warning disable 0169
        static Delegate GetOnCardDetected_Lcom_solrotra_hardware_aidl_bean_CardInfo_Handler ()
        {
            if (cb_onCardDetected_Lcom_solrotra_hardware_aidl_bean_CardInfo_ == null)
                cb_onCardDetected_Lcom_solrotra_hardware_aidl_bean_CardInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardDetected_Lcom_solrotra_hardware_aidl_bean_CardInfo_);
            return cb_onCardDetected_Lcom_solrotra_hardware_aidl_bean_CardInfo_;
        }

        /// <summary>
        /// Entry point for Java onCardDetected, reached through the delegate returned by
        /// GetOnCardDetected_Lcom_solrotra_hardware_aidl_bean_CardInfo_Handler.
        /// </summary>
        static void n_OnCardDetected_Lcom_solrotra_hardware_aidl_bean_CardInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the CardInfo without taking ownership, since Java owns that reference for the
            // length of the call; a null Java argument stays null here.
            global::Com.SolroTra.Hardware.Aidl.Bean.CardInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.CardInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The `!` only silences nullable analysis, so an override can still receive null for
            // p0.
            __this.OnCardDetected (p0!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardCallback.Stub']/method[@name='onCardDetected' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidl.bean.CardInfo']]"
        [Register ("onCardDetected", "(Lcom/sunmi/pay/hardware/aidl/bean/CardInfo;)V", "GetOnCardDetected_Lcom_solrotra_hardware_aidl_bean_CardInfo_Handler")]
        public abstract void OnCardDetected (global::Com.SolroTra.Hardware.Aidl.Bean.CardInfo p0);

        static Delegate? cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnError_ILjava_lang_String_Handler ()
        {
            if (cb_onError_ILjava_lang_String_ == null)
                cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnError_ILjava_lang_String_);
            return cb_onError_ILjava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java onError: p0 is passed through unchanged as an int, and the Java
        /// string is turned into a managed string.
        /// </summary>
        static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the string's characters into a managed string; DoNotTransfer leaves
            // release of the JNI reference to the Java caller.
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnError (p0, p1!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardCallback.Stub']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
        public abstract void OnError (int p0, string p1);

        static Delegate? cb_onStartCheckCard;
#pragma warning disable 0169
        static Delegate GetOnStartCheckCardHandler ()
        {
            if (cb_onStartCheckCard == null)
                cb_onStartCheckCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartCheckCard);
            return cb_onStartCheckCard;
        }

        /// <summary>
        /// Entry point for Java onStartCheckCard, which carries no arguments, so only the peer
        /// lookup happens before the override runs.
        /// </summary>
        static void n_OnStartCheckCard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnStartCheckCard ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardCallback.Stub']/method[@name='onStartCheckCard' and count(parameter)=0]"
        [Register ("onStartCheckCard", "()V", "GetOnStartCheckCardHandler")]
        public abstract void OnStartCheckCard ();
    }
}
