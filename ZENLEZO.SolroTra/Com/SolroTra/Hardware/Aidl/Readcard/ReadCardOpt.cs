using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidl.Readcard
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']"
	[Register ("com/sunmi/pay/hardware/aidl/readcard/ReadCardOpt", "", "Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker")]
	public interface IReadCardOpt : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='cancelCheckCard']"
		[Register ("cancelCheckCard", "()V", "GetCancelCheckCardHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		void CancelCheckCard ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='cardOff']"
		[Register ("cardOff", "(I)I", "GetCardOff_IHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		int CardOff (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='checkBankCard']"
		[Register ("checkBankCard", "(ILcom/sunmi/pay/hardware/aidl/readcard/ReadCardCallback;I)V", "GetCheckBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_IHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		void CheckBankCard (int p0, global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='checkCard']"
		[Register ("checkCard", "(ILcom/sunmi/pay/hardware/aidl/readcard/ReadCardCallback;I)V", "GetCheckCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_IHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		void CheckCard (int p0, global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='detectCard']"
		[Register ("detectCard", "(ILcom/sunmi/pay/hardware/aidl/readcard/CheckCardCallback;I)V", "GetDetectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_IHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		void DetectCard (int p0, global::Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallback p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='getCardExistStatus']"
		[Register ("getCardExistStatus", "(I)I", "GetGetCardExistStatus_IHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		int GetCardExistStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='initTransData']"
		[Register ("initTransData", "(Lcom/sunmi/pay/hardware/aidl/bean/TransData;)I", "GetInitTransData_Lcom_solrotra_hardware_aidl_bean_TransData_Handler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		int InitTransData (global::Com.SolroTra.Hardware.Aidl.Bean.TransData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='mifareAuth']"
		[Register ("mifareAuth", "(II[B)I", "GetMifareAuth_IIarrayBHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		int MifareAuth (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='mifareDecValue']"
		[Register ("mifareDecValue", "(I[B)I", "GetMifareDecValue_IarrayBHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		int MifareDecValue (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='mifareIncValue']"
		[Register ("mifareIncValue", "(I[B)I", "GetMifareIncValue_IarrayBHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		int MifareIncValue (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='mifareReadBlock']"
		[Register ("mifareReadBlock", "(I[B)I", "GetMifareReadBlock_IarrayBHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		int MifareReadBlock (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='mifareWriteBlock']"
		[Register ("mifareWriteBlock", "(I[B)I", "GetMifareWriteBlock_IarrayBHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		int MifareWriteBlock (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='smartCardExChangeNISO']"
		[Register ("smartCardExChangeNISO", "(I[B[B)I", "GetSmartCardExChangeNISO_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		int SmartCardExChangeNISO (int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='smartCardExChangePASS']"
		[Register ("smartCardExChangePASS", "(I[B[B)I", "GetSmartCardExChangePASS_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		int SmartCardExChangePASS (int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='smartCardExChangePASSNoLength']"
		[Register ("smartCardExChangePASSNoLength", "(I[B[B)I", "GetSmartCardExChangePASSNoLength_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		int SmartCardExChangePASSNoLength (int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.readcard']/interface[@name='ReadCardOpt']/method[@name='smartCardExchange']"
		[Register ("smartCardExchange", "(I[B[B)I", "GetSmartCardExchange_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOptInvoker, ZENLEZO.SolroTra")]
		int SmartCardExchange (int p0, byte[] p1, byte[] p2);

	}
}
