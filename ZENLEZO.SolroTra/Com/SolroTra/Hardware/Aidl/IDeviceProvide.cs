/*
 * Declares the managed view of a Java provider object that hands out one operation object per
 * device area. It also has SetBinder, which takes an Android IBinder and returns an int. Each
 * read-only property is bound by its Register attribute to a no-argument Java getter. The text
 * after the colon names the invoker type and assembly that supply the handler. The interface-level
 * attribute names IDeviceProvideInvoker as the type used to wrap Java objects that implement this
 * interface. Most properties come in pairs, one typed from an Aidl namespace and one from Aidlv2
 * with a V2 suffix. The interface holds no state of its own.
 */
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']"
	[Register ("com/sunmi/pay/hardware/aidl/DeviceProvide", "", "Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker")]
	public interface IDeviceProvide : global::Android.OS.IInterface
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getBasicOpt' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidl.System.IBasicOpt? BasicOpt {
			// The attribute sits on the getter because the Java side is a method named
			// getBasicOpt. The signature ()L…; means no arguments and an object result of the
			// named Java class.
			[Register ("getBasicOpt", "()Lcom/sunmi/pay/hardware/aidl/system/BasicOpt;", "GetGetBasicOptHandler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getBasicOptV2' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2? BasicOptV2 {
			// The result type comes from the Aidlv2 namespace, so callers that want the V2
			// operations must use this property, not BasicOpt.
			[Register ("getBasicOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/system/BasicOptV2;", "GetGetBasicOptV2Handler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getEMVOpt' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt? EMVOpt {
			// Returns IEMVOpt, whose TransPreProcess takes a TransData and whose TransactProcess
			// takes an IEMVListener for callbacks.
			[Register ("getEMVOpt", "()Lcom/sunmi/pay/hardware/aidl/emv/EMVOpt;", "GetGetEMVOptHandler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getEMVOptV2' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2? EMVOptV2 {
			// The return type is nullable, as with every getter here, so callers should check for
			// null before calling through it.
			[Register ("getEMVOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/emv/EMVOptV2;", "GetGetEMVOptV2Handler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getETCOptV2' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidlv2.Etc.IETCOptV2? ETCOptV2 {
			// ETCOptV2 is the only property in this interface without an Aidl counterpart.
			[Register ("getETCOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/etc/ETCOptV2;", "GetGetETCOptV2Handler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getPinPadOpt' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadOpt? PinPadOpt {
			// The handler name GetGetPinPadOptHandler is built from the Java method name
			// getPinPadOpt, which is why Get appears twice.
			[Register ("getPinPadOpt", "()Lcom/sunmi/pay/hardware/aidl/pinpad/PinPadOpt;", "GetGetPinPadOptHandler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getPinPadOptV2' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadOptV2? PinPadOptV2 {
			// Same shape as PinPadOpt, except that the result type and the Java package path in
			// the signature both come from the v2 side.
			[Register ("getPinPadOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/pinpad/PinPadOptV2;", "GetGetPinPadOptV2Handler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getPrinterOpt' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidl.Print.IPrinterOpt? PrinterOpt {
			// The handler string must name an existing static method on IDeviceProvideInvoker. If
			// one side is renamed without the other, the lookup fails at run time.
			[Register ("getPrinterOpt", "()Lcom/sunmi/pay/hardware/aidl/print/PrinterOpt;", "GetGetPrinterOptHandler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getPrinterOptV2' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2? PrinterOptV2 {
			// PrinterOptV2 is a separate Java getter, so it may return an object unrelated to the
			// one from PrinterOpt.
			[Register ("getPrinterOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/print/PrinterOptV2;", "GetGetPrinterOptV2Handler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getReadCardOpt' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt? ReadCardOpt {
			// The JNI signature names the Java class in slash form. It must match the class the
			// Java getter returns, or the method lookup fails.
			[Register ("getReadCardOpt", "()Lcom/sunmi/pay/hardware/aidl/readcard/ReadCardOpt;", "GetGetReadCardOptHandler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getReadCardOptV2' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2? ReadCardOptV2 {
			// Pairs with ReadCardOpt above; the two getters are distinct Java methods with
			// distinct return types.
			[Register ("getReadCardOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/readcard/ReadCardOptV2;", "GetGetReadCardOptV2Handler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getSecurityOpt' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidl.Security.ISecurityOpt? SecurityOpt {
			// The namespace in the return type and the package in the JNI signature must stay in
			// step for the binding to resolve.
			[Register ("getSecurityOpt", "()Lcom/sunmi/pay/hardware/aidl/security/SecurityOpt;", "GetGetSecurityOptHandler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getSecurityOptV2' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2? SecurityOptV2 {
			// Follows the same registration shape as SecurityOpt, differing only in the Aidlv2
			// return type and the getter name.
			[Register ("getSecurityOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/security/SecurityOptV2;", "GetGetSecurityOptV2Handler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getTaxOpt' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidl.Tax.ITaxOpt? TaxOpt {
			// As an interface property it has no setter, so the provider alone decides which
			// object comes back.
			[Register ("getTaxOpt", "()Lcom/sunmi/pay/hardware/aidl/tax/TaxOpt;", "GetGetTaxOptHandler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='getTaxOptV2' and count(parameter)=0]"
		global::Com.SolroTra.Hardware.Aidlv2.Tax.ITaxOptV2? TaxOptV2 {
			// This is the last getter. SetBinder, which follows, is a plain method with signature
			// (Landroid/os/IBinder;)I: it takes a binder and returns an int.
			[Register ("getTaxOptV2", "()Lcom/sunmi/pay/hardware/aidlv2/tax/TaxOptV2;", "GetGetTaxOptV2Handler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/interface[@name='DeviceProvide']/method[@name='setBinder' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("setBinder", "(Landroid/os/IBinder;)I", "GetSetBinder_Landroid_os_IBinder_Handler:Com.SolroTra.Hardware.Aidl.IDeviceProvideInvoker, ZENLEZO.SolroTra")]
		int SetBinder (global::Android.OS.IBinder? p0);

	}

}
