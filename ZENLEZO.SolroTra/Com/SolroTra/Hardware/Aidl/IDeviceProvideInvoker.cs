/*
 * Lets managed code call a Java object that implements the device-provide interface, and lets Java
 * call back into a managed implementation, all through JNI. Going outward, each getter, plus
 * SetBinder and AsBinder, looks up its Java method ID on first use against this instance's class
 * reference. It then calls that method on Handle and wraps the result as the matching managed
 * interface. Going inward, the static n_ methods find the managed peer for a Java `this`, call the
 * same member and hand the result back as a JNI value; each Get...Handler builds and caches the
 * delegate for one of them. The constructor must pin class_ref before any lookup, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidl {

	/// <summary>
	/// Maps this type to the Java interface name given here; DoNotGenerateAcw=true means no Android
	/// Callable Wrapper Java class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/DeviceProvide", DoNotGenerateAcw=true)]
	internal class IDeviceProvideInvoker : global::Java.Lang.Object, global::Com.SolroTra.Hardware.Aidl.IDeviceProvide {
		/// <summary>
		/// One peer-member table shared by every instance. It supplies the interface's class
		/// reference through JniPeerType and the managed type through ManagedPeerType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidl/DeviceProvide", typeof (IDeviceProvideInvoker));

		/// <summary>
		/// This is the class reference of the interface type itself, not of the concrete runtime
		/// class. Only Validate reads it, to check that an incoming handle implements the
		/// interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref rather than the interface class
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in the shared _members table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A JNI global reference to this object's concrete runtime class, owned by this instance.
		/// It is created in the constructor and deleted in Dispose. Every GetMethodID lookup below
		/// resolves against it, so it must be non-zero whenever a getter or method first looks up
		/// its ID.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited static GetObject with one typed to the interface. It returns a
		/// managed wrapper for the handle, and transfer says whether the wrapper takes over the
		/// caller's reference.
		/// </summary>
		public static new global::Com.SolroTra.Hardware.Aidl.IDeviceProvide GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so it runs before any base or instance
		/// initialisation. A handle whose object does not implement the interface fails here with
		/// InvalidCastException, which names the object's actual Java class. Otherwise the handle
		/// is returned unchanged so it can be passed straight on to the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.sunmi.pay.hardware.aidl.DeviceProvide"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion so a second Dispose call skips DeleteGlobalRef
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base is disposed last, after this class has released class_ref.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order is Validate, then the base constructor taking the handle under the given
		/// ownership, then this body. Handle is therefore already set when GetObjectClass reads it.
		/// </summary>
		public IDeviceProvideInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid until the current
			// native frame returns. It is promoted to a global reference so class_ref outlives
			// this call, and the local one is then deleted so it does not occupy a slot in the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// A static cache of the native-callable delegate. It is shared by all instances and kept
		/// referenced here so it stays alive while Java may call it.
		/// </summary>
		static Delegate cb_getBasicOpt;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetBasicOpt so managed exceptions are marshalled
		/// at the JNI boundary. There is no locking, so concurrent first calls may each build a
		/// delegate; the last one stored is the one kept.
		/// </summary>
		static Delegate GetGetBasicOptHandler ()
		{
			if (cb_getBasicOpt == null)
				cb_getBasicOpt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBasicOpt);
			return cb_getBasicOpt;
		}

		/// <summary>
		/// Entry point when Java calls getBasicOpt on an object backed by a managed implementation.
		/// DoNotTransfer is used because native__this belongs to the JNI caller. The result is
		/// returned as a new local JNI handle that Java then owns.
		/// </summary>
		static IntPtr n_GetBasicOpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BasicOpt);
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance cache of the getBasicOpt method ID; zero means it has not been looked up
		/// yet. It is per instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getBasicOpt;
		/// <summary>
		/// Each read makes a fresh Java call, and the returned object is not cached. The signature
		/// "()L...;" means the method takes no arguments and returns an object. TransferLocalRef
		/// hands the local reference from CallObjectMethod to the returned wrapper, so this getter
		/// does not delete it.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt BasicOpt {
			get {
				if (id_getBasicOpt == IntPtr.Zero)
					id_getBasicOpt = JNIEnv.GetMethodID (class_ref, "getBasicOpt", "()Lcom/sunmi/pay/hardware/aidl/system/BasicOpt;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt> (JNIEnv.CallObjectMethod  (Handle, id_getBasicOpt), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate cache for the getBasicOptV2 callback, following the same lazy pattern as
		/// cb_getBasicOpt.
		/// </summary>
		static Delegate cb_getBasicOptV2;
#pragma warning disable 0169
		static Delegate GetGetBasicOptV2Handler ()
		{
			if (cb_getBasicOptV2 == null)
				cb_getBasicOptV2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBasicOptV2);
			return cb_getBasicOptV2;
		}

		/// <summary>
		/// Same as n_GetBasicOpt, but it reads BasicOptV2 from the managed peer.
		/// </summary>
		static IntPtr n_GetBasicOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BasicOptV2);
		}
#pragma warning restore 0169

		IntPtr id_getBasicOptV2;
		/// <summary>
		/// Same lookup-then-call pattern as BasicOpt, but the Java method returns the type from the
		/// aidlv2 system package. The result is wrapped as IBasicOptV2.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 BasicOptV2 {
			get {
				if (id_getBasicOptV2 == IntPtr.Zero)
					id_getBasicOptV2 = JNIEnv.GetMethodID (class_ref, "getBasicOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/system/BasicOptV2;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (JNIEnv.CallObjectMethod  (Handle, id_getBasicOptV2), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static, lazily built delegate for the getEMVOpt callback.
		/// </summary>
		static Delegate cb_getEMVOpt;
#pragma warning disable 0169
		static Delegate GetGetEMVOptHandler ()
		{
			if (cb_getEMVOpt == null)
				cb_getEMVOpt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEMVOpt);
			return cb_getEMVOpt;
		}

		/// <summary>
		/// Resolves the managed peer without taking its reference and returns EMVOpt as a new local
		/// handle.
		/// </summary>
		static IntPtr n_GetEMVOpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EMVOpt);
		}
#pragma warning restore 0169

		IntPtr id_getEMVOpt;
		/// <summary>
		/// Looks up getEMVOpt once per instance, then calls it on every read. The returned local
		/// reference is transferred to the IEMVOpt wrapper.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt EMVOpt {
			get {
				if (id_getEMVOpt == IntPtr.Zero)
					id_getEMVOpt = JNIEnv.GetMethodID (class_ref, "getEMVOpt", "()Lcom/sunmi/pay/hardware/aidl/emv/EMVOpt;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (JNIEnv.CallObjectMethod  (Handle, id_getEMVOpt), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static, lazily built delegate for the getEMVOptV2 callback.
		/// </summary>
		static Delegate cb_getEMVOptV2;
#pragma warning disable 0169
		static Delegate GetGetEMVOptV2Handler ()
		{
			if (cb_getEMVOptV2 == null)
				cb_getEMVOptV2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEMVOptV2);
			return cb_getEMVOptV2;
		}

		/// <summary>
		/// Returns the peer's EMVOptV2 to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetEMVOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EMVOptV2);
		}
#pragma warning restore 0169

		IntPtr id_getEMVOptV2;
		/// <summary>
		/// The V2 counterpart of EMVOpt. Its method ID is cached separately because it is a
		/// distinct Java method with its own return type in the aidlv2 emv package.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 EMVOptV2 {
			get {
				if (id_getEMVOptV2 == IntPtr.Zero)
					id_getEMVOptV2 = JNIEnv.GetMethodID (class_ref, "getEMVOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/emv/EMVOptV2;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (JNIEnv.CallObjectMethod  (Handle, id_getEMVOptV2), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static, lazily built delegate for the getETCOptV2 callback. Only a V2 form of this
		/// accessor exists in this class.
		/// </summary>
		static Delegate cb_getETCOptV2;
#pragma warning disable 0169
		static Delegate GetGetETCOptV2Handler ()
		{
			if (cb_getETCOptV2 == null)
				cb_getETCOptV2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetETCOptV2);
			return cb_getETCOptV2;
		}

		/// <summary>
		/// Returns the peer's ETCOptV2 to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetETCOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ETCOptV2);
		}
#pragma warning restore 0169

		IntPtr id_getETCOptV2;
		/// <summary>
		/// A fresh Java call on each read. The result is wrapped as IETCOptV2, which takes
		/// ownership of the returned local reference.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidlv2.Etc.IETCOptV2 ETCOptV2 {
			get {
				if (id_getETCOptV2 == IntPtr.Zero)
					id_getETCOptV2 = JNIEnv.GetMethodID (class_ref, "getETCOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/etc/ETCOptV2;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Etc.IETCOptV2> (JNIEnv.CallObjectMethod  (Handle, id_getETCOptV2), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static, lazily built delegate for the getPinPadOpt callback.
		/// </summary>
		static Delegate cb_getPinPadOpt;
#pragma warning disable 0169
		static Delegate GetGetPinPadOptHandler ()
		{
			if (cb_getPinPadOpt == null)
				cb_getPinPadOpt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinPadOpt);
			return cb_getPinPadOpt;
		}

		/// <summary>
		/// Returns the peer's PinPadOpt to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetPinPadOpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PinPadOpt);
		}
#pragma warning restore 0169

		IntPtr id_getPinPadOpt;
		/// <summary>
		/// Looks up getPinPadOpt once per instance and calls it on every read, returning an
		/// IPinPadOpt wrapper.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadOpt PinPadOpt {
			get {
				if (id_getPinPadOpt == IntPtr.Zero)
					id_getPinPadOpt = JNIEnv.GetMethodID (class_ref, "getPinPadOpt", "()Lcom/sunmi/pay/hardware/aidl/pinpad/PinPadOpt;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadOpt> (JNIEnv.CallObjectMethod  (Handle, id_getPinPadOpt), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static, lazily built delegate for the getPinPadOptV2 callback.
		/// </summary>
		static Delegate cb_getPinPadOptV2;
#pragma warning disable 0169
		static Delegate GetGetPinPadOptV2Handler ()
		{
			if (cb_getPinPadOptV2 == null)
				cb_getPinPadOptV2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinPadOptV2);
			return cb_getPinPadOptV2;
		}

		/// <summary>
		/// Returns the peer's PinPadOptV2 to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetPinPadOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PinPadOptV2);
		}
#pragma warning restore 0169

		IntPtr id_getPinPadOptV2;
		/// <summary>
		/// The V2 pin pad accessor, with its own cached method ID and a return type from the aidlv2
		/// pinpad package.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadOptV2 PinPadOptV2 {
			get {
				if (id_getPinPadOptV2 == IntPtr.Zero)
					id_getPinPadOptV2 = JNIEnv.GetMethodID (class_ref, "getPinPadOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/pinpad/PinPadOptV2;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadOptV2> (JNIEnv.CallObjectMethod  (Handle, id_getPinPadOptV2), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static, lazily built delegate for the getPrinterOpt callback.
		/// </summary>
		static Delegate cb_getPrinterOpt;
#pragma warning disable 0169
		static Delegate GetGetPrinterOptHandler ()
		{
			if (cb_getPrinterOpt == null)
				cb_getPrinterOpt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterOpt);
			return cb_getPrinterOpt;
		}

		/// <summary>
		/// Returns the peer's PrinterOpt to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetPrinterOpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterOpt);
		}
#pragma warning restore 0169

		IntPtr id_getPrinterOpt;
		/// <summary>
		/// Looks up getPrinterOpt once per instance, then calls it and wraps the result as
		/// IPrinterOpt with TransferLocalRef.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt PrinterOpt {
			get {
				if (id_getPrinterOpt == IntPtr.Zero)
					id_getPrinterOpt = JNIEnv.GetMethodID (class_ref, "getPrinterOpt", "()Lcom/sunmi/pay/hardware/aidl/print/PrinterOpt;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (JNIEnv.CallObjectMethod  (Handle, id_getPrinterOpt), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static, lazily built delegate for the getPrinterOptV2 callback.
		/// </summary>
		static Delegate cb_getPrinterOptV2;
#pragma warning disable 0169
		static Delegate GetGetPrinterOptV2Handler ()
		{
			if (cb_getPrinterOptV2 == null)
				cb_getPrinterOptV2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterOptV2);
			return cb_getPrinterOptV2;
		}

		/// <summary>
		/// Returns the peer's PrinterOptV2 to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetPrinterOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterOptV2);
		}
#pragma warning restore 0169

		IntPtr id_getPrinterOptV2;
		/// <summary>
		/// The V2 printer accessor, whose result is wrapped as IPrinterOptV2 from the aidlv2 print
		/// package.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 PrinterOptV2 {
			get {
				if (id_getPrinterOptV2 == IntPtr.Zero)
					id_getPrinterOptV2 = JNIEnv.GetMethodID (class_ref, "getPrinterOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/print/PrinterOptV2;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (JNIEnv.CallObjectMethod  (Handle, id_getPrinterOptV2), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static, lazily built delegate for the getReadCardOpt callback.
		/// </summary>
		static Delegate cb_getReadCardOpt;
#pragma warning disable 0169
		static Delegate GetGetReadCardOptHandler ()
		{
			if (cb_getReadCardOpt == null)
				cb_getReadCardOpt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReadCardOpt);
			return cb_getReadCardOpt;
		}

		/// <summary>
		/// Returns the peer's ReadCardOpt to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetReadCardOpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadCardOpt);
		}
#pragma warning restore 0169

		IntPtr id_getReadCardOpt;
		/// <summary>
		/// Looks up getReadCardOpt once per instance and calls it on every read, returning an
		/// IReadCardOpt wrapper.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt ReadCardOpt {
			get {
				if (id_getReadCardOpt == IntPtr.Zero)
					id_getReadCardOpt = JNIEnv.GetMethodID (class_ref, "getReadCardOpt", "()Lcom/sunmi/pay/hardware/aidl/readcard/ReadCardOpt;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (JNIEnv.CallObjectMethod  (Handle, id_getReadCardOpt), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static, lazily built delegate for the getReadCardOptV2 callback.
		/// </summary>
		static Delegate cb_getReadCardOptV2;
#pragma warning disable 0169
		static Delegate GetGetReadCardOptV2Handler ()
		{
			if (cb_getReadCardOptV2 == null)
				cb_getReadCardOptV2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReadCardOptV2);
			return cb_getReadCardOptV2;
		}

		/// <summary>
		/// Returns the peer's ReadCardOptV2 to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetReadCardOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadCardOptV2);
		}
#pragma warning restore 0169

		IntPtr id_getReadCardOptV2;
		/// <summary>
		/// The V2 card-reading accessor, wrapped as IReadCardOptV2 from the aidlv2 readcard
		/// package.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2 ReadCardOptV2 {
			get {
				if (id_getReadCardOptV2 == IntPtr.Zero)
					id_getReadCardOptV2 = JNIEnv.GetMethodID (class_ref, "getReadCardOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/readcard/ReadCardOptV2;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2> (JNIEnv.CallObjectMethod  (Handle, id_getReadCardOptV2), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static, lazily built delegate for the getSecurityOpt callback.
		/// </summary>
		static Delegate cb_getSecurityOpt;
#pragma warning disable 0169
		static Delegate GetGetSecurityOptHandler ()
		{
			if (cb_getSecurityOpt == null)
				cb_getSecurityOpt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityOpt);
			return cb_getSecurityOpt;
		}

		/// <summary>
		/// Returns the peer's SecurityOpt to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetSecurityOpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SecurityOpt);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityOpt;
		/// <summary>
		/// Looks up getSecurityOpt once per instance and calls it on every read, returning an
		/// ISecurityOpt wrapper.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidl.Security.ISecurityOpt SecurityOpt {
			get {
				if (id_getSecurityOpt == IntPtr.Zero)
					id_getSecurityOpt = JNIEnv.GetMethodID (class_ref, "getSecurityOpt", "()Lcom/sunmi/pay/hardware/aidl/security/SecurityOpt;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.ISecurityOpt> (JNIEnv.CallObjectMethod  (Handle, id_getSecurityOpt), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static, lazily built delegate for the getSecurityOptV2 callback.
		/// </summary>
		static Delegate cb_getSecurityOptV2;
#pragma warning disable 0169
		static Delegate GetGetSecurityOptV2Handler ()
		{
			if (cb_getSecurityOptV2 == null)
				cb_getSecurityOptV2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityOptV2);
			return cb_getSecurityOptV2;
		}

		/// <summary>
		/// Returns the peer's SecurityOptV2 to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetSecurityOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SecurityOptV2);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityOptV2;
		/// <summary>
		/// The V2 security accessor, wrapped as ISecurityOptV2 from the aidlv2 security package.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2 SecurityOptV2 {
			get {
				if (id_getSecurityOptV2 == IntPtr.Zero)
					id_getSecurityOptV2 = JNIEnv.GetMethodID (class_ref, "getSecurityOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/security/SecurityOptV2;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2> (JNIEnv.CallObjectMethod  (Handle, id_getSecurityOptV2), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static, lazily built delegate for the getTaxOpt callback.
		/// </summary>
		static Delegate cb_getTaxOpt;
#pragma warning disable 0169
		static Delegate GetGetTaxOptHandler ()
		{
			if (cb_getTaxOpt == null)
				cb_getTaxOpt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaxOpt);
			return cb_getTaxOpt;
		}

		/// <summary>
		/// Returns the peer's TaxOpt to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetTaxOpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaxOpt);
		}
#pragma warning restore 0169

		IntPtr id_getTaxOpt;
		/// <summary>
		/// Looks up getTaxOpt once per instance and calls it on every read, returning an ITaxOpt
		/// wrapper.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidl.Tax.ITaxOpt TaxOpt {
			get {
				if (id_getTaxOpt == IntPtr.Zero)
					id_getTaxOpt = JNIEnv.GetMethodID (class_ref, "getTaxOpt", "()Lcom/sunmi/pay/hardware/aidl/tax/TaxOpt;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Tax.ITaxOpt> (JNIEnv.CallObjectMethod  (Handle, id_getTaxOpt), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static, lazily built delegate for the getTaxOptV2 callback.
		/// </summary>
		static Delegate cb_getTaxOptV2;
#pragma warning disable 0169
		static Delegate GetGetTaxOptV2Handler ()
		{
			if (cb_getTaxOptV2 == null)
				cb_getTaxOptV2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaxOptV2);
			return cb_getTaxOptV2;
		}

		/// <summary>
		/// Returns the peer's TaxOptV2 to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetTaxOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaxOptV2);
		}
#pragma warning restore 0169

		IntPtr id_getTaxOptV2;
		/// <summary>
		/// The V2 tax accessor, wrapped as ITaxOptV2 from the aidlv2 tax package.
		/// </summary>
		public global::Com.SolroTra.Hardware.Aidlv2.Tax.ITaxOptV2 TaxOptV2 {
			get {
				if (id_getTaxOptV2 == IntPtr.Zero)
					id_getTaxOptV2 = JNIEnv.GetMethodID (class_ref, "getTaxOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/tax/TaxOptV2;");
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Tax.ITaxOptV2> (JNIEnv.CallObjectMethod  (Handle, id_getTaxOptV2), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type here is Func&lt;IntPtr, IntPtr, IntPtr, int&gt;. It has one more
		/// handle parameter than the getter callbacks, for the binder argument, and it returns a
		/// plain int.
		/// </summary>
		static Delegate cb_setBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetSetBinder_Landroid_os_IBinder_Handler ()
		{
			if (cb_setBinder_Landroid_os_IBinder_ == null)
				cb_setBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetBinder_Landroid_os_IBinder_);
			return cb_setBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Both the Java `this` and the binder argument are wrapped with DoNotTransfer because the
		/// JNI caller still owns those references. The int result needs no handle conversion and
		/// goes back to Java as it is.
		/// </summary>
		static int n_SetBinder_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetBinder (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached ID for setBinder, keyed by its JNI signature "(Landroid/os/IBinder;)I": one
		/// binder argument and an int result.
		/// </summary>
		IntPtr id_setBinder_Landroid_os_IBinder_;
		/// <summary>
		/// Marked unsafe because the single JNI argument is built in a stackalloc buffer.
		/// </summary>
		public unsafe int SetBinder (global::Android.OS.IBinder p0)
		{
			if (id_setBinder_Landroid_os_IBinder_ == IntPtr.Zero)
				id_setBinder_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "setBinder", "(Landroid/os/IBinder;)I");
			// One JValue slot, matching the one parameter in the signature. It lives only for this
			// call.
			JValue* __args = stackalloc JValue [1];
			// A null binder becomes IntPtr.Zero, which Java receives as null. Otherwise the binder
			// is cast to Java.Lang.Object to reach its JNI handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallIntMethod returns the Java int directly, so no reference needs releasing
			// afterwards.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_setBinder_Landroid_os_IBinder_, __args);
			return __ret;
		}

		/// <summary>
		/// A static, lazily built delegate for the asBinder callback.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the peer's binder to Java as a new local handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.IDeviceProvide __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Follows the getter pattern as a method: look up asBinder once per instance, call it on
		/// Handle, and let the IBinder wrapper take over the returned local reference.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
