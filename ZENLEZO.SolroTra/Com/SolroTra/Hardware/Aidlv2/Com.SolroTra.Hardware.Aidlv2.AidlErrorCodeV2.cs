/*
 * Exposes a Java enum of error codes to C# and reaches every member through JNI via the shared
 * _members table, whose keys are JNI name-plus-signature strings. AidlError reads a static field,
 * and Code and Msg call the Java getters on one constant. The two ValueOf overloads map an int
 * code or a constant name back to a constant, and Values returns every constant. Java results
 * arrive as local references passed with TransferLocalRef, so the wrapping helper takes them over
 * and the caller never frees them.
 */
using System;
using Android.Runtime;
using Com.SolroTra.Hardware.Aidl;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2']/class[@name='AidlErrorCodeV2']"
	[Register ("com/sunmi/pay/hardware/aidlv2/AidlErrorCodeV2", DoNotGenerateAcw=true)]
	public sealed class AidlErrorCodeV2 : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2']/class[@name='AidlErrorCodeV2']/field[@name='AIDL_ERROR']"
		[Register ("AIDL_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidlv2.AidlErrorCodeV2 AidlError {
			get {
				// Every read goes through JNI again; the trailing ! only silences the nullable
				// warning and does not check the value.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.AidlErrorCodeV2> (_members.StaticFields.GetObjectValue ("AIDL_ERROR.Lcom/sunmi/pay/hardware/aidlv2/AidlErrorCodeV2;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// This constructor is internal, so only the runtime wraps enum constants; C# code cannot
		/// make new ones.
		/// </summary>
		internal AidlErrorCodeV2 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/AidlErrorCodeV2", typeof (AidlErrorCodeV2));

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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2']/class[@name='AidlErrorCodeV2']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
			try {

				// The call is dispatched virtually on the Java object with no arguments, so the
				// empty finally has nothing to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2']/class[@name='AidlErrorCodeV2']/method[@name='getMsg' and count(parameter)=0]"
		public unsafe string Msg {
			[Register ("getMsg", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMsg.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString turns the Java string into a .NET string and takes over the local
				// reference passed with TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2']/class[@name='AidlErrorCodeV2']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/sunmi/pay/hardware/aidlv2/AidlErrorCodeV2;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidlv2.AidlErrorCodeV2? ValueOf (int errCode)
		{
			const string __id = "valueOf.(I)Lcom/sunmi/pay/hardware/aidlv2/AidlErrorCodeV2;";
		// The result is declared nullable and returned without a ! assertion, so callers must be
		// ready for null.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The int goes into a one-slot stack buffer by value; no JNI reference is made, so
			// nothing needs freeing.
			__args [0] = new JniArgumentValue (errCode);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.AidlErrorCodeV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2']/class[@name='AidlErrorCodeV2']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/sunmi/pay/hardware/aidlv2/AidlErrorCodeV2;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidlv2.AidlErrorCodeV2 ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/sunmi/pay/hardware/aidlv2/AidlErrorCodeV2;";
			// The Java string is made before the try so the finally can free its local reference
			// whether or not the call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java's enum valueOf throws for a name that matches no constant instead of
				// returning null, which is why this overload is non-nullable. For example,
				// ValueOf("AIDL_ERROR") yields the same Java constant as AidlError.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.AidlErrorCodeV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2']/class[@name='AidlErrorCodeV2']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/sunmi/pay/hardware/aidlv2/AidlErrorCodeV2;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidlv2.AidlErrorCodeV2[] Values ()
		{
			const string __id = "values.()[Lcom/sunmi/pay/hardware/aidlv2/AidlErrorCodeV2;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed array of wrappers, in the
			// declaration order that Java's values() uses.
			return (global::Com.SolroTra.Hardware.Aidlv2.AidlErrorCodeV2[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.SolroTra.Hardware.Aidlv2.AidlErrorCodeV2));
		} finally {
		}
	}

	}
}
