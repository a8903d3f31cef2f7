using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Security {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']"
	[Register ("com/sunmi/pay/hardware/aidlv2/security/SecurityOptV2", "", "Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker")]
	public interface ISecurityOptV2 : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each member here is bound to a Java method by the name and JNI signature in its Register
		/// attribute, and these must match the Java side exactly. Renaming the C# member is
		/// harmless, but changing the Java name, the descriptor, or the handler's invoker type or
		/// assembly name means the Java method can no longer be reached. This property wraps
		/// getSecStatus with descriptor "()I": no arguments and a Java int result. A Java int is
		/// 32-bit signed like a C# int, so the full range passes through unchanged. There is no
		/// setter because no matching Java setter is bound. Interface-wide, a Java byte maps to a
		/// signed sbyte, as in the first argument of SysRequestAuth. Its range is -128 to 127, so a
		/// byte value of 0xFF must be passed as -1.
		/// </summary>
		int SecStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='getSecStatus' and count(parameter)=0]"
			[Register ("getSecStatus", "()I", "GetGetSecStatusHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
			get;
		}

		/// <summary>
		/// This property wraps getTermStatus, whose descriptor "()Ljava/lang/String;" returns a
		/// Java String reference. That reference can be null, so callers should handle a null
		/// result as well as an empty one. The Java setTermStatus takes no arguments and returns an
		/// int, so it cannot serve as this property's setter. It is bound instead as the separate
		/// SetTermStatus method below, which keeps this property get-only.
		/// </summary>
		string TermStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='getTermStatus' and count(parameter)=0]"
			[Register ("getTermStatus", "()Ljava/lang/String;", "GetGetTermStatusHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='calcMac' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("calcMac", "(II[B[B)I", "GetCalcMac_IIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int CalcMac(int p0, int p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='calcMacDukpt' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("calcMacDukpt", "(II[B[B)I", "GetCalcMacDukpt_IIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int CalcMacDukpt(int p0, int p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='calcMacDukptEx' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("calcMacDukptEx", "(III[B[B)I", "GetCalcMacDukptEx_IIIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int CalcMacDukptEx(int p0, int p1, int p2, byte[] p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='calcMacEx' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]']]"
		[Register ("calcMacEx", "(III[B[B[B)I", "GetCalcMacEx_IIIarrayBarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int CalcMacEx(int p0, int p1, int p2, byte[] p3, byte[] p4, byte[] p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='calcSecHash' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("calcSecHash", "(I[B[B)I", "GetCalcSecHash_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int CalcSecHash(int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='dataDecrypt' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("dataDecrypt", "(I[BI[B[B)I", "GetDataDecrypt_IarrayBIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int DataDecrypt(int p0, byte[] p1, int p2, byte[] p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='dataDecryptDukpt' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("dataDecryptDukpt", "(I[BI[B[B)I", "GetDataDecryptDukpt_IarrayBIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int DataDecryptDukpt(int p0, byte[] p1, int p2, byte[] p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='dataDecryptDukptEx' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]']]"
		[Register ("dataDecryptDukptEx", "(II[BI[B[B)I", "GetDataDecryptDukptEx_IIarrayBIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int DataDecryptDukptEx(int p0, int p1, byte[] p2, int p3, byte[] p4, byte[] p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='dataDecryptRSA' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("dataDecryptRSA", "(Ljava/lang/String;I[B[B)I", "GetDataDecryptRSA_Ljava_lang_String_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int DataDecryptRSA(string p0, int p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='dataEncrypt' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("dataEncrypt", "(I[BI[B[B)I", "GetDataEncrypt_IarrayBIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int DataEncrypt(int p0, byte[] p1, int p2, byte[] p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='dataEncryptDukpt' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("dataEncryptDukpt", "(I[BI[B[B)I", "GetDataEncryptDukpt_IarrayBIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int DataEncryptDukpt(int p0, byte[] p1, int p2, byte[] p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='dataEncryptDukptEx' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]']]"
		[Register ("dataEncryptDukptEx", "(II[BI[B[B)I", "GetDataEncryptDukptEx_IIarrayBIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int DataEncryptDukptEx(int p0, int p1, byte[] p2, int p3, byte[] p4, byte[] p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='dataEncryptRSA' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("dataEncryptRSA", "(Ljava/lang/String;I[B[B)I", "GetDataEncryptRSA_Ljava_lang_String_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int DataEncryptRSA(string p0, int p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='deleteKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("deleteKey", "(II)I", "GetDeleteKey_IIHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int DeleteKey(int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='dukptCurrentKSN' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("dukptCurrentKSN", "(I[B)I", "GetDukptCurrentKSN_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int DukptCurrentKSN(int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='dukptGetInitKSN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("dukptGetInitKSN", "([B)I", "GetDukptGetInitKSN_arrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int DukptGetInitKSN(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='dukptIncreaseKSN' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dukptIncreaseKSN", "(I)I", "GetDukptIncreaseKSN_IHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int DukptIncreaseKSN(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='encryptDataBySM4Key' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("encryptDataBySM4Key", "([B[B)I", "GetEncryptDataBySM4Key_arrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int EncryptDataBySM4Key(byte[] p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='generateRSAKeys' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("generateRSAKeys", "(IIILjava/lang/String;)I", "GetGenerateRSAKeys_IIILjava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int GenerateRSAKeys(int p0, int p1, int p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='generateSM2Keypair' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("generateSM2Keypair", "(ILandroid/os/Bundle;)I", "GetGenerateSM2Keypair_ILandroid_os_Bundle_Handler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int GenerateSM2Keypair(int p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='getAuthStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAuthStatus", "(I)Ljava/lang/String;", "GetGetAuthStatus_IHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		string GetAuthStatus(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='getCertificate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("getCertificate", "(I[B)I", "GetGetCertificate_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int GetCertificate(int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='getKeyCheckValue' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("getKeyCheckValue", "(II[B)I", "GetGetKeyCheckValue_IIarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int GetKeyCheckValue(int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='getRSAPrivateKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("getRSAPrivateKey", "(I[B)I", "GetGetRSAPrivateKey_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int GetRSAPrivateKey(int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='getRSAPublicKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("getRSAPublicKey", "(I[B)I", "GetGetRSAPublicKey_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int GetRSAPublicKey(int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='getTUSNEncryptData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("getTUSNEncryptData", "(Ljava/lang/String;[B)I", "GetGetTUSNEncryptData_Ljava_lang_String_arrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int GetTUSNEncryptData(string p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='getTerminalCertData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("getTerminalCertData", "([B[B)I", "GetGetTerminalCertData_arrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int GetTerminalCertData(byte[] p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='injectCiphertextKey' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("injectCiphertextKey", "(Ljava/lang/String;I[B[BIII)I", "GetInjectCiphertextKey_Ljava_lang_String_IarrayBarrayBIIIHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int InjectCiphertextKey(string p0, int p1, byte[] p2, byte[] p3, int p4, int p5, int p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='injectPlaintextKey' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("injectPlaintextKey", "(Ljava/lang/String;I[B[BII)I", "GetInjectPlaintextKey_Ljava_lang_String_IarrayBarrayBIIHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int InjectPlaintextKey(string p0, int p1, byte[] p2, byte[] p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='injectSM2Key' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("injectSM2Key", "(ILandroid/os/Bundle;)I", "GetInjectSM2Key_ILandroid_os_Bundle_Handler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int InjectSM2Key(int p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='readTerminalPuk' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("readTerminalPuk", "([B)I", "GetReadTerminalPuk_arrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int ReadTerminalPuk(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='removeRSAKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeRSAKey", "(I)I", "GetRemoveRSAKey_IHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int RemoveRSAKey(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='saveBaseKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("saveBaseKey", "(I[B)I", "GetSaveBaseKey_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int SaveBaseKey(int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='saveCiphertextKey' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("saveCiphertextKey", "(I[B[BIII)I", "GetSaveCiphertextKey_IarrayBarrayBIIIHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int SaveCiphertextKey(int p0, byte[] p1, byte[] p2, int p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='saveCiphertextKeyRSA' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("saveCiphertextKeyRSA", "(I[B[BIIILjava/lang/String;)I", "GetSaveCiphertextKeyRSA_IarrayBarrayBIIILjava_lang_String_Handler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int SaveCiphertextKeyRSA(int p0, byte[] p1, byte[] p2, int p3, int p4, int p5, string p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='saveKeyDukpt' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("saveKeyDukpt", "(I[B[B[BII)I", "GetSaveKeyDukpt_IarrayBarrayBarrayBIIHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int SaveKeyDukpt(int p0, byte[] p1, byte[] p2, byte[] p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='saveKeyDukptAES' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("saveKeyDukptAES", "(II[B[B[BII)I", "GetSaveKeyDukptAES_IIarrayBarrayBarrayBIIHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int SaveKeyDukptAES(int p0, int p1, byte[] p2, byte[] p3, byte[] p4, int p5, int p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='savePlaintextKey' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("savePlaintextKey", "(I[B[BII)I", "GetSavePlaintextKey_IarrayBarrayBIIHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int SavePlaintextKey(int p0, byte[] p1, byte[] p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='saveRSAKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("saveRSAKey", "(I[BI)I", "GetSaveRSAKey_IarrayBIHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int SaveRSAKey(int p0, byte[] p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='saveTR31Key' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("saveTR31Key", "([BII)I", "GetSaveTR31Key_arrayBIIHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int SaveTR31Key(byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='saveTerminalKey' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("saveTerminalKey", "([B[B)I", "GetSaveTerminalKey_arrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int SaveTerminalKey(byte[] p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='setTermStatus' and count(parameter)=0]"
		[Register ("setTermStatus", "()I", "GetSetTermStatusHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int SetTermStatus();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='signingRSA' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("signingRSA", "(Ljava/lang/String;I[B[B)I", "GetSigningRSA_Ljava_lang_String_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int SigningRSA(string p0, int p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='sm2DecryptData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("sm2DecryptData", "(I[B[B)I", "GetSm2DecryptData_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int Sm2DecryptData(int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='sm2EncryptData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("sm2EncryptData", "(I[B[B)I", "GetSm2EncryptData_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int Sm2EncryptData(int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='sm2Sign' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("sm2Sign", "(II[B[B[B)I", "GetSm2Sign_IIarrayBarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int Sm2Sign(int p0, int p1, byte[] p2, byte[] p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='sm2VerifySign' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("sm2VerifySign", "(I[B[B[B)I", "GetSm2VerifySign_IarrayBarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int Sm2VerifySign(int p0, byte[] p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='storeCertificate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("storeCertificate", "(I[B)I", "GetStoreCertificate_IarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int StoreCertificate(int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='storeSM4Key' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("storeSM4Key", "([B)I", "GetStoreSM4Key_arrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int StoreSM4Key(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='sysConfirmAuth' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sysConfirmAuth", "([B)I", "GetSysConfirmAuth_arrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int SysConfirmAuth(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='sysRequestAuth' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
		[Register ("sysRequestAuth", "(BILjava/lang/String;[B)I", "GetSysRequestAuth_BILjava_lang_String_arrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int SysRequestAuth(sbyte p0, int p1, string p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='verifyApkSign' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("verifyApkSign", "([B[B)I", "GetVerifyApkSign_arrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int VerifyApkSign(byte[] p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='verifyMacDukptEx' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("verifyMacDukptEx", "(III[B[B)I", "GetVerifyMacDukptEx_IIIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int VerifyMacDukptEx(int p0, int p1, int p2, byte[] p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.security']/interface[@name='SecurityOptV2']/method[@name='verifySignatureRSA' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("verifySignatureRSA", "(Ljava/lang/String;[B[B[B)I", "GetVerifySignatureRSA_Ljava_lang_String_arrayBarrayBarrayBHandler:Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2Invoker, ZENLEZO.SolroTra")]
		int VerifySignatureRSA(string p0, byte[] p1, byte[] p2, byte[] p3);

	}
}
