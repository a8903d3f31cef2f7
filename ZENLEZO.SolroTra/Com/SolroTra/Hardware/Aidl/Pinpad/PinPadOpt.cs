using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidl.Pinpad
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.pinpad']/interface[@name='PinPadOpt']"
	[Register ("com/sunmi/pay/hardware/aidl/pinpad/PinPadOpt", "", "Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadOptInvoker")]
	public interface IPinPadOpt : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.pinpad']/interface[@name='PinPadOpt']/method[@name='importPinPadData']"
		[Register ("importPinPadData", "(Lcom/sunmi/pay/hardware/aidl/bean/PinPadData;)V", "GetImportPinPadData_Lcom_solrotra_hardware_aidl_bean_PinPadData_Handler:Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadOptInvoker, ZENLEZO.SolroTra")]
		void ImportPinPadData (global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.pinpad']/interface[@name='PinPadOpt']/method[@name='initPinPad']"
		[Register ("initPinPad", "(Lcom/sunmi/pay/hardware/aidl/bean/PinPadConfig;Lcom/sunmi/pay/hardware/aidl/pinpad/PinPadListener;)Ljava/lang/String;", "GetInitPinPad_Lcom_solrotra_hardware_aidl_bean_PinPadConfig_Lcom_solrotra_hardware_aidl_pinpad_PinPadListener_Handler:Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadOptInvoker, ZENLEZO.SolroTra")]
		string InitPinPad (global::Com.SolroTra.Hardware.Aidl.Bean.PinPadConfig p0, global::Com.SolroTra.Hardware.Aidl.Pinpad.IPinPadListener p1);

	}
}
