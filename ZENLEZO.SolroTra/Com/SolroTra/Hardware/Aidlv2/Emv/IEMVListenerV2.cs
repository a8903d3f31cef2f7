using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Emv
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVListenerV2']"
	[Register ("com/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2", "", "Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2Invoker")]
	public interface IEMVListenerV2 : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVListenerV2']/method[@name='onAppFinalSelect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAppFinalSelect", "(Ljava/lang/String;)V", "GetOnAppFinalSelect_Ljava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnAppFinalSelect (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVListenerV2']/method[@name='onCardDataExchangeComplete' and count(parameter)=0]"
		[Register ("onCardDataExchangeComplete", "()V", "GetOnCardDataExchangeCompleteHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnCardDataExchangeComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVListenerV2']/method[@name='onCertVerify' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onCertVerify", "(ILjava/lang/String;)V", "GetOnCertVerify_ILjava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnCertVerify (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVListenerV2']/method[@name='onConfirmCardNo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onConfirmCardNo", "(Ljava/lang/String;)V", "GetOnConfirmCardNo_Ljava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnConfirmCardNo (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVListenerV2']/method[@name='onConfirmationCodeVerified' and count(parameter)=0]"
		[Register ("onConfirmationCodeVerified", "()V", "GetOnConfirmationCodeVerifiedHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnConfirmationCodeVerified ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVListenerV2']/method[@name='onOnlineProc' and count(parameter)=0]"
		[Register ("onOnlineProc", "()V", "GetOnOnlineProcHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnOnlineProc ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVListenerV2']/method[@name='onRequestDataExchange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRequestDataExchange", "(Ljava/lang/String;)V", "GetOnRequestDataExchange_Ljava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnRequestDataExchange (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVListenerV2']/method[@name='onRequestShowPinPad' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onRequestShowPinPad", "(II)V", "GetOnRequestShowPinPad_IIHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnRequestShowPinPad (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVListenerV2']/method[@name='onRequestSignature' and count(parameter)=0]"
		[Register ("onRequestSignature", "()V", "GetOnRequestSignatureHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnRequestSignature ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVListenerV2']/method[@name='onTransResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onTransResult", "(ILjava/lang/String;)V", "GetOnTransResult_ILjava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnTransResult (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.emv']/interface[@name='EMVListenerV2']/method[@name='onWaitAppSelect' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.sunmi.pay.hardware.aidlv2.bean.EMVCandidateV2&gt;'] and parameter[2][@type='boolean']]"
		[Register ("onWaitAppSelect", "(Ljava/util/List;Z)V", "GetOnWaitAppSelect_Ljava_util_List_ZHandler:Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2Invoker, ZENLEZO.SolroTra")]
		void OnWaitAppSelect (global::System.Collections.Generic.IList<global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVCandidateV2> p0, bool p1);
	}
}
