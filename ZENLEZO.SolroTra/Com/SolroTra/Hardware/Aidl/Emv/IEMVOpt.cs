using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidl.Emv
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']"
	[Register ("com/sunmi/pay/hardware/aidl/emv/EMVOpt", "", "Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker")]
	public interface IEMVOpt : global::Android.OS.IInterface
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='TransPreProcess' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.sunmi.pay.hardware.aidl.bean.TransData']]"
		[Register ("TransPreProcess", "(ILcom/sunmi/pay/hardware/aidl/bean/TransData;)I", "GetTransPreProcess_ILcom_solrotra_hardware_aidl_bean_TransData_Handler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		int TransPreProcess (int p0, global::Com.SolroTra.Hardware.Aidl.Bean.TransData? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='abortTransactProcess' and count(parameter)=0]"
		[Register ("abortTransactProcess", "()V", "GetAbortTransactProcessHandler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		void AbortTransactProcess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='importPinInputStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("importPinInputStatus", "(II)V", "GetImportPinInputStatus_IIHandler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		void ImportPinInputStatus (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='importResponseData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("importResponseData", "(I[BI[B)I", "GetImportResponseData_IarrayBIarrayBHandler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		int ImportResponseData (int p0, byte[] p1, int p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='insertAID' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("insertAID", "(Ljava/util/List;)I", "GetInsertAID_Ljava_util_List_Handler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		int InsertAID (global::System.Collections.Generic.IList<string>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='insertCAPK' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("insertCAPK", "(Ljava/util/List;)I", "GetInsertCAPK_Ljava_util_List_Handler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		int InsertCAPK (global::System.Collections.Generic.IList<string>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='isExistCapkAndAID' and count(parameter)=0]"
		[Register ("isExistCapkAndAID", "()I", "GetIsExistCapkAndAIDHandler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		int IsExistCapkAndAID ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='readKernelData' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='byte[]']]"
		[Register ("readKernelData", "([Ljava/lang/String;[B)I", "GetReadKernelData_arrayLjava_lang_String_arrayBHandler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		int ReadKernelData (string[]? p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='readTransLog' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("readTransLog", "(ILjava/util/List;)I", "GetReadTransLog_ILjava_util_List_Handler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		int ReadTransLog (int p0, global::System.Collections.Generic.IList<string>? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='setKernelData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setKernelData", "([B)I", "GetSetKernelData_arrayBHandler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		int SetKernelData (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='setTerminalParam' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidl.bean.EmvTermParam']]"
		[Register ("setTerminalParam", "(Lcom/sunmi/pay/hardware/aidl/bean/EmvTermParam;)I", "GetSetTerminalParam_Lcom_solrotra_hardware_aidl_bean_EmvTermParam_Handler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		int SetTerminalParam (global::Com.SolroTra.Hardware.Aidl.Bean.EmvTermParam? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='syncParam' and count(parameter)=0]"
		[Register ("syncParam", "()I", "GetSyncParamHandler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		int SyncParam ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='transactProcess' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidl.emv.EMVListener']]"
		[Register ("transactProcess", "(Lcom/sunmi/pay/hardware/aidl/emv/EMVListener;)V", "GetTransactProcess_Lcom_solrotra_hardware_aidl_emv_EMVListener_Handler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		void TransactProcess (global::Com.SolroTra.Hardware.Aidl.Emv.IEMVListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='updateAID' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateAID", "(ILjava/lang/String;)I", "GetUpdateAID_ILjava_lang_String_Handler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		int UpdateAID (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVOpt']/method[@name='updateCAPK' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateCAPK", "(ILjava/lang/String;)I", "GetUpdateCAPK_ILjava_lang_String_Handler:Com.SolroTra.Hardware.Aidl.Emv.IEMVOptInvoker, ZENLEZO.SolroTra")]
		int UpdateCAPK (int p0, string? p1);

	}
}
