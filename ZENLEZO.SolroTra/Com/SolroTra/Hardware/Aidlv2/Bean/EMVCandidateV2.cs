/*
 * Exposes a Java Parcelable class to managed code as a peer object. Each property reads or writes
 * a field of the Java instance through the static `_members` table. Each public method forwards to
 * the Java method with the same signature. The constructors either wrap an existing Java reference
 * or create a new Java instance and bind this object's handle to it. For Java-side calls, the
 * static handler methods build and cache delegates that find the managed peer from the native
 * pointer and call its virtual method, so overrides in managed subclasses run.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System;

namespace Com.SolroTra.Hardware.Aidlv2.Bean
{
    [Register("com/sunmi/pay/hardware/aidlv2/bean/EMVCandidateV2", DoNotGenerateAcw = true)]
    public class EMVCandidateV2 : global::Java.Lang.Object, global::Android.OS.IParcelable, IJavaObject, IDisposable, IJavaPeerable, ISerializable
    {
        /// <summary>
        /// Marshalling delegates are created lazily by the matching Get...Handler method and then
        /// reused. Each stays null until that handler is first requested.
        /// </summary>
        private static Delegate cb_describeContents;
        private static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        [Android.Runtime.Register("aid")]
        public string Aid
        {
            get
            {
                // Fetches the Java String field as a local reference and converts it to a managed
                // string. TransferLocalRef hands that reference to the conversion to release, so
                // repeated reads do not pile up local references.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("aid.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString creates a local reference to a new Java string. The finally block
                // deletes it after the store, because the Java field holds its own reference once
                // SetValue returns.
                IntPtr intPtr = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    // The key is the field name plus its JNI type signature, and both must match
                    // the Java field's declaration for the lookup to succeed.
                    _members.InstanceFields.SetValue("aid.Ljava/lang/String;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Uses the same read/convert and create/store/delete pattern as Aid, over the appLabel
        /// field.
        /// </summary>
        [Android.Runtime.Register("appLabel")]
        public string AppLabel
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("appLabel.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("appLabel.Ljava/lang/String;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Uses the same string field pattern as Aid, over the appName field.
        /// </summary>
        [Android.Runtime.Register("appName")]
        public string AppName
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("appName.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("appName.Ljava/lang/String;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Uses the same string field pattern as Aid, over the appPreName field.
        /// </summary>
        [Android.Runtime.Register("appPreName")]
        public string AppPreName
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("appPreName.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("appPreName.Ljava/lang/String;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Reads the static CREATOR field on every access and wraps it as an IParcelableCreator.
        /// Android's Parcelable contract uses this object to rebuild instances from a Parcel.
        /// </summary>
        [Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator => global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

        [Android.Runtime.Register("index")]
        public short Index
        {
            get
            {
                // "S" is the JNI signature for a Java short, mapped to Int16. Nothing is cached on
                // the managed side, so each read reflects the current Java field value.
                return _members.InstanceFields.GetInt16Value("index.S", this);
            }
            set
            {
                _members.InstanceFields.SetValue("index.S", this, value);
            }
        }

        [Android.Runtime.Register("issDiscrData")]
        public string IssDiscrData
        {
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("issDiscrData.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("issDiscrData.Ljava/lang/String;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// "B" is a Java byte, which is signed, so the range is -128 to 127 and a stored bit
        /// pattern 0xFF reads back as -1.
        /// </summary>
        [Android.Runtime.Register("kernelType")]
        public sbyte KernelType
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("kernelType.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("kernelType.B", this, value);
            }
        }

        /// <summary>
        /// Uses the same signed-byte mapping as KernelType, over the priority field.
        /// </summary>
        [Android.Runtime.Register("priority")]
        public sbyte Priority
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("priority.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("priority.B", this, value);
            }
        }

        /// <summary>
        /// Raw JNI class handle for the bound Java class, resolved from the same `_members` table.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// These three overrides all point at `_members`, so the binding runtime can compare an
        /// instance's actual managed type with this class when it dispatches calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object. The transfer value decides whether this peer takes over
        /// the given reference or makes its own.
        /// </summary>
        protected EMVCandidateV2(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EMVCandidateV2()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java instance is already bound to this peer, so the peer
            // is never rebound to a second Java object.
            if (!(Handle != IntPtr.Zero))
            {
                // These steps must stay in order. StartCreateInstance allocates the Java object
                // for GetType(), which may be a managed subclass. SetHandle then binds it to this
                // peer before the Java constructor can call back into managed overrides.
                // FinishCreateInstance runs the no-argument Java constructor last.
                JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe EMVCandidateV2(global::Android.OS.Parcel @in)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (!(Handle != IntPtr.Zero))
            {
                try
                {
                    // The argument block lives on the stack for this call only. A null Parcel is
                    // passed as a null Java reference rather than rejected here.
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                    ptr[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : ((global::Java.Lang.Object)@in).Handle);
                    JniObjectReference val = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), (JniArgumentValue*)(ptr));
                    SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, (JniArgumentValue*)(ptr));
                }
                finally
                {
                    // Only the Parcel's raw handle went to JNI, so KeepAlive keeps the managed
                    // wrapper reachable until the constructor returns.
                    GC.KeepAlive(@in);
                }
            }
        }

        /// <summary>
        /// The runtime finds this method by the name given as the third argument of the Register
        /// attribute on DescribeContents, so the two must stay in sync.
        /// </summary>
        private static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
            {
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            }
            return cb_describeContents;
        }

        private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java this pointer without taking ownership, then
            // calls the virtual method so that a subclass override runs.
            return global::Java.Lang.Object.GetObject<EMVCandidateV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            // Invokes the Java method virtually and returns its int result unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        /// <summary>
        /// Lazily creates the readFromParcel delegate, named in the Register attribute on
        /// ReadFromParcel.
        /// </summary>
        private static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
            {
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ReadFromParcel_Landroid_os_Parcel_));
            }
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        private static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            EMVCandidateV2 obj = global::Java.Lang.Object.GetObject<EMVCandidateV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Parcel reference belongs to the Java caller, hence DoNotTransfer.
            global::Android.OS.Parcel @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            obj.ReadFromParcel(@in);
        }

        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(global::Android.OS.Parcel @in)
        {
            try
            {
                // As in the Parcel constructor, a null Parcel becomes a null Java reference, and
                // KeepAlive covers the call.
                JniArgumentValue* obj = stackalloc JniArgumentValue[1];
                obj[0] = new JniArgumentValue((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@in).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, obj);
            }
            finally
            {
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Lazily creates the writeToParcel delegate, named in the Register attribute on
        /// WriteToParcel.
        /// </summary>
        private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
            {
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            }
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            EMVCandidateV2 emvCandidateV = global::Java.Lang.Object.GetObject<EMVCandidateV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int is cast straight to the enum without validation, so bits outside the
            // named flags pass through unchanged.
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
            emvCandidateV.WriteToParcel(dest, flags);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try
            {
                // Two slots hold the destination Parcel handle and the flags. The flags are
                // converted back to a plain int to match the "(Landroid/os/Parcel;I)V" signature.
                JniArgumentValue* obj = stackalloc JniArgumentValue[2];
                obj[0] = new JniArgumentValue((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dest).Handle);
                obj[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, obj);
            }
            finally
            {
                GC.KeepAlive(dest);
            }
        }

        /// <summary>
        /// The single table that resolves every field key and method signature above against the
        /// Java class at this path. typeof(EMVCandidateV2) identifies the managed type that binds
        /// that class directly, and the threshold overrides rely on it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/sunmi/pay/hardware/aidlv2/bean/EMVCandidateV2", typeof(EMVCandidateV2));
    }
}
