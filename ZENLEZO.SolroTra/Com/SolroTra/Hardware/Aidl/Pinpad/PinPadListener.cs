using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidl.Pinpad
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.pinpad']/interface[@name='PinPadListener']"
	[Register ("com/sunmi/pay/hardware/aidl/pinpad/PinPadListener", "", "Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadListenerInvoker")]
	public interface IPinPadListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.pinpad']/interface[@name='PinPadListener']/method[@name='onCancel']"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadListenerInvoker, ZENLEZO.SolroTra")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.pinpad']/interface[@name='PinPadListener']/method[@name='onConfirm']"
		[Register ("onConfirm", "(I[B)V", "GetOnConfirm_IarrayBHandler:Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadListenerInvoker, ZENLEZO.SolroTra")]
		void OnConfirm (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.pinpad']/interface[@name='PinPadListener']/method[@name='onError']"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadListenerInvoker, ZENLEZO.SolroTra")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.pinpad']/interface[@name='PinPadListener']/method[@name='onPinLength']"
		[Register ("onPinLength", "(I)V", "GetOnPinLength_IHandler:Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadListenerInvoker, ZENLEZO.SolroTra")]
		void OnPinLength (int p0);

	}
}
