/*
 * Binds a Java security interface to C#, with each member tied by its Register attribute to a Java
 * method name, a JNI signature and a handler on ISecurityOptInvoker. Almost every method returns
 * an int result code and passes its data as byte arrays, covering MAC calculation, data encryption
 * and decryption with and without DUKPT, key storage, SM1 through SM4 operations, terminal
 * certificates and authorization requests. The parameter names p0, p1 and so on carry no meaning,
 * so the role of each argument must come from the Java method it maps to. JNI type "B" becomes
 * sbyte (range -128 to 127), as in the first argument of SysRequestAuth, and "Z" becomes bool, as
 * in the last argument of SaveKey and SaveKeyDukpt.
 */
using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidl.Security
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']"
	[Register ("com/sunmi/pay/hardware/aidl/security/SecurityOpt", "", "Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker")]
	public interface ISecurityOpt : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='getSecStatus']"
		int SecStatus {
			// The signature "()I" makes this a no-argument Java getter that returns an int.
			// Because there is no matching Java setter, the property is get-only.
			[Register ("getSecStatus", "()I", "GetGetSecStatusHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='getTermStatus']"
		string TermStatus {
			// This returns a Java string, which may be null. SetTermStatus has the signature
			// "()I", so it takes no value and returns an int. For that reason it cannot serve as
			// this property's setter, and it stays a separate method while TermStatus stays
			// read-only.
			[Register ("getTermStatus", "()Ljava/lang/String;", "GetGetTermStatusHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='calcMac']"
		[Register ("calcMac", "(II[B[B)I", "GetCalcMac_IIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int CalcMac (int p0, int p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='calcMacDukpt']"
		[Register ("calcMacDukpt", "(II[B[B)I", "GetCalcMacDukpt_IIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int CalcMacDukpt (int p0, int p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='calcSM4Mac']"
		[Register ("calcSM4Mac", "([B[B[B[B)I", "GetCalcSM4Mac_arrayBarrayBarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int CalcSM4Mac (byte[] p0, byte[] p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='calcSecKey']"
		[Register ("calcSecKey", "(III[B)I", "GetCalcSecKey_IIIarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int CalcSecKey (int p0, int p1, int p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='dataDecrypt']"
		[Register ("dataDecrypt", "(I[B[B)I", "GetDataDecrypt_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int DataDecrypt (int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='dataDecryptDukpt']"
		[Register ("dataDecryptDukpt", "(I[B[B)I", "GetDataDecryptDukpt_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int DataDecryptDukpt (int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='dataEncrypt']"
		[Register ("dataEncrypt", "(I[B[B)I", "GetDataEncrypt_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int DataEncrypt (int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='dataEncryptDukpt']"
		[Register ("dataEncryptDukpt", "(I[B[B)I", "GetDataEncryptDukpt_IarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int DataEncryptDukpt (int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='encryptDataBySM4Key']"
		[Register ("encryptDataBySM4Key", "([B[B)I", "GetEncryptDataBySM4Key_arrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int EncryptDataBySM4Key (byte[] p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='getAuthStatus']"
		[Register ("getAuthStatus", "(I)Ljava/lang/String;", "GetGetAuthStatus_IHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		string GetAuthStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='getEncryptTUSN']"
		[Register ("getEncryptTUSN", "(Ljava/lang/String;[B)I", "GetGetEncryptTUSN_Ljava_lang_String_arrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int GetEncryptTUSN (string p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='getTerminalCertData']"
		[Register ("getTerminalCertData", "([B[B)I", "GetGetTerminalCertData_arrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int GetTerminalCertData (byte[] p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='readTerminalPuk']"
		[Register ("readTerminalPuk", "([B)I", "GetReadTerminalPuk_arrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int ReadTerminalPuk (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='saveBaseKey']"
		[Register ("saveBaseKey", "(I[B)I", "GetSaveBaseKey_IarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int SaveBaseKey (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='saveKey']"
		[Register ("saveKey", "(I[B[BIIIZ)I", "GetSaveKey_IarrayBarrayBIIIZHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int SaveKey (int p0, byte[] p1, byte[] p2, int p3, int p4, int p5, bool p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='saveKeyDukpt']"
		[Register ("saveKeyDukpt", "([B[B[BIIIZ)I", "GetSaveKeyDukpt_arrayBarrayBarrayBIIIZHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int SaveKeyDukpt (byte[] p0, byte[] p1, byte[] p2, int p3, int p4, int p5, bool p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='saveTerminalKey']"
		[Register ("saveTerminalKey", "([B[B)I", "GetSaveTerminalKey_arrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int SaveTerminalKey (byte[] p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='setTermStatus']"
		[Register ("setTermStatus", "()I", "GetSetTermStatusHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int SetTermStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='sm1DecryptData']"
		[Register ("sm1DecryptData", "([B[B[B[BI[B[B)I", "GetSm1DecryptData_arrayBarrayBarrayBarrayBIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int Sm1DecryptData (byte[] p0, byte[] p1, byte[] p2, byte[] p3, int p4, byte[] p5, byte[] p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='sm1EncryptData']"
		[Register ("sm1EncryptData", "([B[B[B[BI[B[B)I", "GetSm1EncryptData_arrayBarrayBarrayBarrayBIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int Sm1EncryptData (byte[] p0, byte[] p1, byte[] p2, byte[] p3, int p4, byte[] p5, byte[] p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='sm2DecryptData']"
		[Register ("sm2DecryptData", "([B[B[B)I", "GetSm2DecryptData_arrayBarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int Sm2DecryptData (byte[] p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='sm2EncryptData']"
		[Register ("sm2EncryptData", "([B[B[B)I", "GetSm2EncryptData_arrayBarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int Sm2EncryptData (byte[] p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='sm2SignData']"
		[Register ("sm2SignData", "([B[B[B[B[B[B)I", "GetSm2SignData_arrayBarrayBarrayBarrayBarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int Sm2SignData (byte[] p0, byte[] p1, byte[] p2, byte[] p3, byte[] p4, byte[] p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='sm2VerifySign']"
		[Register ("sm2VerifySign", "([B[B[B[B[B)I", "GetSm2VerifySign_arrayBarrayBarrayBarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int Sm2VerifySign (byte[] p0, byte[] p1, byte[] p2, byte[] p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='sm3CalHash']"
		[Register ("sm3CalHash", "([B[B[B)I", "GetSm3CalHash_arrayBarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int Sm3CalHash (byte[] p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='sm4DecryptData']"
		[Register ("sm4DecryptData", "([B[BI[B[B)I", "GetSm4DecryptData_arrayBarrayBIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int Sm4DecryptData (byte[] p0, byte[] p1, int p2, byte[] p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='sm4EncryptData']"
		[Register ("sm4EncryptData", "([B[BI[B[B)I", "GetSm4EncryptData_arrayBarrayBIarrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int Sm4EncryptData (byte[] p0, byte[] p1, int p2, byte[] p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='storeSM4Key']"
		[Register ("storeSM4Key", "([B)I", "GetStoreSM4Key_arrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int StoreSM4Key (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='sysConfirmAuth']"
		[Register ("sysConfirmAuth", "([B)I", "GetSysConfirmAuth_arrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int SysConfirmAuth (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='sysRequestAuth']"
		[Register ("sysRequestAuth", "(BILjava/lang/String;[B)I", "GetSysRequestAuth_BILjava_lang_String_arrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int SysRequestAuth (sbyte p0, int p1, string p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.security']/interface[@name='SecurityOpt']/method[@name='verifyApkSign']"
		[Register ("verifyApkSign", "([B[B)I", "GetVerifyApkSign_arrayBarrayBHandler:Com.SolroTra.Hardware.Aidl.Security.ISecurityOptInvoker, ZENLEZO.SolroTra")]
		int VerifyApkSign (byte[] p0, byte[] p1);

	}
}
