/*
 * Exposes a Java Binder stub class to managed code as an abstract base that a managed subclass
 * implements, with calls crossing JNI in both directions. Calls from managed code to Java (the
 * constructor, AsBinder, AsInterface, OnTransact) find their Java methods in the shared _members
 * table by name-plus-descriptor strings. Calls from Java enter through static n_ methods, each
 * reached through a lazily built, cached delegate returned by the connector that the member's
 * Register attribute names. Each non-null byte array argument is copied into managed memory before
 * the call and written back after it, so an implementation can fill caller-supplied buffers in
 * place.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidl.Security {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']"
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/security/SecurityOpt$Stub", DoNotGenerateAcw=true)]
	public abstract class SecurityOptStub : global::Android.OS.Binder, global::Com.SolroTra.Hardware.Aidl.Security.ISecurityOpt {
		/// <summary>
		/// One table for the whole class, keyed by the JNI class name and tied to this managed
		/// type. It resolves and caches the Java class reference and the method IDs that each
		/// managed-to-Java call below looks up by its name-plus-descriptor id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidl/security/SecurityOpt$Stub", typeof (SecurityOptStub));

		/// <summary>
		/// Static access to the same JNI class handle that ThresholdClass returns, read from the
		/// shared table instead of being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returns the shared table, so base-class helpers resolve members against this Java class
		/// and not the Binder base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding layer stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Instance calls through _members compare an object's runtime type with this type: an
		/// exact match gets a virtual Java call, while a managed subclass gets a non-virtual call
		/// on this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected SecurityOptStub  (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registered as the Java no-argument constructor, descriptor ()V, with an empty connector,
		/// so Java has no callback path into it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecurityOptStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this wrapper and this
			// constructor is only activating it, so nothing more is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The ()V constructor takes no arguments, so a zero-length argument buffer is
				// passed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() lets the Java object be created from the class registered for
				// the most-derived managed subclass, not just from this abstract stub.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Binds this wrapper to the new Java object. TransferLocalRef hands the local
				// reference from the create call to the wrapper, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, because FinishCreateInstance
				// needs this wrapper's handle to invoke it on.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The id joins the Java method name with its JNI descriptor: no arguments, returning
			// android.os.IBinder. _members caches the method ID under this exact string, so both
			// parts must match the Java declaration.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			try {
				// Null stands for an empty argument list. A subclass that overrides AsBinder is
				// reached from Java through n_AsBinder, while base calls take the non-virtual path
				// and do not loop back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own the local reference; a zero
				// handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidl/security/SecurityOpt;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidl.Security.ISecurityOpt? AsInterface (global::Android.OS.IBinder? obj)
		{
			// The descriptor reads as one IBinder argument returning the SecurityOpt interface.
			// The empty connector in the Register attribute means Java never calls back into this
			// static method.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidl/security/SecurityOpt;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a null Java reference. Otherwise the cast assumes that the
				// IBinder is backed by a Java.Lang.Object, whose handle can be read.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A static call: no instance is involved, so the method ID is looked up through
				// StaticMethods on the same class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result is wrapped as ISecurityOpt with ownership of its local
				// reference, and a zero handle becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.ISecurityOpt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has finished, so a collection running
				// during the call cannot release the handle Java is still reading.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed asBinder path. It is null until the connector
		/// first runs and is then reused.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AsBinder's Register attribute. The runtime finds it by that name when
		/// it binds native methods for a managed subclass.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// Built once on first request. The _JniMarshal_PP_L shape matches n_AsBinder: two
			// pointers in (JNI environment and this) and one reference out.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on an object whose implementation is a managed
		/// subclass.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to this belongs to the Java caller's frame. The
			// null-forgiving operator assumes a managed peer exists for it.
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a local JNI reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onTransact callback, created once by the connector below.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type _JniMarshal_PPILLI_Z mirrors onTransact's native shape: environment and
		/// this, int code, two Parcel references, int flags, and a boolean result.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-side onTransact calls on a managed subclass arrive here, with the parcels still as
		/// raw JNI references.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are wrapped without taking ownership, since the Java caller still holds
			// them. A null Java parcel gives a null wrapper.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member, so a subclass override handles the transaction. Without an
			// override, OnTransact forwards to the Java base implementation.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// The descriptor's parts, int, Parcel, Parcel, int, returning boolean, fix the order
			// in which the four argument slots below must be filled.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The value arguments, code and flags, are stored directly. The Parcel arguments
				// are stored as object handles.
				__args [0] = new JniArgumentValue (code);
				// A null Parcel goes to Java as a null reference; otherwise its handle is passed.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// For a managed subclass this becomes a non-virtual call to the stub's own
				// onTransact, so the Java override that leads into n_OnTransact is not re-entered.
				// Calling base.OnTransact from an override is therefore safe from recursion.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps both parcels alive until Java has returned, because only their raw handles
				// were placed in the argument buffer.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='calcMac' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("calcMac", "(II[B[B)I", "GetCalcMac_IIarrayBarrayBHandler")]
		public abstract int CalcMac (int p0, int p1, byte[]? p2, byte[]? p3);

		/// <summary>
		/// Delegate cache for the calcMac callback. It stays null until the runtime asks the
		/// connector for it.
		/// </summary>
		static Delegate cb_calcMac_IIarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetCalcMac_IIarrayBarrayBHandler ()
		{
			if (cb_calcMac_IIarrayBarrayB == null)
				cb_calcMac_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_CalcMac_IIarrayBarrayB);
			return cb_calcMac_IIarrayBarrayB;
		}

		/// <summary>
		/// Java-side calls to calcMac on a managed subclass land here. The ints arrive as values,
		/// the arrays as JNI references.
		/// </summary>
		static int n_CalcMac_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents into a new managed byte[]. A null Java
			// reference comes back as null, which the copy-back checks rely on.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override sees only the managed copies. Anything it writes stays in managed
			// memory until the copy-back steps below.
			int __ret = __this.CalcMac (p0, p1, p2, p3);
			// Copies the managed array back into the Java array, so output written into p2 or p3
			// reaches the caller. Arrays the override only read are copied back as well.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			// The int result is returned unchanged. If the override throws, control never reaches
			// the copy-back lines, so the Java arrays keep their old contents.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='calcMacDukpt' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("calcMacDukpt", "(II[B[B)I", "GetCalcMacDukpt_IIarrayBarrayBHandler")]
		public abstract int CalcMacDukpt (int p0, int p1, byte[]? p2, byte[]? p3);

		/// <summary>
		/// Delegate cache for calcMacDukpt, filled on the first connector call.
		/// </summary>
		static Delegate cb_calcMacDukpt_IIarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetCalcMacDukpt_IIarrayBarrayBHandler ()
		{
			if (cb_calcMacDukpt_IIarrayBarrayB == null)
				cb_calcMacDukpt_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_CalcMacDukpt_IIarrayBarrayB);
			return cb_calcMacDukpt_IIarrayBarrayB;
		}

		/// <summary>
		/// p0 and p1 pass straight through as ints. Only the two array references need conversion.
		/// </summary>
		static int n_CalcMacDukpt_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java arrays are copied in before the call. A null one stays null and is skipped
			// during copy-back.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may fill either array. Its changes become visible to Java only after
			// the two copy-back steps.
			int __ret = __this.CalcMacDukpt (p0, p1, p2, p3);
			// Copy-back runs in parameter order, p2 before p3, after the override has returned.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			// The override's int result goes back to Java as the method's return value.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='calcSM4Mac' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("calcSM4Mac", "([B[B[B[B)I", "GetCalcSM4Mac_arrayBarrayBarrayBarrayBHandler")]
		public abstract int CalcSM4Mac (byte[]? p0, byte[]? p1, byte[]? p2, byte[]? p3);

		/// <summary>
		/// Delegate cache for calcSM4Mac.
		/// </summary>
		static Delegate cb_calcSM4Mac_arrayBarrayBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor ([B[B[B[B)I: four byte arrays in, int out. This gives the all-reference
		/// marshal type PPLLLL_I.
		/// </summary>
		static Delegate GetCalcSM4Mac_arrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_calcSM4Mac_arrayBarrayBarrayBarrayB == null)
				cb_calcSM4Mac_arrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_CalcSM4Mac_arrayBarrayBarrayBarrayB);
			return cb_calcSM4Mac_arrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Every argument here is an array reference, so each one needs its own conversion and
		/// copy-back.
		/// </summary>
		static int n_CalcSM4Mac_arrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the four arrays is copied into managed memory separately. A null in any
			// position yields null only for that parameter.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives the four managed copies in the original order.
			int __ret = __this.CalcSM4Mac (p0, p1, p2, p3);
			// All four arrays are written back to their Java originals, p0 through p3. Any of them
			// can therefore carry output to the caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			// The override's int result becomes the Java return value.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='calcSecKey' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("calcSecKey", "(III[B)I", "GetCalcSecKey_IIIarrayBHandler")]
		public abstract int CalcSecKey (int p0, int p1, int p2, byte[]? p3);

		/// <summary>
		/// Delegate cache for calcSecKey.
		/// </summary>
		static Delegate cb_calcSecKey_IIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor (III[B)I: three ints then one byte array, matching _JniMarshal_PPIIIL_I.
		/// </summary>
		static Delegate GetCalcSecKey_IIIarrayBHandler ()
		{
			if (cb_calcSecKey_IIIarrayB == null)
				cb_calcSecKey_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_CalcSecKey_IIIarrayB);
			return cb_calcSecKey_IIIarrayB;
		}

		/// <summary>
		/// Only p3 is a reference; p0, p1 and p2 are plain JNI ints passed through untouched.
		/// </summary>
		static int n_CalcSecKey_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The single array is the only argument copied into managed memory.
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Any bytes the override writes into p3 reach Java only through the copy-back that
			// follows.
			int __ret = __this.CalcSecKey (p0, p1, p2, p3);
			// Skipped when Java passed null for the array.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='dataDecrypt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("dataDecrypt", "(I[B[B)I", "GetDataDecrypt_IarrayBarrayBHandler")]
		public abstract int DataDecrypt (int p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Delegate cache for dataDecrypt.
		/// </summary>
		static Delegate cb_dataDecrypt_IarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor (I[B[B)I: one int and two arrays. dataDecryptDukpt, dataEncrypt and
		/// dataEncryptDukpt use the same _JniMarshal_PPILL_I shape.
		/// </summary>
		static Delegate GetDataDecrypt_IarrayBarrayBHandler ()
		{
			if (cb_dataDecrypt_IarrayBarrayB == null)
				cb_dataDecrypt_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_DataDecrypt_IarrayBarrayB);
			return cb_dataDecrypt_IarrayBarrayB;
		}

		/// <summary>
		/// p0 is a plain int; native_p1 and native_p2 are array references owned by the Java
		/// caller.
		/// </summary>
		static int n_DataDecrypt_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arrays are copied in, so the override works on managed buffers.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override can write into either buffer; the changes are written back afterwards.
			int __ret = __this.DataDecrypt (p0, p1, p2);
			// Copy-back is in parameter order, p1 then p2, and only for non-null arrays.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// The override's int result is returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='dataDecryptDukpt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("dataDecryptDukpt", "(I[B[B)I", "GetDataDecryptDukpt_IarrayBarrayBHandler")]
		public abstract int DataDecryptDukpt (int p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Delegate cache for dataDecryptDukpt.
		/// </summary>
		static Delegate cb_dataDecryptDukpt_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetDataDecryptDukpt_IarrayBarrayBHandler ()
		{
			if (cb_dataDecryptDukpt_IarrayBarrayB == null)
				cb_dataDecryptDukpt_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_DataDecryptDukpt_IarrayBarrayB);
			return cb_dataDecryptDukpt_IarrayBarrayB;
		}

		/// <summary>
		/// Mirrors n_DataDecrypt_IarrayBarrayB step for step, differing only in the abstract member
		/// it calls.
		/// </summary>
		static int n_DataDecryptDukpt_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The arrays are copied in; a null array stays null and skips copy-back.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed copies go to the override in the original order, with p0 unchanged.
			int __ret = __this.DataDecryptDukpt (p0, p1, p2);
			// The contents of p1 and p2 are pushed back to Java after the call.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// The override's result is handed to Java as is.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='dataEncrypt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("dataEncrypt", "(I[B[B)I", "GetDataEncrypt_IarrayBarrayBHandler")]
		public abstract int DataEncrypt (int p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Delegate cache for dataEncrypt.
		/// </summary>
		static Delegate cb_dataEncrypt_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetDataEncrypt_IarrayBarrayBHandler ()
		{
			if (cb_dataEncrypt_IarrayBarrayB == null)
				cb_dataEncrypt_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_DataEncrypt_IarrayBarrayB);
			return cb_dataEncrypt_IarrayBarrayB;
		}

		/// <summary>
		/// Converts the two array references, calls DataEncrypt, then writes both arrays back.
		/// </summary>
		static int n_DataEncrypt_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies made here are independent of the Java arrays until CopyArray runs.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Output written by the override into either array is visible to Java only after the
			// copy-back.
			int __ret = __this.DataEncrypt (p0, p1, p2);
			// Null arrays are left alone, since there is no Java array to write into.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// The override's int result is returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='dataEncryptDukpt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("dataEncryptDukpt", "(I[B[B)I", "GetDataEncryptDukpt_IarrayBarrayBHandler")]
		public abstract int DataEncryptDukpt (int p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Delegate cache for dataEncryptDukpt.
		/// </summary>
		static Delegate cb_dataEncryptDukpt_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetDataEncryptDukpt_IarrayBarrayBHandler ()
		{
			if (cb_dataEncryptDukpt_IarrayBarrayB == null)
				cb_dataEncryptDukpt_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_DataEncryptDukpt_IarrayBarrayB);
			return cb_dataEncryptDukpt_IarrayBarrayB;
		}

		/// <summary>
		/// Entry for Java calls to dataEncryptDukpt on a managed subclass.
		/// </summary>
		static int n_DataEncryptDukpt_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each array is copied into managed memory before the call.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs against the managed copies.
			int __ret = __this.DataEncryptDukpt (p0, p1, p2);
			// Both arrays are written back after the call, in parameter order.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// The override's int result is returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='encryptDataBySM4Key' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("encryptDataBySM4Key", "([B[B)I", "GetEncryptDataBySM4Key_arrayBarrayBHandler")]
		public abstract int EncryptDataBySM4Key (byte[]? p0, byte[]? p1);

		/// <summary>
		/// Delegate cache for encryptDataBySM4Key.
		/// </summary>
		static Delegate cb_encryptDataBySM4Key_arrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor ([B[B)I: two arrays in, int out, giving the marshal type PPLL_I.
		/// </summary>
		static Delegate GetEncryptDataBySM4Key_arrayBarrayBHandler ()
		{
			if (cb_encryptDataBySM4Key_arrayBarrayB == null)
				cb_encryptDataBySM4Key_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_EncryptDataBySM4Key_arrayBarrayB);
			return cb_encryptDataBySM4Key_arrayBarrayB;
		}

		/// <summary>
		/// Both arguments are array references held by the Java caller, so they are read and
		/// written back without taking ownership.
		/// </summary>
		static int n_EncryptDataBySM4Key_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives null here, and no copy-back is made for it later.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override can read from one array and fill the other; both are copied back
			// regardless.
			int __ret = __this.EncryptDataBySM4Key (p0, p1);
			// p0 is written back first, then p1.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The override's int result goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='getAuthStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getAuthStatus", "(I)Ljava/lang/String;", "GetGetAuthStatus_IHandler")]
		public abstract string? GetAuthStatus (int p0);

		/// <summary>
		/// Delegate cache for getAuthStatus.
		/// </summary>
		static Delegate cb_getAuthStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor (I)Ljava/lang/String;: an int in and a Java string out, so the marshal type
		/// PPI_L returns a reference.
		/// </summary>
		static Delegate GetGetAuthStatus_IHandler ()
		{
			if (cb_getAuthStatus_I == null)
				cb_getAuthStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAuthStatus_I);
			return cb_getAuthStatus_I;
		}

		/// <summary>
		/// Returns a JNI reference instead of a value, because the Java result is a String object.
		/// </summary>
		static IntPtr n_GetAuthStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the override's managed result and returns a
			// local reference that Java receives as the return value.
			return JNIEnv.NewString (__this.GetAuthStatus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='getEncryptTUSN' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("getEncryptTUSN", "(Ljava/lang/String;[B)I", "GetGetEncryptTUSN_Ljava_lang_String_arrayBHandler")]
		public abstract int GetEncryptTUSN (string? p0, byte[]? p1);

		/// <summary>
		/// Delegate cache for getEncryptTUSN.
		/// </summary>
		static Delegate cb_getEncryptTUSN_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor (Ljava/lang/String;[B)I. The marshal type PPLL_I is the same as for two byte
		/// arrays, because L covers any reference, so the delegate type alone does not tell a
		/// string from an array.
		/// </summary>
		static Delegate GetGetEncryptTUSN_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_getEncryptTUSN_Ljava_lang_String_arrayB == null)
				cb_getEncryptTUSN_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetEncryptTUSN_Ljava_lang_String_arrayB);
			return cb_getEncryptTUSN_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// One string and one array reference arrive; only the array has a copy-back step.
		/// </summary>
		static int n_GetEncryptTUSN_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a managed string without taking
			// over the caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The byte array is copied into managed memory like the arrays in the other callbacks.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Only p1 can carry output back to Java; a string has no copy-back path.
			int __ret = __this.GetEncryptTUSN (p0, p1);
			// Writes p1 back when the Java array was non-null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='getTerminalCertData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("getTerminalCertData", "([B[B)I", "GetGetTerminalCertData_arrayBarrayBHandler")]
		public abstract int GetTerminalCertData (byte[]? p0, byte[]? p1);

		/// <summary>
		/// Delegate cache for getTerminalCertData.
		/// </summary>
		static Delegate cb_getTerminalCertData_arrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor ([B[B)I, the same PPLL_I shape as encryptDataBySM4Key.
		/// </summary>
		static Delegate GetGetTerminalCertData_arrayBarrayBHandler ()
		{
			if (cb_getTerminalCertData_arrayBarrayB == null)
				cb_getTerminalCertData_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetTerminalCertData_arrayBarrayB);
			return cb_getTerminalCertData_arrayBarrayB;
		}

		/// <summary>
		/// Both array references are converted, passed to the override, and written back.
		/// </summary>
		static int n_GetTerminalCertData_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copying in happens before the override runs, so the override also sees anything Java
			// pre-filled in either array.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override fills or reads the managed copies.
			int __ret = __this.GetTerminalCertData (p0, p1);
			// p0 and then p1 are written back to the Java arrays when non-null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The override's int result becomes the Java return value.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='getSecStatus' and count(parameter)=0]"
		public abstract int SecStatus {
			[global::Android.Runtime.Register ("getSecStatus", "()I", "GetGetSecStatusHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for the getSecStatus callback.
		/// </summary>
		static Delegate cb_getSecStatus;
#pragma warning disable 0169
		/// <summary>
		/// No arguments and an int result, so the marshal type is the minimal PP_I, which
		/// setTermStatus also uses.
		/// </summary>
		static Delegate GetGetSecStatusHandler ()
		{
			if (cb_getSecStatus == null)
				cb_getSecStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSecStatus);
			return cb_getSecStatus;
		}

		/// <summary>
		/// Reads the abstract property on the managed peer and returns its value to Java.
		/// </summary>
		static int n_GetSecStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int needs no conversion, so the property value is returned directly.
			return __this.SecStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='getTermStatus' and count(parameter)=0]"
		public abstract string TermStatus {
			// Java's getTermStatus()Ljava/lang/String; maps to this get accessor, so the
			// registration is on the getter.
			[global::Android.Runtime.Register ("getTermStatus", "()Ljava/lang/String;", "GetGetTermStatusHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for the getTermStatus callback.
		/// </summary>
		static Delegate cb_getTermStatus;
#pragma warning disable 0169
		/// <summary>
		/// Same PP_L shape as asBinder: no arguments and one reference result.
		/// </summary>
		static Delegate GetGetTermStatusHandler ()
		{
			if (cb_getTermStatus == null)
				cb_getTermStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTermStatus);
			return cb_getTermStatus;
		}

		/// <summary>
		/// Converts the property's managed string into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetTermStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is read once, and NewString turns the value into a fresh local Java
			// string reference.
			return JNIEnv.NewString (__this.TermStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='readTerminalPuk' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("readTerminalPuk", "([B)I", "GetReadTerminalPuk_arrayBHandler")]
		public abstract int ReadTerminalPuk (byte[]? p0);

		/// <summary>
		/// Delegate cache for readTerminalPuk.
		/// </summary>
		static Delegate cb_readTerminalPuk_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor ([B)I: a single array, giving PPL_I, the same shape as storeSM4Key and
		/// sysConfirmAuth.
		/// </summary>
		static Delegate GetReadTerminalPuk_arrayBHandler ()
		{
			if (cb_readTerminalPuk_arrayB == null)
				cb_readTerminalPuk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadTerminalPuk_arrayB);
			return cb_readTerminalPuk_arrayB;
		}

		/// <summary>
		/// The one array argument is both input and potential output buffer for the override.
		/// </summary>
		static int n_ReadTerminalPuk_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array's contents in; null stays null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Bytes the override writes into p0 reach Java only through the copy-back that
			// follows.
			int __ret = __this.ReadTerminalPuk (p0);
			// Skipped for null, leaving the caller with no output array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='saveBaseKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("saveBaseKey", "(I[B)I", "GetSaveBaseKey_IarrayBHandler")]
		public abstract int SaveBaseKey (int p0, byte[]? p1);

		/// <summary>
		/// Delegate cache for saveBaseKey.
		/// </summary>
		static Delegate cb_saveBaseKey_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor (I[B)I: one int and one array, hence PPIL_I.
		/// </summary>
		static Delegate GetSaveBaseKey_IarrayBHandler ()
		{
			if (cb_saveBaseKey_IarrayB == null)
				cb_saveBaseKey_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SaveBaseKey_IarrayB);
			return cb_saveBaseKey_IarrayB;
		}

		/// <summary>
		/// p0 passes through as an int; only native_p1 is converted.
		/// </summary>
		static int n_SaveBaseKey_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The array is copied into managed memory before the override runs.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives the int and the managed copy in Java parameter order.
			int __ret = __this.SaveBaseKey (p0, p1);
			// The array is written back even though the override may only read it.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='saveKey' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean']]"
		[global::Android.Runtime.Register ("saveKey", "(I[B[BIIIZ)I", "GetSaveKey_IarrayBarrayBIIIZHandler")]
		public abstract int SaveKey (int p0, byte[]? p1, byte[]? p2, int p3, int p4, int p5, bool p6);

		/// <summary>
		/// Delegate cache for saveKey.
		/// </summary>
		static Delegate cb_saveKey_IarrayBarrayBIIIZ;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor (I[B[BIIIZ)I: int, two arrays, three ints and a boolean. The Z is the
		/// trailing boolean in _JniMarshal_PPILLIIIZ_I.
		/// </summary>
		static Delegate GetSaveKey_IarrayBarrayBIIIZHandler ()
		{
			if (cb_saveKey_IarrayBarrayBIIIZ == null)
				cb_saveKey_IarrayBarrayBIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLIIIZ_I) n_SaveKey_IarrayBarrayBIIIZ);
			return cb_saveKey_IarrayBarrayBIIIZ;
		}

		/// <summary>
		/// Seven Java arguments: only native_p1 and native_p2 are references, and the Java boolean
		/// arrives as a managed bool.
		/// </summary>
		static int n_SaveKey_IarrayBarrayBIIIZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, bool p6)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two arrays are the only arguments copied into managed memory.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// All seven values reach the override in their Java order.
			int __ret = __this.SaveKey (p0, p1, p2, p3, p4, p5, p6);
			// Only the two arrays are written back; the ints and the boolean were passed by value.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='saveKeyDukpt' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean']]"
		[global::Android.Runtime.Register ("saveKeyDukpt", "([B[B[BIIIZ)I", "GetSaveKeyDukpt_arrayBarrayBarrayBIIIZHandler")]
		public abstract int SaveKeyDukpt (byte[]? p0, byte[]? p1, byte[]? p2, int p3, int p4, int p5, bool p6);

		/// <summary>
		/// Delegate cache for saveKeyDukpt.
		/// </summary>
		static Delegate cb_saveKeyDukpt_arrayBarrayBarrayBIIIZ;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor ([B[B[BIIIZ)I: three arrays, three ints and a boolean, matching
		/// _JniMarshal_PPLLLIIIZ_I.
		/// </summary>
		static Delegate GetSaveKeyDukpt_arrayBarrayBarrayBIIIZHandler ()
		{
			if (cb_saveKeyDukpt_arrayBarrayBarrayBIIIZ == null)
				cb_saveKeyDukpt_arrayBarrayBarrayBIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIIZ_I) n_SaveKeyDukpt_arrayBarrayBarrayBIIIZ);
			return cb_saveKeyDukpt_arrayBarrayBarrayBIIIZ;
		}

		/// <summary>
		/// Same trailing int-int-int-boolean tail as saveKey, but with three leading arrays instead
		/// of an int and two arrays.
		/// </summary>
		static int n_SaveKeyDukpt_arrayBarrayBarrayBIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, bool p6)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the three arrays is copied in separately, and each may be null on its own.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override sees the three managed copies followed by the four value arguments.
			int __ret = __this.SaveKeyDukpt (p0, p1, p2, p3, p4, p5, p6);
			// The three arrays are written back in order, p0, p1, p2, skipping any that were null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// The override's int result is returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='saveTerminalKey' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("saveTerminalKey", "([B[B)I", "GetSaveTerminalKey_arrayBarrayBHandler")]
		public abstract int SaveTerminalKey (byte[]? p0, byte[]? p1);

		/// <summary>
		/// Delegate cache for saveTerminalKey.
		/// </summary>
		static Delegate cb_saveTerminalKey_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSaveTerminalKey_arrayBarrayBHandler ()
		{
			if (cb_saveTerminalKey_arrayBarrayB == null)
				cb_saveTerminalKey_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SaveTerminalKey_arrayBarrayB);
			return cb_saveTerminalKey_arrayBarrayB;
		}

		/// <summary>
		/// Converts both array references, calls the override, and writes both back.
		/// </summary>
		static int n_SaveTerminalKey_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java array becomes a separate managed copy.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works only on those copies.
			int __ret = __this.SaveTerminalKey (p0, p1);
			// Copy-back makes any changes the override wrote visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='setTermStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setTermStatus", "()I", "GetSetTermStatusHandler")]
		public abstract int SetTermStatus ();

		/// <summary>
		/// Delegate cache for setTermStatus.
		/// </summary>
		static Delegate cb_setTermStatus;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor ()I: no arguments, an int result, the same PP_I shape as getSecStatus.
		/// </summary>
		static Delegate GetSetTermStatusHandler ()
		{
			if (cb_setTermStatus == null)
				cb_setTermStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetTermStatus);
			return cb_setTermStatus;
		}

		/// <summary>
		/// No arguments to convert; only the managed peer is resolved.
		/// </summary>
		static int n_SetTermStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int directly to Java.
			return __this.SetTermStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='sm1DecryptData' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]']]"
		[global::Android.Runtime.Register ("sm1DecryptData", "([B[B[B[BI[B[B)I", "GetSm1DecryptData_arrayBarrayBarrayBarrayBIarrayBarrayBHandler")]
		public abstract int Sm1DecryptData (byte[]? p0, byte[]? p1, byte[]? p2, byte[]? p3, int p4, byte[]? p5, byte[]? p6);

		/// <summary>
		/// Delegate cache for sm1DecryptData.
		/// </summary>
		static Delegate cb_sm1DecryptData_arrayBarrayBarrayBarrayBIarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor ([B[B[B[BI[B[B)I: four arrays, an int, then two arrays, which the marshal
		/// type PPLLLLILL_I mirrors letter by letter.
		/// </summary>
		static Delegate GetSm1DecryptData_arrayBarrayBarrayBarrayBIarrayBarrayBHandler ()
		{
			if (cb_sm1DecryptData_arrayBarrayBarrayBarrayBIarrayBarrayB == null)
				cb_sm1DecryptData_arrayBarrayBarrayBarrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLILL_I) n_Sm1DecryptData_arrayBarrayBarrayBarrayBIarrayBarrayB);
			return cb_sm1DecryptData_arrayBarrayBarrayBarrayBIarrayBarrayB;
		}

		/// <summary>
		/// p4 is the only value argument; the other six are array references converted one by one.
		/// </summary>
		static int n_Sm1DecryptData_arrayBarrayBarrayBarrayBIarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first four arrays are copied in here, before the int position.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The conversion skips p4 and continues with the two arrays after the int.
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p6 = (byte[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives six managed copies with the int in fifth position, as in the
			// Java signature.
			int __ret = __this.Sm1DecryptData (p0, p1, p2, p3, p4, p5, p6);
			// All six arrays are written back after the call, each guarded by its own null check.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			// p5 and p6 follow the int position and are written back last.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			// The override's int result is returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='sm1EncryptData' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]']]"
		[global::Android.Runtime.Register ("sm1EncryptData", "([B[B[B[BI[B[B)I", "GetSm1EncryptData_arrayBarrayBarrayBarrayBIarrayBarrayBHandler")]
		public abstract int Sm1EncryptData (byte[]? p0, byte[]? p1, byte[]? p2, byte[]? p3, int p4, byte[]? p5, byte[]? p6);

		/// <summary>
		/// Delegate cache for sm1EncryptData.
		/// </summary>
		static Delegate cb_sm1EncryptData_arrayBarrayBarrayBarrayBIarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSm1EncryptData_arrayBarrayBarrayBarrayBIarrayBarrayBHandler ()
		{
			if (cb_sm1EncryptData_arrayBarrayBarrayBarrayBIarrayBarrayB == null)
				cb_sm1EncryptData_arrayBarrayBarrayBarrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLILL_I) n_Sm1EncryptData_arrayBarrayBarrayBarrayBIarrayBarrayB);
			return cb_sm1EncryptData_arrayBarrayBarrayBarrayBIarrayBarrayB;
		}

		/// <summary>
		/// Mirrors n_Sm1DecryptData_arrayBarrayBarrayBarrayBIarrayBarrayB, calling the encrypt
		/// override instead.
		/// </summary>
		static int n_Sm1EncryptData_arrayBarrayBarrayBarrayBIarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The four leading arrays are copied into managed memory.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The two trailing arrays come after the int argument p4, which needs no conversion.
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p6 = (byte[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs with the managed copies and the raw int.
			int __ret = __this.Sm1EncryptData (p0, p1, p2, p3, p4, p5, p6);
			// Copy-back covers all six arrays in parameter order.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			// The override's int result goes back to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='sm2DecryptData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("sm2DecryptData", "([B[B[B)I", "GetSm2DecryptData_arrayBarrayBarrayBHandler")]
		public abstract int Sm2DecryptData (byte[]? p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Delegate cache for sm2DecryptData.
		/// </summary>
		static Delegate cb_sm2DecryptData_arrayBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor ([B[B[B)I: three arrays in, int out, giving PPLLL_I, which sm2EncryptData and
		/// sm3CalHash share.
		/// </summary>
		static Delegate GetSm2DecryptData_arrayBarrayBarrayBHandler ()
		{
			if (cb_sm2DecryptData_arrayBarrayBarrayB == null)
				cb_sm2DecryptData_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Sm2DecryptData_arrayBarrayBarrayB);
			return cb_sm2DecryptData_arrayBarrayBarrayB;
		}

		/// <summary>
		/// All three arguments are array references held by the Java caller.
		/// </summary>
		static int n_Sm2DecryptData_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java array is copied into a new managed array; null stays null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the three managed copies.
			int __ret = __this.Sm2DecryptData (p0, p1, p2);
			// Each non-null array is written back after the call, p0 first.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// The override's int result is returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='sm2EncryptData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("sm2EncryptData", "([B[B[B)I", "GetSm2EncryptData_arrayBarrayBarrayBHandler")]
		public abstract int Sm2EncryptData (byte[]? p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Delegate cache for sm2EncryptData.
		/// </summary>
		static Delegate cb_sm2EncryptData_arrayBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Same three-array shape and PPLLL_I marshal type as sm2DecryptData.
		/// </summary>
		static Delegate GetSm2EncryptData_arrayBarrayBarrayBHandler ()
		{
			if (cb_sm2EncryptData_arrayBarrayBarrayB == null)
				cb_sm2EncryptData_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Sm2EncryptData_arrayBarrayBarrayB);
			return cb_sm2EncryptData_arrayBarrayBarrayB;
		}

		/// <summary>
		/// Converts the three arrays, calls the override, then writes all three back.
		/// </summary>
		static int n_Sm2EncryptData_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// These copies stay separate from the Java arrays until the copy-back.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Any array may serve as the override's output buffer.
			int __ret = __this.Sm2EncryptData (p0, p1, p2);
			// All three arrays are copied back, whatever the override did with them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// The override's int result is returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='sm2SignData' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]']]"
		[global::Android.Runtime.Register ("sm2SignData", "([B[B[B[B[B[B)I", "GetSm2SignData_arrayBarrayBarrayBarrayBarrayBarrayBHandler")]
		public abstract int Sm2SignData (byte[]? p0, byte[]? p1, byte[]? p2, byte[]? p3, byte[]? p4, byte[]? p5);

		/// <summary>
		/// Delegate cache for sm2SignData.
		/// </summary>
		static Delegate cb_sm2SignData_arrayBarrayBarrayBarrayBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor ([B[B[B[B[B[B)I: six arrays and nothing else, hence PPLLLLLL_I.
		/// </summary>
		static Delegate GetSm2SignData_arrayBarrayBarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_sm2SignData_arrayBarrayBarrayBarrayBarrayBarrayB == null)
				cb_sm2SignData_arrayBarrayBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_I) n_Sm2SignData_arrayBarrayBarrayBarrayBarrayBarrayB);
			return cb_sm2SignData_arrayBarrayBarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Six array references arrive with no value arguments among them.
		/// </summary>
		static int n_Sm2SignData_arrayBarrayBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the six arrays is copied in independently.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override gets all six managed copies in Java order.
			int __ret = __this.Sm2SignData (p0, p1, p2, p3, p4, p5);
			// All six are written back in order after the override returns.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			// The override's int result is returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='sm2VerifySign' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register ("sm2VerifySign", "([B[B[B[B[B)I", "GetSm2VerifySign_arrayBarrayBarrayBarrayBarrayBHandler")]
		public abstract int Sm2VerifySign (byte[]? p0, byte[]? p1, byte[]? p2, byte[]? p3, byte[]? p4);

		/// <summary>
		/// Delegate cache for sm2VerifySign.
		/// </summary>
		static Delegate cb_sm2VerifySign_arrayBarrayBarrayBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor ([B[B[B[B[B)I: five arrays, hence PPLLLLL_I.
		/// </summary>
		static Delegate GetSm2VerifySign_arrayBarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_sm2VerifySign_arrayBarrayBarrayBarrayBarrayB == null)
				cb_sm2VerifySign_arrayBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_Sm2VerifySign_arrayBarrayBarrayBarrayBarrayB);
			return cb_sm2VerifySign_arrayBarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Five array references arrive; each is converted and later written back.
		/// </summary>
		static int n_Sm2VerifySign_arrayBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The copies are taken before the call; null entries remain null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed copies are passed to the override in the original order.
			int __ret = __this.Sm2VerifySign (p0, p1, p2, p3, p4);
			// Copy-back runs for each non-null array, p0 through p4, even if the override only
			// reads them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			// The override's int result is returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='sm3CalHash' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("sm3CalHash", "([B[B[B)I", "GetSm3CalHash_arrayBarrayBarrayBHandler")]
		public abstract int Sm3CalHash (byte[]? p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Delegate cache for sm3CalHash.
		/// </summary>
		static Delegate cb_sm3CalHash_arrayBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSm3CalHash_arrayBarrayBarrayBHandler ()
		{
			if (cb_sm3CalHash_arrayBarrayBarrayB == null)
				cb_sm3CalHash_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Sm3CalHash_arrayBarrayBarrayB);
			return cb_sm3CalHash_arrayBarrayBarrayB;
		}

		/// <summary>
		/// Converts three array references and writes them back after the override.
		/// </summary>
		static int n_Sm3CalHash_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The copies are made before the call, so the override sees whatever Java had already
			// put in the arrays.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result and any written output come from the override.
			int __ret = __this.Sm3CalHash (p0, p1, p2);
			// Each non-null array is written back to its Java original.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// The override's int result is returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='sm4DecryptData' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register ("sm4DecryptData", "([B[BI[B[B)I", "GetSm4DecryptData_arrayBarrayBIarrayBarrayBHandler")]
		public abstract int Sm4DecryptData (byte[]? p0, byte[]? p1, int p2, byte[]? p3, byte[]? p4);

		/// <summary>
		/// Delegate cache for sm4DecryptData.
		/// </summary>
		static Delegate cb_sm4DecryptData_arrayBarrayBIarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor ([B[BI[B[B)I: two arrays, an int, two arrays, mirrored by PPLLILL_I.
		/// </summary>
		static Delegate GetSm4DecryptData_arrayBarrayBIarrayBarrayBHandler ()
		{
			if (cb_sm4DecryptData_arrayBarrayBIarrayBarrayB == null)
				cb_sm4DecryptData_arrayBarrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILL_I) n_Sm4DecryptData_arrayBarrayBIarrayBarrayB);
			return cb_sm4DecryptData_arrayBarrayBIarrayBarrayB;
		}

		/// <summary>
		/// The int p2 sits between the array pairs, so the array names skip from p1 to p3.
		/// </summary>
		static int n_Sm4DecryptData_arrayBarrayBIarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only p0, p1, p3 and p4 are converted; p2 passes through as a value.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override sees the arrays and the int in their Java positions.
			int __ret = __this.Sm4DecryptData (p0, p1, p2, p3, p4);
			// Each of the four arrays is written back, in order and only when non-null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			// The override's int result is returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='sm4EncryptData' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register ("sm4EncryptData", "([B[BI[B[B)I", "GetSm4EncryptData_arrayBarrayBIarrayBarrayBHandler")]
		public abstract int Sm4EncryptData (byte[]? p0, byte[]? p1, int p2, byte[]? p3, byte[]? p4);

		/// <summary>
		/// Delegate cache for sm4EncryptData.
		/// </summary>
		static Delegate cb_sm4EncryptData_arrayBarrayBIarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSm4EncryptData_arrayBarrayBIarrayBarrayBHandler ()
		{
			if (cb_sm4EncryptData_arrayBarrayBIarrayBarrayB == null)
				cb_sm4EncryptData_arrayBarrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILL_I) n_Sm4EncryptData_arrayBarrayBIarrayBarrayB);
			return cb_sm4EncryptData_arrayBarrayBIarrayBarrayB;
		}

		/// <summary>
		/// Mirrors n_Sm4DecryptData_arrayBarrayBIarrayBarrayB, with the int again in third
		/// position.
		/// </summary>
		static int n_Sm4EncryptData_arrayBarrayBIarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two arrays before the int are copied in here.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The two arrays after the int follow; p2 needs no conversion.
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs on the four managed copies.
			int __ret = __this.Sm4EncryptData (p0, p1, p2, p3, p4);
			// All four arrays are copied back to Java after the call.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			// The override's int result is returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='storeSM4Key' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("storeSM4Key", "([B)I", "GetStoreSM4Key_arrayBHandler")]
		public abstract int StoreSM4Key (byte[]? p0);

		/// <summary>
		/// Delegate cache for storeSM4Key.
		/// </summary>
		static Delegate cb_storeSM4Key_arrayB;
#pragma warning disable 0169
		static Delegate GetStoreSM4Key_arrayBHandler ()
		{
			if (cb_storeSM4Key_arrayB == null)
				cb_storeSM4Key_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StoreSM4Key_arrayB);
			return cb_storeSM4Key_arrayB;
		}

		/// <summary>
		/// The one array is converted, passed to the override, and written back.
		/// </summary>
		static int n_StoreSM4Key_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The copy is taken before the call; a null array stays null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may read or fill the managed copy.
			int __ret = __this.StoreSM4Key (p0);
			// Write-back happens only for a non-null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='sysConfirmAuth' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("sysConfirmAuth", "([B)I", "GetSysConfirmAuth_arrayBHandler")]
		public abstract int SysConfirmAuth (byte[]? p0);

		/// <summary>
		/// Delegate cache for sysConfirmAuth.
		/// </summary>
		static Delegate cb_sysConfirmAuth_arrayB;
#pragma warning disable 0169
		static Delegate GetSysConfirmAuth_arrayBHandler ()
		{
			if (cb_sysConfirmAuth_arrayB == null)
				cb_sysConfirmAuth_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SysConfirmAuth_arrayB);
			return cb_sysConfirmAuth_arrayB;
		}

		/// <summary>
		/// Handles a Java call to sysConfirmAuth on a managed subclass.
		/// </summary>
		static int n_SysConfirmAuth_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array's contents are copied into managed memory.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Any bytes the override writes into p0 reach Java only through the copy-back.
			int __ret = __this.SysConfirmAuth (p0);
			// Skipped for null, since there is no Java array to update.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='sysRequestAuth' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("sysRequestAuth", "(BILjava/lang/String;[B)I", "GetSysRequestAuth_BILjava_lang_String_arrayBHandler")]
		public abstract int SysRequestAuth (sbyte p0, int p1, string? p2, byte[]? p3);

		/// <summary>
		/// Delegate cache for sysRequestAuth.
		/// </summary>
		static Delegate cb_sysRequestAuth_BILjava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Descriptor (BILjava/lang/String;[B)I: byte, int, String, byte array, returning int,
		/// matching _JniMarshal_PPBILL_I.
		/// </summary>
		static Delegate GetSysRequestAuth_BILjava_lang_String_arrayBHandler ()
		{
			if (cb_sysRequestAuth_BILjava_lang_String_arrayB == null)
				cb_sysRequestAuth_BILjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBILL_I) n_SysRequestAuth_BILjava_lang_String_arrayB);
			return cb_sysRequestAuth_BILjava_lang_String_arrayB;
		}

		/// <summary>
		/// A Java byte is signed, so it arrives as a managed sbyte and keeps values from -128 to
		/// 127.
		/// </summary>
		static int n_SysRequestAuth_BILjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into managed form and has no write-back step; only the array
			// does.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The array is copied in like the arrays in the other callbacks.
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p0 and p1 reach the override as values, p2 as a managed string, p3 as a managed
			// copy.
			int __ret = __this.SysRequestAuth (p0, p1, p2, p3);
			// Only p3 is written back to Java.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/class[@name='SecurityOpt.Stub']/method[@name='verifyApkSign' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("verifyApkSign", "([B[B)I", "GetVerifyApkSign_arrayBarrayBHandler")]
		public abstract int VerifyApkSign (byte[]? p0, byte[]? p1);

		/// <summary>
		/// Delegate cache for verifyApkSign.
		/// </summary>
		static Delegate cb_verifyApkSign_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetVerifyApkSign_arrayBarrayBHandler ()
		{
			if (cb_verifyApkSign_arrayBarrayB == null)
				cb_verifyApkSign_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_VerifyApkSign_arrayBarrayB);
			return cb_verifyApkSign_arrayBarrayB;
		}

		/// <summary>
		/// Converts both array references, calls the override, and writes both arrays back.
		/// </summary>
		static int n_VerifyApkSign_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java arrays are copied into separate managed arrays before the call.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result decides the int that Java receives.
			int __ret = __this.VerifyApkSign (p0, p1);
			// The copy-back runs for p0 and then p1, each only when non-null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The override's int result is returned to the Java caller.
			return __ret;
		}
#pragma warning restore 0169

	}
}
