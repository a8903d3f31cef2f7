using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidlv2.Readcard {
	/// <summary>
	/// This is a callback interface, and every method returns void ("...)V"), so nothing flows back
	/// to the caller that fires it. A managed implementation must be a Java-visible object (a
	/// Java.Lang.Object subclass) and must provide AsBinder from IInterface. Notifications come in
	/// two forms: the plain ones carry a string, and the Ex variants carry a Bundle. OnError
	/// carries an int code plus a string. Bundle and string arguments are nullable, so handlers
	/// must allow null.
	/// </summary>
	[Register ("com/sunmi/pay/hardware/aidlv2/readcard/CheckCardCallbackV2", "", "Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2Invoker")]
	public interface ICheckCardCallbackV2 : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='CheckCardCallbackV2']/method[@name='findICCard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findICCard", "(Ljava/lang/String;)V", "GetFindICCard_Ljava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2Invoker, ZENLEZO.SolroTra")]
		void FindICCard (string? p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='CheckCardCallbackV2']/method[@name='findICCardEx' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("findICCardEx", "(Landroid/os/Bundle;)V", "GetFindICCardEx_Landroid_os_Bundle_Handler:Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2Invoker, ZENLEZO.SolroTra")]
		void FindICCardEx (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='CheckCardCallbackV2']/method[@name='findMagCard' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("findMagCard", "(Landroid/os/Bundle;)V", "GetFindMagCard_Landroid_os_Bundle_Handler:Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2Invoker, ZENLEZO.SolroTra")]
		void FindMagCard (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='CheckCardCallbackV2']/method[@name='findRFCard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findRFCard", "(Ljava/lang/String;)V", "GetFindRFCard_Ljava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2Invoker, ZENLEZO.SolroTra")]
		void FindRFCard (string? p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='CheckCardCallbackV2']/method[@name='findRFCardEx' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("findRFCardEx", "(Landroid/os/Bundle;)V", "GetFindRFCardEx_Landroid_os_Bundle_Handler:Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2Invoker, ZENLEZO.SolroTra")]
		void FindRFCardEx (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='CheckCardCallbackV2']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2Invoker, ZENLEZO.SolroTra")]
		void OnError (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='CheckCardCallbackV2']/method[@name='onErrorEx' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onErrorEx", "(Landroid/os/Bundle;)V", "GetOnErrorEx_Landroid_os_Bundle_Handler:Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2Invoker, ZENLEZO.SolroTra")]
		void OnErrorEx (global::Android.OS.Bundle? p0);
	}
}
