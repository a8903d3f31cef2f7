/*
 * Lets .NET code subclass a Java binder stub class and implement the IReadCardOptV2 interface in
 * managed code. A call from Java reaches a static n_ method, which finds the managed peer for the
 * Java object, turns JNI handles into managed values and forwards to an abstract member that the
 * subclass must implement. Each n_ method is wrapped in a delegate that is created on first
 * request and cached in a static cb_ field; the Get…Handler method that returns it is named in the
 * member's Register attribute. Byte arrays are copied into managed arrays before the call and
 * written back into the Java arrays after it. Calls in the other direction (the constructor,
 * AsBinder, AsInterface and OnTransact) look up their Java methods through the shared _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.SolroTra.Hardware.Aidlv2.Readcard {
	/// <summary>
	/// Binds this type to the Java class named in the string. DoNotGenerateAcw=true tells the build
	/// not to emit a Java wrapper for this type, so Java sees the existing class under that name.
	/// Managed subclasses still get their own wrappers that extend it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/readcard/ReadCardOptV2$Stub", DoNotGenerateAcw=true)]
	public abstract class ReadCardOptV2Stub : global::Android.OS.Binder, global::Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2 {
		/// <summary>
		/// Per-type JNI lookup table, keyed by the Java class name and this managed type. Outbound
		/// calls in this class resolve their Java method IDs through it. These are the default
		/// constructor, AsBinder, AsInterface and OnTransact, and the ID strings they pass must
		/// match the Java signatures exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/readcard/ReadCardOptV2$Stub", typeof (ReadCardOptV2Stub));
		/// <summary>
		/// Hides the base class's class_ref with this binding's own Java class handle. Internal
		/// code that needs the jclass of this exact level of the hierarchy reads it here rather
		/// than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's lookup table so members inherited from Java.Lang.Object resolve
		/// Java methods against this class and not against a base class. It is hidden from the
		/// debugger and IntelliSense because it is runtime plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle of this binding level. The base invocation logic compares an
		/// instance's runtime type with this level to choose virtual or non-virtual Java calls for
		/// managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with ThresholdClass. Together they mark where this binding sits
		/// between the Java and managed type hierarchies.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base class whether this peer takes over the incoming reference or makes its
		/// own.
		/// </summary>
		protected ReadCardOptV2Stub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Register with an empty connector: the Java constructor "()V" takes no arguments, returns
		/// void, and cannot be overridden from Java into managed code.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReadCardOptV2Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle here means a Java object was already attached while this peer was
			// being built, for example when Java created the object first. Creating a second Java
			// instance in that case would orphan one of the two, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Passes GetType() rather than typeof(ReadCardOptV2Stub), so a managed subclass gets
			// an instance of its own Java wrapper class. The returned reference is a JNI local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this peer take over the local reference; the base class turns
			// it into a longer-lived reference and releases the local one. This must happen before
			// FinishCreateInstance, which needs a valid handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object that was allocated. Calling it before
			// SetHandle would leave the peer unbound.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cache for the asBinder delegate. Because the field is static, the delegate stays
		/// reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AsBinder and called by the runtime when a managed
		/// subclass overrides asBinder. The first call builds the delegate; later calls return the
		/// cached one.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// JNI entry point for Java's asBinder on a managed subclass. jnienv is the calling
		/// thread's JNI environment and native__this is the Java object being called.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this. The lookup returns
			// the existing managed peer for that handle.
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed IBinder result into a fresh local reference, which Java takes
			// over as the return value. A null result maps to a zero handle under the usual JNIEnv
			// rules.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name, JNI descriptor and connector: "()Landroid/os/IBinder;" takes no arguments and
		/// returns an IBinder. The connector lets subclasses override this method so that Java
		/// calls reach the override.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Calls Java's asBinder virtually, then wraps the returned local reference with
			// TransferLocalRef, so the new managed wrapper owns that reference and the caller has
			// none to release.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static factory with an empty connector, because static Java methods cannot be
		/// overridden. Its descriptor takes an IBinder and returns the Java ReadCardOptV2 interface
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidlv2/readcard/ReadCardOptV2;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidlv2/readcard/ReadCardOptV2;";
			try {
				// One JNI argument slot on the stack. It lives only for this call, which is enough
				// because JNI reads arguments synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes a zero handle, which Java receives as null; otherwise the
				// wrapper's existing handle is passed unchanged.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Invoked through StaticMethods because asInterface is a static method of the Java
				// class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the managed wrapper;
				// GetObject may return a peer that already exists for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call returns. Without it, obj could be
				// collected after its handle was read into __args, and its Java reference released
				// while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for onTransact. Its name encodes the JNI parameter list (int, Parcel,
		/// Parcel, int) so that overloads cannot collide.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnTransact, created lazily just as for asBinder.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for onTransact. code and flags arrive as plain ints, while the two
		/// Parcel handles must be wrapped before the virtual managed OnTransact can be called.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both Parcels are wrapped with DoNotTransfer: Java owns them for the length of the
			// transaction, and this method must not release them.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings. If Java passed a null Parcel, null
			// reaches the override unchanged.
			bool __ret = __this.OnTransact (code, data!, reply!, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable in managed code; the descriptor reads int, Parcel, Parcel, int and returns a
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four argument slots, in the same order as the descriptor: code, data, reply,
				// flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null Parcel is passed as a zero handle instead of dereferencing it; the same
				// applies to reply on the next line.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Virtual invocation means a Java subclass override runs when one exists.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps both Parcel wrappers alive until Java has returned, so their handles stay
				// valid for the whole call.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached delegate for apduCommand, whose Java signature takes an int and two bean objects
		/// and returns an int.
		/// </summary>
		static Delegate cb_apduCommand_ILcom_solrotra_hardware_aidlv2_bean_ApduSendV2_Lcom_solrotra_hardware_aidlv2_bean_ApduRecvV2_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ApduCommand. The Func shape &lt;IntPtr,
		/// IntPtr, int, IntPtr, IntPtr, int&gt; is env, this, the int, the two object handles, and
		/// the int result.
		/// </summary>
		static Delegate GetApduCommand_ILcom_solrotra_hardware_aidlv2_bean_ApduSendV2_Lcom_solrotra_hardware_aidlv2_bean_ApduRecvV2_Handler ()
		{
			if (cb_apduCommand_ILcom_solrotra_hardware_aidlv2_bean_ApduSendV2_Lcom_solrotra_hardware_aidlv2_bean_ApduRecvV2_ == null)
				cb_apduCommand_ILcom_solrotra_hardware_aidlv2_bean_ApduSendV2_Lcom_solrotra_hardware_aidlv2_bean_ApduRecvV2_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_ApduCommand_ILcom_solrotra_hardware_aidlv2_bean_ApduSendV2_Lcom_solrotra_hardware_aidlv2_bean_ApduRecvV2_);
			return cb_apduCommand_ILcom_solrotra_hardware_aidlv2_bean_ApduSendV2_Lcom_solrotra_hardware_aidlv2_bean_ApduRecvV2_;
		}

		/// <summary>
		/// Entry point from Java for apduCommand. Only the two object arguments need conversion; p0
		/// is forwarded as it is.
		/// </summary>
		static int n_ApduCommand_ILcom_solrotra_hardware_aidlv2_bean_ApduSendV2_Lcom_solrotra_hardware_aidlv2_bean_ApduRecvV2_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ApduSendV2 and ApduRecvV2 are wrapped as managed peers over Java's references, with
			// no byte copy. Unlike the byte-array methods, nothing is copied back after the call.
			global::Com.SolroTra.Hardware.Aidlv2.Bean.ApduSendV2? p1 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.ApduSendV2> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Bean.ApduRecvV2? p2 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.ApduRecvV2> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int that the managed implementation returns goes straight back to Java.
			int __ret = __this.ApduCommand (p0, p1!, p2!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I, ApduSendV2, ApduRecvV2)I. The Java class names inside it must match the
		/// Java bean classes, or the runtime cannot bind this method.
		/// </summary>
		[global::Android.Runtime.Register ("apduCommand", "(ILcom/sunmi/pay/hardware/aidlv2/bean/ApduSendV2;Lcom/sunmi/pay/hardware/aidlv2/bean/ApduRecvV2;)I", "GetApduCommand_ILcom_solrotra_hardware_aidlv2_bean_ApduSendV2_Lcom_solrotra_hardware_aidlv2_bean_ApduRecvV2_Handler")]
		public abstract int ApduCommand (int p0, global::Com.SolroTra.Hardware.Aidlv2.Bean.ApduSendV2? p1, global::Com.SolroTra.Hardware.Aidlv2.Bean.ApduRecvV2? p2);

		/// <summary>
		/// Cached delegate for at24cReadData; the suffix IIarrayB spells out its parameters: int,
		/// int, byte[].
		/// </summary>
		static Delegate cb_at24cReadData_IIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// The Func ends in int because the Java method returns int. The IntPtr before it is the
		/// byte array handle.
		/// </summary>
		static Delegate GetAt24cReadData_IIarrayBHandler ()
		{
			if (cb_at24cReadData_IIarrayB == null)
				cb_at24cReadData_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_At24cReadData_IIarrayB);
			return cb_at24cReadData_IIarrayB;
		}

		/// <summary>
		/// Byte-array bridge with copy-back. GetArray reads the Java array into a new managed
		/// byte[] of the same length; after the call, CopyArray writes the managed contents back
		/// into the Java array.
		/// </summary>
		static int n_At24cReadData_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed array is a separate copy. Writes the implementation makes to p2 reach
			// Java only through the copy-back below.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.At24cReadData (p0, p1, p2!);
			// Skips copy-back when no managed array was produced. Example: if the Java array has
			// 16 bytes and the implementation fills the first 4, all 16 bytes, changed or not, are
			// written back.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("at24cReadData", "(II[B)I", "GetAt24cReadData_IIarrayBHandler")]
		public abstract int At24cReadData (int p0, int p1, byte[]? p2);

		/// <summary>
		/// Cached delegate for at24cWriteData, an (int, byte[]) → int method.
		/// </summary>
		static Delegate cb_at24cWriteData_IarrayB;
#pragma warning disable 0169
		static Delegate GetAt24cWriteData_IarrayBHandler ()
		{
			if (cb_at24cWriteData_IarrayB == null)
				cb_at24cWriteData_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_At24cWriteData_IarrayB);
			return cb_at24cWriteData_IarrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back pattern as the read bridge. The array is written back even
		/// though the call may only read it, so changes made by the implementation still reach
		/// Java.
		/// </summary>
		static int n_At24cWriteData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p1! only silences the nullable warning; a null Java array arrives as null.
			int __ret = __this.At24cWriteData (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(I[B)I": int, byte[], int return.
		/// </summary>
		[global::Android.Runtime.Register ("at24cWriteData", "(I[B)I", "GetAt24cWriteData_IarrayBHandler")]
		public abstract int At24cWriteData (int p0, byte[]? p1);

		/// <summary>
		/// Cached delegate for at88scAuthKey. Here the byte array comes first: "arrayBII" means
		/// byte[], int, int.
		/// </summary>
		static Delegate cb_at88scAuthKey_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, int, int, int&gt;: env, this, the array handle, two
		/// ints, int result. The order must follow the JNI descriptor.
		/// </summary>
		static Delegate GetAt88scAuthKey_arrayBIIHandler ()
		{
			if (cb_at88scAuthKey_arrayBII == null)
				cb_at88scAuthKey_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_At88scAuthKey_arrayBII);
			return cb_at88scAuthKey_arrayBII;
		}

		/// <summary>
		/// Bridge for at88scAuthKey. p0 is copied in and, when present, copied back after the call.
		/// </summary>
		static int n_At88scAuthKey_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.At88scAuthKey (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([BII)I" is byte[], int, int, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("at88scAuthKey", "([BII)I", "GetAt88scAuthKey_arrayBIIHandler")]
		public abstract int At88scAuthKey (byte[]? p0, int p1, int p2);

		/// <summary>
		/// Cached delegate for at88scChangeKey; it has the same parameter shape as at88scAuthKey,
		/// so its Func type is identical.
		/// </summary>
		static Delegate cb_at88scChangeKey_arrayBII;
#pragma warning disable 0169
		static Delegate GetAt88scChangeKey_arrayBIIHandler ()
		{
			if (cb_at88scChangeKey_arrayBII == null)
				cb_at88scChangeKey_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_At88scChangeKey_arrayBII);
			return cb_at88scChangeKey_arrayBII;
		}

		/// <summary>
		/// Same conversion as n_At88scAuthKey_arrayBII, but it forwards to At88scChangeKey. Only
		/// the target method differs.
		/// </summary>
		static int n_At88scChangeKey_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.At88scChangeKey (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same descriptor as at88scAuthKey; Java tells the two apart by method name.
		/// </summary>
		[global::Android.Runtime.Register ("at88scChangeKey", "([BII)I", "GetAt88scChangeKey_arrayBIIHandler")]
		public abstract int At88scChangeKey (byte[]? p0, int p1, int p2);

		/// <summary>
		/// Cached delegate for at88scGetRemainAuthCount, which takes two ints and has no arrays.
		/// </summary>
		static Delegate cb_at88scGetRemainAuthCount_II;
#pragma warning disable 0169
		static Delegate GetAt88scGetRemainAuthCount_IIHandler ()
		{
			if (cb_at88scGetRemainAuthCount_II == null)
				cb_at88scGetRemainAuthCount_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_At88scGetRemainAuthCount_II);
			return cb_at88scGetRemainAuthCount_II;
		}

		/// <summary>
		/// Nothing to convert: both ints pass straight through, so there is no copy-back and no
		/// array to manage.
		/// </summary>
		static int n_At88scGetRemainAuthCount_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.At88scGetRemainAuthCount (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)I": two ints in, one int out.
		/// </summary>
		[global::Android.Runtime.Register ("at88scGetRemainAuthCount", "(II)I", "GetAt88scGetRemainAuthCount_IIHandler")]
		public abstract int At88scGetRemainAuthCount (int p0, int p1);

		/// <summary>
		/// Cached delegate for at88scReadData, which takes three ints and then a byte[].
		/// </summary>
		static Delegate cb_at88scReadData_IIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, int, int, IntPtr, int&gt; mirrors "(III[B)I" after the env
		/// and this pointers.
		/// </summary>
		static Delegate GetAt88scReadData_IIIarrayBHandler ()
		{
			if (cb_at88scReadData_IIIarrayB == null)
				cb_at88scReadData_IIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_At88scReadData_IIIarrayB);
			return cb_at88scReadData_IIIarrayB;
		}

		/// <summary>
		/// Reads the Java buffer into p3, calls the implementation, then writes p3 back so that
		/// data the implementation placed in it reaches Java.
		/// </summary>
		static int n_At88scReadData_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.At88scReadData (p0, p1, p2, p3!);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(III[B)I": three ints, a byte[], int return.
		/// </summary>
		[global::Android.Runtime.Register ("at88scReadData", "(III[B)I", "GetAt88scReadData_IIIarrayBHandler")]
		public abstract int At88scReadData (int p0, int p1, int p2, byte[]? p3);

		/// <summary>
		/// Cached delegate for at88scWriteData (int, int, byte[]).
		/// </summary>
		static Delegate cb_at88scWriteData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetAt88scWriteData_IIarrayBHandler ()
		{
			if (cb_at88scWriteData_IIarrayB == null)
				cb_at88scWriteData_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_At88scWriteData_IIarrayB);
			return cb_at88scWriteData_IIarrayB;
		}

		/// <summary>
		/// Copy-in and copy-back for p2, in the same order as the other single-array bridges.
		/// </summary>
		static int n_At88scWriteData_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.At88scWriteData (p0, p1, p2!);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(II[B)I", the same shape as at24cReadData.
		/// </summary>
		[global::Android.Runtime.Register ("at88scWriteData", "(II[B)I", "GetAt88scWriteData_IIarrayBHandler")]
		public abstract int At88scWriteData (int p0, int p1, byte[]? p2);

		/// <summary>
		/// Cached delegate for cancelCheckCard. It is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_cancelCheckCard;
#pragma warning disable 0169
		static Delegate GetCancelCheckCardHandler ()
		{
			if (cb_cancelCheckCard == null)
				cb_cancelCheckCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelCheckCard);
			return cb_cancelCheckCard;
		}

		/// <summary>
		/// No arguments besides env and this; it only finds the peer and forwards.
		/// </summary>
		static void n_CancelCheckCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CancelCheckCard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V": no arguments, no result. Any outcome must be reported some other way, since
		/// nothing comes back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("cancelCheckCard", "()V", "GetCancelCheckCardHandler")]
		public abstract void CancelCheckCard ();

		/// <summary>
		/// Cached delegate for cardOff (int) → int.
		/// </summary>
		static Delegate cb_cardOff_I;
#pragma warning disable 0169
		static Delegate GetCardOff_IHandler ()
		{
			if (cb_cardOff_I == null)
				cb_cardOff_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CardOff_I);
			return cb_cardOff_I;
		}

		/// <summary>
		/// Pass-through bridge: p0 goes in unchanged and the int result goes back unchanged.
		/// </summary>
		static int n_CardOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CardOff (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)I" is one int in and one int out.
		/// </summary>
		[global::Android.Runtime.Register ("cardOff", "(I)I", "GetCardOff_IHandler")]
		public abstract int CardOff (int p0);

		/// <summary>
		/// Cached delegate for checkCard, which takes an int, a callback object and an int and
		/// returns void.
		/// </summary>
		static Delegate cb_checkCard_ILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action&lt;IntPtr, IntPtr, int, IntPtr, int&gt; because nothing is returned. The
		/// IntPtr in the middle is the callback handle.
		/// </summary>
		static Delegate GetCheckCard_ILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_IHandler ()
		{
			if (cb_checkCard_ILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I == null)
				cb_checkCard_ILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_CheckCard_ILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I);
			return cb_checkCard_ILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I;
		}

		/// <summary>
		/// Bridge for checkCard. The callback handle becomes an ICheckCardCallbackV2 instance that
		/// the implementation can keep and call later.
		/// </summary>
		static void n_CheckCard_ILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer: the wrapper makes its own reference, so keeping p1 after
			// this method returns does not depend on Java's local reference.
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2? p1 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CheckCard (p0, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor refers to the Java callback interface by its full Java name; that name
		/// must match the Java type exactly.
		/// </summary>
		[global::Android.Runtime.Register ("checkCard", "(ILcom/sunmi/pay/hardware/aidlv2/readcard/CheckCardCallbackV2;I)V", "GetCheckCard_ILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_IHandler")]
		public abstract void CheckCard (int p0, global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2? p1, int p2);

		/// <summary>
		/// Cached delegate for checkCardEnc, which takes a Bundle, a callback and an int and
		/// returns an int.
		/// </summary>
		static Delegate cb_checkCardEnc_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I;
#pragma warning disable 0169
		static Delegate GetCheckCardEnc_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_IHandler ()
		{
			if (cb_checkCardEnc_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I == null)
				cb_checkCardEnc_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_CheckCardEnc_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I);
			return cb_checkCardEnc_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I;
		}

		/// <summary>
		/// Converts two object handles, the Bundle and the callback; p2 is a plain int. The call
		/// has a result, unlike checkCard.
		/// </summary>
		static int n_CheckCardEnc_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped, not copied, so the implementation reads Java's Bundle object
			// directly.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2? p1 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CheckCardEnc (p0!, p1!, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Landroid/os/Bundle;…CheckCardCallbackV2;I)I": Bundle, callback, int, int return.
		/// </summary>
		[global::Android.Runtime.Register ("checkCardEnc", "(Landroid/os/Bundle;Lcom/sunmi/pay/hardware/aidlv2/readcard/CheckCardCallbackV2;I)I", "GetCheckCardEnc_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_IHandler")]
		public abstract int CheckCardEnc (global::Android.OS.Bundle? p0, global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2? p1, int p2);

		/// <summary>
		/// Cached delegate for checkCardEx, which takes three ints, a callback and an int and
		/// returns void.
		/// </summary>
		static Delegate cb_checkCardEx_IIILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I;
#pragma warning disable 0169
		static Delegate GetCheckCardEx_IIILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_IHandler ()
		{
			if (cb_checkCardEx_IIILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I == null)
				cb_checkCardEx_IIILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_CheckCardEx_IIILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I);
			return cb_checkCardEx_IIILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I;
		}

		/// <summary>
		/// Only the callback at p3 needs wrapping; the four ints are forwarded in their Java order.
		/// </summary>
		static void n_CheckCardEx_IIILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2? p3 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CheckCardEx (p0, p1, p2, p3!, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback type as checkCard, with three leading ints instead of one.
		/// </summary>
		[global::Android.Runtime.Register ("checkCardEx", "(IIILcom/sunmi/pay/hardware/aidlv2/readcard/CheckCardCallbackV2;I)V", "GetCheckCardEx_IIILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_IHandler")]
		public abstract void CheckCardEx (int p0, int p1, int p2, global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2? p3, int p4);

		/// <summary>
		/// Cached delegate for ctx512GetSignature, which takes an int and two byte arrays.
		/// </summary>
		static Delegate cb_ctx512GetSignature_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetCtx512GetSignature_IarrayBarrayBHandler ()
		{
			if (cb_ctx512GetSignature_IarrayBarrayB == null)
				cb_ctx512GetSignature_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_Ctx512GetSignature_IarrayBarrayB);
			return cb_ctx512GetSignature_IarrayBarrayB;
		}

		/// <summary>
		/// Two-array bridge: both Java arrays are copied in before the call and written back after
		/// it, each independently.
		/// </summary>
		static int n_Ctx512GetSignature_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Either array may be null; each copy-back below checks its own array, so a null p1
			// does not stop p2 from being written back.
			int __ret = __this.Ctx512GetSignature (p0, p1!, p2!);
			// p1 is written back before p2. The Java arrays are separate objects, so the order
			// matters only if Java passed the same array twice.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I[B[B)I": int, byte[], byte[], int return.
		/// </summary>
		[global::Android.Runtime.Register ("ctx512GetSignature", "(I[B[B)I", "GetCtx512GetSignature_IarrayBarrayBHandler")]
		public abstract int Ctx512GetSignature (int p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Cached delegate for ctx512MultiReadBlock (int, byte[]).
		/// </summary>
		static Delegate cb_ctx512MultiReadBlock_IarrayB;
#pragma warning disable 0169
		static Delegate GetCtx512MultiReadBlock_IarrayBHandler ()
		{
			if (cb_ctx512MultiReadBlock_IarrayB == null)
				cb_ctx512MultiReadBlock_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Ctx512MultiReadBlock_IarrayB);
			return cb_ctx512MultiReadBlock_IarrayB;
		}

		/// <summary>
		/// Single-array bridge. Data the implementation writes into p1 reaches Java only through
		/// the copy-back.
		/// </summary>
		static int n_Ctx512MultiReadBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctx512MultiReadBlock (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same "(I[B)I" descriptor as the other block methods; Java selects among them by name.
		/// </summary>
		[global::Android.Runtime.Register ("ctx512MultiReadBlock", "(I[B)I", "GetCtx512MultiReadBlock_IarrayBHandler")]
		public abstract int Ctx512MultiReadBlock (int p0, byte[]? p1);

		/// <summary>
		/// Cached delegate for ctx512ReadBlock.
		/// </summary>
		static Delegate cb_ctx512ReadBlock_IarrayB;
#pragma warning disable 0169
		static Delegate GetCtx512ReadBlock_IarrayBHandler ()
		{
			if (cb_ctx512ReadBlock_IarrayB == null)
				cb_ctx512ReadBlock_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Ctx512ReadBlock_IarrayB);
			return cb_ctx512ReadBlock_IarrayB;
		}

		/// <summary>
		/// Copies p1 in, calls ctx512ReadBlock's managed implementation, copies p1 back, and
		/// returns the int result.
		/// </summary>
		static int n_Ctx512ReadBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctx512ReadBlock (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ctx512ReadBlock", "(I[B)I", "GetCtx512ReadBlock_IarrayBHandler")]
		public abstract int Ctx512ReadBlock (int p0, byte[]? p1);

		/// <summary>
		/// Cached delegate for ctx512UpdateBlock.
		/// </summary>
		static Delegate cb_ctx512UpdateBlock_IarrayB;
#pragma warning disable 0169
		static Delegate GetCtx512UpdateBlock_IarrayBHandler ()
		{
			if (cb_ctx512UpdateBlock_IarrayB == null)
				cb_ctx512UpdateBlock_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Ctx512UpdateBlock_IarrayB);
			return cb_ctx512UpdateBlock_IarrayB;
		}

		/// <summary>
		/// The same write-back happens here although the name suggests input only. Whatever the
		/// implementation leaves in p1 overwrites the Java array.
		/// </summary>
		static int n_Ctx512UpdateBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctx512UpdateBlock (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ctx512UpdateBlock", "(I[B)I", "GetCtx512UpdateBlock_IarrayBHandler")]
		public abstract int Ctx512UpdateBlock (int p0, byte[]? p1);

		/// <summary>
		/// Cached delegate for ctx512WriteBlock.
		/// </summary>
		static Delegate cb_ctx512WriteBlock_IarrayB;
#pragma warning disable 0169
		static Delegate GetCtx512WriteBlock_IarrayBHandler ()
		{
			if (cb_ctx512WriteBlock_IarrayB == null)
				cb_ctx512WriteBlock_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Ctx512WriteBlock_IarrayB);
			return cb_ctx512WriteBlock_IarrayB;
		}

		/// <summary>
		/// Same single-array pattern; the result code is returned unchanged.
		/// </summary>
		static int n_Ctx512WriteBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctx512WriteBlock (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ctx512WriteBlock", "(I[B)I", "GetCtx512WriteBlock_IarrayBHandler")]
		public abstract int Ctx512WriteBlock (int p0, byte[]? p1);

		/// <summary>
		/// Cached delegate for getCardExistStatus (int) → int.
		/// </summary>
		static Delegate cb_getCardExistStatus_I;
#pragma warning disable 0169
		static Delegate GetGetCardExistStatus_IHandler ()
		{
			if (cb_getCardExistStatus_I == null)
				cb_getCardExistStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetCardExistStatus_I);
			return cb_getCardExistStatus_I;
		}

		/// <summary>
		/// Pure int pass-through, with no object or array conversion.
		/// </summary>
		static int n_GetCardExistStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCardExistStatus (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getCardExistStatus", "(I)I", "GetGetCardExistStatus_IHandler")]
		public abstract int GetCardExistStatus (int p0);

		/// <summary>
		/// Cached delegate for mifareAuth, which takes two ints and a byte[].
		/// </summary>
		static Delegate cb_mifareAuth_IIarrayB;
#pragma warning disable 0169
		static Delegate GetMifareAuth_IIarrayBHandler ()
		{
			if (cb_mifareAuth_IIarrayB == null)
				cb_mifareAuth_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_MifareAuth_IIarrayB);
			return cb_mifareAuth_IIarrayB;
		}

		/// <summary>
		/// Array p2 follows two ints. It is copied in, passed to MifareAuth, and written back when
		/// present.
		/// </summary>
		static int n_MifareAuth_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareAuth (p0, p1, p2!);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifareAuth", "(II[B)I", "GetMifareAuth_IIarrayBHandler")]
		public abstract int MifareAuth (int p0, int p1, byte[]? p2);

		/// <summary>
		/// Cached delegate for mifareDecValue (int, byte[]).
		/// </summary>
		static Delegate cb_mifareDecValue_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareDecValue_IarrayBHandler ()
		{
			if (cb_mifareDecValue_IarrayB == null)
				cb_mifareDecValue_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_MifareDecValue_IarrayB);
			return cb_mifareDecValue_IarrayB;
		}

		/// <summary>
		/// Single-array bridge; any change the implementation makes to p1 is copied back to Java.
		/// </summary>
		static int n_MifareDecValue_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareDecValue (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifareDecValue", "(I[B)I", "GetMifareDecValue_IarrayBHandler")]
		public abstract int MifareDecValue (int p0, byte[]? p1);

		/// <summary>
		/// Cached delegate for mifareDecValueDx, with the same shape as mifareDecValue.
		/// </summary>
		static Delegate cb_mifareDecValueDx_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareDecValueDx_IarrayBHandler ()
		{
			if (cb_mifareDecValueDx_IarrayB == null)
				cb_mifareDecValueDx_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_MifareDecValueDx_IarrayB);
			return cb_mifareDecValueDx_IarrayB;
		}

		/// <summary>
		/// Forwards to MifareDecValueDx with the same copy-in and copy-back of p1.
		/// </summary>
		static int n_MifareDecValueDx_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareDecValueDx (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifareDecValueDx", "(I[B)I", "GetMifareDecValueDx_IarrayBHandler")]
		public abstract int MifareDecValueDx (int p0, byte[]? p1);

		/// <summary>
		/// Cached delegate for mifareIncValue (int, byte[]).
		/// </summary>
		static Delegate cb_mifareIncValue_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareIncValue_IarrayBHandler ()
		{
			if (cb_mifareIncValue_IarrayB == null)
				cb_mifareIncValue_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_MifareIncValue_IarrayB);
			return cb_mifareIncValue_IarrayB;
		}

		/// <summary>
		/// Copies p1 in and back around the MifareIncValue call.
		/// </summary>
		static int n_MifareIncValue_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareIncValue (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifareIncValue", "(I[B)I", "GetMifareIncValue_IarrayBHandler")]
		public abstract int MifareIncValue (int p0, byte[]? p1);

		/// <summary>
		/// Cached delegate for mifareIncValueDx.
		/// </summary>
		static Delegate cb_mifareIncValueDx_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareIncValueDx_IarrayBHandler ()
		{
			if (cb_mifareIncValueDx_IarrayB == null)
				cb_mifareIncValueDx_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_MifareIncValueDx_IarrayB);
			return cb_mifareIncValueDx_IarrayB;
		}

		/// <summary>
		/// Same pattern, forwarding to MifareIncValueDx.
		/// </summary>
		static int n_MifareIncValueDx_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareIncValueDx (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifareIncValueDx", "(I[B)I", "GetMifareIncValueDx_IarrayBHandler")]
		public abstract int MifareIncValueDx (int p0, byte[]? p1);

		/// <summary>
		/// Cached delegate for mifarePlusChangeBlockKey, which takes an int and two byte arrays.
		/// </summary>
		static Delegate cb_mifarePlusChangeBlockKey_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetMifarePlusChangeBlockKey_IarrayBarrayBHandler ()
		{
			if (cb_mifarePlusChangeBlockKey_IarrayBarrayB == null)
				cb_mifarePlusChangeBlockKey_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_MifarePlusChangeBlockKey_IarrayBarrayB);
			return cb_mifarePlusChangeBlockKey_IarrayBarrayB;
		}

		/// <summary>
		/// Two-array bridge: p1 and p2 are each copied in, and each is written back after the call
		/// if it exists.
		/// </summary>
		static int n_MifarePlusChangeBlockKey_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifarePlusChangeBlockKey (p0, p1!, p2!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifarePlusChangeBlockKey", "(I[B[B)I", "GetMifarePlusChangeBlockKey_IarrayBarrayBHandler")]
		public abstract int MifarePlusChangeBlockKey (int p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Cached delegate for mifarePlusReadBlock (int, byte[], byte[]).
		/// </summary>
		static Delegate cb_mifarePlusReadBlock_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetMifarePlusReadBlock_IarrayBarrayBHandler ()
		{
			if (cb_mifarePlusReadBlock_IarrayBarrayB == null)
				cb_mifarePlusReadBlock_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_MifarePlusReadBlock_IarrayBarrayB);
			return cb_mifarePlusReadBlock_IarrayBarrayB;
		}

		/// <summary>
		/// Both arrays are written back, so the implementation may return data in either one.
		/// </summary>
		static int n_MifarePlusReadBlock_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifarePlusReadBlock (p0, p1!, p2!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifarePlusReadBlock", "(I[B[B)I", "GetMifarePlusReadBlock_IarrayBarrayBHandler")]
		public abstract int MifarePlusReadBlock (int p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Cached delegate for mifarePlusWriteBlock.
		/// </summary>
		static Delegate cb_mifarePlusWriteBlock_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetMifarePlusWriteBlock_IarrayBarrayBHandler ()
		{
			if (cb_mifarePlusWriteBlock_IarrayBarrayB == null)
				cb_mifarePlusWriteBlock_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_MifarePlusWriteBlock_IarrayBarrayB);
			return cb_mifarePlusWriteBlock_IarrayBarrayB;
		}

		/// <summary>
		/// Same two-array conversion; write-back happens for both arrays even on a write call.
		/// </summary>
		static int n_MifarePlusWriteBlock_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifarePlusWriteBlock (p0, p1!, p2!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifarePlusWriteBlock", "(I[B[B)I", "GetMifarePlusWriteBlock_IarrayBarrayBHandler")]
		public abstract int MifarePlusWriteBlock (int p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Cached delegate for mifareReadBlock (int, byte[]).
		/// </summary>
		static Delegate cb_mifareReadBlock_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareReadBlock_IarrayBHandler ()
		{
			if (cb_mifareReadBlock_IarrayB == null)
				cb_mifareReadBlock_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_MifareReadBlock_IarrayB);
			return cb_mifareReadBlock_IarrayB;
		}

		/// <summary>
		/// Copies p1 in, forwards, and copies p1 back so that the contents the implementation
		/// leaves in it reach Java.
		/// </summary>
		static int n_MifareReadBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareReadBlock (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifareReadBlock", "(I[B)I", "GetMifareReadBlock_IarrayBHandler")]
		public abstract int MifareReadBlock (int p0, byte[]? p1);

		/// <summary>
		/// Cached delegate for mifareRestore (int) → int.
		/// </summary>
		static Delegate cb_mifareRestore_I;
#pragma warning disable 0169
		static Delegate GetMifareRestore_IHandler ()
		{
			if (cb_mifareRestore_I == null)
				cb_mifareRestore_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_MifareRestore_I);
			return cb_mifareRestore_I;
		}

		/// <summary>
		/// Int-only bridge with nothing to release or copy.
		/// </summary>
		static int n_MifareRestore_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MifareRestore (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifareRestore", "(I)I", "GetMifareRestore_IHandler")]
		public abstract int MifareRestore (int p0);

		/// <summary>
		/// Cached delegate for mifareTransfer (int) → int.
		/// </summary>
		static Delegate cb_mifareTransfer_I;
#pragma warning disable 0169
		static Delegate GetMifareTransfer_IHandler ()
		{
			if (cb_mifareTransfer_I == null)
				cb_mifareTransfer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_MifareTransfer_I);
			return cb_mifareTransfer_I;
		}

		/// <summary>
		/// Forwards p0 and returns the implementation's int as is.
		/// </summary>
		static int n_MifareTransfer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MifareTransfer (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifareTransfer", "(I)I", "GetMifareTransfer_IHandler")]
		public abstract int MifareTransfer (int p0);

		/// <summary>
		/// Cached delegate for mifareUltralightCAuth, which takes a single byte[].
		/// </summary>
		static Delegate cb_mifareUltralightCAuth_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, int&gt;: env, this, the array handle, int result.
		/// </summary>
		static Delegate GetMifareUltralightCAuth_arrayBHandler ()
		{
			if (cb_mifareUltralightCAuth_arrayB == null)
				cb_mifareUltralightCAuth_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_MifareUltralightCAuth_arrayB);
			return cb_mifareUltralightCAuth_arrayB;
		}

		/// <summary>
		/// The array is the only argument. It is copied in, passed on, and written back when it
		/// exists.
		/// </summary>
		static int n_MifareUltralightCAuth_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareUltralightCAuth (p0!);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifareUltralightCAuth", "([B)I", "GetMifareUltralightCAuth_arrayBHandler")]
		public abstract int MifareUltralightCAuth (byte[]? p0);

		/// <summary>
		/// Cached delegate for mifareUltralightCReadData (int, byte[]).
		/// </summary>
		static Delegate cb_mifareUltralightCReadData_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareUltralightCReadData_IarrayBHandler ()
		{
			if (cb_mifareUltralightCReadData_IarrayB == null)
				cb_mifareUltralightCReadData_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_MifareUltralightCReadData_IarrayB);
			return cb_mifareUltralightCReadData_IarrayB;
		}

		/// <summary>
		/// Single-array bridge forwarding to MifareUltralightCReadData.
		/// </summary>
		static int n_MifareUltralightCReadData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareUltralightCReadData (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifareUltralightCReadData", "(I[B)I", "GetMifareUltralightCReadData_IarrayBHandler")]
		public abstract int MifareUltralightCReadData (int p0, byte[]? p1);

		/// <summary>
		/// Cached delegate for mifareUltralightCWriteData.
		/// </summary>
		static Delegate cb_mifareUltralightCWriteData_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareUltralightCWriteData_IarrayBHandler ()
		{
			if (cb_mifareUltralightCWriteData_IarrayB == null)
				cb_mifareUltralightCWriteData_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_MifareUltralightCWriteData_IarrayB);
			return cb_mifareUltralightCWriteData_IarrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back of p1 around MifareUltralightCWriteData.
		/// </summary>
		static int n_MifareUltralightCWriteData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareUltralightCWriteData (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifareUltralightCWriteData", "(I[B)I", "GetMifareUltralightCWriteData_IarrayBHandler")]
		public abstract int MifareUltralightCWriteData (int p0, byte[]? p1);

		/// <summary>
		/// Cached delegate for mifareWriteBlock (int, byte[]).
		/// </summary>
		static Delegate cb_mifareWriteBlock_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareWriteBlock_IarrayBHandler ()
		{
			if (cb_mifareWriteBlock_IarrayB == null)
				cb_mifareWriteBlock_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_MifareWriteBlock_IarrayB);
			return cb_mifareWriteBlock_IarrayB;
		}

		/// <summary>
		/// Copies p1 both ways around the MifareWriteBlock call.
		/// </summary>
		static int n_MifareWriteBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareWriteBlock (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mifareWriteBlock", "(I[B)I", "GetMifareWriteBlock_IarrayBHandler")]
		public abstract int MifareWriteBlock (int p0, byte[]? p1);

		/// <summary>
		/// Cached delegate for sleAuthKey, which takes one byte[].
		/// </summary>
		static Delegate cb_sleAuthKey_arrayB;
#pragma warning disable 0169
		static Delegate GetSleAuthKey_arrayBHandler ()
		{
			if (cb_sleAuthKey_arrayB == null)
				cb_sleAuthKey_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SleAuthKey_arrayB);
			return cb_sleAuthKey_arrayB;
		}

		/// <summary>
		/// Single byte[] argument. Like every array bridge here, it writes the managed copy back
		/// into the Java array.
		/// </summary>
		static int n_SleAuthKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SleAuthKey (p0!);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sleAuthKey", "([B)I", "GetSleAuthKey_arrayBHandler")]
		public abstract int SleAuthKey (byte[]? p0);

		/// <summary>
		/// Cached delegate for sleChangeKey, with the same shape as sleAuthKey.
		/// </summary>
		static Delegate cb_sleChangeKey_arrayB;
#pragma warning disable 0169
		static Delegate GetSleChangeKey_arrayBHandler ()
		{
			if (cb_sleChangeKey_arrayB == null)
				cb_sleChangeKey_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SleChangeKey_arrayB);
			return cb_sleChangeKey_arrayB;
		}

		/// <summary>
		/// Forwards to SleChangeKey with copy-in and copy-back of p0.
		/// </summary>
		static int n_SleChangeKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SleChangeKey (p0!);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sleChangeKey", "([B)I", "GetSleChangeKey_arrayBHandler")]
		public abstract int SleChangeKey (byte[]? p0);

		/// <summary>
		/// Cached delegate for sleGetRemainAuthCount, which takes no arguments besides env and
		/// this.
		/// </summary>
		static Delegate cb_sleGetRemainAuthCount;
#pragma warning disable 0169
		static Delegate GetSleGetRemainAuthCountHandler ()
		{
			if (cb_sleGetRemainAuthCount == null)
				cb_sleGetRemainAuthCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SleGetRemainAuthCount);
			return cb_sleGetRemainAuthCount;
		}

		/// <summary>
		/// Only the peer lookup is needed before forwarding; the int result goes straight back.
		/// </summary>
		static int n_SleGetRemainAuthCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SleGetRemainAuthCount ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I": no arguments, int return.
		/// </summary>
		[global::Android.Runtime.Register ("sleGetRemainAuthCount", "()I", "GetSleGetRemainAuthCountHandler")]
		public abstract int SleGetRemainAuthCount ();

		/// <summary>
		/// Cached delegate for sleReadData (int, int, byte[]).
		/// </summary>
		static Delegate cb_sleReadData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetSleReadData_IIarrayBHandler ()
		{
			if (cb_sleReadData_IIarrayB == null)
				cb_sleReadData_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_SleReadData_IIarrayB);
			return cb_sleReadData_IIarrayB;
		}

		/// <summary>
		/// Copies p2 in and back around SleReadData, so data placed in the buffer reaches Java.
		/// </summary>
		static int n_SleReadData_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SleReadData (p0, p1, p2!);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sleReadData", "(II[B)I", "GetSleReadData_IIarrayBHandler")]
		public abstract int SleReadData (int p0, int p1, byte[]? p2);

		/// <summary>
		/// Cached delegate for sleReadMemoryProtectionStatus (int, int, byte[]).
		/// </summary>
		static Delegate cb_sleReadMemoryProtectionStatus_IIarrayB;
#pragma warning disable 0169
		static Delegate GetSleReadMemoryProtectionStatus_IIarrayBHandler ()
		{
			if (cb_sleReadMemoryProtectionStatus_IIarrayB == null)
				cb_sleReadMemoryProtectionStatus_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_SleReadMemoryProtectionStatus_IIarrayB);
			return cb_sleReadMemoryProtectionStatus_IIarrayB;
		}

		/// <summary>
		/// Same two-int-plus-array conversion; p2 is written back after the call.
		/// </summary>
		static int n_SleReadMemoryProtectionStatus_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SleReadMemoryProtectionStatus (p0, p1, p2!);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sleReadMemoryProtectionStatus", "(II[B)I", "GetSleReadMemoryProtectionStatus_IIarrayBHandler")]
		public abstract int SleReadMemoryProtectionStatus (int p0, int p1, byte[]? p2);

		/// <summary>
		/// Cached delegate for sleWriteData (int, byte[]).
		/// </summary>
		static Delegate cb_sleWriteData_IarrayB;
#pragma warning disable 0169
		static Delegate GetSleWriteData_IarrayBHandler ()
		{
			if (cb_sleWriteData_IarrayB == null)
				cb_sleWriteData_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SleWriteData_IarrayB);
			return cb_sleWriteData_IarrayB;
		}

		/// <summary>
		/// Single-array bridge forwarding to SleWriteData.
		/// </summary>
		static int n_SleWriteData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SleWriteData (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sleWriteData", "(I[B)I", "GetSleWriteData_IarrayBHandler")]
		public abstract int SleWriteData (int p0, byte[]? p1);

		/// <summary>
		/// Cached delegate for sleWriteProtectionMemory (int, int) → int.
		/// </summary>
		static Delegate cb_sleWriteProtectionMemory_II;
#pragma warning disable 0169
		static Delegate GetSleWriteProtectionMemory_IIHandler ()
		{
			if (cb_sleWriteProtectionMemory_II == null)
				cb_sleWriteProtectionMemory_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SleWriteProtectionMemory_II);
			return cb_sleWriteProtectionMemory_II;
		}

		/// <summary>
		/// Two ints pass through unchanged; there are no arrays or objects.
		/// </summary>
		static int n_SleWriteProtectionMemory_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SleWriteProtectionMemory (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sleWriteProtectionMemory", "(II)I", "GetSleWriteProtectionMemory_IIHandler")]
		public abstract int SleWriteProtectionMemory (int p0, int p1);

		/// <summary>
		/// Cached delegate for smartCardExChangePASS, which takes an int and two byte arrays.
		/// </summary>
		static Delegate cb_smartCardExChangePASS_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSmartCardExChangePASS_IarrayBarrayBHandler ()
		{
			if (cb_smartCardExChangePASS_IarrayBarrayB == null)
				cb_smartCardExChangePASS_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_SmartCardExChangePASS_IarrayBarrayB);
			return cb_smartCardExChangePASS_IarrayBarrayB;
		}

		/// <summary>
		/// Two-array bridge. Each array is converted separately, so a null in one does not affect
		/// the other.
		/// </summary>
		static int n_SmartCardExChangePASS_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SmartCardExChangePASS (p0, p1!, p2!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("smartCardExChangePASS", "(I[B[B)I", "GetSmartCardExChangePASS_IarrayBarrayBHandler")]
		public abstract int SmartCardExChangePASS (int p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Cached delegate for smartCardExChangePASSNoLength, which has the same signature as
		/// smartCardExChangePASS.
		/// </summary>
		static Delegate cb_smartCardExChangePASSNoLength_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSmartCardExChangePASSNoLength_IarrayBarrayBHandler ()
		{
			if (cb_smartCardExChangePASSNoLength_IarrayBarrayB == null)
				cb_smartCardExChangePASSNoLength_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_SmartCardExChangePASSNoLength_IarrayBarrayB);
			return cb_smartCardExChangePASSNoLength_IarrayBarrayB;
		}

		/// <summary>
		/// Same conversion as the method above; only the managed target differs.
		/// </summary>
		static int n_SmartCardExChangePASSNoLength_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SmartCardExChangePASSNoLength (p0, p1!, p2!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("smartCardExChangePASSNoLength", "(I[B[B)I", "GetSmartCardExChangePASSNoLength_IarrayBarrayBHandler")]
		public abstract int SmartCardExChangePASSNoLength (int p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Cached delegate for smartCardExchange. Its name differs from smartCardExChangePASS only
		/// in letter case, and the Java names differ the same way.
		/// </summary>
		static Delegate cb_smartCardExchange_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSmartCardExchange_IarrayBarrayBHandler ()
		{
			if (cb_smartCardExchange_IarrayBarrayB == null)
				cb_smartCardExchange_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_SmartCardExchange_IarrayBarrayB);
			return cb_smartCardExchange_IarrayBarrayB;
		}

		/// <summary>
		/// Copies p1 and p2 in, forwards to SmartCardExchange, and writes each back when present.
		/// </summary>
		static int n_SmartCardExchange_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SmartCardExchange (p0, p1!, p2!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("smartCardExchange", "(I[B[B)I", "GetSmartCardExchange_IarrayBarrayBHandler")]
		public abstract int SmartCardExchange (int p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Cached delegate for transmitApdu (int, byte[], byte[]).
		/// </summary>
		static Delegate cb_transmitApdu_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetTransmitApdu_IarrayBarrayBHandler ()
		{
			if (cb_transmitApdu_IarrayBarrayB == null)
				cb_transmitApdu_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_TransmitApdu_IarrayBarrayB);
			return cb_transmitApdu_IarrayBarrayB;
		}

		/// <summary>
		/// Two-array bridge. Both buffers return to Java with whatever the implementation left in
		/// them.
		/// </summary>
		static int n_TransmitApdu_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.TransmitApdu (p0, p1!, p2!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("transmitApdu", "(I[B[B)I", "GetTransmitApdu_IarrayBarrayBHandler")]
		public abstract int TransmitApdu (int p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Cached delegate for transmitApduEx, with the same signature as transmitApdu.
		/// </summary>
		static Delegate cb_transmitApduEx_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetTransmitApduEx_IarrayBarrayBHandler ()
		{
			if (cb_transmitApduEx_IarrayBarrayB == null)
				cb_transmitApduEx_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_TransmitApduEx_IarrayBarrayB);
			return cb_transmitApduEx_IarrayBarrayB;
		}

		/// <summary>
		/// Same two-array copy pattern, forwarding to TransmitApduEx.
		/// </summary>
		static int n_TransmitApduEx_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.TransmitApduEx (p0, p1!, p2!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("transmitApduEx", "(I[B[B)I", "GetTransmitApduEx_IarrayBarrayBHandler")]
		public abstract int TransmitApduEx (int p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Cached delegate for transmitApduExx, which takes two ints and then two byte arrays.
		/// </summary>
		static Delegate cb_transmitApduExx_IIarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, int, IntPtr, IntPtr, int&gt; follows "(II[B[B)I" after env
		/// and this.
		/// </summary>
		static Delegate GetTransmitApduExx_IIarrayBarrayBHandler ()
		{
			if (cb_transmitApduExx_IIarrayBarrayB == null)
				cb_transmitApduExx_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, int>) n_TransmitApduExx_IIarrayBarrayB);
			return cb_transmitApduExx_IIarrayBarrayB;
		}

		/// <summary>
		/// Here the arrays are p2 and p3, not p1 and p2. The copy-back below follows these names.
		/// </summary>
		static int n_TransmitApduExx_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.TransmitApduExx (p0, p1, p2!, p3!);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II[B[B)I": int, int, byte[], byte[], int return.
		/// </summary>
		[global::Android.Runtime.Register ("transmitApduExx", "(II[B[B)I", "GetTransmitApduExx_IIarrayBarrayBHandler")]
		public abstract int TransmitApduExx (int p0, int p1, byte[]? p2, byte[]? p3);

		/// <summary>
		/// Cached delegate for transmitMultiApdus, whose last two parameters are java.util.List
		/// objects, not arrays.
		/// </summary>
		static Delegate cb_transmitMultiApdus_IILjava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetTransmitMultiApdus_IILjava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_transmitMultiApdus_IILjava_util_List_Ljava_util_List_ == null)
				cb_transmitMultiApdus_IILjava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, int>) n_TransmitMultiApdus_IILjava_util_List_Ljava_util_List_);
			return cb_transmitMultiApdus_IILjava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Lists are bridged differently from byte arrays. No GetArray or CopyArray runs, so
		/// nothing is written back after the call.
		/// </summary>
		static int n_TransmitMultiApdus_IILjava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle builds the managed list over Java's list handle with
			// DoNotTransfer. What the implementation sees and changes is governed by that list
			// type, not by any copy step here.
			global::System.Collections.Generic.IList<string>? p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TransmitMultiApdus (p0, p1, p2!, p3!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IILjava/util/List;Ljava/util/List;)I": two ints and two Lists, int return. The element
		/// type string does not appear in the JNI descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("transmitMultiApdus", "(IILjava/util/List;Ljava/util/List;)I", "GetTransmitMultiApdus_IILjava_util_List_Ljava_util_List_Handler")]
		public abstract int TransmitMultiApdus (int p0, int p1, global::System.Collections.Generic.IList<string> p2, global::System.Collections.Generic.IList<string> p3);
	}
}
