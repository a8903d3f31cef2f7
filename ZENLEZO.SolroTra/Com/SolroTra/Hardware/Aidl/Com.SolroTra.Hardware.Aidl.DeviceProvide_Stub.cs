/*
 * Lets .NET code implement a Java Binder stub for a device-provider service that hands out option
 * objects for basic, EMV, ETC, pin pad, printer, card reading, security and tax features, most in
 * a first form and a V2 form. A subclass overrides SetBinder and the abstract getters. When Java
 * calls one of these, the runtime looks up the handler named in its Register attribute and gets a
 * cached delegate to a static n_ method. That method finds the managed peer, calls the override,
 * and returns the result as a JNI handle. Calls in the other direction (AsBinder, OnTransact,
 * AsInterface) go through the shared _members table to the Java implementation. Building a
 * subclass from managed code first creates its Java counterpart, so the peer exists before any
 * callback can arrive.
 */
using System;
using Android.Runtime;
using Com.SolroTra.Hardware.Aidl.Emv;
using Com.SolroTra.Hardware.Aidlv2.Emv;
using Com.SolroTra.Hardware.Aidlv2.Etc;
using Com.SolroTra.Hardware.Aidlv2.Pinpad;
using Com.SolroTra.Hardware.Aidlv2.Print;
using Com.SolroTra.Hardware.Aidlv2.Readcard;
using Com.SolroTra.Hardware.Aidlv2.Security;
using Com.SolroTra.Hardware.Aidlv2.System;
using Com.SolroTra.Hardware.Aidlv2.Tax;
using Com.SolroTra.Hardware.Aidl.Pinpad;
using Com.SolroTra.Hardware.Aidl.Print;
using Com.SolroTra.Hardware.Aidl.Readcard;
using Com.SolroTra.Hardware.Aidl.Security;
using Com.SolroTra.Hardware.Aidl.System;
using Com.SolroTra.Hardware.Aidl.Tax;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidl {
	/// <summary>
	/// <para>The base implementation stub of <c>DeviceProvide</c> , You need to inherit this class and override the interface method. </para>
	/// </summary>
	/// <java-name>com/zenvotra/pay/hardware/aidl/DeviceProvide$Stub</java-name>
	[Register ("com/sunmi/pay/hardware/aidl/DeviceProvide$Stub", DoNotGenerateAcw=true)]
	public abstract class DeviceProvideStub : global::Android.OS.Binder, global::Com.SolroTra.Hardware.Aidl.IDeviceProvide
	{
		/// <summary>
		/// Java reaches this override through n_SetBinder_Landroid_os_IBinder_. The int it returns
		/// is passed back to the Java caller unchanged.
		/// </summary>
		[Register ("setBinder", "(Landroid/os/IBinder;)I", "GetSetBinder_Landroid_os_IBinder_Handler")]
		public abstract int SetBinder (global::Android.OS.IBinder p0);

		/// <summary>
		/// Each abstract getter has a Register attribute that gives the Java getter name, its JNI
		/// signature and the handler method used to bind it. If a subclass renames the getter or
		/// changes its return type without matching these strings, Java can no longer reach the
		/// override.
		/// </summary>
		public abstract global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt BasicOpt {
			[Register ("getBasicOpt", "()Lcom/sunmi/pay/hardware/aidl/system/BasicOpt;", "GetGetBasicOptHandler")] get;
		}

		/// <summary>
		/// The V2 getters follow the same pattern but return interfaces from the Aidlv2 namespaces.
		/// A subclass must supply both forms, because every getter here is abstract.
		/// </summary>
		public abstract global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 BasicOptV2 {
			[Register ("getBasicOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/system/BasicOptV2;", "GetGetBasicOptV2Handler")] get;
		}

		public abstract global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt EMVOpt {
			[Register ("getEMVOpt", "()Lcom/sunmi/pay/hardware/aidl/emv/EMVOpt;", "GetGetEMVOptHandler")] get;
		}

		public abstract global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 EMVOptV2 {
			[Register ("getEMVOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/emv/EMVOptV2;", "GetGetEMVOptV2Handler")] get;
		}

		public abstract global::Com.SolroTra.Hardware.Aidlv2.Etc.IETCOptV2 ETCOptV2 {
			[Register ("getETCOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/etc/ETCOptV2;", "GetGetETCOptV2Handler")] get;
		}

		public abstract global::Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadOpt PinPadOpt {
			[Register ("getPinPadOpt", "()Lcom/sunmi/pay/hardware/aidl/pinpad/PinPadOpt;", "GetGetPinPadOptHandler")] get;
		}

		public abstract global::Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadOptV2 PinPadOptV2 {
			[Register ("getPinPadOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/pinpad/PinPadOptV2;", "GetGetPinPadOptV2Handler")] get;
		}

		public abstract global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt PrinterOpt {
			[Register ("getPrinterOpt", "()Lcom/sunmi/pay/hardware/aidl/print/PrinterOpt;", "GetGetPrinterOptHandler")] get;
		}

		public abstract global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 PrinterOptV2 {
			[Register ("getPrinterOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/print/PrinterOptV2;", "GetGetPrinterOptV2Handler")] get;
		}

		public abstract global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt ReadCardOpt {
			[Register ("getReadCardOpt", "()Lcom/sunmi/pay/hardware/aidl/readcard/ReadCardOpt;", "GetGetReadCardOptHandler")] get;
		}

		public abstract global::Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2 ReadCardOptV2 {
			[Register ("getReadCardOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/readcard/ReadCardOptV2;", "GetGetReadCardOptV2Handler")] get;
		}

		public abstract global::Com.SolroTra.Hardware.Aidl.Security.ISecurityOpt SecurityOpt {
			[Register ("getSecurityOpt", "()Lcom/sunmi/pay/hardware/aidl/security/SecurityOpt;", "GetGetSecurityOptHandler")] get;
		}

		public abstract global::Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2 SecurityOptV2 {
			[Register ("getSecurityOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/security/SecurityOptV2;", "GetGetSecurityOptV2Handler")] get;
		}

		public abstract global::Com.SolroTra.Hardware.Aidl.Tax.ITaxOpt TaxOpt {
			[Register ("getTaxOpt", "()Lcom/sunmi/pay/hardware/aidl/tax/TaxOpt;", "GetGetTaxOptHandler")] get;
		}

		/// <summary>
		/// This is the last abstract member. Java reaches it through n_GetTaxOptV2, near the end of
		/// the class.
		/// </summary>
		public abstract global::Com.SolroTra.Hardware.Aidlv2.Tax.ITaxOptV2 TaxOptV2 {
			[Register ("getTaxOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/tax/TaxOptV2;", "GetGetTaxOptV2Handler")] get;
		}

		/// <summary>
		/// Exposes the raw JNI class handle of the Java stub type for other binding code in the
		/// assembly. It reads the same _members entry that ThresholdClass uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses this table to resolve methods by "name.signature"
			// keys, like the constant __id strings in AsBinder and OnTransact.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this lets the runtime tell an instance of exactly this
			// type from a managed subclass. For a subclass, a virtual invocation calls the Java
			// implementation directly, so calling the base method from an override does not loop
			// back into managed code.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is the managed type paired with the Java class in _members. Here that is
			// DeviceProvideStub itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This single static table is shared by every instance. It ties the Java class named in
		/// the Register attribute to this managed type and caches method IDs on first lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/sunmi/pay/hardware/aidl/DeviceProvide$Stub", typeof (DeviceProvideStub));

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the new wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected DeviceProvideStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Starts with a zero handle, then either keeps a handle that activation has already set or
		/// creates a new Java object. A managed subclass instance is therefore always backed by a
		/// Java object before the constructor returns.
		/// </summary>
		[Register (".ctor", "()V", "")]
public unsafe DeviceProvideStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already non-zero when Java created the object first and the runtime is
			// now building its managed peer. Creating a second Java object at that point would
			// break the pairing, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() rather than the stub type makes the Java object match the
			// concrete subclass. That way its registered overrides receive the callbacks.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef gives ownership of the new local reference to this wrapper, which
			// holds it from then on. This has to happen before FinishCreateInstance so the peer is
			// linked while the Java constructor runs.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. This completes
			// the two-step creation that began with StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each cb_ field caches one delegate for the lifetime of the process. Every Get...Handler
		/// method that follows uses the same check-create-return pattern.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			// The delegate is created on the first request only, and every later call returns the
			// cached instance. JNINativeWrapper wraps n_AsBinder so that an exception thrown in
			// managed code does not unwind straight through the JNI frame.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// so the lookup must not take ownership or release it. The ! asserts that a peer
			// exists for an object that Java is calling back on.
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference that Java owns once the callback
			// returns. If AsBinder returns null, this passes a zero handle, which Java sees as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// This key joins the Java method name and its JNI signature. _members uses it to find
			// and cache the method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The invocation is virtual, so it dispatches according to ThresholdType as described
			// at ThresholdClass.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the local reference returned by the
			// call. A zero handle comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvotra.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidl/DeviceProvide;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidl.IDeviceProvide? AsInterface (global::Android.OS.IBinder? obj)
		{
			// The try/finally exists only so that obj stays reachable until the JNI call has
			// finished using its handle.
			try  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which the Java side receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// This calls the static Java asInterface method on the stub class, passing the
				// binder argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidl/DeviceProvide;", __args);
				// The Java return value is wrapped as an IDeviceProvide, and the wrapper owns the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.IDeviceProvide> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, obj could be collected, and its Java reference released, while its
				// raw handle is still in __args.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// The long name encodes the JNI signature, which is needed to tell this callback apart
		/// from other overloads of onTransact.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this for each incoming transaction. It wraps both Parcels and forwards them,
		/// together with code and flags, to the virtual OnTransact.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Parcels are wrapped with DoNotTransfer because Java keeps ownership of them for
			// the duration of the transaction.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			// A subclass override of OnTransact runs here. The bool it returns goes straight back
			// to Java as the transaction result.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		/// <summary>
		/// The base version forwards to the Java onTransact. An override can call it for codes it
		/// does not handle itself.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// The four stack-allocated arguments keep the Java order: code, data, reply,
				// flags.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// These calls keep both Parcel wrappers alive until the Java call has returned,
				// just as AsInterface does for its binder.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		static Delegate cb_setBinder_Landroid_os_IBinder_;
		static Delegate GetSetBinder_Landroid_os_IBinder_Handler ()
		{
			if (cb_setBinder_Landroid_os_IBinder_ == null)
				cb_setBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetBinder_Landroid_os_IBinder_);
			return cb_setBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// This is the Java-to-managed entry for setBinder. The incoming binder is wrapped without
		/// taking ownership, and the int from the abstract SetBinder override is returned to Java
		/// as is.
		/// </summary>
		static int n_SetBinder_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 gives a null wrapper here, despite the ! annotation, so a SetBinder
			// override may receive null.
			global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetBinder (p0);
			return __ret;
		}

		/// <summary>
		/// Every getter callback from here to the end of the class repeats one shape. A lazily
		/// cached delegate points to an n_Get method, which returns the subclass's property value
		/// as a local JNI reference.
		/// </summary>
		static Delegate cb_getBasicOpt;
		static Delegate GetGetBasicOptHandler ()
		{
			if (cb_getBasicOpt == null)
				cb_getBasicOpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBasicOpt);
			return cb_getBasicOpt;
		}

		static IntPtr n_GetBasicOpt (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null return from the BasicOpt override reaches Java as null. Any non-null result
			// must be a Java-backed object that has a handle.
			return JNIEnv.ToLocalJniHandle (__this.BasicOpt);
		}

		static Delegate cb_getBasicOptV2;
		static Delegate GetGetBasicOptV2Handler ()
		{
			if (cb_getBasicOptV2 == null)
				cb_getBasicOptV2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBasicOptV2);
			return cb_getBasicOptV2;
		}

		static IntPtr n_GetBasicOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This works like n_GetBasicOpt but reads BasicOptV2.
			return JNIEnv.ToLocalJniHandle (__this.BasicOptV2);
		}

		static Delegate cb_getEMVOpt;
		static Delegate GetGetEMVOptHandler ()
		{
			if (cb_getEMVOpt == null)
				cb_getEMVOpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEMVOpt);
			return cb_getEMVOpt;
		}

		static IntPtr n_GetEMVOpt (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EMVOpt);
		}

		static Delegate cb_getEMVOptV2;
		static Delegate GetGetEMVOptV2Handler ()
		{
			if (cb_getEMVOptV2 == null)
				cb_getEMVOptV2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEMVOptV2);
			return cb_getEMVOptV2;
		}

		static IntPtr n_GetEMVOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EMVOptV2);
		}

		static Delegate cb_getETCOptV2;
		static Delegate GetGetETCOptV2Handler ()
		{
			if (cb_getETCOptV2 == null)
				cb_getETCOptV2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetETCOptV2);
			return cb_getETCOptV2;
		}

		static IntPtr n_GetETCOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ETCOptV2);
		}

		static Delegate cb_getPinPadOpt;
		static Delegate GetGetPinPadOptHandler ()
		{
			if (cb_getPinPadOpt == null)
				cb_getPinPadOpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinPadOpt);
			return cb_getPinPadOpt;
		}

		static IntPtr n_GetPinPadOpt (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PinPadOpt override's value is returned to Java as a new local reference. This
			// callback needs no KeepAlive, because the returned object is only converted to a
			// handle here.
			return JNIEnv.ToLocalJniHandle (__this.PinPadOpt);
		}

		static Delegate cb_getPinPadOptV2;
		static Delegate GetGetPinPadOptV2Handler ()
		{
			if (cb_getPinPadOptV2 == null)
				cb_getPinPadOptV2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinPadOptV2);
			return cb_getPinPadOptV2;
		}

		static IntPtr n_GetPinPadOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PinPadOptV2);
		}

		static Delegate cb_getPrinterOpt;
		static Delegate GetGetPrinterOptHandler ()
		{
			if (cb_getPrinterOpt == null)
				cb_getPrinterOpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterOpt);
			return cb_getPrinterOpt;
		}

		static IntPtr n_GetPrinterOpt (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The printer callbacks use the same delegate shape, _JniMarshal_PP_L, because each
			// one takes only the environment and the instance and returns an object handle.
			return JNIEnv.ToLocalJniHandle (__this.PrinterOpt);
		}

		static Delegate cb_getPrinterOptV2;
		static Delegate GetGetPrinterOptV2Handler ()
		{
			if (cb_getPrinterOptV2 == null)
				cb_getPrinterOptV2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterOptV2);
			return cb_getPrinterOptV2;
		}

		static IntPtr n_GetPrinterOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrinterOptV2);
		}

		static Delegate cb_getReadCardOpt;
		static Delegate GetGetReadCardOptHandler ()
		{
			if (cb_getReadCardOpt == null)
				cb_getReadCardOpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadCardOpt);
			return cb_getReadCardOpt;
		}

		static IntPtr n_GetReadCardOpt (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the ReadCardOpt override throws, the exception passes through the
			// JNINativeWrapper delegate created in GetGetReadCardOptHandler rather than escaping
			// directly into Java.
			return JNIEnv.ToLocalJniHandle (__this.ReadCardOpt);
		}

		static Delegate cb_getReadCardOptV2;
		static Delegate GetGetReadCardOptV2Handler ()
		{
			if (cb_getReadCardOptV2 == null)
				cb_getReadCardOptV2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadCardOptV2);
			return cb_getReadCardOptV2;
		}

		static IntPtr n_GetReadCardOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadCardOptV2);
		}

		static Delegate cb_getSecurityOpt;
		static Delegate GetGetSecurityOptHandler ()
		{
			if (cb_getSecurityOpt == null)
				cb_getSecurityOpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityOpt);
			return cb_getSecurityOpt;
		}

		static IntPtr n_GetSecurityOpt (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This works like the other getter callbacks, for SecurityOpt.
			return JNIEnv.ToLocalJniHandle (__this.SecurityOpt);
		}

		static Delegate cb_getSecurityOptV2;
		static Delegate GetGetSecurityOptV2Handler ()
		{
			if (cb_getSecurityOptV2 == null)
				cb_getSecurityOptV2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityOptV2);
			return cb_getSecurityOptV2;
		}

		static IntPtr n_GetSecurityOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SecurityOptV2);
		}

		static Delegate cb_getTaxOpt;
		static Delegate GetGetTaxOptHandler ()
		{
			if (cb_getTaxOpt == null)
				cb_getTaxOpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaxOpt);
			return cb_getTaxOpt;
		}

		static IntPtr n_GetTaxOpt (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This works like the other getter callbacks, for TaxOpt.
			return JNIEnv.ToLocalJniHandle (__this.TaxOpt);
		}

		static Delegate cb_getTaxOptV2;
		static Delegate GetGetTaxOptV2Handler ()
		{
			if (cb_getTaxOptV2 == null)
				cb_getTaxOptV2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaxOptV2);
			return cb_getTaxOptV2;
		}

		static IntPtr n_GetTaxOptV2 (IntPtr jnienv, IntPtr native__this)
		{
			Com.SolroTra.Hardware.Aidl.DeviceProvideStub __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidl.DeviceProvideStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is the final getter callback. Like the others, it performs no caching of its
			// own, so the TaxOptV2 override runs on every Java call.
			return JNIEnv.ToLocalJniHandle (__this.TaxOptV2);
		}

	}
}
