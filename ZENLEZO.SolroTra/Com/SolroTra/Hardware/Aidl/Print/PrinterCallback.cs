using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidl.Print
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterCallback']"
	[Register ("com/sunmi/pay/hardware/aidl/print/PrinterCallback", "", "Com.SolroTra.Hardware.Aidl.Print.IPrinterCallbackInvoker")]
	public interface IPrinterCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterCallback']/method[@name='onPrinterStatusUpdate']"
		[Register ("onPrinterStatusUpdate", "(I)V", "GetOnPrinterStatusUpdate_IHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterCallbackInvoker, ZENLEZO.SolroTra")]
		void OnPrinterStatusUpdate (int p0);

	}
}
