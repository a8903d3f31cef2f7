/*
 * Lets managed code call a Java object that implements the interface named in the Register
 * attribute, and lets Java call a managed implementation of the same interface through static
 * callbacks. For calls out to Java, each public method looks up its JNI method ID against
 * class_ref on first use and caches it, packs the arguments into a stack-allocated JValue array,
 * makes the call through JNIEnv and converts the result back. For calls in from Java, each
 * Get…Handler builds its delegate once and caches it. The delegate wraps an n_ method, which finds
 * the managed peer for the native this pointer and forwards the arguments to it. The constructor
 * checks the handle and holds a global reference to the object's runtime class, and every method
 * ID lookup uses that reference until Dispose releases it.
 */
using Com.SolroTra.Hardware.Aidlv2.System;
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.System {
	/// <summary>
	/// Binds this type to the Java type name given here, and DoNotGenerateAcw tells the build to
	/// create no Android callable wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/system/BasicOptV2", DoNotGenerateAcw=true)]
	internal class IBasicOptV2Invoker : global::Java.Lang.Object, global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 {
		/// <summary>
		/// Shared across all instances; it caches the JNI type of the Java interface, which
		/// java_class_ref reads, and the managed peer type, which ThresholdType reads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/system/BasicOptV2", typeof (IBasicOptV2Invoker));

		/// <summary>
		/// Refers to the interface's class, not the wrapped object's own class, and is read in this
		/// type only by Validate for its instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object; each instance owns
		/// one, every method ID lookup below resolves against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the static member cache so peer lookups for this type share one
			// set of JNI type data.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the per-instance runtime class rather than the interface class, so lookups
			// that go through the base class see the object's real class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a JNI handle; transfer tells the runtime whether it takes
		/// ownership of the handle's reference or leaves it with the caller.
		/// </summary>
		public static Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (handle, transfer);
		}
		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state exists. The message
		/// carries the object's actual Java class name, and a passing handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.sunmi.pay.hardware.aidlv2.system.BasicOptV2"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if one is held and then zeroes it, so a second Dispose
		/// does not delete it again; base.Dispose then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, so the handle is known to be an
		/// instance of the interface.
		/// </summary>
		public IBasicOptV2Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference and the local one is freed straight away,
			// keeping it out of the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance for Java-to-managed calls of this method.
		/// </summary>
		static Delegate cb_buzzerOnDevice_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards;
		/// JNINativeWrapper wraps the target so the runtime handles managed exceptions at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetBuzzerOnDevice_IIIIHandler ()
		{
			if (cb_buzzerOnDevice_IIII == null)
				cb_buzzerOnDevice_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_BuzzerOnDevice_IIII);
			return cb_buzzerOnDevice_IIII;
		}

		/// <summary>
		/// Entry point for Java calling a managed implementation: the peer is looked up with
		/// DoNotTransfer because the native this reference still belongs to the Java caller, and
		/// the four ints pass through unchanged.
		/// </summary>
		static void n_BuzzerOnDevice_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BuzzerOnDevice (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, then holds the method ID resolved against this instance's
		/// class_ref; it is per instance because class_ref is.
		/// </summary>
		IntPtr id_buzzerOnDevice_IIII;
		public unsafe void BuzzerOnDevice (int p0, int p1, int p2, int p3)
		{
			// The JNI signature (IIII)V means four int parameters and a void return; a lookup with
			// a mismatched signature would find no method.
			if (id_buzzerOnDevice_IIII == IntPtr.Zero)
				id_buzzerOnDevice_IIII = JNIEnv.GetMethodID (class_ref, "buzzerOnDevice", "(IIII)V");
			// The argument block lives on the stack only for this call, so no managed allocation
			// is needed for the JValues.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_buzzerOnDevice_IIII, __args);
		}

		static Delegate cb_getSysParam_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSysParam_Ljava_lang_String_Handler ()
		{
			if (cb_getSysParam_Ljava_lang_String_ == null)
				cb_getSysParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSysParam_Ljava_lang_String_);
			return cb_getSysParam_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership of it, calls the managed
		/// implementation, and turns the returned managed string into a new Java string reference
		/// that is handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetSysParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetSysParam (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSysParam_Ljava_lang_String_;
		/// <summary>
		/// The signature (Ljava/lang/String;)Ljava/lang/String; takes one String and returns one
		/// String.
		/// </summary>
		public unsafe string GetSysParam (string p0)
		{
			if (id_getSysParam_Ljava_lang_String_ == IntPtr.Zero)
				id_getSysParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSysParam", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a local Java string for the argument; it must stay alive until the call
			// returns and is deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets GetString take ownership of the returned local reference and
			// free it once the managed string has been read, so only native_p0 is left to delete
			// by hand.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSysParam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_ledStatusOnDevice_II;
#pragma warning disable 0169
		static Delegate GetLedStatusOnDevice_IIHandler ()
		{
			if (cb_ledStatusOnDevice_II == null)
				cb_ledStatusOnDevice_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_LedStatusOnDevice_II);
			return cb_ledStatusOnDevice_II;
		}

		/// <summary>
		/// Forwards both ints to the managed implementation and hands its int result back to Java
		/// as is.
		/// </summary>
		static int n_LedStatusOnDevice_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LedStatusOnDevice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_ledStatusOnDevice_II;
		/// <summary>
		/// Signature (II)I: two int parameters and an int result, which is returned without any
		/// interpretation.
		/// </summary>
		public unsafe int LedStatusOnDevice (int p0, int p1)
		{
			if (id_ledStatusOnDevice_II == IntPtr.Zero)
				id_ledStatusOnDevice_II = JNIEnv.GetMethodID (class_ref, "ledStatusOnDevice", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ledStatusOnDevice_II, __args);
			return __ret;
		}

		static Delegate cb_ledStatusOnDeviceEx_IIII;
#pragma warning disable 0169
		static Delegate GetLedStatusOnDeviceEx_IIIIHandler ()
		{
			if (cb_ledStatusOnDeviceEx_IIII == null)
				cb_ledStatusOnDeviceEx_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_LedStatusOnDeviceEx_IIII);
			return cb_ledStatusOnDeviceEx_IIII;
		}

		/// <summary>
		/// Like the two-argument callback but with four ints; the result is returned to Java
		/// untouched.
		/// </summary>
		static int n_LedStatusOnDeviceEx_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LedStatusOnDeviceEx (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_ledStatusOnDeviceEx_IIII;
		/// <summary>
		/// Signature (IIII)I; apart from its method ID and argument count it works the same way as
		/// LedStatusOnDevice.
		/// </summary>
		public unsafe int LedStatusOnDeviceEx (int p0, int p1, int p2, int p3)
		{
			if (id_ledStatusOnDeviceEx_IIII == IntPtr.Zero)
				id_ledStatusOnDeviceEx_IIII = JNIEnv.GetMethodID (class_ref, "ledStatusOnDeviceEx", "(IIII)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ledStatusOnDeviceEx_IIII, __args);
			return __ret;
		}

		static Delegate cb_setHideNavigationBarItems_I;
#pragma warning disable 0169
		static Delegate GetSetHideNavigationBarItems_IHandler ()
		{
			if (cb_setHideNavigationBarItems_I == null)
				cb_setHideNavigationBarItems_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetHideNavigationBarItems_I);
			return cb_setHideNavigationBarItems_I;
		}

		/// <summary>
		/// Forwards one int to the managed implementation and returns its int result.
		/// </summary>
		static int n_SetHideNavigationBarItems_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetHideNavigationBarItems (p0);
		}
