using System.Collections.Generic;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidlv2.Readcard {
	[Register ("com/sunmi/pay/hardware/aidlv2/readcard/ReadCardOptV2", "", "Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker")]
	public interface IReadCardOptV2 : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='apduCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.sunmi.pay.hardware.aidlv2.bean.ApduSendV2'] and parameter[3][@type='com.sunmi.pay.hardware.aidlv2.bean.ApduRecvV2']]"
		[Register ("apduCommand", "(ILcom/sunmi/pay/hardware/aidlv2/bean/ApduSendV2;Lcom/sunmi/pay/hardware/aidlv2/bean/ApduRecvV2;)I", "GetApduCommand_ILcom_solrotra_hardware_aidlv2_bean_ApduSendV2_Lcom_solrotra_hardware_aidlv2_bean_ApduRecvV2_Handler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int ApduCommand (int p0, global::Com.SolroTra.Hardware.Aidlv2.Bean.ApduSendV2? p1, global::Com.SolroTra.Hardware.Aidlv2.Bean.ApduRecvV2? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='at24cReadData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("at24cReadData", "(II[B)I", "GetAt24cReadData_IIarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int At24cReadData (int p0, int p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='at24cWriteData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("at24cWriteData", "(I[B)I", "GetAt24cWriteData_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int At24cWriteData (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='at88scAuthKey' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("at88scAuthKey", "([BII)I", "GetAt88scAuthKey_arrayBIIHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int At88scAuthKey (byte[]? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='at88scChangeKey' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("at88scChangeKey", "([BII)I", "GetAt88scChangeKey_arrayBIIHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int At88scChangeKey (byte[]? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='at88scGetRemainAuthCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("at88scGetRemainAuthCount", "(II)I", "GetAt88scGetRemainAuthCount_IIHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int At88scGetRemainAuthCount (int p0, int p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='at88scReadData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("at88scReadData", "(III[B)I", "GetAt88scReadData_IIIarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int At88scReadData (int p0, int p1, int p2, byte[]? p3);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='at88scWriteData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("at88scWriteData", "(II[B)I", "GetAt88scWriteData_IIarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int At88scWriteData (int p0, int p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='cancelCheckCard' and count(parameter)=0]"
		[Register ("cancelCheckCard", "()V", "GetCancelCheckCardHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		void CancelCheckCard ();

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='cardOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cardOff", "(I)I", "GetCardOff_IHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int CardOff (int p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='checkCard' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.sunmi.pay.hardware.aidlv2.readcard.CheckCardCallbackV2'] and parameter[3][@type='int']]"
		[Register ("checkCard", "(ILcom/sunmi/pay/hardware/aidlv2/readcard/CheckCardCallbackV2;I)V", "GetCheckCard_ILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_IHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		void CheckCard (int p0, global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2? p1, int p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='checkCardEnc' and count(parameter)=3 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.sunmi.pay.hardware.aidlv2.readcard.CheckCardCallbackV2'] and parameter[3][@type='int']]"
		[Register ("checkCardEnc", "(Landroid/os/Bundle;Lcom/sunmi/pay/hardware/aidlv2/readcard/CheckCardCallbackV2;I)I", "GetCheckCardEnc_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_IHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int CheckCardEnc (global::Android.OS.Bundle? p0, global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2? p1, int p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='checkCardEx' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.sunmi.pay.hardware.aidlv2.readcard.CheckCardCallbackV2'] and parameter[5][@type='int']]"
		[Register ("checkCardEx", "(IIILcom/sunmi/pay/hardware/aidlv2/readcard/CheckCardCallbackV2;I)V", "GetCheckCardEx_IIILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_IHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		void CheckCardEx (int p0, int p1, int p2, global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2? p3, int p4);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='ctx512GetSignature' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("ctx512GetSignature", "(I[B[B)I", "GetCtx512GetSignature_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int Ctx512GetSignature (int p0, byte[]? p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='ctx512MultiReadBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("ctx512MultiReadBlock", "(I[B)I", "GetCtx512MultiReadBlock_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int Ctx512MultiReadBlock (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='ctx512ReadBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("ctx512ReadBlock", "(I[B)I", "GetCtx512ReadBlock_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int Ctx512ReadBlock (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='ctx512UpdateBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("ctx512UpdateBlock", "(I[B)I", "GetCtx512UpdateBlock_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int Ctx512UpdateBlock (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='ctx512WriteBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("ctx512WriteBlock", "(I[B)I", "GetCtx512WriteBlock_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int Ctx512WriteBlock (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='getCardExistStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCardExistStatus", "(I)I", "GetGetCardExistStatus_IHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int GetCardExistStatus (int p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifareAuth' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("mifareAuth", "(II[B)I", "GetMifareAuth_IIarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifareAuth (int p0, int p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifareDecValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("mifareDecValue", "(I[B)I", "GetMifareDecValue_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifareDecValue (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifareDecValueDx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("mifareDecValueDx", "(I[B)I", "GetMifareDecValueDx_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifareDecValueDx (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifareIncValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("mifareIncValue", "(I[B)I", "GetMifareIncValue_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifareIncValue (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifareIncValueDx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("mifareIncValueDx", "(I[B)I", "GetMifareIncValueDx_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifareIncValueDx (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifarePlusChangeBlockKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("mifarePlusChangeBlockKey", "(I[B[B)I", "GetMifarePlusChangeBlockKey_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifarePlusChangeBlockKey (int p0, byte[]? p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifarePlusReadBlock' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("mifarePlusReadBlock", "(I[B[B)I", "GetMifarePlusReadBlock_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifarePlusReadBlock (int p0, byte[]? p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifarePlusWriteBlock' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("mifarePlusWriteBlock", "(I[B[B)I", "GetMifarePlusWriteBlock_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifarePlusWriteBlock (int p0, byte[]? p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifareReadBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("mifareReadBlock", "(I[B)I", "GetMifareReadBlock_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifareReadBlock (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifareRestore' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mifareRestore", "(I)I", "GetMifareRestore_IHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifareRestore (int p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifareTransfer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mifareTransfer", "(I)I", "GetMifareTransfer_IHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifareTransfer (int p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifareUltralightCAuth' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("mifareUltralightCAuth", "([B)I", "GetMifareUltralightCAuth_arrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifareUltralightCAuth (byte[]? p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifareUltralightCReadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("mifareUltralightCReadData", "(I[B)I", "GetMifareUltralightCReadData_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifareUltralightCReadData (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifareUltralightCWriteData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("mifareUltralightCWriteData", "(I[B)I", "GetMifareUltralightCWriteData_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifareUltralightCWriteData (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='mifareWriteBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("mifareWriteBlock", "(I[B)I", "GetMifareWriteBlock_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int MifareWriteBlock (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='sleAuthKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sleAuthKey", "([B)I", "GetSleAuthKey_arrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int SleAuthKey (byte[]? p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='sleChangeKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sleChangeKey", "([B)I", "GetSleChangeKey_arrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int SleChangeKey (byte[]? p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='sleGetRemainAuthCount' and count(parameter)=0]"
		[Register ("sleGetRemainAuthCount", "()I", "GetSleGetRemainAuthCountHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int SleGetRemainAuthCount ();

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='sleReadData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("sleReadData", "(II[B)I", "GetSleReadData_IIarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int SleReadData (int p0, int p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='sleReadMemoryProtectionStatus' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("sleReadMemoryProtectionStatus", "(II[B)I", "GetSleReadMemoryProtectionStatus_IIarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int SleReadMemoryProtectionStatus (int p0, int p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='sleWriteData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("sleWriteData", "(I[B)I", "GetSleWriteData_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int SleWriteData (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='sleWriteProtectionMemory' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sleWriteProtectionMemory", "(II)I", "GetSleWriteProtectionMemory_IIHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int SleWriteProtectionMemory (int p0, int p1);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='smartCardExChangePASS' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("smartCardExChangePASS", "(I[B[B)I", "GetSmartCardExChangePASS_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int SmartCardExChangePASS (int p0, byte[]? p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='smartCardExChangePASSNoLength' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("smartCardExChangePASSNoLength", "(I[B[B)I", "GetSmartCardExChangePASSNoLength_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int SmartCardExChangePASSNoLength (int p0, byte[]? p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='smartCardExchange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("smartCardExchange", "(I[B[B)I", "GetSmartCardExchange_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int SmartCardExchange (int p0, byte[]? p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='transmitApdu' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("transmitApdu", "(I[B[B)I", "GetTransmitApdu_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int TransmitApdu (int p0, byte[]? p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='transmitApduEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("transmitApduEx", "(I[B[B)I", "GetTransmitApduEx_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int TransmitApduEx (int p0, byte[]? p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='transmitApduExx' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("transmitApduExx", "(II[B[B)I", "GetTransmitApduExx_IIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int TransmitApduExx (int p0, int p1, byte[]? p2, byte[]? p3);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='ReadCardOptV2']/method[@name='transmitMultiApdus' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List'] and parameter[4][@type='java.util.List']]"
		[Register ("transmitMultiApdus", "(IILjava/util/List;Ljava/util/List;)I", "GetTransmitMultiApdus_IILjava_util_List_Ljava_util_List_Handler:Com.SolroTra.Hardware.Aidlv2.Readcard.IReadCardOptV2Invoker, ZENLEZO.SolroTra")]
		int TransmitMultiApdus (int p0, int p1, global::System.Collections.Generic.IList<string?>? p2, global::System.Collections.Generic.IList<string?>? p3);
	}
}
