using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidl.Readcard
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='CheckCardCallback']"
	[Register ("com/sunmi/pay/hardware/aidl/readcard/CheckCardCallback", "", "Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallbackInvoker")]
	public interface ICheckCardCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='CheckCardCallback']/method[@name='findICCard']"
		[Register ("findICCard", "(Ljava/lang/String;)V", "GetFindICCard_Ljava_lang_String_Handler:Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallbackInvoker, ZENLEZO.SolroTra")]
		void FindICCard (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='CheckCardCallback']/method[@name='findMagCard']"
		[Register ("findMagCard", "(Landroid/os/Bundle;)V", "GetFindMagCard_Landroid_os_Bundle_Handler:Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallbackInvoker, ZENLEZO.SolroTra")]
		void FindMagCard (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='CheckCardCallback']/method[@name='findRFCard']"
		[Register ("findRFCard", "(Ljava/lang/String;)V", "GetFindRFCard_Ljava_lang_String_Handler:Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallbackInvoker, ZENLEZO.SolroTra")]
		void FindRFCard (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='CheckCardCallback']/method[@name='onError']"
		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallbackInvoker, ZENLEZO.SolroTra")]
		void OnError (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='CheckCardCallback']/method[@name='onStartCheckCard']"
		[Register ("onStartCheckCard", "()V", "GetOnStartCheckCardHandler:Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallbackInvoker, ZENLEZO.SolroTra")]
		void OnStartCheckCard ();

	}
}