#pragma warning restore 0169

		IntPtr id_setHideNavigationBarItems_I;
		/// <summary>
		/// Signature (I)I: one int in and one int back, with the result passed through unchanged.
		/// </summary>
		public unsafe int SetHideNavigationBarItems (int p0)
		{
			if (id_setHideNavigationBarItems_I == IntPtr.Zero)
				id_setHideNavigationBarItems_I = JNIEnv.GetMethodID (class_ref, "setHideNavigationBarItems", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setHideNavigationBarItems_I, __args);
			return __ret;
		}

		static Delegate cb_setNavigationBarVisibility_I;
#pragma warning disable 0169
		static Delegate GetSetNavigationBarVisibility_IHandler ()
		{
			if (cb_setNavigationBarVisibility_I == null)
				cb_setNavigationBarVisibility_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetNavigationBarVisibility_I);
			return cb_setNavigationBarVisibility_I;
		}

		/// <summary>
		/// Same one-int-in, int-out forwarding as the other single-argument callbacks.
		/// </summary>
		static int n_SetNavigationBarVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetNavigationBarVisibility (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNavigationBarVisibility_I;
		/// <summary>
		/// Same single-int pattern, with its own cached method ID for setNavigationBarVisibility.
		/// </summary>
		public unsafe int SetNavigationBarVisibility (int p0)
		{
			if (id_setNavigationBarVisibility_I == IntPtr.Zero)
				id_setNavigationBarVisibility_I = JNIEnv.GetMethodID (class_ref, "setNavigationBarVisibility", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setNavigationBarVisibility_I, __args);
			return __ret;
		}

		static Delegate cb_setScreenMode_I;
#pragma warning disable 0169
		static Delegate GetSetScreenMode_IHandler ()
		{
			if (cb_setScreenMode_I == null)
				cb_setScreenMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetScreenMode_I);
			return cb_setScreenMode_I;
		}

		/// <summary>
		/// Same single-int callback shape, forwarding to SetScreenMode.
		/// </summary>
		static int n_SetScreenMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetScreenMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setScreenMode_I;
		/// <summary>
		/// Single-int call with its own cached ID; the int result is returned as the callee
		/// produced it.
		/// </summary>
		public unsafe int SetScreenMode (int p0)
		{
			if (id_setScreenMode_I == IntPtr.Zero)
				id_setScreenMode_I = JNIEnv.GetMethodID (class_ref, "setScreenMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setScreenMode_I, __args);
			return __ret;
		}

		static Delegate cb_setStatusBarDropDownMode_I;
#pragma warning disable 0169
		static Delegate GetSetStatusBarDropDownMode_IHandler ()
		{
			if (cb_setStatusBarDropDownMode_I == null)
				cb_setStatusBarDropDownMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetStatusBarDropDownMode_I);
			return cb_setStatusBarDropDownMode_I;
		}

		/// <summary>
		/// Same single-int callback shape, forwarding to SetStatusBarDropDownMode.
		/// </summary>
		static int n_SetStatusBarDropDownMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetStatusBarDropDownMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStatusBarDropDownMode_I;
		/// <summary>
		/// Single-int call for setStatusBarDropDownMode, resolved and cached on first use like the
		/// others.
		/// </summary>
		public unsafe int SetStatusBarDropDownMode (int p0)
		{
			if (id_setStatusBarDropDownMode_I == IntPtr.Zero)
				id_setStatusBarDropDownMode_I = JNIEnv.GetMethodID (class_ref, "setStatusBarDropDownMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setStatusBarDropDownMode_I, __args);
			return __ret;
		}

		static Delegate cb_setSysParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSysParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSysParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSysParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetSysParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSysParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java string arguments without taking ownership, then returns the managed
		/// int result to Java.
		/// </summary>
		static int n_SetSysParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetSysParam (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSysParam_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;)I: two Strings in and an int out.
		/// </summary>
		public unsafe int SetSysParam (string p0, string p1)
		{
			if (id_setSysParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSysParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSysParam", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Each managed string becomes its own local Java string, and both are deleted only
			// after the call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setSysParam_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_sysGetRandom_arrayBI;
#pragma warning disable 0169
		static Delegate GetSysGetRandom_arrayBIHandler ()
		{
			if (cb_sysGetRandom_arrayBI == null)
				cb_sysGetRandom_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SysGetRandom_arrayBI);
			return cb_sysGetRandom_arrayBI;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed byte[] before the call, so the
		/// implementation works on a copy, not on Java memory.
		/// </summary>
		static int n_SysGetRandom_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SysGetRandom (p0, p1);
			// Copying the managed buffer back into the Java array makes writes by the
			// implementation visible to the Java caller; when the conversion gave null there is
			// nothing to copy back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sysGetRandom_arrayBI;
		/// <summary>
		/// The buffer is an in/out argument. p1 travels as a separate int and is never checked
		/// against p0.Length here.
		/// </summary>
		public unsafe int SysGetRandom (byte[] p0, int p1)
		{
			if (id_sysGetRandom_arrayBI == IntPtr.Zero)
				id_sysGetRandom_arrayBI = JNIEnv.GetMethodID (class_ref, "sysGetRandom", "([BI)I");
			// NewArray copies the managed bytes into a new Java array, so the callee sees p0's
			// current contents.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_sysGetRandom_arrayBI, __args);
			// After the call the Java array is copied back into p0, so with a 16-byte p0 whatever
			// the Java method wrote into those 16 elements ends up in p0; the local array
			// reference is freed here as well.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_sysPowerManage_I;
#pragma warning disable 0169
		static Delegate GetSysPowerManage_IHandler ()
		{
			if (cb_sysPowerManage_I == null)
				cb_sysPowerManage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SysPowerManage_I);
			return cb_sysPowerManage_I;
		}

		/// <summary>
		/// Forwards one int to the managed implementation and returns its int result.
		/// </summary>
		static int n_SysPowerManage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SysPowerManage (p0);
		}
#pragma warning restore 0169

		IntPtr id_sysPowerManage_I;
		/// <summary>
		/// Signature (I)I, handled like the other single-int calls.
		/// </summary>
		public unsafe int SysPowerManage (int p0)
		{
			if (id_sysPowerManage_I == IntPtr.Zero)
				id_sysPowerManage_I = JNIEnv.GetMethodID (class_ref, "sysPowerManage", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_sysPowerManage_I, __args);
			return __ret;
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Turns the managed implementation's IBinder into a new local JNI handle, which is what
		/// the Java caller receives.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls the no-argument asBinder, whose signature returns android.os.IBinder, resolving
		/// the method ID on first use.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef passes ownership of the returned local reference to the wrapper
			// that GetObject produces, so it needs no separate DeleteLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
