using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Pinpad
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.pinpad']/interface[@name='PinPadOptV2']"
	[Register ("com/sunmi/pay/hardware/aidlv2/pinpad/PinPadOptV2", "", "Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadOptV2Invoker")]
	public interface IPinPadOptV2 : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.pinpad']/interface[@name='PinPadOptV2']/method[@name='cancelInputPin' and count(parameter)=0]"
		[Register ("cancelInputPin", "()V", "GetCancelInputPinHandler:Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadOptV2Invoker, ZENLEZO.SolroTra")]
		void CancelInputPin ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.pinpad']/interface[@name='PinPadOptV2']/method[@name='getPinPadMode' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("getPinPadMode", "(Landroid/os/Bundle;)I", "GetGetPinPadMode_Landroid_os_Bundle_Handler:Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadOptV2Invoker, ZENLEZO.SolroTra")]
		int GetPinPadMode (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.pinpad']/interface[@name='PinPadOptV2']/method[@name='importPinPadData' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidlv2.bean.PinPadDataV2']]"
		[Register ("importPinPadData", "(Lcom/sunmi/pay/hardware/aidlv2/bean/PinPadDataV2;)V", "GetImportPinPadData_Lcom_solrotra_hardware_aidlv2_bean_PinPadDataV2_Handler:Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadOptV2Invoker, ZENLEZO.SolroTra")]
		void ImportPinPadData (global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.pinpad']/interface[@name='PinPadOptV2']/method[@name='initPinPad' and count(parameter)=2 and parameter[1][@type='com.sunmi.pay.hardware.aidlv2.bean.PinPadConfigV2'] and parameter[2][@type='com.sunmi.pay.hardware.aidlv2.pinpad.PinPadListenerV2']]"
		[Register ("initPinPad", "(Lcom/sunmi/pay/hardware/aidlv2/bean/PinPadConfigV2;Lcom/sunmi/pay/hardware/aidlv2/pinpad/PinPadListenerV2;)Ljava/lang/String;", "GetInitPinPad_Lcom_solrotra_hardware_aidlv2_bean_PinPadConfigV2_Lcom_solrotra_hardware_aidlv2_pinpad_PinPadListenerV2_Handler:Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadOptV2Invoker, ZENLEZO.SolroTra")]
		string InitPinPad (global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 p0, global::Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadListenerV2 p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.pinpad']/interface[@name='PinPadOptV2']/method[@name='initPinPadEx' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.sunmi.pay.hardware.aidlv2.pinpad.PinPadListenerV2']]"
		[Register ("initPinPadEx", "(Landroid/os/Bundle;Lcom/sunmi/pay/hardware/aidlv2/pinpad/PinPadListenerV2;)Ljava/lang/String;", "GetInitPinPadEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_pinpad_PinPadListenerV2_Handler:Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadOptV2Invoker, ZENLEZO.SolroTra")]
		string InitPinPadEx (global::Android.OS.Bundle p0, global::Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadListenerV2 p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.pinpad']/interface[@name='PinPadOptV2']/method[@name='setPinPadMode' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setPinPadMode", "(Landroid/os/Bundle;)I", "GetSetPinPadMode_Landroid_os_Bundle_Handler:Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadOptV2Invoker, ZENLEZO.SolroTra")]
		int SetPinPadMode (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.pinpad']/interface[@name='PinPadOptV2']/method[@name='setPinPadText' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidlv2.bean.PinPadTextConfigV2']]"
		[Register ("setPinPadText", "(Lcom/sunmi/pay/hardware/aidlv2/bean/PinPadTextConfigV2;)V", "GetSetPinPadText_Lcom_solrotra_hardware_aidlv2_bean_PinPadTextConfigV2_Handler:Com.SolroTra.Hardware.Aidlv2.Pinpad.IPinPadOptV2Invoker, ZENLEZO.SolroTra")]
		void SetPinPadText (global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadTextConfigV2 p0);
	}
}
