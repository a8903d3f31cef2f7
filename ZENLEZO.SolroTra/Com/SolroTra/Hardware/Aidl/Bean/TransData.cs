/*
 * Wraps a Java Parcelable transaction object in a managed peer that works with it through JNI. The
 * Amount, IsForceOnline and TransType properties read and write the Java instance's fields
 * directly. DescribeContents and WriteToParcel forward to the Java methods with virtual dispatch.
 * The static n_ methods and their cached delegates form the reverse path, so Java calls to
 * describeContents or writeToParcel reach a managed override. Every lookup goes through the one
 * static _members table, keyed by Java name plus JNI signature, so a wrong key string fails only
 * at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidl.Bean
{
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/bean/TransData", DoNotGenerateAcw=true)]
	public class TransData : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Created the first time a handler is requested and reused after that, so every request
		/// gets the same callback delegate.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer for the raw this pointer
		/// without taking over the JNI reference (DoNotTransfer), then calls the virtual
		/// DescribeContents so a managed override runs.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.TransData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// InvokeVirtualInt32Method dispatches virtually on the Java side, so a Java
				// subclass override is honoured. The __id key must match the Java name and
				// signature exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Reverse path for writeToParcel. The Parcel handle becomes a managed wrapper, which is
		/// null when the handle is zero. The raw int is cast to ParcelableWriteFlags without a
		/// range check, so unknown bits pass through unchanged.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.TransData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator? Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// Reads the static CREATOR field on every access. TransferLocalRef makes the
				// returned wrapper own the local reference from the read, and later release it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='TransData']/field[@name='amount']"
		[Register ("amount")]
		public string? Amount {
			get {
				const string __id = "amount.Ljava/lang/String;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString converts the Java string to a managed string. With
					// TransferLocalRef it also frees the local reference that the field read
					// produced.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "amount.Ljava/lang/String;";
				// NewString makes a Java copy of value as a local reference. The Java field keeps
				// its own reference, so the local one is deleted in finally whether or not
				// SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='TransData']/field[@name='isForceOnline']"
		[Register ("isForceOnline")]
		public int IsForceOnline {
			get {
				const string __id = "isForceOnline.I";
				try {
					// A Java int maps straight to a C# int, so unlike the string fields no
					// reference handling is needed.
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "isForceOnline.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='TransData']/field[@name='transType']"
		[Register ("transType")]
		public string? TransType {
			get {
				const string __id = "transType.Ljava/lang/String;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "transType.Ljava/lang/String;";
				// Same handling as the Amount setter: the temporary Java string is released as
				// soon as the field holds it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static, so all instances share one cache of the Java class and of the field and method
		/// ids, each looked up by its name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidl/bean/TransData", typeof (TransData));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type this peer is
			// declared for; both come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this peer takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected TransData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='TransData']/constructor[@name='TransData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TransData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be bound at this point. Returning early stops a second Java
			// object from being created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(TransData) lets a managed subclass be created under
				// its own type. StartCreateInstance creates the Java object, SetHandle binds it to
				// this peer and takes over its local reference, and FinishCreateInstance completes
				// creation with the same signature.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='TransData']/constructor[@name='TransData' and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe TransData (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference rather than being rejected.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI call has returned, so
				// its handle cannot be released while Java still uses the raw pointer.
				global::System.GC.KeepAlive (@in);
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two arguments in stack memory: the Parcel handle (zero if dest is null) and
				// flags as a plain int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// Calls Java writeToParcel virtually. dest is kept alive through the finally block
				// for the same reason as in the Parcel constructor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
