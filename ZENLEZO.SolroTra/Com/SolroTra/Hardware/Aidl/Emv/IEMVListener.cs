using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidl.Emv
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVListener']"
	[Register ("com/sunmi/pay/hardware/aidl/emv/EMVListener", "", "Com.SolroTra.Hardware.Aidl.Emv.IEMVListenerInvoker")]
	public interface IEMVListener : global::Android.OS.IInterface
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVListener']/method[@name='offlineApproval' and count(parameter)=0]"
		[Register ("offlineApproval", "()V", "GetOfflineApprovalHandler:Com.SolroTra.Hardware.Aidl.Emv.IEMVListenerInvoker, ZENLEZO.SolroTra")]
		void OfflineApproval ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.SolroTra.Hardware.Aidl.Emv.IEMVListenerInvoker, ZENLEZO.SolroTra")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVListener']/method[@name='onProcessEnd' and count(parameter)=0]"
		[Register ("onProcessEnd", "()V", "GetOnProcessEndHandler:Com.SolroTra.Hardware.Aidl.Emv.IEMVListenerInvoker, ZENLEZO.SolroTra")]
		void OnProcessEnd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.emv']/interface[@name='EMVListener']/method[@name='requestShowPinPad' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("requestShowPinPad", "(I)V", "GetRequestShowPinPad_IHandler:Com.SolroTra.Hardware.Aidl.Emv.IEMVListenerInvoker, ZENLEZO.SolroTra")]
		void RequestShowPinPad (int p0);

	}

}
