/*
 * Wraps a Java pin pad configuration object as a managed peer that Android can also pass around as
 * a parcelable. Every property and method forwards to the Java instance through the shared static
 * _members table, keyed by JNI name-plus-signature strings such as "getMaxInput.()I". Values live
 * only on the Java side; the managed object holds just the handle. Each Java method also has a
 * callback trio: a cached delegate field, a handler factory named in its Register attribute, and a
 * static n_ method. When Java calls that method on a managed subclass instance, the trio finds the
 * managed peer from the raw handle and dispatches to the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidl.Bean {
    /// <summary>
    /// 密码键盘配置
    /// </summary>
    [Register("com/sunmi/pay/hardware/aidl/bean/PinPadConfig", DoNotGenerateAcw = true)]
    public class PinPadConfig : Java.Lang.Object, Android.OS.IParcelable
    {
        /// <summary>
        /// Reads the Java static field CREATOR by name and type descriptor on every access, with no
        /// caching. TransferLocalRef hands the returned local reference to the new wrapper, so the
        /// wrapper becomes responsible for releasing it.
        /// </summary>
        [Register("CREATOR")]
        public static Android.OS.IParcelableCreator Creator
        {
            get
            {
                return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI class handle for the registered Java class, taken from the same peer table that
        /// all members use.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the shared peer table, so base-class machinery resolves fields and methods
        /// against this Java class and not against Java.Lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java class that the base compares with the instance's runtime class when deciding how to
        /// dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, which lets the base tell this exact type apart
        /// from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object rather than creating one. GetObject uses this constructor
        /// in the n_ callbacks when no managed peer exists yet. The transfer value decides whether
        /// this wrapper takes ownership of the reference.
        /// </summary>
        protected PinPadConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PinPadConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime activates this peer for an object Java
            // created, so a second Java object must not be made.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // GetType() is passed so that a managed subclass is created as its own Java class
            // rather than the base Java class.
            var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The handle is bound before FinishCreateInstance runs the Java constructor, so any
            // callback made during construction already finds this managed object.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Builds the Java object from a parcel through the Java (Parcel) constructor. A null
        /// parcel is sent as a zero handle, and what Java then does with it is decided on the Java
        /// side.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe PinPadConfig(Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : ((Java.Lang.Object)@in).Handle);
                // Same two-phase creation as the parameterless constructor, with the parcel as the
                // single JNI argument.
                var __o = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the parcel wrapper, and so its handle, alive until the Java constructor
                // has returned.
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getMaxInput. It starts null and is created
        /// on first request.
        /// </summary>
        static Delegate cb_getMaxInput;
#pragma warning disable 0169
        /// <summary>
        /// Factory named in the Register attribute of the MaxInput getter. The first call wraps
        /// n_GetMaxInput with JNINativeWrapper for native callbacks, and later calls return the
        /// cached delegate.
        /// </summary>
        static Delegate GetGetMaxInputHandler()
        {
            if (cb_getMaxInput == null)
                cb_getMaxInput = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMaxInput);
            return cb_getMaxInput;
        }

        /// <summary>
        /// Looks up the managed peer for the borrowed Java reference without taking ownership
        /// (DoNotTransfer), then reads the virtual property. A subclass override of MaxInput is
        /// therefore what Java receives.
        /// </summary>
        static int n_GetMaxInput(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxInput;
        }
#pragma warning restore 0169

        static Delegate cb_setMaxInput_I;
#pragma warning disable 0169
        static Delegate GetSetMaxInput_IHandler()
        {
            if (cb_setMaxInput_I == null)
                cb_setMaxInput_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMaxInput_I);
            return cb_setMaxInput_I;
        }

        /// <summary>
        /// The incoming int goes straight to the virtual setter, with no range check at this point.
        /// </summary>
        static void n_SetMaxInput_I(IntPtr jnienv, IntPtr native__this, int maxInput)
        {
            Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxInput = maxInput;
        }
#pragma warning restore 0169

        /// <summary>
        /// Nothing is stored in managed code. Each read or write is a JNI call to getMaxInput or
        /// setMaxInput, so values set from Java are seen at once.
        /// </summary>
        public virtual unsafe int MaxInput
        {
            [Register("getMaxInput", "()I", "GetGetMaxInputHandler")]
            get
            {
                const string __id = "getMaxInput.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [Register("setMaxInput", "(I)V", "GetSetMaxInput_IHandler")]
            set
            {
                const string __id = "setMaxInput.(I)V";
                // One stack slot holds the int argument, matching the "(I)V" signature of one int
                // in and void out.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getMinInput;
#pragma warning disable 0169
        static Delegate GetGetMinInputHandler()
        {
            if (cb_getMinInput == null)
                cb_getMinInput = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMinInput);
            return cb_getMinInput;
        }

        /// <summary>
        /// Reverse path for getMinInput, built the same way as n_GetMaxInput.
        /// </summary>
        static int n_GetMinInput(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinInput;
        }
#pragma warning restore 0169

        static Delegate cb_setMinInput_I;
#pragma warning disable 0169
        static Delegate GetSetMinInput_IHandler()
        {
            if (cb_setMinInput_I == null)
                cb_setMinInput_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMinInput_I);
            return cb_setMinInput_I;
        }

        static void n_SetMinInput_I(IntPtr jnienv, IntPtr native__this, int minInput)
        {
            Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinInput = minInput;
        }
#pragma warning restore 0169

        /// <summary>
        /// Like MaxInput, this forwards to Java with no managed check against MaxInput. For
        /// example, setting MinInput = 4 puts 4 in the single JNI argument slot and calls
        /// setMinInput(int), and a later read returns whatever the Java object then holds.
        /// </summary>
        public virtual unsafe int MinInput
        {
            [Register("getMinInput", "()I", "GetGetMinInputHandler")]
            get
            {
                const string __id = "getMinInput.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [Register("setMinInput", "(I)V", "GetSetMinInput_IHandler")]
            set
            {
                const string __id = "setMinInput.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_isOrderNumKey;
#pragma warning disable 0169
        static Delegate GetIsOrderNumKeyHandler()
        {
            if (cb_isOrderNumKey == null)
                cb_isOrderNumKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsOrderNumKey);
            return cb_isOrderNumKey;
        }

        static bool n_IsOrderNumKey(IntPtr jnienv, IntPtr native__this)
        {
            // A JNI boolean coming from Java is marshaled to a managed bool before it is handed
            // back.
            return Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OrderNumKey;
        }
#pragma warning restore 0169

        static Delegate cb_setOrderNumKey_Z;
#pragma warning disable 0169
        static Delegate GetSetOrderNumKey_ZHandler()
        {
            if (cb_setOrderNumKey_Z == null)
                cb_setOrderNumKey_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetOrderNumKey_Z);
            return cb_setOrderNumKey_Z;
        }

        static void n_SetOrderNumKey_Z(IntPtr jnienv, IntPtr native__this, bool orderNumKey)
        {
            Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OrderNumKey = orderNumKey;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter maps to the Java method isOrderNumKey with descriptor "()Z", because Java
        /// names boolean getters with "is". The setter uses "(Z)V".
        /// </summary>
        public virtual unsafe bool OrderNumKey
        {
            [Register("isOrderNumKey", "()Z", "GetIsOrderNumKeyHandler")]
            get
            {
                const string __id = "isOrderNumKey.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setOrderNumKey", "(Z)V", "GetSetOrderNumKey_ZHandler")]
            set
            {
                const string __id = "setOrderNumKey.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool becomes a JNI boolean argument before the call.
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getPinKeyIndex;
#pragma warning disable 0169
        static Delegate GetGetPinKeyIndexHandler()
        {
            if (cb_getPinKeyIndex == null)
                cb_getPinKeyIndex = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPinKeyIndex);
            return cb_getPinKeyIndex;
        }

        static int n_GetPinKeyIndex(IntPtr jnienv, IntPtr native__this)
        {
            // Reverse path for getPinKeyIndex. An override of PinKeyIndex in a subclass decides
            // the value Java sees.
            return Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PinKeyIndex;
        }
#pragma warning restore 0169

        static Delegate cb_setPinKeyIndex_I;
#pragma warning disable 0169
        static Delegate GetSetPinKeyIndex_IHandler()
        {
            if (cb_setPinKeyIndex_I == null)
                cb_setPinKeyIndex_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPinKeyIndex_I);
            return cb_setPinKeyIndex_I;
        }

        static void n_SetPinKeyIndex_I(IntPtr jnienv, IntPtr native__this, int pinKeyIndex)
        {
            Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PinKeyIndex = pinKeyIndex;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to getPinKeyIndex and setPinKeyIndex. Any int passes through unchanged, and
        /// valid ranges are decided on the Java side.
        /// </summary>
        public virtual unsafe int PinKeyIndex
        {
            [Register("getPinKeyIndex", "()I", "GetGetPinKeyIndexHandler")]
            get
            {
                const string __id = "getPinKeyIndex.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [Register("setPinKeyIndex", "(I)V", "GetSetPinKeyIndex_IHandler")]
            set
            {
                const string __id = "setPinKeyIndex.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getPinPadType;
#pragma warning disable 0169
        static Delegate GetGetPinPadTypeHandler()
        {
            if (cb_getPinPadType == null)
                cb_getPinPadType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPinPadType);
            return cb_getPinPadType;
        }

        static int n_GetPinPadType(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PinPadType;
        }
#pragma warning restore 0169

        static Delegate cb_setPinPadType_I;
#pragma warning disable 0169
        static Delegate GetSetPinPadType_IHandler()
        {
            if (cb_setPinPadType_I == null)
                cb_setPinPadType_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPinPadType_I);
            return cb_setPinPadType_I;
        }

        static void n_SetPinPadType_I(IntPtr jnienv, IntPtr native__this, int pinPadType)
        {
            Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PinPadType = pinPadType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to getPinPadType and setPinPadType as plain ints. The meaning of each value is
        /// not defined here.
        /// </summary>
        public virtual unsafe int PinPadType
        {
            [Register("getPinPadType", "()I", "GetGetPinPadTypeHandler")]
            get
            {
                const string __id = "getPinPadType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [Register("setPinPadType", "(I)V", "GetSetPinPadType_IHandler")]
            set
            {
                const string __id = "setPinPadType.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getPinType;
#pragma warning disable 0169
        static Delegate GetGetPinTypeHandler()
        {
            if (cb_getPinType == null)
                cb_getPinType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPinType);
            return cb_getPinType;
        }

        static int n_GetPinType(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PinType;
        }
#pragma warning restore 0169

        static Delegate cb_setPinType_I;
#pragma warning disable 0169
        static Delegate GetSetPinType_IHandler()
        {
            if (cb_setPinType_I == null)
                cb_setPinType_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPinType_I);
            return cb_setPinType_I;
        }

        static void n_SetPinType_I(IntPtr jnienv, IntPtr native__this, int pinType)
        {
            Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PinType = pinType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to getPinType and setPinType as plain ints. This value is kept separate from
        /// PinPadType on the Java side.
        /// </summary>
        public virtual unsafe int PinType
        {
            [Register("getPinType", "()I", "GetGetPinTypeHandler")]
            get
            {
                const string __id = "getPinType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [Register("setPinType", "(I)V", "GetSetPinType_IHandler")]
            set
            {
                const string __id = "setPinType.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getTimeout;
#pragma warning disable 0169
        static Delegate GetGetTimeoutHandler()
        {
            if (cb_getTimeout == null)
                cb_getTimeout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTimeout);
            return cb_getTimeout;
        }

        static int n_GetTimeout(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Timeout;
        }
#pragma warning restore 0169

        static Delegate cb_setTimeout_I;
#pragma warning disable 0169
        static Delegate GetSetTimeout_IHandler()
        {
            if (cb_setTimeout_I == null)
                cb_setTimeout_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTimeout_I);
            return cb_setTimeout_I;
        }

        static void n_SetTimeout_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Timeout = timeout;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to getTimeout and setTimeout. The int is passed unchanged and carries no unit
        /// in this code.
        /// </summary>
        public virtual unsafe int Timeout
        {
            [Register("getTimeout", "()I", "GetGetTimeoutHandler")]
            get
            {
                const string __id = "getTimeout.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [Register("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
            set
            {
                const string __id = "setTimeout.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
            return cb_describeContents;
        }

        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            // Part of the parcelable contract. It returns the virtual method's result, so a
            // subclass override is what Java sees.
            return Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java object for its parcel content flags and returns its int unchanged.
        /// </summary>
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            const string __id = "describeContents.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }

        static Delegate cb_getPan;
#pragma warning disable 0169
        static Delegate GetGetPanHandler()
        {
            if (cb_getPan == null)
                cb_getPan = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPan);
            return cb_getPan;
        }

        static IntPtr n_GetPan(IntPtr jnienv, IntPtr native__this)
        {
            // Turns the managed byte array returned by GetPan into a new Java byte array, which is
            // handed back to the Java caller.
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPan());
        }
#pragma warning restore 0169

        [Register("getPan", "()[B", "GetGetPanHandler")]
        public virtual unsafe byte[] GetPan()
        {
            const string __id = "getPan.()[B";
            // The Java array arrives as a local reference. GetArray copies it into a new managed
            // byte[] and, with TransferLocalRef, releases the reference, so editing the returned
            // array does not change the Java object. SetPan must be called to store changes.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            // Both the object and the parcel are looked up as borrowed references, so neither
            // wrapper takes ownership from Java.
            PinPadConfig __this = Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Parcel @in = Java.Lang.Object.GetObject<Android.OS.Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel(@in);
        }
#pragma warning restore 0169

        /// <summary>
        /// Loads this object's state from the parcel by calling the Java readFromParcel. A null
        /// parcel is sent as a zero handle.
        /// </summary>
        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(Android.OS.Parcel @in)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : ((Java.Lang.Object)@in).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the parcel wrapper alive until the Java call has finished with its handle.
                GC.KeepAlive(@in);
            }
        }

        static Delegate cb_setPan_arrayB;
#pragma warning disable 0169
        static Delegate GetSetPan_arrayBHandler()
        {
            if (cb_setPan_arrayB == null)
                cb_setPan_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPan_arrayB);
            return cb_setPan_arrayB;
        }

        static void n_SetPan_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_pan)
        {
            PinPadConfig __this = Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the incoming Java array into a managed byte[] without taking ownership of the
            // Java reference.
            byte[] pan = (byte[])JNIEnv.GetArray(native_pan, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SetPan(pan);
            // Writes the managed contents back into the Java array after the override has run, so
            // in-place changes made by a managed SetPan are visible to the Java caller.
            if (pan != null)
                JNIEnv.CopyArray(pan, native_pan);
        }
#pragma warning restore 0169

        [Register("setPan", "([B)V", "GetSetPan_arrayBHandler")]
        public virtual unsafe void SetPan(byte[] pan)
        {
            // Creates a new Java byte array holding a copy of pan, which becomes the single
            // argument of setPan.
            IntPtr native_pan = JNIEnv.NewArray(pan);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pan);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPan.([B)V", this, __args);
            }
            finally
            {
                if (pan != null)
                {
                    // Copies the Java array back into the caller's array, so any in-place change
                    // Java made is reflected in pan. Then it frees the local reference created
                    // above. When pan is null, both steps are skipped.
                    JNIEnv.CopyArray(native_pan, pan);
                    JNIEnv.DeleteLocalRef(native_pan);
                }
                // Keeps the managed array alive until the copy-back and the release have finished.
                GC.KeepAlive(pan);
            }
        }

        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            PinPadConfig __this = Java.Lang.Object.GetObject<PinPadConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Parcel dest = Java.Lang.Object.GetObject<Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int from Java is cast to the managed flags enum. For example, 1 becomes
            // ParcelableWriteFlags.ReturnValue.
            Android.OS.ParcelableWriteFlags flags = (Android.OS.ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }
#pragma warning restore 0169

        /// <summary>
        /// Serializes this object into dest through the Java writeToParcel. A null dest is sent as
        /// a zero handle.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : ((Java.Lang.Object)dest).Handle);
                // The enum is cast back to its int value, matching the "I" in the signature.
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                // Keeps the destination parcel wrapper alive while Java writes into it.
                GC.KeepAlive(dest);
            }
        }

        /// <summary>
        /// Peer table shared by every member in this class, keyed by the registered Java class name
        /// and this managed type. All field, constructor and method lookups above resolve through
        /// it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/sunmi/pay/hardware/aidl/bean/PinPadConfig", typeof(PinPadConfig));
    }
}
