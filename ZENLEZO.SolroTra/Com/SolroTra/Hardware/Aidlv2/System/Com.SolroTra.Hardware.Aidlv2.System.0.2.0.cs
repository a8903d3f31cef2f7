using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.System {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.system']/interface[@name='BasicOptV2']"
	[Register ("com/sunmi/pay/hardware/aidlv2/system/BasicOptV2", "", "Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2Invoker")]
	public interface IBasicOptV2 : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.system']/interface[@name='BasicOptV2']/method[@name='buzzerOnDevice' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("buzzerOnDevice", "(IIII)V", "GetBuzzerOnDevice_IIIIHandler:Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2Invoker, ZENLEZO.SolroTra")]
		void BuzzerOnDevice(int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.system']/interface[@name='BasicOptV2']/method[@name='getSysParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSysParam", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSysParam_Ljava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2Invoker, ZENLEZO.SolroTra")]
		string GetSysParam(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.system']/interface[@name='BasicOptV2']/method[@name='ledStatusOnDevice' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("ledStatusOnDevice", "(II)I", "GetLedStatusOnDevice_IIHandler:Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2Invoker, ZENLEZO.SolroTra")]
		int LedStatusOnDevice(int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.system']/interface[@name='BasicOptV2']/method[@name='ledStatusOnDeviceEx' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("ledStatusOnDeviceEx", "(IIII)I", "GetLedStatusOnDeviceEx_IIIIHandler:Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2Invoker, ZENLEZO.SolroTra")]
		int LedStatusOnDeviceEx(int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.system']/interface[@name='BasicOptV2']/method[@name='setHideNavigationBarItems' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHideNavigationBarItems", "(I)I", "GetSetHideNavigationBarItems_IHandler:Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2Invoker, ZENLEZO.SolroTra")]
		int SetHideNavigationBarItems(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.system']/interface[@name='BasicOptV2']/method[@name='setNavigationBarVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNavigationBarVisibility", "(I)I", "GetSetNavigationBarVisibility_IHandler:Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2Invoker, ZENLEZO.SolroTra")]
		int SetNavigationBarVisibility(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.system']/interface[@name='BasicOptV2']/method[@name='setScreenMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScreenMode", "(I)I", "GetSetScreenMode_IHandler:Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2Invoker, ZENLEZO.SolroTra")]
		int SetScreenMode(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.system']/interface[@name='BasicOptV2']/method[@name='setStatusBarDropDownMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStatusBarDropDownMode", "(I)I", "GetSetStatusBarDropDownMode_IHandler:Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2Invoker, ZENLEZO.SolroTra")]
		int SetStatusBarDropDownMode(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.system']/interface[@name='BasicOptV2']/method[@name='setSysParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSysParam", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetSysParam_Ljava_lang_String_Ljava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2Invoker, ZENLEZO.SolroTra")]
		int SetSysParam(string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.system']/interface[@name='BasicOptV2']/method[@name='sysGetRandom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("sysGetRandom", "([BI)I", "GetSysGetRandom_arrayBIHandler:Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2Invoker, ZENLEZO.SolroTra")]
		int SysGetRandom(byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.system']/interface[@name='BasicOptV2']/method[@name='sysPowerManage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sysPowerManage", "(I)I", "GetSysPowerManage_IHandler:Com.SolroTra.Hardware.Aidlv2.System.IBasicOptV2Invoker, ZENLEZO.SolroTra")]
		int SysPowerManage(int p0);

	}
}
