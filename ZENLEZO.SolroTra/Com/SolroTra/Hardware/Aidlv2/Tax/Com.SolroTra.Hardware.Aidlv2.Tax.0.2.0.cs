using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Tax {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.tax']/interface[@name='TaxOptV2']"
	[Register ("com/sunmi/pay/hardware/aidlv2/tax/TaxOptV2", "", "Com.SolroTra.Hardware.Aidlv2.Tax.ITaxOptV2Invoker")]
	public interface ITaxOptV2 : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.tax']/interface[@name='TaxOptV2']/method[@name='taxDataExchange' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("taxDataExchange", "([B[B)I", "GetTaxDataExchange_arrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Tax.ITaxOptV2Invoker, ZENLEZO.SolroTra")]
		int TaxDataExchange(byte[] p0, byte[] p1);

	}
}
