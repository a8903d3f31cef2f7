using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']"
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2$Stub", DoNotGenerateAcw=true)]
	public abstract class EMVListenerV2Stub : global::Android.OS.Binder, global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 {
		/// <summary>
		/// Binds this type to its Java class by JNI name and caches the method and constructor
		/// lookups that every call below goes through. The class name here must match the one in
		/// the Register attribute, or lookups resolve against a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2$Stub", typeof (EMVListenerV2Stub));

		/// <summary>
		/// Raw JNI handle of the Java Stub class, read from the same cached peer type that
		/// ThresholdClass uses.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table makes the base Java.Lang.Object members resolve methods
		/// against the Stub class; the invoker below overrides this with its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class that holds the base
		/// implementations. A call from a managed subclass can then be made non-virtually on this
		/// class instead of re-entering the subclass override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// When the instance's runtime type equals this type, calls use Java virtual dispatch.
			// Any other runtime type, such as a managed subclass, gets non-virtual calls on
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		// This is used internally by Xamarin.Android to construct wrappers for derived classes declared in Java
		protected EMVListenerV2Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/constructor[@name='EMVListenerV2.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EMVListenerV2Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a handle is present here only when a
			// Java object is already attached. In that case creating a second Java instance is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than EMVListenerV2Stub gives a managed subclass an
			// instance of its own Java-side class, so that object calls back into the subclass.
			// "()V" selects the no-argument constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle takes over the local reference from the creation step and keeps its own
			// long-lived reference. Registering the handle before FinishCreateInstance lets this
			// managed object be found if the Java constructor calls back.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the asBinder callback, built on the first request and reused for
		/// every later registration.
		/// </summary>
		static Delegate cb_asBinder;

#pragma warning disable 0169
		/// <summary>
		/// Reached through the handler name in AsBinder's Register attribute rather than by a
		/// direct call, which is why the unused-member warning is switched off around it.
		/// JNINativeWrapper.CreateDelegate wraps n_AsBinder for exception handling at the Java
		/// boundary.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java enters here when asBinder runs on an object with a managed peer. The peer is found
		/// from native__this without taking over Java's reference, and its AsBinder result is
		/// returned to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Emv.EMVListenerV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The "name.signature" string is the key the member table uses to find and cache the
			// Java method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The threshold check picks virtual or non-virtual dispatch, so a managed subclass
			// that does not override AsBinder reaches the Java Stub implementation.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 AsInterface (global::Android.OS.IBinder? obj)
		{
			try {
				// There is one slot for the single IBinder argument. stackalloc keeps the argument
				// array off the managed heap for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder goes to Java as a null reference (IntPtr.Zero) instead of failing
				// on the cast. A non-null binder is cast to Java.Lang.Object to reach its JNI
				// handle.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// This is a static call on the Stub class, so no instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2;", __args);
				// Wraps the result as IEMVListenerV2 and takes ownership of the local reference.
				// The ! operator changes only the compiler's nullability view, not the value
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps obj reachable until the Java call has finished, so finalization cannot
				// release its handle while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the onTransact callback, built once on the first request.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Located through the handler name in OnTransact's Register attribute. The delegate type
		/// follows the JNI signature: env, this, code, data parcel, reply parcel and flags, with a
		/// boolean result.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when onTransact runs on an object with a managed peer. Both parcels are
		/// wrapped with DoNotTransfer because their references stay owned by the Java caller.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Emv.EMVListenerV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed OnTransact, which a subclass may override. The boolean
			// goes straight back to Java as the method's return value.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Key for the cached onTransact method ID.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots, in the order of the Java signature: int code, data parcel, reply
				// parcel, int flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// Either parcel may be null; a null becomes a null Java reference rather than a
				// cast on null.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// For a managed subclass this is a non-virtual call to the Java Stub's onTransact.
				// Calling base.OnTransact from an override therefore does not loop back into that
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcel wrappers stay reachable until after the Java call, so their handles
				// remain valid while Java reads and writes them.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached delegate for onAppFinalSelect, created on first use.
		/// </summary>
		static Delegate cb_onAppFinalSelect_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handed to the runtime when it binds the Java method named in the Register attribute on
		/// OnAppFinalSelect.
		/// </summary>
		static Delegate GetOnAppFinalSelect_Ljava_lang_String_Handler ()
		{
			if (cb_onAppFinalSelect_Ljava_lang_String_ == null)
				cb_onAppFinalSelect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAppFinalSelect_Ljava_lang_String_);
			return cb_onAppFinalSelect_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges from Java to managed code. It finds the managed peer, converts the Java string
		/// to a managed string without taking over Java's reference, then calls the subclass's
		/// OnAppFinalSelect.
		/// </summary>
		static void n_OnAppFinalSelect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Emv.EMVListenerV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppFinalSelect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onAppFinalSelect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAppFinalSelect", "(Ljava/lang/String;)V", "GetOnAppFinalSelect_Ljava_lang_String_Handler")]
		public abstract void OnAppFinalSelect (string p0);

		/// <summary>
		/// Cached delegate for the argument-free onCardDataExchangeComplete callback.
		/// </summary>
		static Delegate cb_onCardDataExchangeComplete;
#pragma warning disable 0169
		/// <summary>
		/// This handler has the same lazy pattern as the others. Its Action takes only the JNI
		/// environment and the Java object, because the callback has no arguments.
		/// </summary>
		static Delegate GetOnCardDataExchangeCompleteHandler ()
		{
			if (cb_onCardDataExchangeComplete == null)
				cb_onCardDataExchangeComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCardDataExchangeComplete);
			return cb_onCardDataExchangeComplete;
		}

		/// <summary>
		/// Resolves the managed peer from the Java object and forwards the call; nothing is
		/// returned to Java.
		/// </summary>
		static void n_OnCardDataExchangeComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Emv.EMVListenerV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCardDataExchangeComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onCardDataExchangeComplete' and count(parameter)=0]"
		[Register ("onCardDataExchangeComplete", "()V", "GetOnCardDataExchangeCompleteHandler")]
		public abstract void OnCardDataExchangeComplete ();

		/// <summary>
		/// Cached delegate for onCertVerify, whose Java signature carries an int and a string.
		/// </summary>
		static Delegate cb_onCertVerify_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The int sits between the two handles because JNI arguments arrive in Java parameter
		/// order after env and this.
		/// </summary>
		static Delegate GetOnCertVerify_ILjava_lang_String_Handler ()
		{
			if (cb_onCertVerify_ILjava_lang_String_ == null)
				cb_onCertVerify_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnCertVerify_ILjava_lang_String_);
			return cb_onCertVerify_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the string needs converting; the int p0 arrives as a plain JNI int and is passed
		/// through unchanged.
		/// </summary>
		static void n_OnCertVerify_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Emv.EMVListenerV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCertVerify (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onCertVerify' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onCertVerify", "(ILjava/lang/String;)V", "GetOnCertVerify_ILjava_lang_String_Handler")]
		public abstract void OnCertVerify (int p0, string p1);

		/// <summary>
		/// Cached delegate for onConfirmCardNo.
		/// </summary>
		static Delegate cb_onConfirmCardNo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the handler name in OnConfirmCardNo's Register attribute.
		/// </summary>
		static Delegate GetOnConfirmCardNo_Ljava_lang_String_Handler ()
		{
			if (cb_onConfirmCardNo_Ljava_lang_String_ == null)
				cb_onConfirmCardNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfirmCardNo_Ljava_lang_String_);
			return cb_onConfirmCardNo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single Java string argument and forwards it; the Java caller keeps
		/// ownership of its reference.
		/// </summary>
		static void n_OnConfirmCardNo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Emv.EMVListenerV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfirmCardNo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onConfirmCardNo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onConfirmCardNo", "(Ljava/lang/String;)V", "GetOnConfirmCardNo_Ljava_lang_String_Handler")]
		public abstract void OnConfirmCardNo (string p0);

		/// <summary>
		/// Cached delegate for the no-argument onConfirmationCodeVerified callback.
		/// </summary>
		static Delegate cb_onConfirmationCodeVerified;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused; the runtime asks for it by name when it registers the Java
		/// method.
		/// </summary>
		static Delegate GetOnConfirmationCodeVerifiedHandler ()
		{
			if (cb_onConfirmationCodeVerified == null)
				cb_onConfirmationCodeVerified = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConfirmationCodeVerified);
			return cb_onConfirmationCodeVerified;
		}

		static void n_OnConfirmationCodeVerified (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and forwards the call to the managed override.
			var __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Emv.EMVListenerV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfirmationCodeVerified ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onConfirmationCodeVerified' and count(parameter)=0]"
		[Register ("onConfirmationCodeVerified", "()V", "GetOnConfirmationCodeVerifiedHandler")]
		public abstract void OnConfirmationCodeVerified ();

		/// <summary>
		/// Cached delegate for the no-argument onOnlineProc callback.
		/// </summary>
		static Delegate cb_onOnlineProc;
#pragma warning disable 0169
		static Delegate GetOnOnlineProcHandler ()
		{
			if (cb_onOnlineProc == null)
				cb_onOnlineProc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOnlineProc);
			return cb_onOnlineProc;
		}

		static void n_OnOnlineProc (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup uses DoNotTransfer because native__this is Java's reference, not one
			// this method must release.
			var __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Emv.EMVListenerV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOnlineProc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onOnlineProc' and count(parameter)=0]"
		[Register ("onOnlineProc", "()V", "GetOnOnlineProcHandler")]
		public abstract void OnOnlineProc ();

		/// <summary>
		/// Cached delegate for onRequestDataExchange.
		/// </summary>
		static Delegate cb_onRequestDataExchange_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRequestDataExchange_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestDataExchange_Ljava_lang_String_ == null)
				cb_onRequestDataExchange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestDataExchange_Ljava_lang_String_);
			return cb_onRequestDataExchange_Ljava_lang_String_;
		}

		static void n_OnRequestDataExchange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Converts the Java string argument, then forwards it to the managed override.
			var __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Emv.EMVListenerV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestDataExchange (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onRequestDataExchange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRequestDataExchange", "(Ljava/lang/String;)V", "GetOnRequestDataExchange_Ljava_lang_String_Handler")]
		public abstract void OnRequestDataExchange (string p0);

		/// <summary>
		/// Cached delegate for onRequestShowPinPad; its two int arguments need no conversion.
		/// </summary>
		static Delegate cb_onRequestShowPinPad_II;
#pragma warning disable 0169
		static Delegate GetOnRequestShowPinPad_IIHandler ()
		{
			if (cb_onRequestShowPinPad_II == null)
				cb_onRequestShowPinPad_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnRequestShowPinPad_II);
			return cb_onRequestShowPinPad_II;
		}

		static void n_OnRequestShowPinPad_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Emv.EMVListenerV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints arrive as JNI ints and go to OnRequestShowPinPad unchanged and in the same
			// order.
			__this.OnRequestShowPinPad (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onRequestShowPinPad' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onRequestShowPinPad", "(II)V", "GetOnRequestShowPinPad_IIHandler")]
		public abstract void OnRequestShowPinPad (int p0, int p1);

		/// <summary>
		/// Cached delegate for the no-argument onRequestSignature callback.
		/// </summary>
		static Delegate cb_onRequestSignature;
#pragma warning disable 0169
		static Delegate GetOnRequestSignatureHandler ()
		{
			if (cb_onRequestSignature == null)
				cb_onRequestSignature = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestSignature);
			return cb_onRequestSignature;
		}

		static void n_OnRequestSignature (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and forwards the call; there are no arguments to convert.
			var __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Emv.EMVListenerV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestSignature ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onRequestSignature' and count(parameter)=0]"
		[Register ("onRequestSignature", "()V", "GetOnRequestSignatureHandler")]
		public abstract void OnRequestSignature ();

		/// <summary>
		/// Cached delegate for onTransResult, which carries an int followed by a string.
		/// </summary>
		static Delegate cb_onTransResult_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTransResult_ILjava_lang_String_Handler ()
		{
			if (cb_onTransResult_ILjava_lang_String_ == null)
				cb_onTransResult_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnTransResult_ILjava_lang_String_);
			return cb_onTransResult_ILjava_lang_String_;
		}

		static void n_OnTransResult_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Emv.EMVListenerV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is converted without taking ownership, and the int p0 passes through as
			// received.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onTransResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onTransResult", "(ILjava/lang/String;)V", "GetOnTransResult_ILjava_lang_String_Handler")]
		public abstract void OnTransResult (int p0, string p1);

		/// <summary>
		/// Cached delegate for onWaitAppSelect, the only callback here with a list argument.
		/// </summary>
		static Delegate cb_onWaitAppSelect_Ljava_util_List_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's bool matches the Java boolean parameter in the JNI signature.
		/// </summary>
		static Delegate GetOnWaitAppSelect_Ljava_util_List_ZHandler ()
		{
			if (cb_onWaitAppSelect_Ljava_util_List_Z == null)
				cb_onWaitAppSelect_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnWaitAppSelect_Ljava_util_List_Z);
			return cb_onWaitAppSelect_Ljava_util_List_Z;
		}

		static void n_OnWaitAppSelect_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Emv.EMVListenerV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle wraps the Java list as an IList of EMVCandidateV2 without
			// taking over Java's reference. The boolean p1 is forwarded unchanged.
			var p0 = global::Android.Runtime.JavaList<global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVCandidateV2>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWaitAppSelect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onWaitAppSelect' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
		[Register ("onWaitAppSelect", "(Ljava/util/List;Z)V", "GetOnWaitAppSelect_Ljava_util_List_ZHandler")]
		public abstract void OnWaitAppSelect (global::System.Collections.Generic.IList<global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVCandidateV2>? p0, bool p1);

	}

	/// <summary>
	/// Concrete subclass used to wrap a Java Stub object that has no managed peer; each abstract
	/// callback is overridden to call the Java method through JNI. It shares the Java class name,
	/// and DoNotGenerateAcw means no new Java class is made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2$Stub", DoNotGenerateAcw=true)]
	internal class EMVListenerV2StubInvoker : EMVListenerV2Stub {
		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		public EMVListenerV2StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This is a separate table whose managed peer type is the invoker itself. ThresholdType
		/// then matches the instance's runtime type, so calls use Java virtual dispatch to the
		/// object's real implementation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2$Stub", typeof (EMVListenerV2StubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Reports the invoker type, which keeps every call from this class virtual.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onAppFinalSelect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAppFinalSelect", "(Ljava/lang/String;)V", "GetOnAppFinalSelect_Ljava_lang_String_Handler")]
		public override unsafe void OnAppFinalSelect (string p0)
		{
			// Key for the cached onAppFinalSelect method ID.
			const string __id = "onAppFinalSelect.(Ljava/lang/String;)V";
			// NewString creates a Java string local reference that must be released. The finally
			// below deletes it even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeAbstractVoidMethod dispatches virtually, since an abstract Java method has
				// no body to call non-virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onCardDataExchangeComplete' and count(parameter)=0]"
		[Register ("onCardDataExchangeComplete", "()V", "GetOnCardDataExchangeCompleteHandler")]
		public override unsafe void OnCardDataExchangeComplete ()
		{
			const string __id = "onCardDataExchangeComplete.()V";
			// With no arguments, null is passed for the argument array and nothing needs
			// releasing.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onCertVerify' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onCertVerify", "(ILjava/lang/String;)V", "GetOnCertVerify_ILjava_lang_String_Handler")]
		public override unsafe void OnCertVerify (int p0, string p1)
		{
			const string __id = "onCertVerify.(ILjava/lang/String;)V";
			// The string becomes a local reference that is deleted in finally; the int p0 needs no
			// cleanup.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onConfirmCardNo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onConfirmCardNo", "(Ljava/lang/String;)V", "GetOnConfirmCardNo_Ljava_lang_String_Handler")]
		public override unsafe void OnConfirmCardNo (string p0)
		{
			const string __id = "onConfirmCardNo.(Ljava/lang/String;)V";
			// Follows the same conversion and cleanup as OnAppFinalSelect.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onConfirmationCodeVerified' and count(parameter)=0]"
		[Register ("onConfirmationCodeVerified", "()V", "GetOnConfirmationCodeVerifiedHandler")]
		public override unsafe void OnConfirmationCodeVerified ()
		{
			const string __id = "onConfirmationCodeVerified.()V";
			// A call with no arguments, so there is nothing to convert or free.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onOnlineProc' and count(parameter)=0]"
		[Register ("onOnlineProc", "()V", "GetOnOnlineProcHandler")]
		public override unsafe void OnOnlineProc ()
		{
			const string __id = "onOnlineProc.()V";
			// A call with no arguments, dispatched virtually to the Java object's implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onRequestDataExchange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRequestDataExchange", "(Ljava/lang/String;)V", "GetOnRequestDataExchange_Ljava_lang_String_Handler")]
		public override unsafe void OnRequestDataExchange (string p0)
		{
			const string __id = "onRequestDataExchange.(Ljava/lang/String;)V";
			// The local string reference is released in finally whether or not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onRequestShowPinPad' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onRequestShowPinPad", "(II)V", "GetOnRequestShowPinPad_IIHandler")]
		public override unsafe void OnRequestShowPinPad (int p0, int p1)
		{
			const string __id = "onRequestShowPinPad.(II)V";
			// Only ints are passed, so there is no local reference to free and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onRequestSignature' and count(parameter)=0]"
		[Register ("onRequestSignature", "()V", "GetOnRequestSignatureHandler")]
		public override unsafe void OnRequestSignature ()
		{
			const string __id = "onRequestSignature.()V";
			// A call with no arguments, so the argument array is null.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onTransResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onTransResult", "(ILjava/lang/String;)V", "GetOnTransResult_ILjava_lang_String_Handler")]
		public override unsafe void OnTransResult (int p0, string p1)
		{
			const string __id = "onTransResult.(ILjava/lang/String;)V";
			// The string is converted and then freed in finally; the int travels as a plain JNI
			// value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/class[@name='EMVListenerV2.Stub']/method[@name='onWaitAppSelect' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
		[Register ("onWaitAppSelect", "(Ljava/util/List;Z)V", "GetOnWaitAppSelect_Ljava_util_List_ZHandler")]
		public override unsafe void OnWaitAppSelect (global::System.Collections.Generic.IList<global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVCandidateV2>? p0, bool p1)
		{
			const string __id = "onWaitAppSelect.(Ljava/util/List;Z)V";
			// ToLocalJniHandle turns the managed list into a Java list reference, and that local
			// reference is deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVCandidateV2>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until after the Java call and the reference
				// cleanup.
				GC.KeepAlive (p0);
			}
		}

	}
}
