/*
 * Exposes a Java Binder stub for a printer service to C#, so managed code can either implement the
 * service or call an existing Java implementation. PrinterOptV2Stub extends Android.OS.Binder and
 * implements IPrinterOptV2; each Java method has a static delegate cache, a handler that fills it
 * once, a static n_ entry point that finds the managed peer and forwards to an abstract member,
 * and the abstract member. The Register attribute on each member names its handler, and the
 * runtime calls that handler by name when Java first needs the native entry point.
 * PrinterOptV2StubInvoker works the other way: it wraps a Java object handle and sends every
 * abstract member to Java through its own _members table, using a name-and-signature string. Both
 * classes point their _members at the same Java class name but record different managed types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Print {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']"
	[Register ("com/sunmi/pay/hardware/aidlv2/print/PrinterOptV2$Stub", DoNotGenerateAcw=true)]
	public abstract class PrinterOptV2Stub : global::Android.OS.Binder, global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 {


		/// <summary>
		/// Reads the JNI class handle from the static _members table, which the runtime sets up
		/// before any static member of this class runs, so this handle is ready on first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's own method table so that inherited JNI calls resolve
		/// methods on the printer stub's Java class rather than on the plain Binder class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// table describes; when a call comes from a managed subclass whose type differs, the
		/// runtime can call the Java class's own method instead of dispatching back into the
		/// managed override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer decides whether this
		/// wrapper takes over the JNI reference it is given or leaves it with the caller.
		/// </summary>
		protected PrinterOptV2Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate Java calls for asBinder; it stays null until the handler below first
		/// runs, and is then reused for every later call.
		/// </summary>
		static Delegate cb_asBinder;
		#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on AsBinder; builds the delegate on first
		/// request, wraps it so exceptions can cross the JNI boundary, and returns the cached copy
		/// afterwards.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-side entry point for asBinder on a managed subclass. The receiver is looked up
		/// without taking ownership because the JNI caller still owns that reference, and the
		/// result goes back as a new local handle for Java to consume.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The key joins the Java method name to its JNI signature; here
			// "()Landroid/os/IBinder;" means no arguments and an IBinder result, and _members uses
			// the whole string to find and cache the method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// No arguments are needed, so a null argument pointer is passed instead of
				// allocating an empty array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper take over the local reference JNI
				// produced, so the caller does not have to free it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidlv2/print/PrinterOptV2;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 AsInterface (global::Android.OS.IBinder obj)
		{
			// Static call, so there is no instance; the signature takes one IBinder and returns
			// the printer interface type.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidlv2/print/PrinterOptV2;";
			try {
				// One stack slot for the single argument; stackalloc memory ends with the method,
				// so nothing has to be freed in the finally block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent to Java as a null reference through IntPtr.Zero; any other
				// value must derive from Java.Lang.Object, otherwise the cast throws
				// InvalidCastException before the call is made.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Uses the static method table because asInterface belongs to the Java class, not
				// to an object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper for obj reachable until the JNI call has returned, so
				// the handle copied into the argument slot stays valid for the whole call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Caches the entry point Java uses when it delivers a Binder transaction to a managed
		/// subclass.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Receives a raw transaction from Java: code and flags arrive as plain ints and pass
		/// through unchanged, while the two Parcels are wrapped without ownership because Java
		/// keeps owning them after this returns.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual OnTransact, so a managed override sees every incoming
			// transaction first; without one, the default below passes it back to the Java
			// implementation.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// The signature "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z" is the int code, the
			// data and reply Parcels and the int flags, returning a boolean that reports whether
			// the transaction was handled.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in Java parameter order; changing the order here would pass
				// mismatched values to the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null data or reply Parcel is passed to Java as a null reference rather than
				// throwing on the managed side.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Virtual dispatch through _members; for a managed subclass the threshold members
				// above let the runtime reach the Java class's own onTransact instead of recursing
				// into the managed override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both Parcel wrappers are kept alive until the Java call ends, so their handles
				// cannot be released while Java still reads or writes them.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Delegate cache for printClose; each Java method in this class has its own field and
		/// handler in this same pattern.
		/// </summary>
		static Delegate cb_printClose;
		#pragma warning disable 0169
		static Delegate GetPrintCloseHandler ()
		{
			if (cb_printClose == null)
				cb_printClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintClose);
			return cb_printClose;
		}

		/// <summary>
		/// Forwards printClose to the managed implementation and returns its int result to Java
		/// unchanged; this layer does not interpret the value.
		/// </summary>
		static int n_PrintClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintClose ();
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='printClose' and count(parameter)=0]"
		[Register ("printClose", "()I", "GetPrintCloseHandler")]
		public abstract int PrintClose ();

		/// <summary>
		/// Delegate cache for the one-int printFeedPaper entry point.
		/// </summary>
		static Delegate cb_printFeedPaper_I;
		#pragma warning disable 0169
		static Delegate GetPrintFeedPaper_IHandler ()
		{
			if (cb_printFeedPaper_I == null)
				cb_printFeedPaper_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintFeedPaper_I);
			return cb_printFeedPaper_I;
		}

		/// <summary>
		/// The int argument goes straight to PrintFeedPaper with no range check here, so any limits
		/// belong to the implementation.
		/// </summary>
		static int n_PrintFeedPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintFeedPaper (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='printFeedPaper' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printFeedPaper", "(I)I", "GetPrintFeedPaper_IHandler")]
		public abstract int PrintFeedPaper (int p0);

		/// <summary>
		/// Delegate cache for printOpen; it uses the same delegate shape as printClose, with no
		/// arguments and an int result.
		/// </summary>
		static Delegate cb_printOpen;
		#pragma warning disable 0169
		static Delegate GetPrintOpenHandler ()
		{
			if (cb_printOpen == null)
				cb_printOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintOpen);
			return cb_printOpen;
		}

		/// <summary>
		/// Java entry point for printOpen; the int result is handed back unchanged.
		/// </summary>
		static int n_PrintOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintOpen ();
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='printOpen' and count(parameter)=0]"
		[Register ("printOpen", "()I", "GetPrintOpenHandler")]
		public abstract int PrintOpen ();

		/// <summary>
		/// Delegate cache for printPointLine, the only member here that takes an array.
		/// </summary>
		static Delegate cb_printPointLine_arrayB;
		#pragma warning disable 0169
		static Delegate GetPrintPointLine_arrayBHandler ()
		{
			if (cb_printPointLine_arrayB == null)
				cb_printPointLine_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintPointLine_arrayB);
			return cb_printPointLine_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed array, calls the implementation, then
		/// copies the managed contents back into the Java array, so any change the implementation
		/// makes in place is seen by the Java caller.
		/// </summary>
		static int n_PrintPointLine_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintPointLine (p0);
			// When the incoming array is null, the managed array is null too, so the copy-back is
			// skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='printPointLine' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("printPointLine", "([B)I", "GetPrintPointLine_arrayBHandler")]
		public abstract int PrintPointLine (byte[] p0);

		/// <summary>
		/// Delegate cache for registerPrintCallback, whose argument is a Java callback object.
		/// </summary>
		static Delegate cb_registerPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_;
		#pragma warning disable 0169
		static Delegate GetRegisterPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_Handler ()
		{
			if (cb_registerPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_ == null)
				cb_registerPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_);
			return cb_registerPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_;
		}

		/// <summary>
		/// Wraps the incoming Java callback object as the managed callback interface without taking
		/// ownership, then passes it on; nothing is returned to Java.
		/// </summary>
		static void n_RegisterPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterCallbackV2 p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterCallbackV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterPrintCallback (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='registerPrintCallback' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidlv2.print.PrinterCallbackV2']]"
		[Register ("registerPrintCallback", "(Lcom/sunmi/pay/hardware/aidlv2/print/PrinterCallbackV2;)V", "GetRegisterPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_Handler")]
		public abstract void RegisterPrintCallback (global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterCallbackV2 p0);

		/// <summary>
		/// Delegate cache for setGrayLevel.
		/// </summary>
		static Delegate cb_setGrayLevel_I;
		#pragma warning disable 0169
		static Delegate GetSetGrayLevel_IHandler ()
		{
			if (cb_setGrayLevel_I == null)
				cb_setGrayLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetGrayLevel_I);
			return cb_setGrayLevel_I;
		}

		/// <summary>
		/// Passes the int setting to SetGrayLevel and returns the implementation's int result to
		/// Java unchanged.
		/// </summary>
		static int n_SetGrayLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGrayLevel (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='setGrayLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGrayLevel", "(I)I", "GetSetGrayLevel_IHandler")]
		public abstract int SetGrayLevel (int p0);

		/// <summary>
		/// Delegate cache for setPrintHeatPoint.
		/// </summary>
		static Delegate cb_setPrintHeatPoint_I;
		#pragma warning disable 0169
		static Delegate GetSetPrintHeatPoint_IHandler ()
		{
			if (cb_setPrintHeatPoint_I == null)
				cb_setPrintHeatPoint_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPrintHeatPoint_I);
			return cb_setPrintHeatPoint_I;
		}

		/// <summary>
		/// Same forwarding as setGrayLevel: one int in, the implementation's int result out.
		/// </summary>
		static int n_SetPrintHeatPoint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPrintHeatPoint (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='setPrintHeatPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrintHeatPoint", "(I)I", "GetSetPrintHeatPoint_IHandler")]
		public abstract int SetPrintHeatPoint (int p0);

		/// <summary>
		/// Delegate cache for setPrintSpeed.
		/// </summary>
		static Delegate cb_setPrintSpeed_I;
		#pragma warning disable 0169
		static Delegate GetSetPrintSpeed_IHandler ()
		{
			if (cb_setPrintSpeed_I == null)
				cb_setPrintSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPrintSpeed_I);
			return cb_setPrintSpeed_I;
		}

		/// <summary>
		/// Forwards the int to SetPrintSpeed; no checking or conversion happens at this layer.
		/// </summary>
		static int n_SetPrintSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPrintSpeed (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='setPrintSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrintSpeed", "(I)I", "GetSetPrintSpeed_IHandler")]
		public abstract int SetPrintSpeed (int p0);

		/// <summary>
		/// Delegate cache for unregisterPrintCallback, which takes no argument and returns nothing.
		/// </summary>
		static Delegate cb_unregisterPrintCallback;
		#pragma warning disable 0169
		static Delegate GetUnregisterPrintCallbackHandler ()
		{
			if (cb_unregisterPrintCallback == null)
				cb_unregisterPrintCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterPrintCallback);
			return cb_unregisterPrintCallback;
		}

		/// <summary>
		/// Calls UnregisterPrintCallback on the managed peer; no callback is passed, so the
		/// implementation decides which registration to remove.
		/// </summary>
		static void n_UnregisterPrintCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterPrintCallback ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='unregisterPrintCallback' and count(parameter)=0]"
		[Register ("unregisterPrintCallback", "()V", "GetUnregisterPrintCallbackHandler")]
		public abstract void UnregisterPrintCallback ();

		/// <summary>
		/// Delegate cache for the Java getter getBufferRemainingRows, which appears in C# as a
		/// read-only property.
		/// </summary>
		static Delegate cb_getBufferRemainingRows;
		#pragma warning disable 0169
		static Delegate GetGetBufferRemainingRowsHandler ()
		{
			if (cb_getBufferRemainingRows == null)
				cb_getBufferRemainingRows = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferRemainingRows);
			return cb_getBufferRemainingRows;
		}

		/// <summary>
		/// Reads the BufferRemainingRows property and returns it to Java as the getter's int
		/// result.
		/// </summary>
		static int n_GetBufferRemainingRows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BufferRemainingRows;
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The Java getter becomes a get-only abstract property; the Register attribute on its get
		/// accessor links Java's getBufferRemainingRows to the handler above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name matching Java.")]
		public abstract int BufferRemainingRows {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='getBufferRemainingRows' and count(parameter)=0]"
			[Register ("getBufferRemainingRows", "()I", "GetGetBufferRemainingRowsHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getPrintGrayLevel.
		/// </summary>
		static Delegate cb_getPrintGrayLevel;
		#pragma warning disable 0169
		static Delegate GetGetPrintGrayLevelHandler ()
		{
			if (cb_getPrintGrayLevel == null)
				cb_getPrintGrayLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrintGrayLevel);
			return cb_getPrintGrayLevel;
		}

		/// <summary>
		/// Reads PrintGrayLevel and returns the int to Java unchanged.
		/// </summary>
		static int n_GetPrintGrayLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintGrayLevel;
			return __ret;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name matching Java.")]
		public abstract int PrintGrayLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='getPrintGrayLevel' and count(parameter)=0]"
			[Register ("getPrintGrayLevel", "()I", "GetGetPrintGrayLevelHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getPrinterConfig, the first of three getters here that return a
		/// string.
		/// </summary>
		static Delegate cb_getPrinterConfig;
		#pragma warning disable 0169
		static Delegate GetGetPrinterConfigHandler ()
		{
			if (cb_getPrinterConfig == null)
				cb_getPrinterConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterConfig);
			return cb_getPrinterConfig;
		}

		/// <summary>
		/// Reads the managed string property and turns it into a new Java string local reference,
		/// which becomes the getter's return value on the Java side.
		/// </summary>
		static IntPtr n_GetPrinterConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.PrinterConfig;
			return JNIEnv.NewString (__ret);
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name matching Java.")]
		public abstract string PrinterConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='getPrinterConfig' and count(parameter)=0]"
			[Register ("getPrinterConfig", "()Ljava/lang/String;", "GetGetPrinterConfigHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getPrinterDriverVersion.
		/// </summary>
		static Delegate cb_getPrinterDriverVersion;
		#pragma warning disable 0169
		static Delegate GetGetPrinterDriverVersionHandler ()
		{
			if (cb_getPrinterDriverVersion == null)
				cb_getPrinterDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterDriverVersion);
			return cb_getPrinterDriverVersion;
		}

		/// <summary>
		/// Same string conversion as getPrinterConfig, applied to the PrinterDriverVersion
		/// property.
		/// </summary>
		static IntPtr n_GetPrinterDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.PrinterDriverVersion;
			return JNIEnv.NewString (__ret);
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name matching Java.")]
		public abstract string PrinterDriverVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='getPrinterDriverVersion' and count(parameter)=0]"
			[Register ("getPrinterDriverVersion", "()Ljava/lang/String;", "GetGetPrinterDriverVersionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getPrinterSN.
		/// </summary>
		static Delegate cb_getPrinterSN;
		#pragma warning disable 0169
		static Delegate GetGetPrinterSNHandler ()
		{
			if (cb_getPrinterSN == null)
				cb_getPrinterSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterSN);
			return cb_getPrinterSN;
		}

		/// <summary>
		/// Converts the PrinterSN property to a Java string for the caller.
		/// </summary>
		static IntPtr n_GetPrinterSN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.PrinterSN;
			return JNIEnv.NewString (__ret);
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name matching Java.")]
		public abstract string PrinterSN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='getPrinterSN' and count(parameter)=0]"
			[Register ("getPrinterSN", "()Ljava/lang/String;", "GetGetPrinterSNHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getPrinterStatus.
		/// </summary>
		static Delegate cb_getPrinterStatus;
		#pragma warning disable 0169
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		/// <summary>
		/// Returns the PrinterStatus int to Java unchanged; the meaning of its values is left to
		/// the implementation.
		/// </summary>
		static int n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrinterStatus;
			return __ret;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name matching Java.")]
		public abstract int PrinterStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='getPrinterStatus' and count(parameter)=0]"
			[Register ("getPrinterStatus", "()I", "GetGetPrinterStatusHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getTotalPrintDistance.
		/// </summary>
		static Delegate cb_getTotalPrintDistance;
		#pragma warning disable 0169
		static Delegate GetGetTotalPrintDistanceHandler ()
		{
			if (cb_getTotalPrintDistance == null)
				cb_getTotalPrintDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalPrintDistance);
			return cb_getTotalPrintDistance;
		}

		/// <summary>
		/// Reads TotalPrintDistance and returns it to Java as an int.
		/// </summary>
		static int n_GetTotalPrintDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TotalPrintDistance;
			return __ret;
		}
		#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name matching Java.")]
		public abstract int TotalPrintDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='getTotalPrintDistance' and count(parameter)=0]"
			[Register ("getTotalPrintDistance", "()I", "GetGetTotalPrintDistanceHandler")] get;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/constructor[@name='PrinterOptV2.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PrinterOptV2Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and the runtime is attaching
			// this managed peer to it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than this class, so a managed subclass creates an
				// object of its own registered Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new Java object before its constructor runs, so calls Java makes
				// during construction can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object whose handle is now
				// attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Method table for this class, keyed to the Java stub class; every instance and static
		/// call above finds and caches its method IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/print/PrinterOptV2$Stub", typeof (PrinterOptV2Stub));
	}

	/// <summary>
	/// Concrete wrapper the runtime can build when a Java object of this class reaches managed code
	/// without a managed peer; each abstract member is forwarded to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/print/PrinterOptV2$Stub", DoNotGenerateAcw=true)]
	internal class PrinterOptV2StubInvoker : PrinterOptV2Stub {

		/// <summary>
		/// Always wraps an existing Java handle; this type has no constructor that creates a new
		/// Java object.
		/// </summary>
		public PrinterOptV2StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Gives the invoker its own method table, so calls are resolved for
		/// PrinterOptV2StubInvoker rather than for the abstract base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Because this table records the invoker type itself, the runtime treats these calls as
		/// ordinary virtual calls on the Java object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='printClose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("printClose", "()I", "GetPrintCloseHandler")]
		public override unsafe int PrintClose ()
		{
			// InvokeAbstractInt32Method always dispatches virtually on the Java object, since the
			// Java side provides the implementation and there is no managed override to avoid.
			const string __id = "printClose.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='printFeedPaper' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("printFeedPaper", "(I)I", "GetPrintFeedPaper_IHandler")]
		public override unsafe int PrintFeedPaper (int p0)
		{
			const string __id = "printFeedPaper.(I)I";
			try {
				// The single int argument goes into a one-slot stack array in the order the "(I)I"
				// signature expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='printOpen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("printOpen", "()I", "GetPrintOpenHandler")]
		public override unsafe int PrintOpen ()
		{
			const string __id = "printOpen.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='printPointLine' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("printPointLine", "([B)I", "GetPrintPointLine_arrayBHandler")]
		public override unsafe int PrintPointLine (byte[] p0)
		{
			// The Java method may change the array it receives, so the bytes go out in a new Java
			// array and come back afterwards.
			const string __id = "printPointLine.([B)I";
			// Copies the managed bytes into a new Java array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// With a null array there is nothing to copy back or free; otherwise the Java
				// array's contents overwrite p0, so changes made by the Java side reach the
				// caller, and then its local reference is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive through the copy-back, which still writes into it after the JNI
				// call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='registerPrintCallback' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidlv2.print.PrinterCallbackV2']]"
		[global::Android.Runtime.Register ("registerPrintCallback", "(Lcom/sunmi/pay/hardware/aidlv2/print/PrinterCallbackV2;)V", "GetRegisterPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_Handler")]
		public override unsafe void RegisterPrintCallback (global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterCallbackV2 p0)
		{
			const string __id = "registerPrintCallback.(Lcom/sunmi/pay/hardware/aidlv2/print/PrinterCallbackV2;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a null Java reference; a non-null one must derive
				// from Java.Lang.Object, otherwise the cast throws before the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='setGrayLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setGrayLevel", "(I)I", "GetSetGrayLevel_IHandler")]
		public override unsafe int SetGrayLevel (int p0)
		{
			const string __id = "setGrayLevel.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='setPrintHeatPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPrintHeatPoint", "(I)I", "GetSetPrintHeatPoint_IHandler")]
		public override unsafe int SetPrintHeatPoint (int p0)
		{
			const string __id = "setPrintHeatPoint.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='setPrintSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPrintSpeed", "(I)I", "GetSetPrintSpeed_IHandler")]
		public override unsafe int SetPrintSpeed (int p0)
		{
			const string __id = "setPrintSpeed.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='unregisterPrintCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterPrintCallback", "()V", "GetUnregisterPrintCallbackHandler")]
		public override unsafe void UnregisterPrintCallback ()
		{
			const string __id = "unregisterPrintCallback.()V";
			try {
				// Void call with no arguments, so the argument pointer is null and there is no
				// result to convert.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='getBufferRemainingRows' and count(parameter)=0]"
		public override unsafe int BufferRemainingRows {
			[global::Android.Runtime.Register ("getBufferRemainingRows", "()I", "GetGetBufferRemainingRowsHandler")]
			get {
				const string __id = "getBufferRemainingRows.()I";
				try {
					// Getter bodies use the same abstract dispatch as the methods; the int comes
					// back directly from JNI with no conversion.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='getPrintGrayLevel' and count(parameter)=0]"
		public override unsafe int PrintGrayLevel {
			[global::Android.Runtime.Register ("getPrintGrayLevel", "()I", "GetGetPrintGrayLevelHandler")]
			get {
				const string __id = "getPrintGrayLevel.()I";
				try {
					// Same direct int return for getPrintGrayLevel.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='getPrinterConfig' and count(parameter)=0]"
		public override unsafe string PrinterConfig {
			[global::Android.Runtime.Register ("getPrinterConfig", "()Ljava/lang/String;", "GetGetPrinterConfigHandler")]
			get {
				const string __id = "getPrinterConfig.()Ljava/lang/String;";
				try {
					// String getters make an object call because JNI returns a Java string as an
					// object reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and releases the local
					// reference in the same step, because ownership is transferred.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='getPrinterDriverVersion' and count(parameter)=0]"
		public override unsafe string PrinterDriverVersion {
			[global::Android.Runtime.Register ("getPrinterDriverVersion", "()Ljava/lang/String;", "GetGetPrinterDriverVersionHandler")]
			get {
				const string __id = "getPrinterDriverVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same conversion and release for getPrinterDriverVersion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='getPrinterSN' and count(parameter)=0]"
		public override unsafe string PrinterSN {
			[global::Android.Runtime.Register ("getPrinterSN", "()Ljava/lang/String;", "GetGetPrinterSNHandler")]
			get {
				const string __id = "getPrinterSN.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same conversion and release for getPrinterSN.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='getPrinterStatus' and count(parameter)=0]"
		public override unsafe int PrinterStatus {
			[global::Android.Runtime.Register ("getPrinterStatus", "()I", "GetGetPrinterStatusHandler")]
			get {
				const string __id = "getPrinterStatus.()I";
				try {
					// Returns the Java implementation's printer status int directly.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/class[@name='PrinterOptV2.Stub']/method[@name='getTotalPrintDistance' and count(parameter)=0]"
		public override unsafe int TotalPrintDistance {
			[global::Android.Runtime.Register ("getTotalPrintDistance", "()I", "GetGetTotalPrintDistanceHandler")]
			get {
				const string __id = "getTotalPrintDistance.()I";
				try {
					// Returns the Java implementation's total print distance int directly.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same Java class name as the base table but records the invoker type, so the
		/// threshold checks match this class and calls are dispatched virtually to Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/print/PrinterOptV2$Stub", typeof (PrinterOptV2StubInvoker));
	}
}
