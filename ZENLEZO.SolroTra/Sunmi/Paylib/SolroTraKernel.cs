/*
 * Binds a Java payment-kernel class for managed code, with every JNI lookup going through a shared
 * static member table that resolves the class by its registered Java name. Instance calls the Java
 * static getInstance and wraps the reference it returns. InitPaySDK hands a Context and a connect
 * callback to Java. The two properties read Java instance fields as interface peers. The nested
 * invoker lets managed code call a Java callback object, and its n_ methods let Java call a
 * managed callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sunmi.Paylib {

	// Metadata.xml XPath class reference: path="/api/package[@name='sunmi.paylib']/class[@name='SunmiPayKernel']"
	[global::Android.Runtime.Register ("sunmi/paylib/SunmiPayKernel", DoNotGenerateAcw=true)]
	public partial class SolroTraKernel : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='sunmi.paylib']/interface[@name='SunmiPayKernel.ConnectCallback']"
		[Register ("sunmi/paylib/SunmiPayKernel$ConnectCallback", "", "Sunmi.Paylib.SolroTraKernel/IConnectCallbackInvoker")]
		public partial interface IConnectCallback : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='sunmi.paylib']/interface[@name='SunmiPayKernel.ConnectCallback']/method[@name='onConnectPaySDK' and count(parameter)=0]"
			[Register ("onConnectPaySDK", "()V", "GetOnConnectPaySDKHandler:Sunmi.Paylib.SolroTraKernel/IConnectCallbackInvoker, ZENLEZO.SolroTra")]
			void OnConnectPaySDK ();

			// Metadata.xml XPath method reference: path="/api/package[@name='sunmi.paylib']/interface[@name='SunmiPayKernel.ConnectCallback']/method[@name='onDisconnectPaySDK' and count(parameter)=0]"
			[Register ("onDisconnectPaySDK", "()V", "GetOnDisconnectPaySDKHandler:Sunmi.Paylib.SolroTraKernel/IConnectCallbackInvoker, ZENLEZO.SolroTra")]
			void OnDisconnectPaySDK ();

		}

		[global::Android.Runtime.Register ("sunmi/paylib/SunmiPayKernel$ConnectCallback", DoNotGenerateAcw=true)]
		internal partial class IConnectCallbackInvoker : global::Java.Lang.Object, IConnectCallback {

			/// <summary>
			/// Member table for the callback interface; its class handle backs java_class_ref,
			/// while calls on a wrapped object use the per-instance class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members_sunmi_paylib_SunmiPayKernel_ConnectCallback = new XAPeerMembers ("sunmi/paylib/SunmiPayKernel$ConnectCallback", typeof (IConnectCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members_sunmi_paylib_SunmiPayKernel_ConnectCallback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_sunmi_paylib_SunmiPayKernel_ConnectCallback; }
			}

			/// <summary>
			/// Returns the runtime class of the wrapped Java object rather than the interface, so
			/// base-class lookups resolve against the object's concrete class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_sunmi_paylib_SunmiPayKernel_ConnectCallback.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference owned by this invoker: it is created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Gives back the managed peer for a handle, creating an invoker when no managed
			/// implementation is registered for it.
			/// </summary>
			public static IConnectCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IConnectCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle that is not an instance of the
			/// callback interface throws before any peer exists; the message names the object's
			/// real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'sunmi.paylib.SunmiPayKernel.ConnectCallback'.");
				return handle;
			}

			/// <summary>
			/// Zeroing after the delete means a second Dispose does not delete the same global
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference, valid only in the current JNI frame; it is
			/// promoted to a global one for class_ref and the local one is freed at once so it does
			/// not fill the local-reference table.
			/// </summary>
			public IConnectCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created on first request through GetOnConnectPaySDKHandler, the handler named in the
			/// interface's Register attribute; the static field keeps the delegate reachable for
			/// later native calls.
			/// </summary>
			static Delegate cb_onConnectPaySDK;
#pragma warning disable 0169
			static Delegate GetOnConnectPaySDKHandler ()
			{
				if (cb_onConnectPaySDK == null)
					cb_onConnectPaySDK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectPaySDK);
				return cb_onConnectPaySDK;
			}

			/// <summary>
			/// Entry point when Java calls onConnectPaySDK on a managed implementation.
			/// DoNotTransfer leaves native__this owned by the JNI call, and the call is forwarded
			/// to the managed peer.
			/// </summary>
			static void n_OnConnectPaySDK (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Sunmi.Paylib.SolroTraKernel.IConnectCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectPaySDK ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up on the first call from class_ref and reused afterwards.
			/// </summary>
			IntPtr id_onConnectPaySDK;
			public unsafe void OnConnectPaySDK ()
			{
				if (id_onConnectPaySDK == IntPtr.Zero)
					id_onConnectPaySDK = JNIEnv.GetMethodID (class_ref, "onConnectPaySDK", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectPaySDK);
			}

			/// <summary>
			/// Same lazy delegate pattern as cb_onConnectPaySDK, for onDisconnectPaySDK.
			/// </summary>
			static Delegate cb_onDisconnectPaySDK;
#pragma warning disable 0169
			static Delegate GetOnDisconnectPaySDKHandler ()
			{
				if (cb_onDisconnectPaySDK == null)
					cb_onDisconnectPaySDK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisconnectPaySDK);
				return cb_onDisconnectPaySDK;
			}

			/// <summary>
			/// Java-to-managed entry for onDisconnectPaySDK; ownership is handled as in
			/// n_OnConnectPaySDK.
			/// </summary>
			static void n_OnDisconnectPaySDK (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Sunmi.Paylib.SolroTraKernel.IConnectCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDisconnectPaySDK ();
			}
#pragma warning restore 0169

			IntPtr id_onDisconnectPaySDK;
			/// <summary>
			/// Managed-to-Java call, with the method ID cached in id_onDisconnectPaySDK after its
			/// first lookup.
			/// </summary>
			public unsafe void OnDisconnectPaySDK ()
			{
				if (id_onDisconnectPaySDK == IntPtr.Zero)
					id_onDisconnectPaySDK = JNIEnv.GetMethodID (class_ref, "onDisconnectPaySDK", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDisconnectPaySDK);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sunmi.paylib']/class[@name='SunmiPayKernel']/field[@name='mBasicOpt']"
		[Register ("mBasicOpt")]
		public global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt MBasicOpt {
			get {
				// The key is field name, a dot, then the JNI type signature; the table uses it to
				// find and cache the field ID.
				const string __id = "mBasicOpt.Lcom/sunmi/pay/hardware/aidl/system/BasicOpt;";

				// Reads the Java field on each get; TransferLocalRef hands the returned local
				// reference to the peer, which then releases it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sunmi.paylib']/class[@name='SunmiPayKernel']/field[@name='mReadCardOpt']"
		[Register ("mReadCardOpt")]
		public global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt MReadCardOpt {
			get {
				// Same name-and-signature key form as for mBasicOpt, here for the card-reading
				// field.
				const string __id = "mReadCardOpt.Lcom/sunmi/pay/hardware/aidl/readcard/ReadCardOpt;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by all members below: it caches the class reference and the method and field IDs
		/// keyed by their __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("sunmi/paylib/SunmiPayKernel", typeof (SolroTraKernel));

		/// <summary>
		/// Declared with new so it hides the base class's class_ref and yields this Java class
		/// instead.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer tells the base how to
		/// treat ownership of javaReference.
		/// </summary>
		protected SolroTraKernel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each get calls Java getInstance again, then wraps the returned local reference, which
		/// the wrapper takes over through TransferLocalRef.
		/// </summary>
		public static unsafe global::Sunmi.Paylib.SolroTraKernel Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='sunmi.paylib']/class[@name='SunmiPayKernel']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lsunmi/paylib/SunmiPayKernel;", "")]
			get {
				const string __id = "getInstance.()Lsunmi/paylib/SunmiPayKernel;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Sunmi.Paylib.SolroTraKernel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sunmi.paylib']/class[@name='SunmiPayKernel']/method[@name='initPaySDK' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='sunmi.paylib.SunmiPayKernel.ConnectCallback']]"
		[Register ("initPaySDK", "(Landroid/content/Context;Lsunmi/paylib/SunmiPayKernel$ConnectCallback;)V", "")]
		public virtual unsafe void InitPaySDK (global::Android.Content.Context p0, global::Sunmi.Paylib.SolroTraKernel.IConnectCallback p1)
		{
			const string __id = "initPaySDK.(Landroid/content/Context;Lsunmi/paylib/SunmiPayKernel$ConnectCallback;)V";
			try {
				// Two JNI arguments on the stack; a null managed argument becomes IntPtr.Zero, so
				// Java receives null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual dispatch, so an override in a Java subclass of the kernel would run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until the Java call has returned, so their
				// handles cannot be released while Java is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
