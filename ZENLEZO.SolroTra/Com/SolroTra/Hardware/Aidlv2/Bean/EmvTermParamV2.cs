/*
 * Wraps a Java parcelable class so its public fields and parcel methods can be used from .NET over
 * JNI. Each property reads or writes one Java instance field on every access, with no caching. The
 * lookups go through the shared member table, keyed by "name.descriptor" ids. String fields go
 * through two helpers that convert between .NET strings and Java string references, while boolean
 * fields are read and written directly. Each parcel method has three parts: a cached static
 * delegate, a static entry point that Java calls, and a virtual method that invokes the Java
 * implementation. The entry point turns raw JNI handles into managed wrappers and calls the
 * virtual method, so a managed override takes effect.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.SolroTra.Hardware.Aidlv2.Bean
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='EmvTermParamV2']"
    [global::Android.Runtime.Register("com/sunmi/pay/hardware/aidlv2/bean/EmvTermParamV2", DoNotGenerateAcw = true)]
    public class EmvTermParamV2 : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Every field, constructor and method lookup in this class goes through this one table,
        /// built from the JNI class name. Ids join a member name and its JNI type descriptor. For
        /// example, "adviceFlag.Z" is the boolean field adviceFlag, and
        /// "countryCode.Ljava/lang/String;" is a String field.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sunmi/pay/hardware/aidlv2/bean/EmvTermParamV2", typeof(EmvTermParamV2));

        /// <summary>
        /// The three delegate caches are static, so all instances share them. Each stays null until
        /// its handler getter first runs.
        /// </summary>
        static Delegate cb_describeContents;
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Fetches the field as a Java object reference, then copies it into a .NET string. Passing
        /// TransferLocalRef lets the conversion release the local reference, so repeated reads do
        /// not build up local references.
        /// </summary>
        static string GetStringField(EmvTermParamV2 self, string id)
        {
            var __v = _members.InstanceFields.GetObjectValue(id, self);
            return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Makes a Java string for the value, then stores it into the field. The finally deletes
        /// that local reference even if SetValue throws. The field keeps its own reference to the
        /// string, so deleting the local one does not clear the stored value.
        /// </summary>
        static void SetStringField(EmvTermParamV2 self, string id, string value)
        {
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                _members.InstanceFields.SetValue(id, self, new JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("accountType")]
        public string AccountType
        {
            // Each string property makes a full JNI round trip through the helpers on every get or
            // set. A read therefore sees any change made on the Java side since the last access.
            get => GetStringField(this, "accountType.Ljava/lang/String;");
            set => SetStringField(this, "accountType.Ljava/lang/String;", value);
        }

        [Register("addCapability")]
        public string AddCapability
        {
            get => GetStringField(this, "addCapability.Ljava/lang/String;");
            set => SetStringField(this, "addCapability.Ljava/lang/String;", value);
        }

        [Register("adviceFlag")]
        public bool AdviceFlag
        {
            // Boolean fields use the "Z" descriptor and are read and written as primitives, so no
            // local reference needs releasing.
            get => _members.InstanceFields.GetBooleanValue("adviceFlag.Z", this);
            set => _members.InstanceFields.SetValue("adviceFlag.Z", this, value);
        }

        [Register("batchCapture")]
        public bool BatchCapture
        {
            get => _members.InstanceFields.GetBooleanValue("batchCapture.Z", this);
            set => _members.InstanceFields.SetValue("batchCapture.Z", this, value);
        }

        [Register("bypassAllFlg")]
        public bool BypassAllFlg
        {
            get => _members.InstanceFields.GetBooleanValue("bypassAllFlg.Z", this);
            set => _members.InstanceFields.SetValue("bypassAllFlg.Z", this, value);
        }

        [Register("bypassPin")]
        public bool BypassPin
        {
            get => _members.InstanceFields.GetBooleanValue("bypassPin.Z", this);
            set => _members.InstanceFields.SetValue("bypassPin.Z", this, value);
        }

        [Register("capability")]
        public string Capability
        {
            get => GetStringField(this, "capability.Ljava/lang/String;");
            set => SetStringField(this, "capability.Ljava/lang/String;", value);
        }

        [Register("countryCode")]
        public string CountryCode
        {
            get => GetStringField(this, "countryCode.Ljava/lang/String;");
            set => SetStringField(this, "countryCode.Ljava/lang/String;", value);
        }

        [Register("CREATOR")]
        public static Android.OS.IParcelableCreator Creator
        {
            // Reads the Java static CREATOR field, which other code uses to rebuild instances from
            // a parcel. The local reference from the static field read is handed to the managed
            // wrapper.
            get => GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("currencyCode")]
        public string CurrencyCode
        {
            get => GetStringField(this, "currencyCode.Ljava/lang/String;");
            set => SetStringField(this, "currencyCode.Ljava/lang/String;", value);
        }

        [Register("currencyExp")]
        public string CurrencyExp
        {
            get => GetStringField(this, "currencyExp.Ljava/lang/String;");
            set => SetStringField(this, "currencyExp.Ljava/lang/String;", value);
        }

        [Register("ectSiFlg")]
        public bool EctSiFlg
        {
            get => _members.InstanceFields.GetBooleanValue("ectSiFlg.Z", this);
            set => _members.InstanceFields.SetValue("ectSiFlg.Z", this, value);
        }

        [Register("ectSiVal")]
        public bool EctSiVal
        {
            get => _members.InstanceFields.GetBooleanValue("ectSiVal.Z", this);
            set => _members.InstanceFields.SetValue("ectSiVal.Z", this, value);
        }

        [Register("ectTlFlg")]
        public bool EctTlFlg
        {
            get => _members.InstanceFields.GetBooleanValue("ectTlFlg.Z", this);
            set => _members.InstanceFields.SetValue("ectTlFlg.Z", this, value);
        }

        [Register("ectTlVal")]
        public string EctTlVal
        {
            get => GetStringField(this, "ectTlVal.Ljava/lang/String;");
            set => SetStringField(this, "ectTlVal.Ljava/lang/String;", value);
        }

        [Register("forceOnline")]
        public bool ForceOnline
        {
            get => _members.InstanceFields.GetBooleanValue("forceOnline.Z", this);
            set => _members.InstanceFields.SetValue("forceOnline.Z", this, value);
        }

        [Register("getDataPIN")]
        public bool GetDataPIN
        {
            get => _members.InstanceFields.GetBooleanValue("getDataPIN.Z", this);
            set => _members.InstanceFields.SetValue("getDataPIN.Z", this, value);
        }

        [Register("ifDsn")]
        public string IfDsn
        {
            get => GetStringField(this, "ifDsn.Ljava/lang/String;");
            set => SetStringField(this, "ifDsn.Ljava/lang/String;", value);
        }

        [Register("IsReadLogInCard")]
        public bool IsReadLogInCard
        {
            get => _members.InstanceFields.GetBooleanValue("IsReadLogInCard.Z", this);
            set => _members.InstanceFields.SetValue("IsReadLogInCard.Z", this, value);
        }

        [Register("isSupportAccountSelect")]
        public bool IsSupportAccountSelect
        {
            get => _members.InstanceFields.GetBooleanValue("isSupportAccountSelect.Z", this);
            set => _members.InstanceFields.SetValue("isSupportAccountSelect.Z", this, value);
        }

        [Register("isSupportExceptFile")]
        public bool IsSupportExceptFile
        {
            get => _members.InstanceFields.GetBooleanValue("isSupportExceptFile.Z", this);
            set => _members.InstanceFields.SetValue("isSupportExceptFile.Z", this, value);
        }

        [Register("isSupportMultiLang")]
        public bool IsSupportMultiLang
        {
            get => _members.InstanceFields.GetBooleanValue("isSupportMultiLang.Z", this);
            set => _members.InstanceFields.SetValue("isSupportMultiLang.Z", this, value);
        }

        [Register("isSupportSM")]
        public bool IsSupportSM
        {
            get => _members.InstanceFields.GetBooleanValue("isSupportSM.Z", this);
            set => _members.InstanceFields.SetValue("isSupportSM.Z", this, value);
        }

        [Register("isSupportTransLog")]
        public bool IsSupportTransLog
        {
            get => _members.InstanceFields.GetBooleanValue("isSupportTransLog.Z", this);
            set => _members.InstanceFields.SetValue("isSupportTransLog.Z", this, value);
        }

        [Register("scriptMode")]
        public bool ScriptMode
        {
            get => _members.InstanceFields.GetBooleanValue("scriptMode.Z", this);
            set => _members.InstanceFields.SetValue("scriptMode.Z", this, value);
        }

        [Register("surportPSESel")]
        public bool SurportPSESel
        {
            get => _members.InstanceFields.GetBooleanValue("surportPSESel.Z", this);
            set => _members.InstanceFields.SetValue("surportPSESel.Z", this, value);
        }

        [Register("termAIP")]
        public bool TermAIP
        {
            get => _members.InstanceFields.GetBooleanValue("termAIP.Z", this);
            set => _members.InstanceFields.SetValue("termAIP.Z", this, value);
        }

        [Register("terminalType")]
        public string TerminalType
        {
            get => GetStringField(this, "terminalType.Ljava/lang/String;");
            set => SetStringField(this, "terminalType.Ljava/lang/String;", value);
        }

        [Register("TTQ")]
        public string Ttq
        {
            get => GetStringField(this, "TTQ.Ljava/lang/String;");
            set => SetStringField(this, "TTQ.Ljava/lang/String;", value);
        }

        [Register("useTermAIPFlg")]
        public bool UseTermAIPFlg
        {
            get => _members.InstanceFields.GetBooleanValue("useTermAIPFlg.Z", this);
            set => _members.InstanceFields.SetValue("useTermAIPFlg.Z", this, value);
        }

        /// <summary>
        /// Gives the JNI class handle of the peer type from the same member table, for code in this
        /// assembly that needs the raw class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Returns the shared table, so base-class JNI operations resolve against the same
            // class as the members here.
            get => _members;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Reports the class handle of this wrapper's own Java class, taken from the member
            // table.
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // Pairs with ThresholdClass and gives the managed type recorded in the member table.
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer value
        /// decides whether this wrapper takes ownership of the handle it is given.
        /// </summary>
        protected EmvTermParamV2(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EmvTermParamV2() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // The base constructor was given a zero handle, so a non-zero handle here means a peer
            // is already bound. Returning avoids creating and binding a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passes GetType() rather than this class, so a managed subclass is created as its own
            // Java type.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The handle is bound before FinishCreateInstance runs the Java constructor. This lets
            // any callback made during construction find this managed instance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe EmvTermParamV2(Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The descriptor selects the Java constructor that takes a Parcel, so the new object
            // is filled from that parcel's contents.
            const string __id = "(Landroid/os/Parcel;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null parcel is passed to Java as a zero handle, which is Java null. The Java
                // constructor then decides what happens.
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the parcel wrapper alive until the JNI call returns, so its handle is not
                // released while Java may still be reading it.
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// The Register attribute on DescribeContents names this getter. It creates the delegate
        /// for n_DescribeContents on first use and returns the cached one after that.
        /// </summary>
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the caller owns this reference. The wrapper must not
            // release it.
            var __this = GetObject<EmvTermParamV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            const string __id = "describeContents.()I";
            // Calls describeContents through virtual dispatch, so the Java implementation runs
            // unless a managed subclass overrides this method.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }

        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            // Creates and caches the delegate for the readFromParcel entry point the first time it
            // is asked for.
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ReadFromParcel_Landroid_os_Parcel_));
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            var __this = GetObject<EmvTermParamV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Neither handle is owned here. Both wrappers only borrow the references Java passed
            // in.
            var @in = GetObject<Android.OS.Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel(@in);
        }

        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(Android.OS.Parcel @in)
        {
            const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                // Calls readFromParcel through virtual dispatch, overwriting this object's fields
                // from the parcel. The parcel must be at the position where this object's data
                // begins.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(@in);
            }
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            // Creates and caches the delegate for the writeToParcel entry point on its first
            // request.
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = GetObject<EmvTermParamV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = GetObject<Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int becomes the flags enum with a plain cast. The bits pass through
            // unchanged to the managed method.
            var flags = (Android.OS.ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The first argument is the destination parcel handle, with null sent as zero. The
                // second is the flags as their int value, matching the "(Landroid/os/Parcel;I)V"
                // signature.
                __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the destination wrapper reachable until the Java write has finished using
                // its handle.
                GC.KeepAlive(dest);
            }
        }
    }
}
