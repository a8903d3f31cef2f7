using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidl.Readcard
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardCallback']"
	[Register ("com/sunmi/pay/hardware/aidl/readcard/ReadCardCallback", "", "Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallbackInvoker")]
	public interface IReadCardCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardCallback']/method[@name='onCardDetected']"
		[Register ("onCardDetected", "(Lcom/sunmi/pay/hardware/aidl/bean/CardInfo;)V", "GetOnCardDetected_Lcom_solrotra_hardware_aidl_bean_CardInfo_Handler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallbackInvoker, ZENLEZO.SolroTra")]
		void OnCardDetected (global::Com.SolroTra.Hardware.Aidl.Bean.CardInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardCallback']/method[@name='onError']"
		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallbackInvoker, ZENLEZO.SolroTra")]
		void OnError (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardCallback']/method[@name='onStartCheckCard']"
		[Register ("onStartCheckCard", "()V", "GetOnStartCheckCardHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallbackInvoker, ZENLEZO.SolroTra")]
		void OnStartCheckCard ();

	}
}
