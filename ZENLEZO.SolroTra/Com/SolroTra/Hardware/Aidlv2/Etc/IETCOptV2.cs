using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Etc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.etc']/interface[@name='ETCOptV2']"
	[Register ("com/sunmi/pay/hardware/aidlv2/etc/ETCOptV2", "", "Com.SolroTra.Hardware.Aidlv2.Etc.IETCOptV2Invoker")]
	public interface IETCOptV2 : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.etc']/interface[@name='ETCOptV2']/method[@name='cancelSearch' and count(parameter)=0]"
		[Register ("cancelSearch", "()V", "GetCancelSearchHandler:Com.SolroTra.Hardware.Aidlv2.Etc.IETCOptV2Invoker, ZENLEZO.SolroTra")]
		void CancelSearch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.etc']/interface[@name='ETCOptV2']/method[@name='i2cDataExchange' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("i2cDataExchange", "(I[BII[B)I", "GetI2cDataExchange_IarrayBIIarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Etc.IETCOptV2Invoker, ZENLEZO.SolroTra")]
		int I2cDataExchange (int p0, byte[] p1, int p2, int p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.etc']/interface[@name='ETCOptV2']/method[@name='search' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.sunmi.pay.hardware.aidlv2.etc.ETCSearchListenerV2'] and parameter[3][@type='int']]"
		[Register ("search", "(ILcom/sunmi/pay/hardware/aidlv2/etc/ETCSearchListenerV2;I)V", "GetSearch_ILcom_solrotra_hardware_aidlv2_etc_ETCSearchListenerV2_IHandler:Com.SolroTra.Hardware.Aidlv2.Etc.IETCOptV2Invoker, ZENLEZO.SolroTra")]
		void Search (int p0, global::Com.SolroTra.Hardware.Aidlv2.Etc.IETCSearchListenerV2 p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.etc']/interface[@name='ETCOptV2']/method[@name='setSearchParam' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setSearchParam", "(Landroid/os/Bundle;)I", "GetSetSearchParam_Landroid_os_Bundle_Handler:Com.SolroTra.Hardware.Aidlv2.Etc.IETCOptV2Invoker, ZENLEZO.SolroTra")]
		int SetSearchParam (global::Android.OS.Bundle p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.etc']/interface[@name='ETCSearchListenerV2']"
	[Register ("com/sunmi/pay/hardware/aidlv2/etc/ETCSearchListenerV2", "", "Com.SolroTra.Hardware.Aidlv2.Etc.IETCSearchListenerV2Invoker")]
	public interface IETCSearchListenerV2 : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.etc']/interface[@name='ETCSearchListenerV2']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.SolroTra.Hardware.Aidlv2.Etc.IETCSearchListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.etc']/interface[@name='ETCSearchListenerV2']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.sunmi.pay.hardware.aidlv2.bean.ETCInfoV2&gt;']]"
		[Register ("onSuccess", "(Ljava/util/List;)V", "GetOnSuccess_Ljava_util_List_Handler:Com.SolroTra.Hardware.Aidlv2.Etc.IETCSearchListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnSuccess (global::System.Collections.Generic.IList<global::Com.SolroTra.Hardware.Aidlv2.Bean.ETCInfoV2> p0);
	}
}
