using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Print
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/interface[@name='PrinterCallbackV2']"
	[Register ("com/sunmi/pay/hardware/aidlv2/print/PrinterCallbackV2", "", "Com.SolroTra.Hardware.Aidlv2.Print.IPrinterCallbackV2Invoker")]
	public interface IPrinterCallbackV2 : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.print']/interface[@name='PrinterCallbackV2']/method[@name='onPrinterStatusUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPrinterStatusUpdate", "(I)V", "GetOnPrinterStatusUpdate_IHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterCallbackV2Invoker, ZENLEZO.SolroTra")]
		void OnPrinterStatusUpdate (int p0);
	}
}
