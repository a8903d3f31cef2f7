/*
 * Wraps a Java object that implements the EMV listener interface named in the Register attribute,
 * so managed code can invoke its callbacks. It also supplies the static entry points through which
 * Java calls reach a managed implementation of the same interface. On the outgoing path, the
 * constructor checks the handle against the interface class and keeps a global reference to the
 * object's runtime class. Each method then looks up its JNI method ID once against that class,
 * marshals its arguments and calls it. On the incoming path, each Get...Handler builds and caches
 * a delegate around a static n_ method, which resolves the managed peer from the Java this handle,
 * converts the arguments and forwards them. Every outgoing call shares the class_ref global
 * reference, which must stay live until Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidlv2.Emv {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenvotra.pay.hardware.aidlv2.emv']/interface[@name='EMVListenerV2']"
	[Register ("com/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2", DoNotGenerateAcw=true)]
	internal class IEMVListenerV2Invoker : global::Java.Lang.Object, global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2, global::Android.OS.IInterface {
		
		/// <summary>
		/// Shared by all instances; it binds JNI member lookups to the Java type named in the
		/// Register attribute and to this managed type, and its peer type reference backs
		/// java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2", typeof (IEMVListenerV2Invoker));
		
		/// <summary>
		/// Returns the shared static member table, so the base class resolves members against the
		/// listener interface type rather than a per-instance table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Handle of the interface class itself, used only by the instanceof check in Validate;
		/// unlike class_ref it is static and identical for every invoker.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class, held in class_ref, as the threshold class
		/// for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; it is the managed type recorded in the shared member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object; it is created in the
		/// constructor, used by every outgoing method ID lookup and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw JNI handle to a managed IEMVListenerV2 through the base registry;
		/// transfer decides whether the returned peer takes over the reference or leaves it with
		/// the caller.
		/// </summary>
		public static new Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface raises InvalidCastException before any wrapper state exists; on
		/// success the handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.sunmi.pay.hardware.aidlv2.emv.EMVListenerV2"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base class disposes the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing below keep a repeated Dispose from deleting an already
			// freed global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is usable in this body because the base constructor has already taken the
		/// reference according to transfer.
		/// </summary>
		public IEMVListenerV2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference tied to the current native frame, so it is
			// promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed path of onAppFinalSelect; it is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_onAppFinalSelect_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls this method or the n_ method below; CreateDelegate wraps the
		/// static n_ method in a delegate whose shape matches its (env, this, string) parameters
		/// and void return.
		/// </summary>
		static Delegate GetOnAppFinalSelect_Ljava_lang_String_Handler ()
		{
			if (cb_onAppFinalSelect_Ljava_lang_String_ == null)
				cb_onAppFinalSelect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppFinalSelect_Ljava_lang_String_);
			return cb_onAppFinalSelect_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Entry point for a Java call on a managed implementer: it finds the managed peer for
		/// native__this without taking ownership, converts the Java string and forwards it to the
		/// interface method.
		/// </summary>
		static void n_OnAppFinalSelect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the string reference with the calling Java frame, so it is not
			// deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAppFinalSelect (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache of the method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onAppFinalSelect_Ljava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;)V means one String argument and a void return, so exactly
		/// one JValue slot is filled.
		/// </summary>
		public unsafe void OnAppFinalSelect (string p0)
		{
			// The lookup uses class_ref, so it only works after the constructor has run and before
			// Dispose has cleared that reference.
			if (id_onAppFinalSelect_Ljava_lang_String_ == IntPtr.Zero)
				id_onAppFinalSelect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAppFinalSelect", "(Ljava/lang/String;)V");
			// NewString creates a local reference, which the last line deletes after the call so
			// repeated calls do not pile up local references on the thread.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc keeps the argument array off the managed heap; it lives until this method
			// returns, which outlasts the synchronous CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAppFinalSelect_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		
		/// <summary>
		/// Same pattern as onAppFinalSelect but with no arguments: the n_ method only resolves the
		/// peer and forwards the call.
		/// </summary>
		static Delegate cb_onCardDataExchangeComplete;
#pragma warning disable 0169
		static Delegate GetOnCardDataExchangeCompleteHandler ()
		{
			if (cb_onCardDataExchangeComplete == null)
				cb_onCardDataExchangeComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCardDataExchangeComplete);
			return cb_onCardDataExchangeComplete;
		}
		
		static void n_OnCardDataExchangeComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardDataExchangeComplete ();
		}
#pragma warning restore 0169
		
		IntPtr id_onCardDataExchangeComplete;
		/// <summary>
		/// Signature ()V, so CallVoidMethod needs no argument array and leaves no local reference
		/// to free.
		/// </summary>
		public void OnCardDataExchangeComplete ()
		{
			if (id_onCardDataExchangeComplete == IntPtr.Zero)
				id_onCardDataExchangeComplete = JNIEnv.GetMethodID (class_ref, "onCardDataExchangeComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCardDataExchangeComplete);
		}
		
		
		static Delegate cb_onCertVerify_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCertVerify_ILjava_lang_String_Handler ()
		{
			if (cb_onCertVerify_ILjava_lang_String_ == null)
				cb_onCertVerify_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnCertVerify_ILjava_lang_String_);
			return cb_onCertVerify_ILjava_lang_String_;
		}
		
		/// <summary>
		/// The int arrives as a plain value and needs no conversion, while the string reference is
		/// converted without transfer.
		/// </summary>
		static void n_OnCertVerify_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCertVerify (p0, p1);
		}
#pragma warning restore 0169
		
		IntPtr id_onCertVerify_ILjava_lang_String_;
		/// <summary>
		/// Slot order must follow (ILjava/lang/String;)V: index 0 holds the int and index 1 the
		/// string reference, and swapping them would pass values of the wrong JNI type.
		/// </summary>
		public unsafe void OnCertVerify (int p0, string p1)
		{
			if (id_onCertVerify_ILjava_lang_String_ == IntPtr.Zero)
				id_onCertVerify_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCertVerify", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onCertVerify_ILjava_lang_String_, __args);
			// Only the string needs freeing, because the int was copied by value into its JValue.
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		
		static Delegate cb_onConfirmCardNo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConfirmCardNo_Ljava_lang_String_Handler ()
		{
			if (cb_onConfirmCardNo_Ljava_lang_String_ == null)
				cb_onConfirmCardNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfirmCardNo_Ljava_lang_String_);
			return cb_onConfirmCardNo_Ljava_lang_String_;
		}
		
		static void n_OnConfirmCardNo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfirmCardNo (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_onConfirmCardNo_Ljava_lang_String_;
		/// <summary>
		/// Same single-string marshalling as OnAppFinalSelect, aimed at onConfirmCardNo.
		/// </summary>
		public unsafe void OnConfirmCardNo (string p0)
		{
			if (id_onConfirmCardNo_Ljava_lang_String_ == IntPtr.Zero)
				id_onConfirmCardNo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConfirmCardNo", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onConfirmCardNo_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		
		static Delegate cb_onConfirmationCodeVerified;
#pragma warning disable 0169
		static Delegate GetOnConfirmationCodeVerifiedHandler ()
		{
			if (cb_onConfirmationCodeVerified == null)
				cb_onConfirmationCodeVerified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfirmationCodeVerified);
			return cb_onConfirmationCodeVerified;
		}
		
		static void n_OnConfirmationCodeVerified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConfirmationCodeVerified ();
		}
#pragma warning restore 0169
		
		IntPtr id_onConfirmationCodeVerified;
		/// <summary>
		/// No arguments; it follows the same lookup-then-call pattern as
		/// OnCardDataExchangeComplete.
		/// </summary>
		public void OnConfirmationCodeVerified ()
		{
			if (id_onConfirmationCodeVerified == IntPtr.Zero)
				id_onConfirmationCodeVerified = JNIEnv.GetMethodID (class_ref, "onConfirmationCodeVerified", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onConfirmationCodeVerified);
		}
		
		
		static Delegate cb_onOnlineProc;
#pragma warning disable 0169
		static Delegate GetOnOnlineProcHandler ()
		{
			if (cb_onOnlineProc == null)
				cb_onOnlineProc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOnlineProc);
			return cb_onOnlineProc;
		}
		
		static void n_OnOnlineProc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOnlineProc ();
		}
#pragma warning restore 0169
		
		IntPtr id_onOnlineProc;
		/// <summary>
		/// Same no-argument pattern, for onOnlineProc.
		/// </summary>
		public void OnOnlineProc ()
		{
			if (id_onOnlineProc == IntPtr.Zero)
				id_onOnlineProc = JNIEnv.GetMethodID (class_ref, "onOnlineProc", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onOnlineProc);
		}
		
		
		static Delegate cb_onRequestDataExchange_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRequestDataExchange_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestDataExchange_Ljava_lang_String_ == null)
				cb_onRequestDataExchange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestDataExchange_Ljava_lang_String_);
			return cb_onRequestDataExchange_Ljava_lang_String_;
		}
		
		static void n_OnRequestDataExchange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestDataExchange (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_onRequestDataExchange_Ljava_lang_String_;
		/// <summary>
		/// Single-string marshalling again; the local string reference is freed once the call
		/// returns.
		/// </summary>
		public unsafe void OnRequestDataExchange (string p0)
		{
			if (id_onRequestDataExchange_Ljava_lang_String_ == IntPtr.Zero)
				id_onRequestDataExchange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestDataExchange", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onRequestDataExchange_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		
		static Delegate cb_onRequestShowPinPad_II;
#pragma warning disable 0169
		static Delegate GetOnRequestShowPinPad_IIHandler ()
		{
			if (cb_onRequestShowPinPad_II == null)
				cb_onRequestShowPinPad_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnRequestShowPinPad_II);
			return cb_onRequestShowPinPad_II;
		}
		
		/// <summary>
		/// Both ints pass through as values, so nothing is converted or released on this path.
		/// </summary>
		static void n_OnRequestShowPinPad_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestShowPinPad (p0, p1);
		}
#pragma warning restore 0169
		
		IntPtr id_onRequestShowPinPad_II;
		public unsafe void OnRequestShowPinPad (int p0, int p1)
		{
			if (id_onRequestShowPinPad_II == IntPtr.Zero)
				id_onRequestShowPinPad_II = JNIEnv.GetMethodID (class_ref, "onRequestShowPinPad", "(II)V");
			// Two int slots for (II)V; neither is a reference, so no DeleteLocalRef follows the
			// call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onRequestShowPinPad_II, __args);
		}
		
		
		static Delegate cb_onRequestSignature;
#pragma warning disable 0169
		static Delegate GetOnRequestSignatureHandler ()
		{
			if (cb_onRequestSignature == null)
				cb_onRequestSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestSignature);
			return cb_onRequestSignature;
		}
		
		static void n_OnRequestSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSignature ();
		}
#pragma warning restore 0169
		
		IntPtr id_onRequestSignature;
		/// <summary>
		/// No-argument call to onRequestSignature, looked up on first use.
		/// </summary>
		public void OnRequestSignature ()
		{
			if (id_onRequestSignature == IntPtr.Zero)
				id_onRequestSignature = JNIEnv.GetMethodID (class_ref, "onRequestSignature", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRequestSignature);
		}
		
		
		static Delegate cb_onTransResult_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTransResult_ILjava_lang_String_Handler ()
		{
			if (cb_onTransResult_ILjava_lang_String_ == null)
				cb_onTransResult_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnTransResult_ILjava_lang_String_);
			return cb_onTransResult_ILjava_lang_String_;
		}
		
		static void n_OnTransResult_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTransResult (p0, p1);
		}
#pragma warning restore 0169
		
		IntPtr id_onTransResult_ILjava_lang_String_;
		/// <summary>
		/// Same int-plus-string layout as OnCertVerify; for example, OnTransResult(3, "x") puts 3
		/// in slot 0 and a new local String reference in slot 1, and that reference is deleted
		/// after the call.
		/// </summary>
		public unsafe void OnTransResult (int p0, string p1)
		{
			if (id_onTransResult_ILjava_lang_String_ == IntPtr.Zero)
				id_onTransResult_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransResult", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onTransResult_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		
		/// <summary>
		/// Cached delegate for the list-and-boolean callback; its shape adds a boolean after the
		/// object reference.
		/// </summary>
		static Delegate cb_onWaitAppSelect_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetOnWaitAppSelect_Ljava_util_List_ZHandler ()
		{
			if (cb_onWaitAppSelect_Ljava_util_List_Z == null)
				cb_onWaitAppSelect_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnWaitAppSelect_Ljava_util_List_Z);
			return cb_onWaitAppSelect_Ljava_util_List_Z;
		}
		
		static void n_OnWaitAppSelect_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as a managed IList of EMVCandidateV2 without
			// taking ownership, so the caller's reference stays valid and is not freed here.
			global::System.Collections.Generic.IList<global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVCandidateV2> p0 = global::Android.Runtime.JavaList<global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVCandidateV2>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWaitAppSelect (p0, p1);
		}
#pragma warning restore 0169
		
		IntPtr id_onWaitAppSelect_Ljava_util_List_Z;
		/// <summary>
		/// Signature (Ljava/util/List;Z)V: slot 0 carries the list reference and slot 1 the
		/// boolean.
		/// </summary>
		public unsafe void OnWaitAppSelect (global::System.Collections.Generic.IList<global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVCandidateV2> p0, bool p1)
		{
			if (id_onWaitAppSelect_Ljava_util_List_Z == IntPtr.Zero)
				id_onWaitAppSelect_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "onWaitAppSelect", "(Ljava/util/List;Z)V");
			// ToLocalJniHandle yields a local Java list reference for the managed list, which is
			// deleted after the call like the string arguments elsewhere.
			IntPtr native_p0 = JavaList<global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVCandidateV2>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onWaitAppSelect_Ljava_util_List_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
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
		/// Java-side asBinder on a managed implementer: the managed IBinder becomes a new local
		/// reference, which is handed back to the Java caller as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169
		
		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference; TransferLocalRef gives the returned
			// managed wrapper ownership of it, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
		
	}
}
