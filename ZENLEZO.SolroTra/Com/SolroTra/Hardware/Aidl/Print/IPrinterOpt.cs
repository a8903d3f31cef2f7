/*
 * Wraps a Java printer-control object so managed code can call it through JNI, and lets Java call
 * back into a managed implementation of the same interface. Each member comes as a pair. A managed
 * property or method looks up its Java method ID once per instance and calls into Java. A static
 * n_ function, wrapped by a lazily cached delegate, takes Java calls, finds the managed peer and
 * forwards them. The constructor must capture the object's runtime class before any call, since
 * every method ID is looked up against that class. Dispose releases that class reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidl.Print
{
    /// <summary>
    /// Binds this invoker to the Java type name given here; DoNotGenerateAcw=true tells the Android
    /// build not to emit a Java callable wrapper for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/print/PrinterOpt", DoNotGenerateAcw=true)]
    internal class IPrinterOptInvoker : global::Java.Lang.Object, global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class, taken in the constructor and
        /// released in Dispose. Every GetMethodID below resolves against it, so method IDs come
        /// from the implementing class rather than the interface.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class reference of the declared Java interface, taken from the shared _members; Validate
        /// uses it to check incoming handles.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the per-type member table shared by every instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the runtime class captured in the constructor.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed type registered in _members.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for a handle; transfer decides whether the wrapper takes over
        /// or releases the caller's reference.
        /// </summary>
        public static global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor initializer, before the base constructor stores the handle,
        /// so a handle of the wrong Java type throws InvalidCastException and is never wrapped.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.sunmi.pay.hardware.aidl.print.PrinterOpt"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference once and zeroes the field, so a second Dispose does not
        /// delete it twice; the base call then releases the instance handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The order matters: the base constructor must store Handle before GetObjectClass can use
        /// it. The returned local reference would be invalid once the current native frame ends, so
        /// it is promoted to a global reference and the local one is freed.
        /// </summary>
        public IPrinterOptInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static and shared by all instances, this delegate is built on first request by the
        /// handler below and reused for every later Java call.
        /// </summary>
        static Delegate cb_getBufferRemainingRows;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_GetBufferRemainingRows with JNINativeWrapper.CreateDelegate so it can be
        /// registered as the native target of the Java method; later calls return the same
        /// delegate.
        /// </summary>
        static Delegate GetGetBufferRemainingRowsHandler ()
        {
            if (cb_getBufferRemainingRows == null)
                cb_getBufferRemainingRows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferRemainingRows);
            return cb_getBufferRemainingRows;
        }

        /// <summary>
        /// Entry point for calls from Java. It looks up the managed peer without taking ownership
        /// of native__this and returns the managed property's int unchanged.
        /// </summary>
        static int n_GetBufferRemainingRows (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BufferRemainingRows;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache; IntPtr.Zero means the lookup has not happened yet.
        /// </summary>
        IntPtr id_getBufferRemainingRows;
        /// <summary>
        /// Looks up the "()I" method ID on first read only, but calls Java on every read; the value
        /// itself is never cached, so two reads can differ.
        /// </summary>
        public unsafe int BufferRemainingRows {
            get {
                if (id_getBufferRemainingRows == IntPtr.Zero)
                    id_getBufferRemainingRows = JNIEnv.GetMethodID (class_ref, "getBufferRemainingRows", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBufferRemainingRows);
            }
        }

        static Delegate cb_getPrintGrayLevel;
#pragma warning disable 0169
        static Delegate GetGetPrintGrayLevelHandler ()
        {
            if (cb_getPrintGrayLevel == null)
                cb_getPrintGrayLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintGrayLevel);
            return cb_getPrintGrayLevel;
        }

        /// <summary>
        /// Same forwarding as n_GetBufferRemainingRows, for the gray level getter.
        /// </summary>
        static int n_GetPrintGrayLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrintGrayLevel;
        }
#pragma warning restore 0169

        IntPtr id_getPrintGrayLevel;
        /// <summary>
        /// Calls Java on every read and returns its int as is; this class applies no range to it.
        /// </summary>
        public unsafe int PrintGrayLevel {
            get {
                if (id_getPrintGrayLevel == IntPtr.Zero)
                    id_getPrintGrayLevel = JNIEnv.GetMethodID (class_ref, "getPrintGrayLevel", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPrintGrayLevel);
            }
        }

        static Delegate cb_getPrinterConfig;
#pragma warning disable 0169
        static Delegate GetGetPrinterConfigHandler ()
        {
            if (cb_getPrinterConfig == null)
                cb_getPrinterConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterConfig);
            return cb_getPrinterConfig;
        }

        /// <summary>
        /// Converts the managed string into a new Java string and returns that reference to the
        /// Java caller.
        /// </summary>
        static IntPtr n_GetPrinterConfig (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PrinterConfig);
        }
#pragma warning restore 0169

        IntPtr id_getPrinterConfig;
        /// <summary>
        /// CallObjectMethod yields a local reference to a Java string; GetString with
        /// TransferLocalRef converts it to a managed string and releases the reference, so no JNI
        /// reference outlives the read.
        /// </summary>
        public unsafe string PrinterConfig {
            get {
                if (id_getPrinterConfig == IntPtr.Zero)
                    id_getPrinterConfig = JNIEnv.GetMethodID (class_ref, "getPrinterConfig", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPrinterConfig), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPrinterDriverVersion;
#pragma warning disable 0169
        static Delegate GetGetPrinterDriverVersionHandler ()
        {
            if (cb_getPrinterDriverVersion == null)
                cb_getPrinterDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterDriverVersion);
            return cb_getPrinterDriverVersion;
        }

        /// <summary>
        /// Returns the managed string to Java as a newly created Java string.
        /// </summary>
        static IntPtr n_GetPrinterDriverVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PrinterDriverVersion);
        }
#pragma warning restore 0169

        IntPtr id_getPrinterDriverVersion;
        /// <summary>
        /// Same pattern as PrinterConfig: one method ID lookup, then one Java call per read, with
        /// the returned local reference released by GetString.
        /// </summary>
        public unsafe string PrinterDriverVersion {
            get {
                if (id_getPrinterDriverVersion == IntPtr.Zero)
                    id_getPrinterDriverVersion = JNIEnv.GetMethodID (class_ref, "getPrinterDriverVersion", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPrinterDriverVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPrinterSN;
#pragma warning disable 0169
        static Delegate GetGetPrinterSNHandler ()
        {
            if (cb_getPrinterSN == null)
                cb_getPrinterSN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterSN);
            return cb_getPrinterSN;
        }

        /// <summary>
        /// Forwards to the managed PrinterSN and hands a new Java string back.
        /// </summary>
        static IntPtr n_GetPrinterSN (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PrinterSN);
        }
#pragma warning restore 0169

        IntPtr id_getPrinterSN;
        /// <summary>
        /// Reads a fresh string from Java on each access; nothing is stored on the managed side.
        /// </summary>
        public unsafe string PrinterSN {
            get {
                if (id_getPrinterSN == IntPtr.Zero)
                    id_getPrinterSN = JNIEnv.GetMethodID (class_ref, "getPrinterSN", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPrinterSN), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPrinterStatus;
#pragma warning disable 0169
        static Delegate GetGetPrinterStatusHandler ()
        {
            if (cb_getPrinterStatus == null)
                cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrinterStatus);
            return cb_getPrinterStatus;
        }

        /// <summary>
        /// Forwards a Java call to the managed PrinterStatus and returns its int.
        /// </summary>
        static int n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrinterStatus;
        }
#pragma warning restore 0169

        IntPtr id_getPrinterStatus;
        /// <summary>
        /// Returns the Java int status directly; this class gives no meaning to particular values.
        /// </summary>
        public unsafe int PrinterStatus {
            get {
                if (id_getPrinterStatus == IntPtr.Zero)
                    id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPrinterStatus);
            }
        }

        static Delegate cb_getTotalPrintDistance;
#pragma warning disable 0169
        static Delegate GetGetTotalPrintDistanceHandler ()
        {
            if (cb_getTotalPrintDistance == null)
                cb_getTotalPrintDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalPrintDistance);
            return cb_getTotalPrintDistance;
        }

        /// <summary>
        /// Forwards a Java call to the managed TotalPrintDistance getter.
        /// </summary>
        static int n_GetTotalPrintDistance (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TotalPrintDistance;
        }
#pragma warning restore 0169

        IntPtr id_getTotalPrintDistance;
        /// <summary>
        /// Reads the int from Java on each access with the cached "()I" method ID.
        /// </summary>
        public unsafe int TotalPrintDistance {
            get {
                if (id_getTotalPrintDistance == IntPtr.Zero)
                    id_getTotalPrintDistance = JNIEnv.GetMethodID (class_ref, "getTotalPrintDistance", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTotalPrintDistance);
            }
        }

        static Delegate cb_printClose;
#pragma warning disable 0169
        static Delegate GetPrintCloseHandler ()
        {
            if (cb_printClose == null)
                cb_printClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintClose);
            return cb_printClose;
        }

        /// <summary>
        /// Forwards a Java call to the managed PrintClose and returns its int.
        /// </summary>
        static int n_PrintClose (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrintClose ();
        }
#pragma warning restore 0169

        IntPtr id_printClose;
        /// <summary>
        /// Takes no arguments and returns the Java result code unchanged; this class does not
        /// enforce any ordering with PrintOpen.
        /// </summary>
        public unsafe int PrintClose ()
        {
            if (id_printClose == IntPtr.Zero)
                id_printClose = JNIEnv.GetMethodID (class_ref, "printClose", "()I");
            return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_printClose);
        }

        static Delegate cb_printFeedPaper_I;
#pragma warning disable 0169
        static Delegate GetPrintFeedPaper_IHandler ()
        {
            if (cb_printFeedPaper_I == null)
                cb_printFeedPaper_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_PrintFeedPaper_I);
            return cb_printFeedPaper_I;
        }

        /// <summary>
        /// The int argument arrives as a plain JNI int and is passed straight to the managed
        /// method.
        /// </summary>
        static int n_PrintFeedPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrintFeedPaper (p0);
        }
#pragma warning restore 0169

        IntPtr id_printFeedPaper_I;
        /// <summary>
        /// Packs the single int into a one-element JValue buffer on the stack, which only has to
        /// live until CallIntMethod returns.
        /// </summary>
        public unsafe int PrintFeedPaper (int p0)
        {
            if (id_printFeedPaper_I == IntPtr.Zero)
                id_printFeedPaper_I = JNIEnv.GetMethodID (class_ref, "printFeedPaper", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_printFeedPaper_I, __args);
        }

        static Delegate cb_printOpen;
#pragma warning disable 0169
        static Delegate GetPrintOpenHandler ()
        {
            if (cb_printOpen == null)
                cb_printOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintOpen);
            return cb_printOpen;
        }

        /// <summary>
        /// Forwards a Java call to the managed PrintOpen.
        /// </summary>
        static int n_PrintOpen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrintOpen ();
        }
#pragma warning restore 0169

        IntPtr id_printOpen;
        /// <summary>
        /// Returns the Java int result as is; no state on the managed side records whether the
        /// printer was opened.
        /// </summary>
        public unsafe int PrintOpen ()
        {
            if (id_printOpen == IntPtr.Zero)
                id_printOpen = JNIEnv.GetMethodID (class_ref, "printOpen", "()I");
            return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_printOpen);
        }

        static Delegate cb_printPointLine_arrayB;
#pragma warning disable 0169
        static Delegate GetPrintPointLine_arrayBHandler ()
        {
            if (cb_printPointLine_arrayB == null)
                cb_printPointLine_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_PrintPointLine_arrayB);
            return cb_printPointLine_arrayB;
        }

        /// <summary>
        /// Copies the Java byte array into a new managed array, runs the managed method, then
        /// writes the managed contents back into the Java array. Any change the callee made is
        /// visible to the Java caller. A null array skips the write back.
        /// </summary>
        static int n_PrintPointLine_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.PrintPointLine (p0);
            // The copy back is needed because p0 is a separate managed copy, not a view of the
            // Java array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_printPointLine_arrayB;
        /// <summary>
        /// Converts p0 into a new Java byte array, calls Java, then copies the Java array back into
        /// p0. For example, a 48-byte p0 becomes a 48-byte Java array, and after the call p0 holds
        /// whatever the Java side left in it.
        /// </summary>
        public unsafe int PrintPointLine (byte[] p0)
        {
            if (id_printPointLine_arrayB == IntPtr.Zero)
                id_printPointLine_arrayB = JNIEnv.GetMethodID (class_ref, "printPointLine", "([B)I");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_printPointLine_arrayB, __args);
            // The copy back and the release of the local array reference only happen for a
            // non-null p0.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

        static Delegate cb_registerPrintCallback_Lcom_solrotra_hardware_aidl_print_PrinterCallback_;
#pragma warning disable 0169
        static Delegate GetRegisterPrintCallback_Lcom_solrotra_hardware_aidl_print_PrinterCallback_Handler ()
        {
            if (cb_registerPrintCallback_Lcom_solrotra_hardware_aidl_print_PrinterCallback_ == null)
                cb_registerPrintCallback_Lcom_solrotra_hardware_aidl_print_PrinterCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterPrintCallback_Lcom_solrotra_hardware_aidl_print_PrinterCallback_);
            return cb_registerPrintCallback_Lcom_solrotra_hardware_aidl_print_PrinterCallback_;
        }

        /// <summary>
        /// Wraps the callback handle coming from Java without taking ownership, then passes it to
        /// the managed RegisterPrintCallback.
        /// </summary>
        static void n_RegisterPrintCallback_Lcom_solrotra_hardware_aidl_print_PrinterCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterCallback p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterPrintCallback (p0);
        }
#pragma warning restore 0169

        IntPtr id_registerPrintCallback_Lcom_solrotra_hardware_aidl_print_PrinterCallback_;
        /// <summary>
        /// Passes the callback's Java handle through JValue to a void Java method whose signature
        /// expects a PrinterCallback object; this class does not keep p0 itself.
        /// </summary>
        public unsafe void RegisterPrintCallback (global::Com.SolroTra.Hardware.Aidl.Print.IPrinterCallback p0)
        {
            if (id_registerPrintCallback_Lcom_solrotra_hardware_aidl_print_PrinterCallback_ == IntPtr.Zero)
                id_registerPrintCallback_Lcom_solrotra_hardware_aidl_print_PrinterCallback_ = JNIEnv.GetMethodID (class_ref, "registerPrintCallback", "(Lcom/sunmi/pay/hardware/aidl/print/PrinterCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerPrintCallback_Lcom_solrotra_hardware_aidl_print_PrinterCallback_, __args);
        }

        static Delegate cb_setGrayLevel_I;
#pragma warning disable 0169
        static Delegate GetSetGrayLevel_IHandler ()
        {
            if (cb_setGrayLevel_I == null)
                cb_setGrayLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetGrayLevel_I);
            return cb_setGrayLevel_I;
        }

        /// <summary>
        /// Forwards a Java call with its int argument to the managed SetGrayLevel and returns the
        /// result.
        /// </summary>
        static int n_SetGrayLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetGrayLevel (p0);
        }
#pragma warning restore 0169

        IntPtr id_setGrayLevel_I;
        /// <summary>
        /// Sends one int to Java and returns Java's int result; whatever range applies to the level
        /// is up to the Java side.
        /// </summary>
        public unsafe int SetGrayLevel (int p0)
        {
            if (id_setGrayLevel_I == IntPtr.Zero)
                id_setGrayLevel_I = JNIEnv.GetMethodID (class_ref, "setGrayLevel", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setGrayLevel_I, __args);
        }

        static Delegate cb_setPrintHeatPoint_I;
#pragma warning disable 0169
        static Delegate GetSetPrintHeatPoint_IHandler ()
        {
            if (cb_setPrintHeatPoint_I == null)
                cb_setPrintHeatPoint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPrintHeatPoint_I);
            return cb_setPrintHeatPoint_I;
        }

        /// <summary>
        /// Forwards a Java call with its int argument to the managed SetPrintHeatPoint.
        /// </summary>
        static int n_SetPrintHeatPoint_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPrintHeatPoint (p0);
        }
#pragma warning restore 0169

        IntPtr id_setPrintHeatPoint_I;
        /// <summary>
        /// One-argument int call, built the same way as SetGrayLevel, with the "(I)I" method ID
        /// cached per instance.
        /// </summary>
        public unsafe int SetPrintHeatPoint (int p0)
        {
            if (id_setPrintHeatPoint_I == IntPtr.Zero)
                id_setPrintHeatPoint_I = JNIEnv.GetMethodID (class_ref, "setPrintHeatPoint", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setPrintHeatPoint_I, __args);
        }

        static Delegate cb_setPrintSpeed_I;
#pragma warning disable 0169
        static Delegate GetSetPrintSpeed_IHandler ()
        {
            if (cb_setPrintSpeed_I == null)
                cb_setPrintSpeed_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPrintSpeed_I);
            return cb_setPrintSpeed_I;
        }

        /// <summary>
        /// Forwards a Java call with its int argument to the managed SetPrintSpeed.
        /// </summary>
        static int n_SetPrintSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPrintSpeed (p0);
        }
#pragma warning restore 0169

        IntPtr id_setPrintSpeed_I;
        /// <summary>
        /// Sends the speed value to Java unchanged and returns the Java int result.
        /// </summary>
        public unsafe int SetPrintSpeed (int p0)
        {
            if (id_setPrintSpeed_I == IntPtr.Zero)
                id_setPrintSpeed_I = JNIEnv.GetMethodID (class_ref, "setPrintSpeed", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setPrintSpeed_I, __args);
        }

        static Delegate cb_unregisterPrintCallback;
#pragma warning disable 0169
        static Delegate GetUnregisterPrintCallbackHandler ()
        {
            if (cb_unregisterPrintCallback == null)
                cb_unregisterPrintCallback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterPrintCallback);
            return cb_unregisterPrintCallback;
        }

        /// <summary>
        /// Forwards a Java call to the managed UnregisterPrintCallback; nothing is returned.
        /// </summary>
        static void n_UnregisterPrintCallback (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterPrintCallback ();
        }
#pragma warning restore 0169

        IntPtr id_unregisterPrintCallback;
        /// <summary>
        /// Takes no argument, so it names no particular callback; it calls the void Java method as
        /// is.
        /// </summary>
        public unsafe void UnregisterPrintCallback ()
        {
            if (id_unregisterPrintCallback == IntPtr.Zero)
                id_unregisterPrintCallback = JNIEnv.GetMethodID (class_ref, "unregisterPrintCallback", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterPrintCallback);
        }

        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Returns the managed peer's binder to Java as a new local JNI reference.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        IntPtr id_asBinder;
        /// <summary>
        /// Wraps the returned Java object as an IBinder; TransferLocalRef hands the call's local
        /// reference to the wrapper.
        /// </summary>
        public unsafe global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared member table keyed by the Java type name; java_class_ref, JniPeerMembers and
        /// ThresholdType all read from it, so it has to be set up before any instance is validated.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidl/print/PrinterOpt", typeof (IPrinterOptInvoker));
    }
}
