/*
 * Gives C# code a managed view of a Java card-data object. Each property reads or writes the
 * matching Java field through JNI, and each method forwards to the Java method with the same
 * signature. Every lookup goes through the shared static _members table using "name.signature"
 * keys, so each key must match the Java field or method exactly. The static n_ methods and their
 * Get…Handler delegates route calls from Java back into the virtual C# methods, so a C# subclass
 * override of DescribeContents, ReadFromParcel or WriteToParcel is what Java runs. Instances
 * either wrap an existing Java object or construct a new one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.SolroTra.Hardware.Aidl.Bean
{
    /// <summary>
    /// Register ties this type to the Java class at that path, and DoNotGenerateAcw means no Java
    /// wrapper class is emitted, so that Java class must already be present at runtime.
    /// </summary>
    [global::Android.Runtime.Register("com/sunmi/pay/hardware/aidl/bean/CardInfo", DoNotGenerateAcw = true)]
    public class CardInfo : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Holds the JNI callback for describeContents once GetDescribeContentsHandler has built
        /// it.
        /// </summary>
        static Delegate cb_describeContents;

        [global::Android.Runtime.Register("atr")]
        public string Atr {
            [global::Android.Runtime.Register("atr.Ljava/lang/String;")]
            get {
                // GetObjectValue returns a local reference to the Java string, and
                // TransferLocalRef gives it to JNIEnv.GetString, which converts it and releases
                // the reference. The other string getters use the same pattern.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("atr.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("atr.Ljava/lang/String;")]
            set {
                // NewString makes a Java copy of the C# string as a local reference, which the
                // field store below then points at.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("atr.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    // Once stored, the field holds its own reference, so the local one is deleted
                    // here. Because it sits in finally, it is also deleted when SetValue throws,
                    // which stops repeated sets from filling the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("cardNo")]
        public string CardNo {
            [global::Android.Runtime.Register("cardNo.Ljava/lang/String;")]
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cardNo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("cardNo.Ljava/lang/String;")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("cardNo.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("cardSerialNo")]
        public string CardSerialNo {
            [global::Android.Runtime.Register("cardSerialNo.Ljava/lang/String;")]
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cardSerialNo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("cardSerialNo.Ljava/lang/String;")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("cardSerialNo.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("cardType")]
        public int CardType {
            [global::Android.Runtime.Register("cardType.I")]
            get {
                // The "I" signature marks a Java int, read as a primitive, so there is no
                // reference to release, unlike the string getters.
                return _members.InstanceFields.GetInt32Value ("cardType.I", this);
            }
            [global::Android.Runtime.Register("cardType.I")]
            set {
                _members.InstanceFields.SetValue ("cardType.I", this, value);
            }
        }

        [global::Android.Runtime.Register("countryCode")]
        public string CountryCode {
            [global::Android.Runtime.Register("countryCode.Ljava/lang/String;")]
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("countryCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("countryCode.Ljava/lang/String;")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("countryCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // Reads the static CREATOR field, the object Android uses to rebuild instances
                // from a Parcel. GetObject wraps the returned local reference as an
                // IParcelableCreator and takes ownership of it.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("expireDate")]
        public string ExpireDate {
            [global::Android.Runtime.Register("expireDate.Ljava/lang/String;")]
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("expireDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("expireDate.Ljava/lang/String;")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("expireDate.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("isCardSerialNo")]
        public bool IsCardSerialNo {
            [global::Android.Runtime.Register("isCardSerialNo.Z")]
            get {
                // The "Z" signature is the JNI code for a Java boolean. It is read and written as
                // a primitive, just like CardType.
                return _members.InstanceFields.GetBooleanValue ("isCardSerialNo.Z", this);
            }
            [global::Android.Runtime.Register("isCardSerialNo.Z")]
            set {
                _members.InstanceFields.SetValue ("isCardSerialNo.Z", this, value);
            }
        }

        [global::Android.Runtime.Register("serviceCode")]
        public string ServiceCode {
            [global::Android.Runtime.Register("serviceCode.Ljava/lang/String;")]
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("serviceCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("serviceCode.Ljava/lang/String;")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("serviceCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("track1")]
        public string Track1 {
            [global::Android.Runtime.Register("track1.Ljava/lang/String;")]
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("track1.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("track1.Ljava/lang/String;")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("track1.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("track2")]
        public string Track2 {
            [global::Android.Runtime.Register("track2.Ljava/lang/String;")]
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("track2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("track2.Ljava/lang/String;")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("track2.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("track3")]
        public string Track3 {
            [global::Android.Runtime.Register("track3.Ljava/lang/String;")]
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("track3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("track3.Ljava/lang/String;")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("track3.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("uuid")]
        public string Uuid {
            [global::Android.Runtime.Register("uuid.Ljava/lang/String;")]
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("uuid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("uuid.Ljava/lang/String;")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("uuid.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class object that _members resolved from the class path, for internal
        /// code that needs the raw class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Single table that resolves and caches the JNI class, field IDs and method IDs for the
        /// Java class. Every property, constructor and method here goes through it, so this class
        /// path must match the one in the Register attribute on the type.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sunmi/pay/hardware/aidl/bean/CardInfo", typeof (CardInfo));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base Java.Lang.Object the same member table, so base-class JNI calls
            // resolve against this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Reports the Java class this peer binds to. The base Java.Lang.Object reads it when
            // making JNI calls for this type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // Managed counterpart of ThresholdClass. It reports the C# type that _members was
            // created for.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. GetObject uses this when Java hands an instance
        /// to C#, and transfer says whether this peer takes ownership of the handle.
        /// </summary>
        protected CardInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CardInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if a Java object is already attached, so a second Java instance is
            // never created for the same peer.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than typeof(CardInfo) lets a C# subclass be created as its own Java
            // type. StartCreateInstance allocates the object, SetHandle binds it to this peer, and
            // only then does FinishCreateInstance run the Java no-argument constructor, so a
            // callback made during that constructor can already find this peer.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe CardInfo (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __a = stackalloc JniArgumentValue [1];
                // A null Parcel is passed as a zero handle, which Java receives as null. This
                // follows the same start, bind and finish sequence as the no-argument constructor.
                __a [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __a);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __a);
            } finally {
                // Keeps the managed Parcel wrapper reachable until the Java constructor returns,
                // so its handle cannot be released while the raw pointer in __a is still in use.
                global::System.GC.KeepAlive (@in);
            }
        }

        static Delegate GetDescribeContentsHandler ()
        {
            // Built on the first request and cached, so later registrations get the same delegate
            // instance.
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            // Java calls this entry point. DoNotTransfer looks up the managed peer for the Java
            // object without taking ownership of the caller's reference, then calls the virtual
            // method, so an override in a C# subclass is the code that runs.
            global::Com.SolroTra.Hardware.Aidl.Bean.CardInfo __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.CardInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents ();
        }

        [global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";

            try {
                // Calls describeContents on the Java object through a virtual JNI call and returns
                // its int unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached JNI callback for readFromParcel, set on the first call to its handler getter
        /// below.
        /// </summary>
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
        {
            // Same lazy build-and-cache pattern as GetDescribeContentsHandler, using the marshal
            // type for one object argument and a void return.
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            global::Com.SolroTra.Hardware.Aidl.Bean.CardInfo __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.CardInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Parcel handle without taking ownership, because the Java caller
            // still owns it. A zero handle becomes null here.
            global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel (@in);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
        {
            const string __id = "readFromParcel.(Landroid/os/Parcel;)V";

            try {
                var __a = stackalloc JniArgumentValue [1];
                __a [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                // Sends the Parcel handle to Java readFromParcel, which fills this object's fields
                // from it. A null Parcel reaches Java as null.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
            } finally {
                global::System.GC.KeepAlive (@in);
            }
        }

        /// <summary>
        /// Cached JNI callback for writeToParcel, built the first time its handler getter runs.
        /// </summary>
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            // Built once and reused. The marshal type matches the Java signature of an object and
            // an int in, void out.
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::Com.SolroTra.Hardware.Aidl.Bean.CardInfo __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.CardInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The destination Parcel belongs to the Java caller, so it is wrapped with
            // DoNotTransfer and is not released when the wrapper goes away.
            global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int is cast to ParcelableWriteFlags without checking it. For example, a
            // value of 1 becomes the enum member numbered 1, and bits with no named member pass
            // through unchanged.
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (dest, flags);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

            try {
                var __a = stackalloc JniArgumentValue [2];
                __a [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                // The flags go back to Java as their plain int value, the reverse of the cast in
                // n_WriteToParcel_Landroid_os_Parcel_I.
                __a [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
            } finally {
                // Keeps the managed Parcel wrapper alive until the Java call returns, because only
                // its raw handle sits in the argument buffer.
                global::System.GC.KeepAlive (dest);
            }
        }

    }
}
