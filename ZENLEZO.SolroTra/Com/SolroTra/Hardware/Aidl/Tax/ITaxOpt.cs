using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidl.Tax
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.tax']/interface[@name='TaxOpt']"
	[Register ("com/sunmi/pay/hardware/aidl/tax/TaxOpt", "", "Com.SolroTra.Hardware.Aidl.Tax.ITaxOptInvoker")]
	public interface ITaxOpt : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.tax']/interface[@name='TaxOpt']/method[@name='taxDataExchange' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("taxDataExchange", "([B[B)I", "GetTaxDataExchange_arrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Tax.ITaxOptInvoker, ZENLEZO.SolroTra")]
		int TaxDataExchange (byte[] p0, byte[] p1);
	}
}
