/*
 * Lets managed code call an instance of the abstract Java class "DeviceProvide$Stub" when no more
 * specific managed type is registered for the object's actual Java class. Every member forwards to
 * Java through the shared _members table, which is keyed by "name.signature" strings. Each getter
 * takes no arguments, calls the matching Java getter and wraps the returned reference as a managed
 * interface, in V1 and V2 pairs per hardware area. SetBinder passes an Android binder handle
 * across and returns the Java int result unchanged. No managed state is kept beyond the Java
 * handle held by the base class.
 */
namespace Com.SolroTra.Hardware.Aidl {
	/// <summary>
	/// Maps this type to the Java class name so the runtime can pick it when wrapping such objects;
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for it, so Java code
	/// cannot construct it and instances arise only from existing Java handles.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/DeviceProvide$Stub", DoNotGenerateAcw=true)]
	internal class DeviceProvideStubInvoker : DeviceProvideStub {

		/// <summary>
		/// Static and shared by every instance, so JNI class and method lookups are resolved once
		/// per id string and reused on later calls instead of being repeated per instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sunmi/pay/hardware/aidl/DeviceProvide$Stub", typeof (DeviceProvideStubInvoker));

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java object; transfer tells
		/// the base class whether to take over, copy or leave the incoming JNI reference, and
		/// nothing else is set up here.
		/// </summary>
		public DeviceProvideStubInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table rather than a per-instance one, so every override below
			// resolves its method ids against the same cached Java class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type registered with _members, that is this invoker type,
			// for the base class to compare against the instance's runtime type.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getBasicOpt' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt BasicOpt {
			// The name and JNI signature here must match the Java getter exactly; the third string
			// names the connector the runtime uses when Java calls into a managed override.
			[global::Android.Runtime.Register ("getBasicOpt", "()Lcom/sunmi/pay/hardware/aidl/system/BasicOpt;", "GetGetBasicOptHandler")]
			get {
				// The id is the Java method name, a dot, then its full JNI signature; a mismatch
				// with the Java class shows up only at run time, when the method lookup fails.
				const string __id = "getBasicOpt.()Lcom/sunmi/pay/hardware/aidl/system/BasicOpt;";
				// Uses abstract invocation, which dispatches virtually, so the implementation of
				// whatever concrete Java subclass backs this handle runs; null is passed because
				// the getter takes no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which takes it
				// over so the caller need not delete it; a zero handle, meaning Java returned
				// null, yields a null interface.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getBasicOptV2' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2 BasicOptV2 {
			[global::Android.Runtime.Register ("getBasicOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/system/BasicOptV2;", "GetGetBasicOptV2Handler")]
			get {
				// Same pattern as the V1 getter above, but the signature names the aidlv2 return
				// type; the managed interface type on the next lines must stay in step with that
				// Java type.
				const string __id = "getBasicOptV2.()Lcom/sunmi/pay/hardware/aidlv2/system/BasicOptV2;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getEMVOpt' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt EMVOpt {
			[global::Android.Runtime.Register ("getEMVOpt", "()Lcom/sunmi/pay/hardware/aidl/emv/EMVOpt;", "GetGetEMVOptHandler")]
			get {
				const string __id = "getEMVOpt.()Lcom/sunmi/pay/hardware/aidl/emv/EMVOpt;";
				// No caching happens here: each property read makes a fresh JNI call, so repeated
				// reads cost a round trip each time.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getEMVOptV2' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 EMVOptV2 {
			[global::Android.Runtime.Register ("getEMVOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/emv/EMVOptV2;", "GetGetEMVOptV2Handler")]
			get {
				const string __id = "getEMVOptV2.()Lcom/sunmi/pay/hardware/aidlv2/emv/EMVOptV2;";
				// If the Java getter throws, the exception surfaces through the invoke call before
				// GetObject runs, so no wrapper is created.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getETCOptV2' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidlv2.Etc.IETCOptV2 ETCOptV2 {
			[global::Android.Runtime.Register ("getETCOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/etc/ETCOptV2;", "GetGetETCOptV2Handler")]
			get {
				const string __id = "getETCOptV2.()Lcom/sunmi/pay/hardware/aidlv2/etc/ETCOptV2;";
				// Only a V2 getter is shown for this area; unlike the others it has no V1
				// counterpart in this class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Etc.IETCOptV2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getPinPadOpt' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadOpt PinPadOpt {
			[global::Android.Runtime.Register ("getPinPadOpt", "()Lcom/sunmi/pay/hardware/aidl/pinpad/PinPadOpt;", "GetGetPinPadOptHandler")]
			get {
				const string __id = "getPinPadOpt.()Lcom/sunmi/pay/hardware/aidl/pinpad/PinPadOpt;";
				// The Java return value is read as an object reference, so __rm is a JNI reference
				// whose Handle is consumed on the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadOpt> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getPinPadOptV2' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadOptV2 PinPadOptV2 {
			[global::Android.Runtime.Register ("getPinPadOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/pinpad/PinPadOptV2;", "GetGetPinPadOptV2Handler")]
			get {
				const string __id = "getPinPadOptV2.()Lcom/sunmi/pay/hardware/aidlv2/pinpad/PinPadOptV2;";
				// Uses the shared instance-method table, so the first read resolves and caches the
				// method id and later reads reuse it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadOptV2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getPrinterOpt' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt PrinterOpt {
			[global::Android.Runtime.Register ("getPrinterOpt", "()Lcom/sunmi/pay/hardware/aidl/print/PrinterOpt;", "GetGetPrinterOptHandler")]
			get {
				const string __id = "getPrinterOpt.()Lcom/sunmi/pay/hardware/aidl/print/PrinterOpt;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The generic argument to GetObject decides which managed interface wraps the Java
				// object; it must be compatible with the Java return type in the signature.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getPrinterOptV2' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2 PrinterOptV2 {
			[global::Android.Runtime.Register ("getPrinterOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/print/PrinterOptV2;", "GetGetPrinterOptV2Handler")]
			get {
				const string __id = "getPrinterOptV2.()Lcom/sunmi/pay/hardware/aidlv2/print/PrinterOptV2;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Passing TransferLocalRef here means the local reference must not be reused after
				// this line, since the wrapper now owns it.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getReadCardOpt' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt ReadCardOpt {
			[global::Android.Runtime.Register ("getReadCardOpt", "()Lcom/sunmi/pay/hardware/aidl/readcard/ReadCardOpt;", "GetGetReadCardOptHandler")]
			get {
				const string __id = "getReadCardOpt.()Lcom/sunmi/pay/hardware/aidl/readcard/ReadCardOpt;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Pattern unchanged: one virtual JNI call, then a wrap of the resulting local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getReadCardOptV2' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2 ReadCardOptV2 {
			[global::Android.Runtime.Register ("getReadCardOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/readcard/ReadCardOptV2;", "GetGetReadCardOptV2Handler")]
			get {
				const string __id = "getReadCardOptV2.()Lcom/sunmi/pay/hardware/aidlv2/readcard/ReadCardOptV2;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Each wrapped result follows the same ownership rule: the local reference is
				// given up to the wrapper once GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getSecurityOpt' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidl.Security.ISecurityOpt SecurityOpt {
			[global::Android.Runtime.Register ("getSecurityOpt", "()Lcom/sunmi/pay/hardware/aidl/security/SecurityOpt;", "GetGetSecurityOptHandler")]
			get {
				const string __id = "getSecurityOpt.()Lcom/sunmi/pay/hardware/aidl/security/SecurityOpt;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null from Java comes back as a zero handle, which GetObject turns into null
				// rather than an empty wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Security.ISecurityOpt> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getSecurityOptV2' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2 SecurityOptV2 {
			[global::Android.Runtime.Register ("getSecurityOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/security/SecurityOptV2;", "GetGetSecurityOptV2Handler")]
			get {
				const string __id = "getSecurityOptV2.()Lcom/sunmi/pay/hardware/aidlv2/security/SecurityOptV2;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The V2 security getter follows the same steps as its V1 sibling, differing only
				// in id and managed return type.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getTaxOpt' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidl.Tax.ITaxOpt TaxOpt {
			[global::Android.Runtime.Register ("getTaxOpt", "()Lcom/sunmi/pay/hardware/aidl/tax/TaxOpt;", "GetGetTaxOptHandler")]
			get {
				const string __id = "getTaxOpt.()Lcom/sunmi/pay/hardware/aidl/tax/TaxOpt;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same lookup-then-wrap sequence as the other getters, against this getter's own
				// method id.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Tax.ITaxOpt> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='getTaxOptV2' and count(parameter)=0]"
		public override unsafe global::Com.SolroTra.Hardware.Aidlv2.Tax.ITaxOptV2 TaxOptV2 {
			[global::Android.Runtime.Register ("getTaxOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/tax/TaxOptV2;", "GetGetTaxOptV2Handler")]
			get {
				const string __id = "getTaxOptV2.()Lcom/sunmi/pay/hardware/aidlv2/tax/TaxOptV2;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Last getter: the same single virtual call and wrap of the returned object
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Tax.ITaxOptV2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='DeviceProvide.Stub']/method[@name='setBinder' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("setBinder", "(Landroid/os/IBinder;)I", "GetSetBinder_Landroid_os_IBinder_Handler")]
		public override unsafe int SetBinder (global::Android.OS.IBinder p0)
		{
			const string __id = "setBinder.(Landroid/os/IBinder;)I";
			// The try exists only so the finally block keeps p0 reachable even when the Java call
			// throws.
			try {
				// stackalloc puts the single argument slot on the stack for the duration of the
				// call, which needs the unsafe context and avoids a heap allocation; the pointer
				// is valid only inside this frame.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null binder is sent as a zero handle so Java receives null; otherwise p0 is
				// cast to Java.Lang.Object to read its handle, so an IBinder implementation not
				// deriving from that class throws InvalidCastException here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java int comes back as a plain Int32 and is returned unchanged; its meaning
				// is defined on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 from being collected until the call returns; without it the managed
				// wrapper could be finalized mid-call and its handle released while Java still
				// uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
