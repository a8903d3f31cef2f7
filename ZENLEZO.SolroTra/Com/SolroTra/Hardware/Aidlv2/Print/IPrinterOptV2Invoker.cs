/*
 * Lets managed code drive a Java printer-options object through JNI, and lets Java call back into
 * a managed implementation of the same interface. The constructor checks that the handle
 * implements the Java interface. It then keeps a global reference to the object's runtime class in
 * class_ref. On first use, each member looks up its Java method ID against that class and caches
 * it in a per-instance field, then invokes it on Handle. Each operation also has a static n_
 * function for the reverse direction, and its Get...Handler builds and caches the marshalling
 * delegate for it. Dispose frees class_ref before the base object releases the handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Print {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw tells the build not to emit a
	/// Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/print/PrinterOptV2", DoNotGenerateAcw=true)]
	internal class IPrinterOptV2Invoker : global::Java.Lang.Object, global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 {
		/// <summary>
		/// Per-type peer table keyed by the Java interface name, shared by all instances;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/print/PrinterOptV2", typeof (IPrinterOptV2Invoker));

		/// <summary>
		/// Resolves the interface class itself, not the object's concrete class; in this file only
		/// Validate uses it, for the instanceof check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, owned by this
		/// instance; every GetMethodID below resolves against it, so method IDs come from the
		/// actual implementation class, and it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hands the runtime the per-instance concrete class rather than the shared interface
			// class, matching the class used for method lookups.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members as the threshold type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw JNI handle to the managed interface; transfer tells the runtime whether the
		/// caller's reference is handed over or only borrowed.
		/// </summary>
		public static global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so the check happens before any wrapper state
		/// exists; a handle whose object is not an instance of the interface throws
		/// InvalidCastException naming the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.sunmi.pay.hardware.aidlv2.print.PrinterOptV2"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zero when it was never set or is already freed, so deleting only a
			// non-zero value avoids releasing a reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after deletion so a repeated Dispose call finds zero and skips the delete.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last because it releases Handle, which the class reference was
			// derived from.
			base.Dispose (disposing);
		}

		public IPrinterOptV2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current native
			// frame, so it is promoted to a global one and the local is dropped right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static, so one marshalling delegate serves every instance; it stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_getBufferRemainingRows;
#pragma warning restore 0169
		/// <summary>
		/// Method ID for getBufferRemainingRows, cached per instance; zero means not yet looked up,
		/// and each instance looks it up once against its own class_ref.
		/// </summary>
		IntPtr id_getBufferRemainingRows;
		static Delegate GetGetBufferRemainingRowsHandler ()
		{
			// Creates the wrapped delegate on the first request only; later calls return the
			// cached one.
			if (cb_getBufferRemainingRows == null)
				cb_getBufferRemainingRows = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetBufferRemainingRows));
			return cb_getBufferRemainingRows;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed peer for native__this and forwards to its
		/// property; DoNotTransfer because the JNI caller still owns that reference.
		/// </summary>
		static int n_GetBufferRemainingRows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferRemainingRows;
		}

		public int BufferRemainingRows {
			get {
				// Signature "()I" means no arguments and an int result, which CallIntMethod
				// returns unchanged.
				if (id_getBufferRemainingRows == IntPtr.Zero)
					id_getBufferRemainingRows = JNIEnv.GetMethodID (class_ref, "getBufferRemainingRows", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBufferRemainingRows);
			}
		}
#pragma warning disable 0169
		static Delegate cb_getPrintGrayLevel;
#pragma warning restore 0169
		IntPtr id_getPrintGrayLevel;
		static Delegate GetGetPrintGrayLevelHandler ()
		{
			if (cb_getPrintGrayLevel == null)
				cb_getPrintGrayLevel = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetPrintGrayLevel));
			return cb_getPrintGrayLevel;
		}

		static int n_GetPrintGrayLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintGrayLevel;
		}

		/// <summary>
		/// Reads the gray level as whatever int the Java getter returns; no conversion or range
		/// check happens here.
		/// </summary>
		public int PrintGrayLevel {
			get {
				if (id_getPrintGrayLevel == IntPtr.Zero)
					id_getPrintGrayLevel = JNIEnv.GetMethodID (class_ref, "getPrintGrayLevel", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPrintGrayLevel);
			}
		}
#pragma warning disable 0169
		static Delegate cb_getPrinterConfig;
#pragma warning restore 0169
		IntPtr id_getPrinterConfig;
		static Delegate GetGetPrinterConfigHandler ()
		{
			if (cb_getPrinterConfig == null)
				cb_getPrinterConfig = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPrinterConfig));
			return cb_getPrinterConfig;
		}

		static IntPtr n_GetPrinterConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string reference for the native caller.
			return JNIEnv.NewString (__this.PrinterConfig);
		}

		public string PrinterConfig {
			get {
				if (id_getPrinterConfig == IntPtr.Zero)
					id_getPrinterConfig = JNIEnv.GetMethodID (class_ref, "getPrinterConfig", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString copy
				// the text into a managed string and then free that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterConfig), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169
		static Delegate cb_getPrinterDriverVersion;
#pragma warning restore 0169
		IntPtr id_getPrinterDriverVersion;
		static Delegate GetGetPrinterDriverVersionHandler ()
		{
			if (cb_getPrinterDriverVersion == null)
				cb_getPrinterDriverVersion = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPrinterDriverVersion));
			return cb_getPrinterDriverVersion;
		}

		static IntPtr n_GetPrinterDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrinterDriverVersion);
		}

		/// <summary>
		/// Same string marshalling as PrinterConfig, applied to getPrinterDriverVersion.
		/// </summary>
		public string PrinterDriverVersion {
			get {
				if (id_getPrinterDriverVersion == IntPtr.Zero)
					id_getPrinterDriverVersion = JNIEnv.GetMethodID (class_ref, "getPrinterDriverVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterDriverVersion), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169
		static Delegate cb_getPrinterSN;
#pragma warning restore 0169
		IntPtr id_getPrinterSN;
		static Delegate GetGetPrinterSNHandler ()
		{
			if (cb_getPrinterSN == null)
				cb_getPrinterSN = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPrinterSN));
			return cb_getPrinterSN;
		}

		static IntPtr n_GetPrinterSN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrinterSN);
		}

		/// <summary>
		/// Same string marshalling as PrinterConfig, applied to getPrinterSN.
		/// </summary>
		public string PrinterSN {
			get {
				if (id_getPrinterSN == IntPtr.Zero)
					id_getPrinterSN = JNIEnv.GetMethodID (class_ref, "getPrinterSN", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterSN), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169
		static Delegate cb_getPrinterStatus;
#pragma warning restore 0169
		IntPtr id_getPrinterStatus;
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetPrinterStatus));
			return cb_getPrinterStatus;
		}

		static int n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterStatus;
		}

		/// <summary>
		/// Passes the Java int status through as is; its meaning is defined by the Java
		/// implementation, not by this wrapper.
		/// </summary>
		public int PrinterStatus {
			get {
				if (id_getPrinterStatus == IntPtr.Zero)
					id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPrinterStatus);
			}
		}
#pragma warning disable 0169
		static Delegate cb_getTotalPrintDistance;
#pragma warning restore 0169
		IntPtr id_getTotalPrintDistance;
		static Delegate GetGetTotalPrintDistanceHandler ()
		{
			if (cb_getTotalPrintDistance == null)
				cb_getTotalPrintDistance = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetTotalPrintDistance));
			return cb_getTotalPrintDistance;
		}

		static int n_GetTotalPrintDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalPrintDistance;
		}

		/// <summary>
		/// Reads getTotalPrintDistance with the same lazy method-ID lookup as the other int
		/// getters.
		/// </summary>
		public int TotalPrintDistance {
			get {
				if (id_getTotalPrintDistance == IntPtr.Zero)
					id_getTotalPrintDistance = JNIEnv.GetMethodID (class_ref, "getTotalPrintDistance", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTotalPrintDistance);
			}
		}
#pragma warning disable 0169
		static Delegate cb_printClose;
#pragma warning restore 0169
		IntPtr id_printClose;
		static Delegate GetPrintCloseHandler ()
		{
			if (cb_printClose == null)
				cb_printClose = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_PrintClose));
			return cb_printClose;
		}

		static int n_PrintClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintClose ();
		}

		/// <summary>
		/// Calls printClose and returns its int result unchanged; this wrapper adds no open or
		/// closed state of its own.
		/// </summary>
		public int PrintClose ()
		{
			if (id_printClose == IntPtr.Zero)
				id_printClose = JNIEnv.GetMethodID (class_ref, "printClose", "()I");
			return JNIEnv.CallIntMethod (Handle, id_printClose);
		}

#pragma warning disable 0169
		static Delegate cb_printFeedPaper_I;
#pragma warning restore 0169
		IntPtr id_printFeedPaper_I;
		static Delegate GetPrintFeedPaper_IHandler ()
		{
			if (cb_printFeedPaper_I == null)
				cb_printFeedPaper_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_I (n_PrintFeedPaper_I));
			return cb_printFeedPaper_I;
		}

		static int n_PrintFeedPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintFeedPaper (p0);
		}

		/// <summary>
		/// unsafe is needed for the stackalloc pointer that carries the argument.
		/// </summary>
		public unsafe int PrintFeedPaper (int p0)
		{
			if (id_printFeedPaper_I == IntPtr.Zero)
				id_printFeedPaper_I = JNIEnv.GetMethodID (class_ref, "printFeedPaper", "(I)I");
			// One JValue per Java parameter, allocated on the stack, so it lives only for this
			// call; for example, p0 = 10 is placed in slot 0 and matches the "(I)I" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_printFeedPaper_I, __args);
		}

#pragma warning disable 0169
		static Delegate cb_printOpen;
#pragma warning restore 0169
		IntPtr id_printOpen;
		static Delegate GetPrintOpenHandler ()
		{
			if (cb_printOpen == null)
				cb_printOpen = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_PrintOpen));
			return cb_printOpen;
		}

		static int n_PrintOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintOpen ();
		}

		/// <summary>
		/// Calls printOpen and returns its int result unchanged.
		/// </summary>
		public int PrintOpen ()
		{
			if (id_printOpen == IntPtr.Zero)
				id_printOpen = JNIEnv.GetMethodID (class_ref, "printOpen", "()I");
			return JNIEnv.CallIntMethod (Handle, id_printOpen);
		}

#pragma warning disable 0169
		static Delegate cb_printPointLine_arrayB;
#pragma warning restore 0169
		IntPtr id_printPointLine_arrayB;
		static Delegate GetPrintPointLine_arrayBHandler ()
		{
			if (cb_printPointLine_arrayB == null)
				cb_printPointLine_arrayB = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_I (n_PrintPointLine_arrayB));
			return cb_printPointLine_arrayB;
		}

		/// <summary>
		/// Reverse path for a byte array: the Java array is copied into a managed byte[] before the
		/// managed implementation runs.
		/// </summary>
		static int n_PrintPointLine_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintPointLine (p0);
			// Copies the managed array back into the Java array so the Java caller sees any
			// changes the implementation made; a null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Passes a managed byte[] to printPointLine through a temporary Java copy and syncs the
		/// results back.
		/// </summary>
		public unsafe int PrintPointLine (byte[] p0)
		{
			if (id_printPointLine_arrayB == IntPtr.Zero)
				id_printPointLine_arrayB = JNIEnv.GetMethodID (class_ref, "printPointLine", "([B)I");
			// Creates a new Java byte[] holding a copy of p0, so the Java side works on that copy,
			// not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_printPointLine_arrayB, __args);
			// After the call, the Java array's contents are copied back into p0; for example, a
			// 48-byte p0 receives the same 48 positions as the Java side left them. The temporary
			// local reference is then deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_registerPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_;
#pragma warning restore 0169
		IntPtr id_registerPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_;
		static Delegate GetRegisterPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_Handler ()
		{
			if (cb_registerPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_ == null)
				cb_registerPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_RegisterPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_));
			return cb_registerPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_;
		}

		/// <summary>
		/// Wraps the incoming Java callback as its managed interface without taking ownership, then
		/// forwards it to the managed implementation.
		/// </summary>
		static void n_RegisterPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterCallbackV2 p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterCallbackV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterPrintCallback (p0);
		}

		/// <summary>
		/// Registers a callback object with the Java printer object; the signature
		/// "(L...PrinterCallbackV2;)V" takes one object and returns nothing.
		/// </summary>
		public unsafe void RegisterPrintCallback (global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterCallbackV2 p0)
		{
			if (id_registerPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_ == IntPtr.Zero)
				id_registerPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_ = JNIEnv.GetMethodID (class_ref, "registerPrintCallback", "(Lcom/sunmi/pay/hardware/aidlv2/print/PrinterCallbackV2;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback is passed as IntPtr.Zero, which Java receives as null; any other
			// value is cast to Java.Lang.Object to get its handle, so an implementation not
			// derived from it fails that cast with InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_setGrayLevel_I;
#pragma warning restore 0169
		IntPtr id_setGrayLevel_I;
		static Delegate GetSetGrayLevel_IHandler ()
		{
			if (cb_setGrayLevel_I == null)
				cb_setGrayLevel_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_I (n_SetGrayLevel_I));
			return cb_setGrayLevel_I;
		}

		static int n_SetGrayLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetGrayLevel (p0);
		}

		/// <summary>
		/// Passes the gray level straight to setGrayLevel and returns its int result; no range
		/// check happens on the managed side.
		/// </summary>
		public unsafe int SetGrayLevel (int p0)
		{
			if (id_setGrayLevel_I == IntPtr.Zero)
				id_setGrayLevel_I = JNIEnv.GetMethodID (class_ref, "setGrayLevel", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setGrayLevel_I, __args);
		}

#pragma warning disable 0169
		static Delegate cb_setPrintHeatPoint_I;
#pragma warning restore 0169
		IntPtr id_setPrintHeatPoint_I;
		static Delegate GetSetPrintHeatPoint_IHandler ()
		{
			if (cb_setPrintHeatPoint_I == null)
				cb_setPrintHeatPoint_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_I (n_SetPrintHeatPoint_I));
			return cb_setPrintHeatPoint_I;
		}

		static int n_SetPrintHeatPoint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrintHeatPoint (p0);
		}

		/// <summary>
		/// Forwards the heat-point value to setPrintHeatPoint unchanged and returns its int result.
		/// </summary>
		public unsafe int SetPrintHeatPoint (int p0)
		{
			if (id_setPrintHeatPoint_I == IntPtr.Zero)
				id_setPrintHeatPoint_I = JNIEnv.GetMethodID (class_ref, "setPrintHeatPoint", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setPrintHeatPoint_I, __args);
		}

#pragma warning disable 0169
		static Delegate cb_setPrintSpeed_I;
#pragma warning restore 0169
		IntPtr id_setPrintSpeed_I;
		static Delegate GetSetPrintSpeed_IHandler ()
		{
			if (cb_setPrintSpeed_I == null)
				cb_setPrintSpeed_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_I (n_SetPrintSpeed_I));
			return cb_setPrintSpeed_I;
		}

		static int n_SetPrintSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrintSpeed (p0);
		}

		/// <summary>
		/// Forwards the speed value to setPrintSpeed unchanged and returns its int result.
		/// </summary>
		public unsafe int SetPrintSpeed (int p0)
		{
			if (id_setPrintSpeed_I == IntPtr.Zero)
				id_setPrintSpeed_I = JNIEnv.GetMethodID (class_ref, "setPrintSpeed", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setPrintSpeed_I, __args);
		}

#pragma warning disable 0169
		static Delegate cb_unregisterPrintCallback;
#pragma warning restore 0169
		IntPtr id_unregisterPrintCallback;
		static Delegate GetUnregisterPrintCallbackHandler ()
		{
			if (cb_unregisterPrintCallback == null)
				cb_unregisterPrintCallback = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_UnregisterPrintCallback));
			return cb_unregisterPrintCallback;
		}

		static void n_UnregisterPrintCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterPrintCallback ();
		}

		/// <summary>
		/// Signature "()V": no arguments and no result, so CallVoidMethod is used and nothing is
		/// returned.
		/// </summary>
		public void UnregisterPrintCallback ()
		{
			if (id_unregisterPrintCallback == IntPtr.Zero)
				id_unregisterPrintCallback = JNIEnv.GetMethodID (class_ref, "unregisterPrintCallback", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unregisterPrintCallback);
		}

#pragma warning disable 0169
		static Delegate cb_asBinder;
#pragma warning restore 0169
		IntPtr id_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast is needed because AsBinder comes from IInterface; ToLocalJniHandle returns
			// a local reference the native caller can use.
			return JNIEnv.ToLocalJniHandle ( ((global::Android.OS.IInterface) __this).AsBinder ());
		}

		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is wrapped as an IBinder with TransferLocalRef, so the
			// managed wrapper takes over responsibility for freeing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
