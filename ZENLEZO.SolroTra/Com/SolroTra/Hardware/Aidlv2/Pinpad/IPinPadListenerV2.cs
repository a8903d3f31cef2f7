using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Pinpad
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.pinpad']/interface[@name='PinPadListenerV2']"
	[Register ("com/sunmi/pay/hardware/aidlv2/pinpad/PinPadListenerV2", "", "Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadListenerV2Invoker")]
	public interface IPinPadListenerV2 : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.pinpad']/interface[@name='PinPadListenerV2']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.pinpad']/interface[@name='PinPadListenerV2']/method[@name='onConfirm' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("onConfirm", "(I[B)V", "GetOnConfirm_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnConfirm (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.pinpad']/interface[@name='PinPadListenerV2']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.pinpad']/interface[@name='PinPadListenerV2']/method[@name='onPinLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPinLength", "(I)V", "GetOnPinLength_IHandler:Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnPinLength (int p0);
	}
}
