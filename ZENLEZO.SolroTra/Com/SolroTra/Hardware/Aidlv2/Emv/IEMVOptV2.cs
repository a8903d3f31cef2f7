using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Emv
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']"
	[Register ("com/sunmi/pay/hardware/aidlv2/emv/EMVOptV2", "", "Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker")]
	public interface IEMVOptV2 : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='abortTransactProcess' and count(parameter)=0]"
		[Register ("abortTransactProcess", "()V", "GetAbortTransactProcessHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		void AbortTransactProcess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='addAid' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidlv2.bean.AidV2']]"
		[Register ("addAid", "(Lcom/sunmi/pay/hardware/aidlv2/bean/AidV2;)I", "GetAddAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int AddAid (global::Com.SolroTra.Hardware.Aidlv2.Bean.AidV2 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='addCapk' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidlv2.bean.CapkV2']]"
		[Register ("addCapk", "(Lcom/sunmi/pay/hardware/aidlv2/bean/CapkV2;)I", "GetAddCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int AddCapk (global::Com.SolroTra.Hardware.Aidlv2.Bean.CapkV2 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='addDrlLimitSet' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidlv2.bean.DrlV2']]"
		[Register ("addDrlLimitSet", "(Lcom/sunmi/pay/hardware/aidlv2/bean/DrlV2;)I", "GetAddDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int AddDrlLimitSet (global::Com.SolroTra.Hardware.Aidlv2.Bean.DrlV2 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='addRevocList' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidlv2.bean.RevocListV2']]"
		[Register ("addRevocList", "(Lcom/sunmi/pay/hardware/aidlv2/bean/RevocListV2;)I", "GetAddRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int AddRevocList (global::Com.SolroTra.Hardware.Aidlv2.Bean.RevocListV2 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='checkAidAndCapk' and count(parameter)=0]"
		[Register ("checkAidAndCapk", "()I", "GetCheckAidAndCapkHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int CheckAidAndCapk ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='clearData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearData", "(I)I", "GetClearData_IHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int ClearData (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='deleteAid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteAid", "(Ljava/lang/String;)I", "GetDeleteAid_Ljava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int DeleteAid (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='deleteCapk' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("deleteCapk", "(Ljava/lang/String;Ljava/lang/String;)I", "GetDeleteCapk_Ljava_lang_String_Ljava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int DeleteCapk (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='deleteDrlLimitSet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteDrlLimitSet", "(Ljava/lang/String;)I", "GetDeleteDrlLimitSet_Ljava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int DeleteDrlLimitSet (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='deleteRevocList' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidlv2.bean.RevocListV2']]"
		[Register ("deleteRevocList", "(Lcom/sunmi/pay/hardware/aidlv2/bean/RevocListV2;)I", "GetDeleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int DeleteRevocList (global::Com.SolroTra.Hardware.Aidlv2.Bean.RevocListV2 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='getAccountSecData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("getAccountSecData", "(I[Ljava/lang/String;Landroid/os/Bundle;)I", "GetGetAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int GetAccountSecData (int p0, string[] p1, global::Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='getTlv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
		[Register ("getTlv", "(ILjava/lang/String;[B)I", "GetGetTlv_ILjava_lang_String_arrayBHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int GetTlv (int p0, string p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='getTlvList' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='byte[]']]"
		[Register ("getTlvList", "(I[Ljava/lang/String;[B)I", "GetGetTlvList_IarrayLjava_lang_String_arrayBHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int GetTlvList (int p0, string[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='importAppFinalSelectStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("importAppFinalSelectStatus", "(I)V", "GetImportAppFinalSelectStatus_IHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		void ImportAppFinalSelectStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='importAppSelect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("importAppSelect", "(I)V", "GetImportAppSelect_IHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		void ImportAppSelect (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='importCardNoStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("importCardNoStatus", "(I)V", "GetImportCardNoStatus_IHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		void ImportCardNoStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='importCertStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("importCertStatus", "(I)V", "GetImportCertStatus_IHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		void ImportCertStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='importDataExchangeStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("importDataExchangeStatus", "(I)V", "GetImportDataExchangeStatus_IHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		void ImportDataExchangeStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='importOnlineProcStatus' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='byte[]']]"
		[Register ("importOnlineProcStatus", "(I[Ljava/lang/String;[Ljava/lang/String;[B)I", "GetImportOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayBHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int ImportOnlineProcStatus (int p0, string[] p1, string[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='importPinInputStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("importPinInputStatus", "(II)V", "GetImportPinInputStatus_IIHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		void ImportPinInputStatus (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='importSignatureStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("importSignatureStatus", "(I)V", "GetImportSignatureStatus_IHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		void ImportSignatureStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='initEmvProcess' and count(parameter)=0]"
		[Register ("initEmvProcess", "()I", "GetInitEmvProcessHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int InitEmvProcess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='queryAidCapkList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("queryAidCapkList", "(ILjava/util/List;)I", "GetQueryAidCapkList_ILjava_util_List_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int QueryAidCapkList (int p0, global::System.Collections.Generic.IList<string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='queryECBalance' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("queryECBalance", "(Landroid/os/Bundle;)I", "GetQueryECBalance_Landroid_os_Bundle_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int QueryECBalance (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='readTransLog' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("readTransLog", "(ILjava/util/List;)I", "GetReadTransLog_ILjava_util_List_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int ReadTransLog (int p0, global::System.Collections.Generic.IList<string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='setAccountDataSecParam' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setAccountDataSecParam", "(Landroid/os/Bundle;)I", "GetSetAccountDataSecParam_Landroid_os_Bundle_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int SetAccountDataSecParam (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='setTermParamEx' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setTermParamEx", "(Landroid/os/Bundle;)V", "GetSetTermParamEx_Landroid_os_Bundle_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		void SetTermParamEx (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='setTerminalParam' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidlv2.bean.EmvTermParamV2']]"
		[Register ("setTerminalParam", "(Lcom/sunmi/pay/hardware/aidlv2/bean/EmvTermParamV2;)I", "GetSetTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int SetTerminalParam (global::Com.SolroTra.Hardware.Aidlv2.Bean.EmvTermParamV2 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='setTlv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setTlv", "(ILjava/lang/String;Ljava/lang/String;)V", "GetSetTlv_ILjava_lang_String_Ljava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		void SetTlv (int p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='setTlvList' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("setTlvList", "(I[Ljava/lang/String;[Ljava/lang/String;)V", "GetSetTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		void SetTlvList (int p0, string[] p1, string[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='sysGetTime' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sysGetTime", "([B)I", "GetSysGetTime_arrayBHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int SysGetTime (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='sysSetTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sysSetTime", "(J)I", "GetSysSetTime_JHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int SysSetTime (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='transactPreProcess' and count(parameter)=0]"
		[Register ("transactPreProcess", "()I", "GetTransactPreProcessHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		int TransactPreProcess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='transactProcess' and count(parameter)=2 and parameter[1][@type='com.sunmi.pay.hardware.aidlv2.bean.EMVTransDataV2'] and parameter[2][@type='com.sunmi.pay.hardware.aidlv2.emv.EMVListenerV2']]"
		[Register ("transactProcess", "(Lcom/sunmi/pay/hardware/aidlv2/bean/EMVTransDataV2;Lcom/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2;)V", "GetTransactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		void TransactProcess (global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVTransDataV2 p0, global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVOptV2']/method[@name='transactProcessEx' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.sunmi.pay.hardware.aidlv2.emv.EMVListenerV2']]"
		[Register ("transactProcessEx", "(Landroid/os/Bundle;Lcom/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2;)V", "GetTransactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2Invoker, ZENLEZO.SolroTra")]
		void TransactProcessEx (global::Android.OS.Bundle p0, global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 p1);
	}
}
