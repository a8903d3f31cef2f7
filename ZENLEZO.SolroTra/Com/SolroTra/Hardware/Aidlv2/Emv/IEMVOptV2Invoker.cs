/*
 * Lets managed code drive a Java EMV operations object through JNI, and lets Java call back into a
 * managed implementation of the same IEMVOptV2 interface. IEMVOptV2Invoker first checks that a
 * handle refers to an instance of the declared Java class, then keeps a global reference to that
 * object's runtime class. Each outward method looks up its Java method ID on that class once,
 * packs its arguments into a stack buffer of JValue, calls through JNIEnv, then copies array
 * arguments back and frees the local references it made. Each inward n_ method resolves the
 * managed peer, converts the Java arguments, calls the interface method and writes array contents
 * back to Java. Dispose releases the class reference that later method-ID lookups depend on.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Emv {

	/// <summary>
	/// Ties this managed class to the Java type named in the string, so the runtime can map handles
	/// of that type to this invoker; DoNotGenerateAcw=true means no Java callable wrapper is
	/// produced for it, because the Java type it stands for already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/emv/EMVOptV2", DoNotGenerateAcw=true)]
	internal class IEMVOptV2Invoker : global::Java.Lang.Object, IEMVOptV2 {

		/// <summary>
		/// Shared metadata for the declared Java type, built once per process and used by all
		/// invokers. It supplies java_class_ref for Validate and ManagedPeerType for ThresholdType,
		/// so a change to the Java type name here changes both checks at once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/emv/EMVOptV2", typeof (IEMVOptV2Invoker));

		/// <summary>
		/// Resolves the declared Java class from _members, not the runtime class of any one object.
		/// Validate needs this static form because it runs before an instance exists, so class_ref
		/// is not yet available.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the Java runtime class of Handle, owned by this instance: created in
		/// the constructor, deleted in Dispose. Every GetMethodID call below resolves its name and
		/// descriptor against it. It must be global because a local class reference stops being
		/// valid once the JNI frame that produced it ends, while the cached IDs are used for the
		/// wrapper's whole lifetime.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base static GetObject so callers get an IEMVOptV2 without a cast. transfer
		/// decides who owns the reference afterwards: TransferLocalRef lets the wrapper take over
		/// and free a local reference, DoNotTransfer leaves it with the caller.
		/// </summary>
		public new static IEMVOptV2 GetObject(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IEMVOptV2> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle whose object is not an
		/// instance of the declared Java class is rejected before the base constructor receives it.
		/// On failure the InvalidCastException message names the object's actual Java class and the
		/// expected one; on success the handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.sunmi.pay.hardware.aidlv2.emv.EMVOptV2"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base disposes Handle. The zero check together with the
		/// reset to IntPtr.Zero makes a second Dispose skip DeleteGlobalRef instead of deleting a
		/// reference that has already been freed.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (this.class_ref);
			}
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call. The body then takes the runtime class of
		/// Handle as a local reference, promotes it to the global class_ref and frees the local one
		/// straight away, so the constructor leaves no local reference in the current JNI frame.
		/// </summary>
		public IEMVOptV2Invoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			var __c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (__c);
			JNIEnv.DeleteLocalRef (__c);
		}

		/// <summary>
		/// Static delegate cache shared by every instance; it stays null until
		/// GetAbortTransactProcessHandler first runs, after which that same delegate is returned
		/// each time. Every cb_ field below follows this pattern for its own n_ method.
		/// </summary>
		static Delegate cb_abortTransactProcess;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with JNINativeWrapper.CreateDelegate, cast to the delegate type
		/// whose shape matches n_AbortTransactProcess: the two JNI pointers in and nothing
		/// returned.
		/// </summary>
		static Delegate GetAbortTransactProcessHandler ()
		{
			if (cb_abortTransactProcess == null)
				cb_abortTransactProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AbortTransactProcess);
			return cb_abortTransactProcess;
		}

		/// <summary>
		/// Entry for a call arriving from Java. jnienv and native__this are raw JNI pointers;
		/// DoNotTransfer leaves the Java reference owned by the caller, so this method neither
		/// frees it nor holds on to it, and it simply forwards to the managed AbortTransactProcess.
		/// </summary>
		static void n_AbortTransactProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AbortTransactProcess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means the ID has not been looked up yet. Every id_
		/// field below is looked up on first use through class_ref and then reused for each later
		/// call on the same instance.
		/// </summary>
		IntPtr id_abortTransactProcess;
		/// <summary>
		/// The descriptor "()V" means no arguments and a void result, so no JValue buffer is built
		/// and CallVoidMethod receives only the object handle and method ID.
		/// </summary>
		public void AbortTransactProcess ()
		{
			if (id_abortTransactProcess == IntPtr.Zero)
				id_abortTransactProcess = JNIEnv.GetMethodID (class_ref, "abortTransactProcess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_abortTransactProcess);
		}

		static Delegate cb_addAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_;
#pragma warning disable 0169
		/// <summary>
		/// Casts n_AddAid… to a delegate type for two JNI pointers plus one object reference
		/// returning int, which matches that method's parameters exactly; a mismatch between the
		/// two would surface only when Java calls in.
		/// </summary>
		static Delegate GetAddAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_Handler ()
		{
			if (cb_addAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_ == null)
				cb_addAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_);
			return cb_addAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_;
		}

		/// <summary>
		/// Wraps the incoming object handle as AidV2 without taking ownership, calls the managed
		/// AddAid and returns its int to Java as is; the Java caller keeps its own reference to the
		/// argument.
		/// </summary>
		static int n_AddAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Bean.AidV2 p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.AidV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddAid (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_addAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_;
		/// <summary>
		/// A null p0 is sent as a zero handle, which JNI treats as a Java null; otherwise the
		/// wrapper's existing Handle is passed. Because no new reference is created here, nothing
		/// has to be freed after the call, unlike the string and array methods further down.
		/// </summary>
		public unsafe int AddAid (global::Com.SolroTra.Hardware.Aidlv2.Bean.AidV2 p0)
		{
			if (id_addAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_ == IntPtr.Zero)
				id_addAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_ = JNIEnv.GetMethodID (class_ref, "addAid", "(Lcom/sunmi/pay/hardware/aidlv2/bean/AidV2;)I");
			// One-slot argument buffer on the stack; it exists only for the duration of this call,
			// which is why the method is unsafe and why the pointer must never be stored or
			// returned.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int from Java is returned without inspection, so whatever status convention the
			// Java side uses reaches the caller unchanged.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_addAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_, __args);
			return __ret;
		}

		static Delegate cb_addCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_;
#pragma warning disable 0169
		static Delegate GetAddCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_Handler ()
		{
			if (cb_addCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_ == null)
				cb_addCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_);
			return cb_addCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_;
		}

		/// <summary>
		/// Same inward path as n_AddAid…, with the argument wrapped as CapkV2 instead of AidV2.
		/// </summary>
		static int n_AddCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Bean.CapkV2 p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.CapkV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddCapk (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_addCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_;
		/// <summary>
		/// Descriptor "(L…/CapkV2;)I" takes one object and returns int; marshalling matches AddAid,
		/// with the handle of p0, or zero for null, in slot 0.
		/// </summary>
		public unsafe int AddCapk (global::Com.SolroTra.Hardware.Aidlv2.Bean.CapkV2 p0)
		{
			if (id_addCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_ == IntPtr.Zero)
				id_addCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_ = JNIEnv.GetMethodID (class_ref, "addCapk", "(Lcom/sunmi/pay/hardware/aidlv2/bean/CapkV2;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_addCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_, __args);
			return __ret;
		}

		static Delegate cb_addDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_;
#pragma warning disable 0169
		static Delegate GetAddDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_Handler ()
		{
			if (cb_addDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_ == null)
				cb_addDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_);
			return cb_addDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_;
		}

		/// <summary>
		/// Wraps the argument as DrlV2 and returns the managed AddDrlLimitSet result to Java
		/// unchanged.
		/// </summary>
		static int n_AddDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Bean.DrlV2 p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.DrlV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddDrlLimitSet (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_addDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_;
		/// <summary>
		/// Passes the DrlV2 wrapper's handle (zero for null) as the single argument; the method
		/// name looked up is addDrlLimitSet, so a renamed Java method would only fail here at first
		/// call, when GetMethodID cannot find it.
		/// </summary>
		public unsafe int AddDrlLimitSet (global::Com.SolroTra.Hardware.Aidlv2.Bean.DrlV2 p0)
		{
			if (id_addDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_ == IntPtr.Zero)
				id_addDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_ = JNIEnv.GetMethodID (class_ref, "addDrlLimitSet", "(Lcom/sunmi/pay/hardware/aidlv2/bean/DrlV2;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_addDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_, __args);
			return __ret;
		}

		static Delegate cb_addRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_;
#pragma warning disable 0169
		static Delegate GetAddRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_Handler ()
		{
			if (cb_addRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ == null)
				cb_addRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_);
			return cb_addRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_;
		}

		/// <summary>
		/// Wraps the argument as RevocListV2; the same wrapper type is used by the delete path at
		/// n_DeleteRevocList….
		/// </summary>
		static int n_AddRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Bean.RevocListV2 p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.RevocListV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddRevocList (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_addRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_;
		/// <summary>
		/// Adds through "addRevocList" with one object argument; the argument travels by its
		/// existing handle, so no local reference is created or released.
		/// </summary>
		public unsafe int AddRevocList (global::Com.SolroTra.Hardware.Aidlv2.Bean.RevocListV2 p0)
		{
			if (id_addRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ == IntPtr.Zero)
				id_addRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ = JNIEnv.GetMethodID (class_ref, "addRevocList", "(Lcom/sunmi/pay/hardware/aidlv2/bean/RevocListV2;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_addRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_, __args);
			return __ret;
		}

		static Delegate cb_checkAidAndCapk;
#pragma warning disable 0169
		static Delegate GetCheckAidAndCapkHandler ()
		{
			if (cb_checkAidAndCapk == null)
				cb_checkAidAndCapk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckAidAndCapk);
			return cb_checkAidAndCapk;
		}

		/// <summary>
		/// Inward call with no arguments beyond the JNI pointers; the managed CheckAidAndCapk
		/// result is returned as the Java int.
		/// </summary>
		static int n_CheckAidAndCapk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CheckAidAndCapk ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_checkAidAndCapk;
		/// <summary>
		/// "()I" takes no arguments, so the CallIntMethod overload without a JValue buffer is used
		/// and the method needs no unsafe code.
		/// </summary>
		public int CheckAidAndCapk ()
		{
			if (id_checkAidAndCapk == IntPtr.Zero)
				id_checkAidAndCapk = JNIEnv.GetMethodID (class_ref, "checkAidAndCapk", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_checkAidAndCapk);
			return __ret;
		}

		static Delegate cb_clearData_I;
#pragma warning disable 0169
		static Delegate GetClearData_IHandler ()
		{
			if (cb_clearData_I == null)
				cb_clearData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClearData_I);
			return cb_clearData_I;
		}

		/// <summary>
		/// The int argument arrives by value as p0 and needs no conversion or cleanup before
		/// ClearData is called.
		/// </summary>
		static int n_ClearData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ClearData (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_clearData_I;
		public unsafe int ClearData (int p0)
		{
			if (id_clearData_I == IntPtr.Zero)
				id_clearData_I = JNIEnv.GetMethodID (class_ref, "clearData", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_clearData_I, __args);
			return __ret;
		}

		static Delegate cb_deleteAid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAid_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAid_Ljava_lang_String_ == null)
				cb_deleteAid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeleteAid_Ljava_lang_String_);
			return cb_deleteAid_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString turns the Java string handle into a managed string; DoNotTransfer leaves
		/// freeing the Java reference to the caller.
		/// </summary>
		static int n_DeleteAid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteAid (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_deleteAid_Ljava_lang_String_;
		/// <summary>
		/// Unlike the object-taking methods, a managed string has no Java handle of its own, so one
		/// is created with NewString before the call and must be released afterwards.
		/// </summary>
		public unsafe int DeleteAid (string p0)
		{
			if (id_deleteAid_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteAid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteAid", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_deleteAid_Ljava_lang_String_, __args);
			// Frees the string's local reference only after CallIntMethod has returned; the result
			// is already held in __ret, so freeing earlier would hand Java a dead reference and
			// freeing later changes nothing.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_deleteCapk_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteCapk_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteCapk_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteCapk_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_DeleteCapk_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteCapk_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles in argument order, p0 then p1, before calling DeleteCapk.
		/// </summary>
		static int n_DeleteCapk_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteCapk (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_deleteCapk_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates both Java strings before the buffer, fills slot 0 with p0 and slot 1 with p1 to
		/// match "(Ljava/lang/String;Ljava/lang/String;)I", and frees both local references after
		/// the call; swapping the slots would swap the arguments Java receives.
		/// </summary>
		public unsafe int DeleteCapk (string p0, string p1)
		{
			if (id_deleteCapk_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteCapk_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteCapk", "(Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_deleteCapk_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_deleteDrlLimitSet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteDrlLimitSet_Ljava_lang_String_Handler ()
		{
			if (cb_deleteDrlLimitSet_Ljava_lang_String_ == null)
				cb_deleteDrlLimitSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeleteDrlLimitSet_Ljava_lang_String_);
			return cb_deleteDrlLimitSet_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string argument and returns the managed DeleteDrlLimitSet result to
		/// Java.
		/// </summary>
		static int n_DeleteDrlLimitSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteDrlLimitSet (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_deleteDrlLimitSet_Ljava_lang_String_;
		/// <summary>
		/// Same string life cycle as DeleteAid: create with NewString, pass, then DeleteLocalRef
		/// after the call returns.
		/// </summary>
		public unsafe int DeleteDrlLimitSet (string p0)
		{
			if (id_deleteDrlLimitSet_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteDrlLimitSet_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteDrlLimitSet", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_deleteDrlLimitSet_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_deleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_;
#pragma warning disable 0169
		static Delegate GetDeleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_Handler ()
		{
			if (cb_deleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ == null)
				cb_deleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_);
			return cb_deleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_;
		}

		/// <summary>
		/// Wraps the argument as RevocListV2, matching n_AddRevocList…, so Java can delete with the
		/// same object type it added with.
		/// </summary>
		static int n_DeleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Bean.RevocListV2 p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.RevocListV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteRevocList (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_deleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_;
		/// <summary>
		/// Takes a RevocListV2 object rather than a string like the other Delete methods, so it
		/// passes the wrapper's handle directly and has no local reference to release.
		/// </summary>
		public unsafe int DeleteRevocList (global::Com.SolroTra.Hardware.Aidlv2.Bean.RevocListV2 p0)
		{
			if (id_deleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ == IntPtr.Zero)
				id_deleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ = JNIEnv.GetMethodID (class_ref, "deleteRevocList", "(Lcom/sunmi/pay/hardware/aidlv2/bean/RevocListV2;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_deleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_, __args);
			return __ret;
		}

		static Delegate cb_getAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_getAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_ == null)
				cb_getAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_);
			return cb_getAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Handles arrays used as output. GetArray builds a managed string[] from the Java array;
		/// after the managed call, CopyArray writes the managed elements back into that same Java
		/// array. Example: Java passes String[2] holding nulls, the implementation sets p1[0] =
		/// "x", and the copy-back puts "x" into Java element 0. A null array is skipped, and the
		/// Bundle argument needs no write-back.
		/// </summary>
		static int n_GetAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAccountSecData (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// p1 works as an in/out buffer: NewArray builds a Java array from it, and after the call
		/// CopyArray pulls Java's element values back into p1. Lengths cannot change across the
		/// call, so the caller must size p1 beforehand; with new string[3], Java can fill indexes 0
		/// to 2 and p1 holds them afterwards. The Bundle travels by its existing handle.
		/// </summary>
		public unsafe int GetAccountSecData (int p0, string[] p1, global::Android.OS.Bundle p2)
		{
			if (id_getAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getAccountSecData", "(I[Ljava/lang/String;Landroid/os/Bundle;)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_, __args);
			// Copy-back and the release of the array's local reference both happen only for a
			// non-null p1, since a null p1 has nothing to copy into.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_getTlv_ILjava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetGetTlv_ILjava_lang_String_arrayBHandler ()
		{
			if (cb_getTlv_ILjava_lang_String_arrayB == null)
				cb_getTlv_ILjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetTlv_ILjava_lang_String_arrayB);
			return cb_getTlv_ILjava_lang_String_arrayB;
		}

		/// <summary>
		/// The string is input only, while the byte array is copied back into the Java buffer after
		/// the managed GetTlv runs, so bytes the implementation writes reach the Java caller.
		/// </summary>
		static int n_GetTlv_ILjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetTlv (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getTlv_ILjava_lang_String_arrayB;
		/// <summary>
		/// Mixed marshalling: the string goes in only, while the byte buffer is copied back after
		/// the call. Example: with new byte[256], Java gets a 256-byte array holding p2's current
		/// contents, and after return all 256 bytes are copied into p2, so bytes Java did not write
		/// keep their original values.
		/// </summary>
		public unsafe int GetTlv (int p0, string p1, byte[] p2)
		{
			if (id_getTlv_ILjava_lang_String_arrayB == IntPtr.Zero)
				id_getTlv_ILjava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "getTlv", "(ILjava/lang/String;[B)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getTlv_ILjava_lang_String_arrayB, __args);
			// The string reference is released before the array copy-back; the order does not
			// matter to the result because the two references are independent.
			JNIEnv.DeleteLocalRef (native_p1);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_getTlvList_IarrayLjava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetGetTlvList_IarrayLjava_lang_String_arrayBHandler ()
		{
			if (cb_getTlvList_IarrayLjava_lang_String_arrayB == null)
				cb_getTlvList_IarrayLjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetTlvList_IarrayLjava_lang_String_arrayB);
			return cb_getTlvList_IarrayLjava_lang_String_arrayB;
		}

		/// <summary>
		/// Both arrays are copied back to Java independently after the managed call, each skipped
		/// when null, so one null array does not stop the other from being written.
		/// </summary>
		static int n_GetTlvList_IarrayLjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetTlvList (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getTlvList_IarrayLjava_lang_String_arrayB;
		/// <summary>
		/// Two in/out arrays, a string[] and a byte[], are each built with NewArray and, after the
		/// call, copied back and released in turn; the int in slot 0 is passed by value and needs
		/// no cleanup.
		/// </summary>
		public unsafe int GetTlvList (int p0, string[] p1, byte[] p2)
		{
			if (id_getTlvList_IarrayLjava_lang_String_arrayB == IntPtr.Zero)
				id_getTlvList_IarrayLjava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "getTlvList", "(I[Ljava/lang/String;[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getTlvList_IarrayLjava_lang_String_arrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_importAppFinalSelectStatus_I;
#pragma warning disable 0169
		static Delegate GetImportAppFinalSelectStatus_IHandler ()
		{
			if (cb_importAppFinalSelectStatus_I == null)
				cb_importAppFinalSelectStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ImportAppFinalSelectStatus_I);
			return cb_importAppFinalSelectStatus_I;
		}

		/// <summary>
		/// Void inward call taking one int; there is no result to return, so the method ends after
		/// forwarding.
		/// </summary>
		static void n_ImportAppFinalSelectStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImportAppFinalSelectStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_importAppFinalSelectStatus_I;
		/// <summary>
		/// "(I)V" passes one int and returns nothing; no reference is created, so the method has no
		/// cleanup step.
		/// </summary>
		public unsafe void ImportAppFinalSelectStatus (int p0)
		{
			if (id_importAppFinalSelectStatus_I == IntPtr.Zero)
				id_importAppFinalSelectStatus_I = JNIEnv.GetMethodID (class_ref, "importAppFinalSelectStatus", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_importAppFinalSelectStatus_I, __args);
		}

		static Delegate cb_importAppSelect_I;
#pragma warning disable 0169
		static Delegate GetImportAppSelect_IHandler ()
		{
			if (cb_importAppSelect_I == null)
				cb_importAppSelect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ImportAppSelect_I);
			return cb_importAppSelect_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed ImportAppSelect with no conversion.
		/// </summary>
		static void n_ImportAppSelect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImportAppSelect (p0);
		}
#pragma warning restore 0169

		IntPtr id_importAppSelect_I;
		/// <summary>
		/// Sends one int by value through "(I)V"; the method ID is cached in id_importAppSelect_I
		/// after the first call.
		/// </summary>
		public unsafe void ImportAppSelect (int p0)
		{
			if (id_importAppSelect_I == IntPtr.Zero)
				id_importAppSelect_I = JNIEnv.GetMethodID (class_ref, "importAppSelect", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_importAppSelect_I, __args);
		}

		static Delegate cb_importCardNoStatus_I;
#pragma warning disable 0169
		static Delegate GetImportCardNoStatus_IHandler ()
		{
			if (cb_importCardNoStatus_I == null)
				cb_importCardNoStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ImportCardNoStatus_I);
			return cb_importCardNoStatus_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed ImportCardNoStatus.
		/// </summary>
		static void n_ImportCardNoStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImportCardNoStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_importCardNoStatus_I;
		/// <summary>
		/// Same single-int, void call shape as ImportAppSelect, looked up by the name
		/// "importCardNoStatus".
		/// </summary>
		public unsafe void ImportCardNoStatus (int p0)
		{
			if (id_importCardNoStatus_I == IntPtr.Zero)
				id_importCardNoStatus_I = JNIEnv.GetMethodID (class_ref, "importCardNoStatus", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_importCardNoStatus_I, __args);
		}

		static Delegate cb_importCertStatus_I;
#pragma warning disable 0169
		static Delegate GetImportCertStatus_IHandler ()
		{
			if (cb_importCertStatus_I == null)
				cb_importCertStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ImportCertStatus_I);
			return cb_importCertStatus_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed ImportCertStatus.
		/// </summary>
		static void n_ImportCertStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImportCertStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_importCertStatus_I;
		/// <summary>
		/// Single int through "(I)V", under the Java name "importCertStatus".
		/// </summary>
		public unsafe void ImportCertStatus (int p0)
		{
			if (id_importCertStatus_I == IntPtr.Zero)
				id_importCertStatus_I = JNIEnv.GetMethodID (class_ref, "importCertStatus", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_importCertStatus_I, __args);
		}

		static Delegate cb_importDataExchangeStatus_I;
#pragma warning disable 0169
		static Delegate GetImportDataExchangeStatus_IHandler ()
		{
			if (cb_importDataExchangeStatus_I == null)
				cb_importDataExchangeStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ImportDataExchangeStatus_I);
			return cb_importDataExchangeStatus_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed ImportDataExchangeStatus.
		/// </summary>
		static void n_ImportDataExchangeStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImportDataExchangeStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_importDataExchangeStatus_I;
		/// <summary>
		/// Single int through "(I)V", under the Java name "importDataExchangeStatus".
		/// </summary>
		public unsafe void ImportDataExchangeStatus (int p0)
		{
			if (id_importDataExchangeStatus_I == IntPtr.Zero)
				id_importDataExchangeStatus_I = JNIEnv.GetMethodID (class_ref, "importDataExchangeStatus", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_importDataExchangeStatus_I, __args);
		}

		static Delegate cb_importOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetImportOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayBHandler ()
		{
			if (cb_importOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB == null)
				cb_importOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_ImportOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB);
			return cb_importOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB;
		}

		/// <summary>
		/// Three arrays are turned into managed arrays; after ImportOnlineProcStatus returns, each
		/// non-null one is written back into its Java array in order p1, p2, p3, so changes to any
		/// of them reach the Java caller.
		/// </summary>
		static int n_ImportOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ImportOnlineProcStatus (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_importOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB;
		/// <summary>
		/// Unlike the other Import methods this one returns int and passes three in/out arrays. The
		/// result is read first; then each non-null array is copied back and its local reference
		/// released, one block per array, so a null p2 still lets p1 and p3 be updated.
		/// </summary>
		public unsafe int ImportOnlineProcStatus (int p0, string[] p1, string[] p2, byte[] p3)
		{
			if (id_importOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB == IntPtr.Zero)
				id_importOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "importOnlineProcStatus", "(I[Ljava/lang/String;[Ljava/lang/String;[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_importOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		static Delegate cb_importPinInputStatus_II;
#pragma warning disable 0169
		static Delegate GetImportPinInputStatus_IIHandler ()
		{
			if (cb_importPinInputStatus_II == null)
				cb_importPinInputStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ImportPinInputStatus_II);
			return cb_importPinInputStatus_II;
		}

		/// <summary>
		/// Both ints arrive by value and are forwarded in the same order to ImportPinInputStatus.
		/// </summary>
		static void n_ImportPinInputStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImportPinInputStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_importPinInputStatus_II;
		/// <summary>
		/// "(II)V" needs a two-slot buffer; p0 goes in slot 0 and p1 in slot 1, and that order
		/// alone tells Java which int is which.
		/// </summary>
		public unsafe void ImportPinInputStatus (int p0, int p1)
		{
			if (id_importPinInputStatus_II == IntPtr.Zero)
				id_importPinInputStatus_II = JNIEnv.GetMethodID (class_ref, "importPinInputStatus", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_importPinInputStatus_II, __args);
		}

		static Delegate cb_importSignatureStatus_I;
#pragma warning disable 0169
		static Delegate GetImportSignatureStatus_IHandler ()
		{
			if (cb_importSignatureStatus_I == null)
				cb_importSignatureStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ImportSignatureStatus_I);
			return cb_importSignatureStatus_I;
		}

		static void n_ImportSignatureStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImportSignatureStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_importSignatureStatus_I;
		public unsafe void ImportSignatureStatus (int p0)
		{
			if (id_importSignatureStatus_I == IntPtr.Zero)
				id_importSignatureStatus_I = JNIEnv.GetMethodID (class_ref, "importSignatureStatus", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_importSignatureStatus_I, __args);
		}

		static Delegate cb_initEmvProcess;
#pragma warning disable 0169
		static Delegate GetInitEmvProcessHandler ()
		{
			if (cb_initEmvProcess == null)
				cb_initEmvProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_InitEmvProcess);
			return cb_initEmvProcess;
		}

		/// <summary>
		/// Inward call with no arguments; the managed InitEmvProcess result is returned as the Java
		/// int.
		/// </summary>
		static int n_InitEmvProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InitEmvProcess ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_initEmvProcess;
		/// <summary>
		/// "()I": no buffer and no cleanup; the Java int is returned unchanged.
		/// </summary>
		public int InitEmvProcess ()
		{
			if (id_initEmvProcess == IntPtr.Zero)
				id_initEmvProcess = JNIEnv.GetMethodID (class_ref, "initEmvProcess", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_initEmvProcess);
			return __ret;
		}

		static Delegate cb_queryAidCapkList_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetQueryAidCapkList_ILjava_util_List_Handler ()
		{
			if (cb_queryAidCapkList_ILjava_util_List_ == null)
				cb_queryAidCapkList_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_QueryAidCapkList_ILjava_util_List_);
			return cb_queryAidCapkList_ILjava_util_List_;
		}

		/// <summary>
		/// FromJniHandle presents the incoming java.util.List as an IList&lt;string&gt; without
		/// taking ownership of the Java reference, then QueryAidCapkList is called with it.
		/// </summary>
		static int n_QueryAidCapkList_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.QueryAidCapkList (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_queryAidCapkList_ILjava_util_List_;
		/// <summary>
		/// JavaList&lt;string&gt;.ToLocalJniHandle gives Java a local list reference for p1. Unlike
		/// the array methods there is no copy-back step here, so what reaches the caller's list
		/// depends only on what ToLocalJniHandle handed to Java.
		/// </summary>
		public unsafe int QueryAidCapkList (int p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_queryAidCapkList_ILjava_util_List_ == IntPtr.Zero)
				id_queryAidCapkList_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "queryAidCapkList", "(ILjava/util/List;)I");
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_queryAidCapkList_ILjava_util_List_, __args);
			// The list's local reference is released once the call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_queryECBalance_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetQueryECBalance_Landroid_os_Bundle_Handler ()
		{
			if (cb_queryECBalance_Landroid_os_Bundle_ == null)
				cb_queryECBalance_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_QueryECBalance_Landroid_os_Bundle_);
			return cb_queryECBalance_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle handle without taking ownership and returns the managed QueryECBalance
		/// result to Java.
		/// </summary>
		static int n_QueryECBalance_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.QueryECBalance (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_queryECBalance_Landroid_os_Bundle_;
		/// <summary>
		/// Passes the Bundle's existing handle (zero for null); a Bundle is a Java object, so
		/// nothing is created or freed.
		/// </summary>
		public unsafe int QueryECBalance (global::Android.OS.Bundle p0)
		{
			if (id_queryECBalance_Landroid_os_Bundle_ == IntPtr.Zero)
				id_queryECBalance_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "queryECBalance", "(Landroid/os/Bundle;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_queryECBalance_Landroid_os_Bundle_, __args);
			return __ret;
		}

		static Delegate cb_readTransLog_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetReadTransLog_ILjava_util_List_Handler ()
		{
			if (cb_readTransLog_ILjava_util_List_ == null)
				cb_readTransLog_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ReadTransLog_ILjava_util_List_);
			return cb_readTransLog_ILjava_util_List_;
		}

		/// <summary>
		/// Same list wrapping as n_QueryAidCapkList…, forwarding to ReadTransLog.
		/// </summary>
		static int n_ReadTransLog_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadTransLog (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readTransLog_ILjava_util_List_;
		/// <summary>
		/// Same life cycle as QueryAidCapkList: the list becomes a local reference, is passed after
		/// the int, and is released after the call; there is no copy-back.
		/// </summary>
		public unsafe int ReadTransLog (int p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_readTransLog_ILjava_util_List_ == IntPtr.Zero)
				id_readTransLog_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "readTransLog", "(ILjava/util/List;)I");
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_readTransLog_ILjava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_setAccountDataSecParam_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetAccountDataSecParam_Landroid_os_Bundle_Handler ()
		{
			if (cb_setAccountDataSecParam_Landroid_os_Bundle_ == null)
				cb_setAccountDataSecParam_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAccountDataSecParam_Landroid_os_Bundle_);
			return cb_setAccountDataSecParam_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle without taking ownership and returns the managed SetAccountDataSecParam
		/// result.
		/// </summary>
		static int n_SetAccountDataSecParam_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAccountDataSecParam (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAccountDataSecParam_Landroid_os_Bundle_;
		/// <summary>
		/// One Bundle argument by handle through "(Landroid/os/Bundle;)I"; the int result is passed
		/// through.
		/// </summary>
		public unsafe int SetAccountDataSecParam (global::Android.OS.Bundle p0)
		{
			if (id_setAccountDataSecParam_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setAccountDataSecParam_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setAccountDataSecParam", "(Landroid/os/Bundle;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_setAccountDataSecParam_Landroid_os_Bundle_, __args);
			return __ret;
		}

		static Delegate cb_setTermParamEx_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetTermParamEx_Landroid_os_Bundle_Handler ()
		{
			if (cb_setTermParamEx_Landroid_os_Bundle_ == null)
				cb_setTermParamEx_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTermParamEx_Landroid_os_Bundle_);
			return cb_setTermParamEx_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Void inward call; the Bundle is wrapped and forwarded, and nothing is returned to Java.
		/// </summary>
		static void n_SetTermParamEx_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTermParamEx (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTermParamEx_Landroid_os_Bundle_;
		/// <summary>
		/// Same Bundle marshalling as SetAccountDataSecParam, but the descriptor ends in V, so
		/// CallVoidMethod is used and no value comes back.
		/// </summary>
		public unsafe void SetTermParamEx (global::Android.OS.Bundle p0)
		{
			if (id_setTermParamEx_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setTermParamEx_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setTermParamEx", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setTermParamEx_Landroid_os_Bundle_, __args);
		}

		static Delegate cb_setTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_;
#pragma warning disable 0169
		static Delegate GetSetTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_Handler ()
		{
			if (cb_setTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_ == null)
				cb_setTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_);
			return cb_setTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_;
		}

		/// <summary>
		/// Wraps the argument as EmvTermParamV2 and returns the managed SetTerminalParam result.
		/// </summary>
		static int n_SetTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Bean.EmvTermParamV2 p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.EmvTermParamV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTerminalParam (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_;
		/// <summary>
		/// Passes the EmvTermParamV2 wrapper's handle, zero for null, through a descriptor that
		/// returns int.
		/// </summary>
		public unsafe int SetTerminalParam (global::Com.SolroTra.Hardware.Aidlv2.Bean.EmvTermParamV2 p0)
		{
			if (id_setTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_ == IntPtr.Zero)
				id_setTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_ = JNIEnv.GetMethodID (class_ref, "setTerminalParam", "(Lcom/sunmi/pay/hardware/aidlv2/bean/EmvTermParamV2;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_setTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_, __args);
			return __ret;
		}

		static Delegate cb_setTlv_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTlv_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTlv_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_setTlv_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetTlv_ILjava_lang_String_Ljava_lang_String_);
			return cb_setTlv_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings in order and forwards them with the int; the method is void, so
		/// nothing goes back to Java.
		/// </summary>
		static void n_SetTlv_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetTlv (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setTlv_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates both Java strings, fills slots 0 to 2 in the order int, string, string that
		/// "(ILjava/lang/String;Ljava/lang/String;)V" expects, and frees both strings after the
		/// call.
		/// </summary>
		public unsafe void SetTlv (int p0, string p1, string p2)
		{
			if (id_setTlv_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setTlv_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTlv", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_setTlv_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_setTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_setTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_setTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_);
			return cb_setTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Although this call returns nothing, both string arrays are still copied back into the
		/// Java arrays, so any element the managed SetTlvList changes is visible to the Java
		/// caller.
		/// </summary>
		static void n_SetTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetTlvList (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_setTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// Both arrays are treated as in/out buffers like those of GetTlvList: built with NewArray,
		/// and after the call each non-null one is copied back and its local reference released.
		/// </summary>
		public unsafe void SetTlvList (int p0, string[] p1, string[] p2)
		{
			if (id_setTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTlvList", "(I[Ljava/lang/String;[Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_setTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_sysGetTime_arrayB;
#pragma warning disable 0169
		static Delegate GetSysGetTime_arrayBHandler ()
		{
			if (cb_sysGetTime_arrayB == null)
				cb_sysGetTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SysGetTime_arrayB);
			return cb_sysGetTime_arrayB;
		}

		/// <summary>
		/// The managed SysGetTime fills p0; the copy-back then writes those bytes into the Java
		/// array, and the int result goes back unchanged.
		/// </summary>
		static int n_SysGetTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SysGetTime (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sysGetTime_arrayB;
		/// <summary>
		/// p0 is an output buffer: Java gets an array of the same length, and after the call its
		/// contents are copied into p0. Example: a 7-byte p0 receives exactly 7 bytes back,
		/// whatever Java stored in them; a null p0 skips the copy and the release.
		/// </summary>
		public unsafe int SysGetTime (byte[] p0)
		{
			if (id_sysGetTime_arrayB == IntPtr.Zero)
				id_sysGetTime_arrayB = JNIEnv.GetMethodID (class_ref, "sysGetTime", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_sysGetTime_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_sysSetTime_J;
#pragma warning disable 0169
		static Delegate GetSysSetTime_JHandler ()
		{
			if (cb_sysSetTime_J == null)
				cb_sysSetTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SysSetTime_J);
			return cb_sysSetTime_J;
		}

		/// <summary>
		/// The long argument arrives by value as a 64-bit JNI long and is forwarded unchanged.
		/// </summary>
		static int n_SysSetTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SysSetTime (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sysSetTime_J;
		/// <summary>
		/// JValue(long) fills the 64-bit slot named by J in "(J)I", so the full long value reaches
		/// Java with no narrowing to int.
		/// </summary>
		public unsafe int SysSetTime (long p0)
		{
			if (id_sysSetTime_J == IntPtr.Zero)
				id_sysSetTime_J = JNIEnv.GetMethodID (class_ref, "sysSetTime", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_sysSetTime_J, __args);
			return __ret;
		}

		static Delegate cb_transactPreProcess;
#pragma warning disable 0169
		static Delegate GetTransactPreProcessHandler ()
		{
			if (cb_transactPreProcess == null)
				cb_transactPreProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TransactPreProcess);
			return cb_transactPreProcess;
		}

		/// <summary>
		/// Inward call with no arguments, returning the managed TransactPreProcess result.
		/// </summary>
		static int n_TransactPreProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TransactPreProcess ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_transactPreProcess;
		/// <summary>
		/// "()I" with no buffer; like CheckAidAndCapk it needs no unsafe code.
		/// </summary>
		public int TransactPreProcess ()
		{
			if (id_transactPreProcess == IntPtr.Zero)
				id_transactPreProcess = JNIEnv.GetMethodID (class_ref, "transactPreProcess", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_transactPreProcess);
			return __ret;
		}

		static Delegate cb_transactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_;
#pragma warning disable 0169
		static Delegate GetTransactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_Handler ()
		{
			if (cb_transactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ == null)
				cb_transactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TransactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_);
			return cb_transactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_;
		}

		/// <summary>
		/// Wraps the transaction data as EMVTransDataV2 and the second argument as the
		/// IEMVListenerV2 interface, both without taking ownership, then forwards them.
		/// </summary>
		static void n_TransactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVTransDataV2 p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVTransDataV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 p1 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TransactProcess (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_transactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_;
		/// <summary>
		/// Passes the data object and the listener by their existing handles, zero for null. The
		/// call is void, so nothing comes back through the return value; only the objects passed in
		/// carry anything further between the two sides.
		/// </summary>
		public unsafe void TransactProcess (global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVTransDataV2 p0, global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 p1)
		{
			if (id_transactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ == IntPtr.Zero)
				id_transactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ = JNIEnv.GetMethodID (class_ref, "transactProcess", "(Lcom/sunmi/pay/hardware/aidlv2/bean/EMVTransDataV2;Lcom/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_transactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_, __args);
		}

		static Delegate cb_transactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_;
#pragma warning disable 0169
		static Delegate GetTransactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_Handler ()
		{
			if (cb_transactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ == null)
				cb_transactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TransactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_);
			return cb_transactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_;
		}

		/// <summary>
		/// Same as n_TransactProcess…, except the first argument is wrapped as a Bundle rather than
		/// EMVTransDataV2.
		/// </summary>
		static void n_TransactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 p1 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TransactProcessEx (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_transactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_;
		/// <summary>
		/// Variant of TransactProcess that takes a Bundle in place of EMVTransDataV2; the listener
		/// is passed the same way, by handle or zero.
		/// </summary>
		public unsafe void TransactProcessEx (global::Android.OS.Bundle p0, global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 p1)
		{
			if (id_transactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ == IntPtr.Zero)
				id_transactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ = JNIEnv.GetMethodID (class_ref, "transactProcessEx", "(Landroid/os/Bundle;Lcom/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_transactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_, __args);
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
		/// The managed AsBinder result goes back to Java through ToLocalJniHandle as a local
		/// reference, which the JNI caller receives as its object return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// asBinder returns an object, so CallObjectMethod yields a local reference.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands that local reference to the returned IBinder wrapper, which
			// is why no DeleteLocalRef follows, unlike the string and array methods.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
