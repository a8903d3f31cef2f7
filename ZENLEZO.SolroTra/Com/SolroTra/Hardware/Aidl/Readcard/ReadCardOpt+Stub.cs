/*
 * Lets .NET code subclass a Java Binder stub class so that managed code can serve the card-reading
 * calls that Java makes on it. Each Java method handled here has a pair of static members: a
 * handler getter, named in that method's Register attribute, which builds and caches a delegate
 * once, and an n_ callback. The callback turns the raw JNI handle back into the managed instance,
 * converts the arguments and calls the abstract or virtual managed method. Calls going the other
 * way (AsBinder, AsInterface and the base OnTransact) invoke the Java method by its JNI signature
 * string through the shared static _members table. Byte arrays are copied into managed arrays
 * before the override runs and copied back afterwards, so bytes the override writes reach the Java
 * caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.SolroTra.Hardware.Aidl.Readcard {
    /// <summary>
    /// Binds this class to the Java stub class named in the attribute; DoNotGenerateAcw=true means
    /// no Java callable wrapper is produced for this abstract class itself, only for concrete
    /// subclasses.
    /// </summary>
    [global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/readcard/ReadCardOpt$Stub", DoNotGenerateAcw=true)]
    public abstract class ReadCardOptStub : global::Android.OS.Binder, global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt {

        /// <summary>
        /// Returns the JNI class reference held by _members; new hides the inherited member of the
        /// same name so lookups through this type use the stub's Java class rather than Binder's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the Java.Lang.Object base machinery at this class's own member table, so method
        /// and constructor lookups resolve against the stub's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Always the same static instance, so every wrapper of this type shares one set of
            // cached method IDs.
            get { return _members; }
        }

        /// <summary>
        /// The Java class handle and, below, the managed type mark which level of the hierarchy
        /// this class represents, so calls made on instances of managed subclasses are matched
        /// against this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Same handle that class_ref returns; both read it from _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is typeof(ReadCardOptStub), fixed when _members is built at the
            // bottom of the class.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the passed reference or only borrows it.
        /// </summary>
        protected ReadCardOptStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Default constructor: the base is given IntPtr.Zero so that no Java object exists yet,
        /// and the body below creates one unless the runtime has already attached one.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe ReadCardOptStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java no-argument constructor; it must match the one in the
            // Register attribute above.
            const string __id = "()V";

            // A non-zero handle here means a Java object was already bound to this instance before
            // the body ran, for example when Java created the object first, so creating a second
            // Java object must be skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passes the runtime type of this, not ReadCardOptStub, so a concrete subclass gets a
            // Java object of its own Java type, whose native methods route back into its
            // overrides.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // TransferLocalRef lets the wrapper take over the local reference from
            // StartCreateInstance and replace it with one it owns; the handle must be set before
            // FinishCreateInstance runs the Java constructor.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor named by __id on the object just allocated; after this the
            // managed and Java objects are paired for the life of the wrapper.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Null until GetAsBinderHandler first runs; afterwards the same delegate is returned to
        /// every caller.
        /// </summary>
        static Delegate? cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on AsBinder, so the runtime calls it when a subclass
        /// needs the Java asBinder call routed into managed code; the delegate is built on first
        /// call and cached.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Entry point from Java: native__this is looked up with DoNotTransfer because the Java
        /// caller still owns that reference, then the virtual AsBinder runs so any override wins,
        /// and the result goes back as a new local JNI reference.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='asBinder' and count(parameter)=0]"
        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            // Calls the Java asBinder through _members; the returned local reference is handed to
            // the wrapper with TransferLocalRef, and a Java null comes back as a null IBinder.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
        [Register ("asInterface", "(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidl/readcard/ReadCardOpt;", "")]
        public static unsafe global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt? AsInterface (global::Android.OS.IBinder? obj)
        {
            // JNI signature of the static Java factory; it has to match the Register attribute
            // exactly or the method lookup in _members fails.
            const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidl/readcard/ReadCardOpt;";
            // try/finally keeps obj alive until the JNI call that uses its raw handle has
            // returned.
            try {
                // A single argument slot on the stack; it lives only for this call, which is all
                // InvokeObjectMethod needs.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null binder is passed to Java as a null reference (IntPtr.Zero) instead of
                // reading Handle from a null object.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // Static call on the stub's Java class; the handle it returns is a local reference
                // that the next line takes over.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps whatever Java returns as IReadCardOpt; a null Java result gives null here.
                return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Without this, obj could be collected and its handle released while Java was
                // still reading the raw handle stored in __args.
                global::System.GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Cached delegate for routing Java onTransact into the managed OnTransact; filled on first
        /// request.
        /// </summary>
        static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in OnTransact's Register attribute; builds the delegate once, with the signature
        /// (env, this, int, parcel, parcel, int) returning bool, and reuses it.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java-to-managed entry for onTransact: code and flags pass through unchanged, and both
        /// parcels are wrapped with DoNotTransfer because they belong to the Java caller and must
        /// not be released here.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // reply may be null for calls where Java supplies no reply parcel; it is passed on as
            // is.
            global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The virtual call reaches a subclass override if one exists; its bool result goes
            // straight back to Java.
            bool __ret = __this.OnTransact (code, data!, reply, flags);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
        [Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
        {
            // JNI signature of the Java onTransact; an override can call base.OnTransact to run
            // the Java implementation through this path.
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
            try {
                // Four argument slots matching the four parameters, in the order given by the
                // signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (code);
                // The parcels are passed as object references; null parcels go to Java as null
                // references.
                __args [1] = new JniArgumentValue (data);
                __args [2] = new JniArgumentValue (reply);
                __args [3] = new JniArgumentValue (flags);
                // Invokes Java onTransact on this instance through _members and returns its bool
                // unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps both parcel wrappers and their handles alive until the JNI call has
                // finished.
                global::System.GC.KeepAlive (data);
                global::System.GC.KeepAlive (reply);
            }
        }

        /// <summary>
        /// Delegate for cancelCheckCard; like the other cb_ fields, it is created on first use and
        /// then reused for every registration.
        /// </summary>
        static Delegate? cb_cancelCheckCard;
        /// <summary>
        /// Named in the Register attribute of the abstract CancelCheckCard, so every concrete
        /// subclass has the Java cancelCheckCard routed here.
        /// </summary>
        static Delegate GetCancelCheckCardHandler ()
        {
            if (cb_cancelCheckCard == null)
                cb_cancelCheckCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelCheckCard);
            return cb_cancelCheckCard;
        }

        /// <summary>
        /// Takes no arguments beyond the instance, so the call reduces to a lookup and a call to
        /// the subclass's CancelCheckCard.
        /// </summary>
        static void n_CancelCheckCard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.CancelCheckCard ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='cancelCheckCard' and count(parameter)=0]"
        [Register ("cancelCheckCard", "()V", "GetCancelCheckCardHandler")]
        public abstract void CancelCheckCard ();

        /// <summary>
        /// Delegate for cardOff, with the marshal shape (env, this, int) returning int.
        /// </summary>
        static Delegate? cb_cardOff_I;
        static Delegate GetCardOff_IHandler ()
        {
            if (cb_cardOff_I == null)
                cb_cardOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CardOff_I);
            return cb_cardOff_I;
        }

        /// <summary>
        /// p0 crosses as a plain int in both directions, and the override's int result is returned
        /// to Java unchanged.
        /// </summary>
        static int n_CardOff_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CardOff (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='cardOff' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("cardOff", "(I)I", "GetCardOff_IHandler")]
        public abstract int CardOff (int p0);

        /// <summary>
        /// Delegate for checkBankCard, which takes an int, a callback object and another int.
        /// </summary>
        static Delegate? cb_checkBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I;
        static Delegate GetCheckBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_IHandler ()
        {
            if (cb_checkBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I == null)
                cb_checkBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_CheckBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I);
            return cb_checkBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I;
        }

        /// <summary>
        /// The callback handle is wrapped as IReadCardCallback with DoNotTransfer; the Java caller
        /// keeps ownership of that reference.
        /// </summary>
        static void n_CheckBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // A null Java callback becomes null here, and the null-forgiving operators only
            // silence warnings, so the override can still receive null even though its parameter
            // is declared non-nullable.
            global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Arguments keep their Java order; p0 and p2 are passed through as ints without
            // checks.
            __this.CheckBankCard (p0, p1!, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='checkBankCard' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.sunmi.pay.hardware.aidl.readcard.ReadCardCallback'] and parameter[3][@type='int']]"
        [Register ("checkBankCard", "(ILcom/sunmi/pay/hardware/aidl/readcard/ReadCardCallback;I)V", "GetCheckBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_IHandler")]
        public abstract void CheckBankCard (int p0, global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback p1, int p2);

        /// <summary>
        /// Delegate for checkCard; it has the same marshal shape as checkBankCard.
        /// </summary>
        static Delegate? cb_checkCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I;
        static Delegate GetCheckCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_IHandler ()
        {
            if (cb_checkCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I == null)
                cb_checkCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_CheckCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I);
            return cb_checkCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I;
        }

        /// <summary>
        /// Same steps as the checkBankCard callback: wrap the instance and the IReadCardCallback
        /// without taking ownership, then call the abstract CheckCard.
        /// </summary>
        static void n_CheckCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // A null callback from Java reaches CheckCard as null despite the non-nullable
            // parameter type.
            __this.CheckCard (p0, p1!, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='checkCard' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.sunmi.pay.hardware.aidl.readcard.ReadCardCallback'] and parameter[3][@type='int']]"
        [Register ("checkCard", "(ILcom/sunmi/pay/hardware/aidl/readcard/ReadCardCallback;I)V", "GetCheckCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_IHandler")]
        public abstract void CheckCard (int p0, global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback p1, int p2);

        /// <summary>
        /// Delegate for detectCard; the shape matches checkCard, but the callback type is
        /// different.
        /// </summary>
        static Delegate? cb_detectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I;
        static Delegate GetDetectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_IHandler ()
        {
            if (cb_detectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I == null)
                cb_detectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_DetectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I);
            return cb_detectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I;
        }

        /// <summary>
        /// Differs from the checkCard path only in wrapping the second argument as
        /// ICheckCardCallback instead of IReadCardCallback.
        /// </summary>
        static void n_DetectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Whatever DetectCard does with the callback happens inside the subclass; this layer
            // only forwards the three arguments.
            __this.DetectCard (p0, p1!, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='detectCard' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.sunmi.pay.hardware.aidl.readcard.CheckCardCallback'] and parameter[3][@type='int']]"
        [Register ("detectCard", "(ILcom/sunmi/pay/hardware/aidl/readcard/CheckCardCallback;I)V", "GetDetectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_IHandler")]
        public abstract void DetectCard (int p0, global::Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallback p1, int p2);

        /// <summary>
        /// Delegate for getCardExistStatus, with the shape (env, this, int) returning int.
        /// </summary>
        static Delegate? cb_getCardExistStatus_I;
        static Delegate GetGetCardExistStatus_IHandler ()
        {
            if (cb_getCardExistStatus_I == null)
                cb_getCardExistStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCardExistStatus_I);
            return cb_getCardExistStatus_I;
        }

        /// <summary>
        /// Forwards the int argument and returns the override's int result to Java unchanged.
        /// </summary>
        static int n_GetCardExistStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.GetCardExistStatus (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='getCardExistStatus' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getCardExistStatus", "(I)I", "GetGetCardExistStatus_IHandler")]
        public abstract int GetCardExistStatus (int p0);

        /// <summary>
        /// Delegate for initTransData, which takes a single TransData object and returns int.
        /// </summary>
        static Delegate? cb_initTransData_Lcom_solrotra_hardware_aidl_bean_TransData_;
        static Delegate GetInitTransData_Lcom_solrotra_hardware_aidl_bean_TransData_Handler ()
        {
            if (cb_initTransData_Lcom_solrotra_hardware_aidl_bean_TransData_ == null)
                cb_initTransData_Lcom_solrotra_hardware_aidl_bean_TransData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_InitTransData_Lcom_solrotra_hardware_aidl_bean_TransData_);
            return cb_initTransData_Lcom_solrotra_hardware_aidl_bean_TransData_;
        }

        /// <summary>
        /// The TransData handle is wrapped without taking ownership, so the Java caller's object
        /// and this wrapper refer to the same Java instance.
        /// </summary>
        static int n_InitTransData_Lcom_solrotra_hardware_aidl_bean_TransData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.SolroTra.Hardware.Aidl.Bean.TransData? p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.TransData> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A null TransData from Java is passed on as null; the null-forgiving operator does
            // not stop it.
            int __ret = __this.InitTransData (p0!);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='initTransData' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidl.bean.TransData']]"
        [Register ("initTransData", "(Lcom/sunmi/pay/hardware/aidl/bean/TransData;)I", "GetInitTransData_Lcom_solrotra_hardware_aidl_bean_TransData_Handler")]
        public abstract int InitTransData (global::Com.SolroTra.Hardware.Aidl.Bean.TransData p0);

        /// <summary>
        /// Delegate for mifareAuth, with the shape (env, this, int, int, byte array) returning int.
        /// </summary>
        static Delegate? cb_mifareAuth_IIarrayB;
        static Delegate GetMifareAuth_IIarrayBHandler ()
        {
            if (cb_mifareAuth_IIarrayB == null)
                cb_mifareAuth_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_MifareAuth_IIarrayB);
            return cb_mifareAuth_IIarrayB;
        }

        /// <summary>
        /// Byte-array pattern: the Java array is copied into a new managed array, the override runs
        /// on that copy, and the copy is written back to the Java array afterwards.
        /// </summary>
        static int n_MifareAuth_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // GetArray returns a managed copy; a null Java array gives null, which the override
            // must handle.
            byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The int result is captured before the copy-back so that it is returned after the
            // array has been synchronized.
            int __ret = __this.MifareAuth (p0, p1, p2);
            // Copies the managed bytes back into the same Java array so that writes made by the
            // override reach the caller; for example, if a 4-byte array arrives as 00 00 00 00 and
            // the override sets index 0 to 7, Java then sees 07 00 00 00. The check skips this
            // step for a null array.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='mifareAuth' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
        [Register ("mifareAuth", "(II[B)I", "GetMifareAuth_IIarrayBHandler")]
        public abstract int MifareAuth (int p0, int p1, byte[]? p2);

        /// <summary>
        /// Delegate for mifareDecValue, with the shape (env, this, int, byte array) returning int.
        /// </summary>
        static Delegate? cb_mifareDecValue_IarrayB;
        static Delegate GetMifareDecValue_IarrayBHandler ()
        {
            if (cb_mifareDecValue_IarrayB == null)
                cb_mifareDecValue_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareDecValue_IarrayB);
            return cb_mifareDecValue_IarrayB;
        }

        /// <summary>
        /// Same copy-in, call, copy-back steps as n_MifareAuth_IIarrayB, with one int and one
        /// array.
        /// </summary>
        static int n_MifareDecValue_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.MifareDecValue (p0, p1);
            // Only changes made to the contents of p1 come back; assigning a new array to the
            // parameter inside the override does not affect the p1 local here.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='mifareDecValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
        [Register ("mifareDecValue", "(I[B)I", "GetMifareDecValue_IarrayBHandler")]
        public abstract int MifareDecValue (int p0, byte[]? p1);

        /// <summary>
        /// Delegate for mifareIncValue; its marshal shape is identical to mifareDecValue.
        /// </summary>
        static Delegate? cb_mifareIncValue_IarrayB;
        static Delegate GetMifareIncValue_IarrayBHandler ()
        {
            if (cb_mifareIncValue_IarrayB == null)
                cb_mifareIncValue_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareIncValue_IarrayB);
            return cb_mifareIncValue_IarrayB;
        }

        /// <summary>
        /// Same copy-in and copy-back handling as n_MifareDecValue_IarrayB; only the managed method
        /// called differs.
        /// </summary>
        static int n_MifareIncValue_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.MifareIncValue (p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='mifareIncValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
        [Register ("mifareIncValue", "(I[B)I", "GetMifareIncValue_IarrayBHandler")]
        public abstract int MifareIncValue (int p0, byte[]? p1);

        /// <summary>
        /// Delegate for mifareReadBlock, with the shape (env, this, int, byte array) returning int.
        /// </summary>
        static Delegate? cb_mifareReadBlock_IarrayB;
        static Delegate GetMifareReadBlock_IarrayBHandler ()
        {
            if (cb_mifareReadBlock_IarrayB == null)
                cb_mifareReadBlock_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareReadBlock_IarrayB);
            return cb_mifareReadBlock_IarrayB;
        }

        /// <summary>
        /// The array is copied back after the call, so bytes the override puts into p1 are what the
        /// Java caller reads from its own array.
        /// </summary>
        static int n_MifareReadBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The managed copy has the Java array's length, so the override can fill at most that
            // many bytes.
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.MifareReadBlock (p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='mifareReadBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
        [Register ("mifareReadBlock", "(I[B)I", "GetMifareReadBlock_IarrayBHandler")]
        public abstract int MifareReadBlock (int p0, byte[]? p1);

        /// <summary>
        /// Delegate for mifareWriteBlock, with the shape (env, this, int, byte array) returning
        /// int.
        /// </summary>
        static Delegate? cb_mifareWriteBlock_IarrayB;
        static Delegate GetMifareWriteBlock_IarrayBHandler ()
        {
            if (cb_mifareWriteBlock_IarrayB == null)
                cb_mifareWriteBlock_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareWriteBlock_IarrayB);
            return cb_mifareWriteBlock_IarrayB;
        }

        /// <summary>
        /// Handled like the read path: copy in, call, copy back; the copy-back runs whether or not
        /// the override changed any bytes.
        /// </summary>
        static int n_MifareWriteBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.MifareWriteBlock (p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='mifareWriteBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
        [Register ("mifareWriteBlock", "(I[B)I", "GetMifareWriteBlock_IarrayBHandler")]
        public abstract int MifareWriteBlock (int p0, byte[]? p1);

        /// <summary>
        /// Delegate for smartCardExChangeNISO, which takes one int and two byte arrays and returns
        /// int.
        /// </summary>
        static Delegate? cb_smartCardExChangeNISO_IarrayBarrayB;
        static Delegate GetSmartCardExChangeNISO_IarrayBarrayBHandler ()
        {
            if (cb_smartCardExChangeNISO_IarrayBarrayB == null)
                cb_smartCardExChangeNISO_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_SmartCardExChangeNISO_IarrayBarrayB);
            return cb_smartCardExChangeNISO_IarrayBarrayB;
        }

        /// <summary>
        /// Two-array pattern: both arrays are copied in before the call and both are copied back
        /// after it, so either one can carry data out to Java.
        /// </summary>
        static int n_SmartCardExChangeNISO_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Each array is copied on its own; either one may be null without affecting the other.
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override receives p1 and p2 in Java order, and its int result is held until both
            // copy-backs are done.
            int __ret = __this.SmartCardExChangeNISO (p0, p1, p2);
            // p1 is written back first, then p2; each copy-back is skipped when its array is null.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='smartCardExChangeNISO' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
        [Register ("smartCardExChangeNISO", "(I[B[B)I", "GetSmartCardExChangeNISO_IarrayBarrayBHandler")]
        public abstract int SmartCardExChangeNISO (int p0, byte[]? p1, byte[]? p2);

        /// <summary>
        /// Delegate for smartCardExChangePASS; the marshal shape is the same as the NISO variant.
        /// </summary>
        static Delegate? cb_smartCardExChangePASS_IarrayBarrayB;
        static Delegate GetSmartCardExChangePASS_IarrayBarrayBHandler ()
        {
            if (cb_smartCardExChangePASS_IarrayBarrayB == null)
                cb_smartCardExChangePASS_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_SmartCardExChangePASS_IarrayBarrayB);
            return cb_smartCardExChangePASS_IarrayBarrayB;
        }

        /// <summary>
        /// Same two-array copy-in and copy-back steps as n_SmartCardExChangeNISO_IarrayBarrayB;
        /// only the target method differs.
        /// </summary>
        static int n_SmartCardExChangePASS_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.SmartCardExChangePASS (p0, p1, p2);
            // Both arrays go back even if the override wrote only to one, so any byte changed in
            // either reaches Java.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='smartCardExChangePASS' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
        [Register ("smartCardExChangePASS", "(I[B[B)I", "GetSmartCardExChangePASS_IarrayBarrayBHandler")]
        public abstract int SmartCardExChangePASS (int p0, byte[]? p1, byte[]? p2);

        /// <summary>
        /// Delegate for smartCardExChangePASSNoLength, again one int and two byte arrays returning
        /// int.
        /// </summary>
        static Delegate? cb_smartCardExChangePASSNoLength_IarrayBarrayB;
        static Delegate GetSmartCardExChangePASSNoLength_IarrayBarrayBHandler ()
        {
            if (cb_smartCardExChangePASSNoLength_IarrayBarrayB == null)
                cb_smartCardExChangePASSNoLength_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_SmartCardExChangePASSNoLength_IarrayBarrayB);
            return cb_smartCardExChangePASSNoLength_IarrayBarrayB;
        }

        /// <summary>
        /// Marshals exactly like the other exchange callbacks; any difference in meaning lies in
        /// the subclass's SmartCardExChangePASSNoLength.
        /// </summary>
        static int n_SmartCardExChangePASSNoLength_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.SmartCardExChangePASSNoLength (p0, p1, p2);
            // Neither array can be resized across this boundary: CopyArray writes into the
            // caller's existing Java arrays, which keep their original lengths.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='smartCardExChangePASSNoLength' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
        [Register ("smartCardExChangePASSNoLength", "(I[B[B)I", "GetSmartCardExChangePASSNoLength_IarrayBarrayBHandler")]
        public abstract int SmartCardExChangePASSNoLength (int p0, byte[]? p1, byte[]? p2);

        /// <summary>
        /// Delegate for smartCardExchange, which shares its marshal shape with the other three
        /// exchange methods.
        /// </summary>
        static Delegate? cb_smartCardExchange_IarrayBarrayB;
        static Delegate GetSmartCardExchange_IarrayBarrayBHandler ()
        {
            if (cb_smartCardExchange_IarrayBarrayB == null)
                cb_smartCardExchange_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_SmartCardExchange_IarrayBarrayB);
            return cb_smartCardExchange_IarrayBarrayB;
        }

        /// <summary>
        /// The last of the four exchange callbacks, with the same two-array copy-in, call and
        /// copy-back order.
        /// </summary>
        static int n_SmartCardExchange_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.SmartCardExchange (p0, p1, p2);
            // Copies back p1, then p2, skipping either one if it is null, before the result is
            // returned.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/class[@name='ReadCardOpt.Stub']/method[@name='smartCardExchange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
        [Register ("smartCardExchange", "(I[B[B)I", "GetSmartCardExchange_IarrayBarrayBHandler")]
        public abstract int SmartCardExchange (int p0, byte[]? p1, byte[]? p2);

        /// <summary>
        /// The single member table for the whole class, keyed by the Java class name and this
        /// managed type; every property, constructor and Java call above depends on it, and it is
        /// set during static initialization before any of them is used.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidl/readcard/ReadCardOpt$Stub", typeof (ReadCardOptStub));
    }
}
