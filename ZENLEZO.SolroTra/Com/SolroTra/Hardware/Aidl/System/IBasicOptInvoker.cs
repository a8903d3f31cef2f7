/*
 * Wraps a Java object that implements the BasicOpt Java interface so managed code can call its
 * methods through JNI. It also provides static callbacks that let Java call into a managed
 * implementation of the same interface. The constructor checks that the handle is an instance of
 * the Java type, then keeps a global reference to the object's runtime class. Each outgoing method
 * resolves its JNI method ID against that class on first use and caches it in an instance field.
 * Strings and byte arrays are converted to Java objects before a call, and their local references
 * are released or copied back afterwards. Dispose releases the class reference before the base
 * class releases the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidl.System
{
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this class, because it only
	/// wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/system/BasicOpt", DoNotGenerateAcw=true)]
	internal class IBasicOptInvoker : global::Java.Lang.Object, global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt {

		/// <summary>
		/// Static reference to the declared Java interface type, held by _members and shared by all
		/// instances; Validate uses it to type-check handles before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of this particular object rather than the interface class, so
		/// lookups made against it see the concrete Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, set in the constructor and reset to zero by
		/// Dispose; every method ID below is resolved from it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle if there is one, otherwise creates a
		/// wrapper; transfer decides whether the wrapper takes ownership of the handle.
		/// </summary>
		public static new global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object of the wrong Java type throws
		/// InvalidCastException before it is ever wrapped; the message names both the actual class
		/// and the expected type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.sunmi.pay.hardware.aidl.system.BasicOpt"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when it is nonzero and then zeroes it, so a
		/// second Dispose does not delete the same reference twice; the base class then releases
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame; it
		/// is promoted to a global reference so it stays valid for the wrapper's lifetime, and then
		/// the local one is freed.
		/// </summary>
		public IBasicOptInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var class_local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (class_local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (class_local_ref);
		}

		/// <summary>
		/// The delegate is created on the first request and reused afterwards; the Get...Handler
		/// methods hand it to the runtime when native methods are registered. Warning 0169 is
		/// suppressed because nothing in this file calls these members.
		/// </summary>
		private static Delegate cb_buzzerOnDevice_I;
#pragma warning disable 0169
		static Delegate GetBuzzerOnDevice_IHandler ()
		{
			if (cb_buzzerOnDevice_I == null)
				cb_buzzerOnDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BuzzerOnDevice_I);
			return cb_buzzerOnDevice_I;
		}

		/// <summary>
		/// Resolves the managed object behind Java's this without taking ownership of the handle,
		/// forwards p0, and returns the int to Java unchanged.
		/// </summary>
		static int n_BuzzerOnDevice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuzzerOnDevice (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, which looks up the ID with signature "(I)I" (one int in, one
		/// int out); later calls reuse the cached value.
		/// </summary>
		IntPtr id_buzzerOnDevice_I;
		public unsafe int BuzzerOnDevice (int p0)
		{
			if (id_buzzerOnDevice_I == IntPtr.Zero)
				id_buzzerOnDevice_I = JNIEnv.GetMethodID (class_ref, "buzzerOnDevice", "(I)I");
			try {
				// The argument block is stack memory that is freed on return, so no cleanup is
				// needed and the finally block stays empty.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_buzzerOnDevice_I, __args);
			} finally {
			}
		}

		private static Delegate cb_getSysParam_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSysParam_Ljava_lang_String_Handler ()
		{
			if (cb_getSysParam_Ljava_lang_String_ == null)
				cb_getSysParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSysParam_Ljava_lang_String_);
			return cb_getSysParam_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied into a managed string; the result is turned into a
		/// new Java local reference, which is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetSysParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetSysParam (p0);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getSysParam_Ljava_lang_String_;
		public unsafe string GetSysParam (string p0)
		{
			if (id_getSysParam_Ljava_lang_String_ == IntPtr.Zero)
				id_getSysParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSysParam", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a Java local reference for the argument; the finally block deletes it even
			// if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef lets GetString take the returned local reference, copy it into
				// a managed string and release it.
				var __rsval = Android.Runtime.JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSysParam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		private static Delegate cb_ledStatusOnDevice_II;
#pragma warning disable 0169
		static Delegate GetLedStatusOnDevice_IIHandler ()
		{
			if (cb_ledStatusOnDevice_II == null)
				cb_ledStatusOnDevice_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_LedStatusOnDevice_II);
			return cb_ledStatusOnDevice_II;
		}

		static int n_LedStatusOnDevice_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LedStatusOnDevice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_ledStatusOnDevice_II;
		public unsafe int LedStatusOnDevice (int p0, int p1)
		{
			if (id_ledStatusOnDevice_II == IntPtr.Zero)
				id_ledStatusOnDevice_II = JNIEnv.GetMethodID (class_ref, "ledStatusOnDevice", "(II)I");
			try {
				// Arguments are placed in declaration order, p0 then p1, to match the two ints in
				// the "(II)I" signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_ledStatusOnDevice_II, __args);
			} finally {
			}
		}

		private static Delegate cb_resetSP;
#pragma warning disable 0169
		static Delegate GetResetSPHandler ()
		{
			if (cb_resetSP == null)
				cb_resetSP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSP);
			return cb_resetSP;
		}

		static void n_ResetSP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetSP ();
		}
#pragma warning restore 0169

		IntPtr id_resetSP;
		public unsafe void ResetSP ()
		{
			if (id_resetSP == IntPtr.Zero)
				id_resetSP = JNIEnv.GetMethodID (class_ref, "resetSP", "()V");
			try {
				// No arguments, so the call is made without an argument block.
				JNIEnv.CallVoidMethod (Handle, id_resetSP);
			} finally {
			}
		}

		private static Delegate cb_setScreenMode_I;
#pragma warning disable 0169
		static Delegate GetSetScreenMode_IHandler ()
		{
			if (cb_setScreenMode_I == null)
				cb_setScreenMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetScreenMode_I);
			return cb_setScreenMode_I;
		}

		static int n_SetScreenMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScreenMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setScreenMode_I;
		public unsafe int SetScreenMode (int p0)
		{
			if (id_setScreenMode_I == IntPtr.Zero)
				id_setScreenMode_I = JNIEnv.GetMethodID (class_ref, "setScreenMode", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_setScreenMode_I, __args);
			} finally {
			}
		}

		private static Delegate cb_setSysParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSysParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSysParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSysParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetSysParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSysParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings before the call is forwarded; the
		/// handles themselves stay owned by Java.
		/// </summary>
		static int n_SetSysParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetSysParam (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSysParam_Ljava_lang_String_Ljava_lang_String_;
		public unsafe int SetSysParam (string p0, string p1)
		{
			if (id_setSysParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSysParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSysParam", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Both local references are created before the try block and deleted in the finally
			// block, whatever the call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallIntMethod (Handle, id_setSysParam_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		private static Delegate cb_sysGetRandom_arrayBI;
#pragma warning disable 0169
		static Delegate GetSysGetRandom_arrayBIHandler ()
		{
			if (cb_sysGetRandom_arrayBI == null)
				cb_sysGetRandom_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SysGetRandom_arrayBI);
			return cb_sysGetRandom_arrayBI;
		}

		static int n_SysGetRandom_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a managed array; after the managed call, its
			// contents are copied back so Java sees every byte the implementation wrote. For
			// example, 8 bytes filled in p0 appear in the caller's 8-byte Java array. A null array
			// skips the copy-back.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SysGetRandom (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sysGetRandom_arrayBI;
		public unsafe int SysGetRandom (byte[] p0, int p1)
		{
			if (id_sysGetRandom_arrayBI == IntPtr.Zero)
				id_sysGetRandom_arrayBI = JNIEnv.GetMethodID (class_ref, "sysGetRandom", "([BI)I");
			// NewArray copies p0 into a new Java byte array that the Java method can fill.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_sysGetRandom_arrayBI, __args);
				// Copies the Java array back into p0 so the caller gets the bytes written by the
				// Java side, then deletes the local reference inside this non-null branch.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			} finally {
			}
		}

		private static Delegate cb_sysPowerManager_I;
#pragma warning disable 0169
		static Delegate GetSysPowerManager_IHandler ()
		{
			if (cb_sysPowerManager_I == null)
				cb_sysPowerManager_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SysPowerManager_I);
			return cb_sysPowerManager_I;
		}

		static int n_SysPowerManager_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SysPowerManager (p0);
		}
#pragma warning restore 0169

		IntPtr id_sysPowerManager_I;
		public unsafe int SysPowerManager (int p0)
		{
			if (id_sysPowerManager_I == IntPtr.Zero)
				id_sysPowerManager_I = JNIEnv.GetMethodID (class_ref, "sysPowerManager", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_sysPowerManager_I, __args);
			} finally {
			}
		}

		private static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IBinder into a JNI local handle that Java can receive as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {
				// TransferLocalRef hands the returned local reference to the managed IBinder
				// wrapper, which then owns it.
				var __rsval = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
			}
		}

		/// <summary>
		/// Static peer-member table keyed by the Java type name and this class; it supplies
		/// JniPeerType for java_class_ref and ManagedPeerType for ThresholdType, and it is
		/// initialized before any instance or static callback uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidl/system/BasicOpt", typeof (IBasicOptInvoker));
	}
}
