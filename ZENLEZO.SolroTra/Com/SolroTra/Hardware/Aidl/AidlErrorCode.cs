/*
 * Exposes a Java error-code enum to .NET through JNI. Managed code can fetch each named constant,
 * read or change the constant's numeric code and message, and convert between numbers, Java names
 * and constants. Every static property reads one Java static field by name and wraps the returned
 * reference in a managed AidlErrorCode. Instances are never built in C#; they only ever wrap
 * references that Java hands back. Code and Msg forward to Java getter and setter methods on the
 * constant they are called on, while ValueOf and Values call the enum's static methods. All of
 * these JNI calls go through the one static _members table, which ties this class to its Java
 * class name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='AidlErrorCode']"
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/AidlErrorCode", DoNotGenerateAcw=true)]
	public sealed class AidlErrorCode : global::Java.Lang.Enum {
		/// <summary>
		/// The Register name must be the exact Java field name. The same name is repeated as the
		/// prefix of the lookup string below, so the two must change together; otherwise the getter
		/// reads a different field than the attribute declares.
		/// </summary>
		[Register ("EMV_APP_SELECT_INDEX_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvAppSelectIndexError {
			// Reads the static field through _members.StaticFields using a key of the form
			// NAME.TYPE. The part before the dot is the Java field name. The part after it is the
			// field's JNI type descriptor (an L, the slash-separated class name and a semicolon),
			// which here is the enum's own class. GetObject then turns the returned JNI reference
			// into the managed AidlErrorCode.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_APP_SELECT_INDEX_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Managed names drop the underscores and capitalise each word, so EMV_CARDINFO_ERROR
		/// becomes EmvCardinfoError. CARDINFO is a single word in the Java name and so stays a
		/// single word here.
		/// </summary>
		[Register ("EMV_CARDINFO_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvCardinfoError {
			// TransferLocalRef hands the local reference from the field read to GetObject, which
			// takes ownership and releases it, so the caller never deletes anything. Passing
			// DoNotTransfer instead would leave one local reference behind on every read.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_CARDINFO_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_CERT_VERIFY_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvCertVerifyError {
			// Nothing in this class caches the result, so every read of this property makes a
			// fresh JNI field access. Code that compares against the same constant many times,
			// such as inside a loop, can read it once into a local.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_CERT_VERIFY_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_CONFIRM_CARD_INFO_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvConfirmCardInfoError {
			// These are properties rather than C# constants, so they cannot appear as case labels
			// in a switch statement. Compare against them with Equals, or compare their Code
			// values instead.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_CONFIRM_CARD_INFO_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Each constant has only a getter. The set of constants is fixed by the Java class and
		/// cannot be extended or replaced from managed code.
		/// </summary>
		[Register ("EMV_DATA_EXCHANGE_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvDataExchangeError {
			// The key string is matched against the Java class only when this getter runs. A field
			// name missing from the loaded class therefore shows up as a failure on the first read
			// of this property, not when the managed type loads.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_DATA_EXCHANGE_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// EMV_DATA_EXCHANGE_TIMEOUT and EMV_DATA_EXCHANGE_ERROR are separate fields and separate
		/// constants. Nothing in this class links them, so a caller that treats both alike must
		/// test for each one.
		/// </summary>
		[Register ("EMV_DATA_EXCHANGE_TIMEOUT")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvDataExchangeTimeout {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_DATA_EXCHANGE_TIMEOUT.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_DB_NO_MATCHED_AID")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvDbNoMatchedAid {
			// Every constant getter shares the one StaticFields accessor of _members. They all
			// resolve their fields against the same Java class named when _members was created.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_DB_NO_MATCHED_AID.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_DB_NO_MATCHED_CAPK")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvDbNoMatchedCapk {
			// Example: EmvDbNoMatchedCapk.Code first reads this field, then calls Java getCode on
			// the returned constant. The number comes from the Java object at the moment of the
			// call, not from anything stored on the C# side.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_DB_NO_MATCHED_CAPK.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_DB_OPT_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvDbOptError {
			// Java creates its enum constants when the class is initialised, so the field is
			// already set by the time this getter can read it. If the handle were ever null,
			// GetObject would return null rather than a wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_DB_OPT_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_DB_SAVE_TERM_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvDbSaveTermError {
			// Equals on the returned wrapper calls Java equals, which for enum constants compares
			// identity. Comparing EmvDbSaveTermError with a value obtained from ValueOf therefore
			// works whichever managed wrapper each side received.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_DB_SAVE_TERM_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_FINAL_SELECT_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvFinalSelectError {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_FINAL_SELECT_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_FINAL_SELECT_TIMEOUT")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvFinalSelectTimeout {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_FINAL_SELECT_TIMEOUT.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_IN_PROCESS")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvInProcess {
			// Name(), inherited from Java.Lang.Enum, returns the Java constant name such as
			// EMV_IN_PROCESS, not the managed property name EmvInProcess. That underscored form is
			// the one ValueOf(string) accepts.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_IN_PROCESS.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_KERNEL_EXCEPTION")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvKernelException {
			// Ordinal(), also inherited, gives the constant's position in the Java declaration
			// order. The properties in this class are listed alphabetically, which need not match
			// that order.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_KERNEL_EXCEPTION.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_KERNEL_MSG_NULL")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvKernelMsgNull {
			// Fetching a constant does not call getCode or getMsg. Those Java calls happen only
			// when Code or Msg is read on the result.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_KERNEL_MSG_NULL.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_KEYBOARD_PARAMS_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvKeyboardParamsError {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_KEYBOARD_PARAMS_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_NFC_CVM_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvNfcCvmError {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_NFC_CVM_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_ONLINE_PROCESS_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvOnlineProcessError {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_ONLINE_PROCESS_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_PAN_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvPanError {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_PAN_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_PINPAD_CALLBACK_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvPinpadCallbackError {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_PINPAD_CALLBACK_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_PIN_CANCELED")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvPinCanceled {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_PIN_CANCELED.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_PIN_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvPinError {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_PIN_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_PREPARE_FAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvPrepareFail {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_PREPARE_FAIL.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_SIGNATURE_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvSignatureError {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_SIGNATURE_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_TIMING_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvTimingError {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_TIMING_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_TRANSDATA_INVALID")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvTransdataInvalid {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_TRANSDATA_INVALID.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_TRANS_PROCESS_FAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvTransProcessFail {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_TRANS_PROCESS_FAIL.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_TRANS_TYPE_UNSUPPORT")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvTransTypeUnsupport {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_TRANS_TYPE_UNSUPPORT.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMV_UNKNOWN_CVM_TYPE")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode EmvUnknownCvmType {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("EMV_UNKNOWN_CVM_TYPE.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_BAD_ARRAY_LENGTH")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorBadArrayLength {
			// Constants from here on start with ERROR_ instead of EMV_. The prefix is only part of
			// the Java field name and has no effect on how the getter works.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_BAD_ARRAY_LENGTH.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_CHECKVALUE_LENGTH")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorCheckvalueLength {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CHECKVALUE_LENGTH.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_CHECK_VALUE")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorCheckValue {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CHECK_VALUE.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_DECRYPT")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorDecrypt {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_DECRYPT.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_ENCRYPT")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorEncrypt {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_ENCRYPT.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_ETC_NO_DEVICE_SEARCHED")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorEtcNoDeviceSearched {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_ETC_NO_DEVICE_SEARCHED.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_INDEX_NO_KEY")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorIndexNoKey {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_INDEX_NO_KEY.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_INJECT_BDK")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorInjectBdk {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_INJECT_BDK.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_INPUT_TIMEOUT")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorInputTimeout {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_INPUT_TIMEOUT.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_INTERRUPTED")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorInterrupted {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_INTERRUPTED.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_KEY_INDEX")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorKeyIndex {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_KEY_INDEX.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_KEY_LENGTH")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorKeyLength {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_KEY_LENGTH.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_KEY_PARTITION_EXHAUSTED")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorKeyPartitionExhausted {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_KEY_PARTITION_EXHAUSTED.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_LENGTH")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorLength {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_LENGTH.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_MAC")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorMac {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_MAC.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_MAC_TYPE")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorMacType {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_MAC_TYPE.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_PERMISSION_LED")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorPermissionLed {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PERMISSION_LED.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_PERMISSION_PINPAD")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorPermissionPinpad {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PERMISSION_PINPAD.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_PERMISSION_READ_CONTACTLESS")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorPermissionReadContactless {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PERMISSION_READ_CONTACTLESS.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_PERMISSION_READ_ICC")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorPermissionReadIcc {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PERMISSION_READ_ICC.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_PERMISSION_READ_MSR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorPermissionReadMsr {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PERMISSION_READ_MSR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_PERMISSION_SECURITY")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorPermissionSecurity {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PERMISSION_SECURITY.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_PINPAD_TYPE")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorPinpadType {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PINPAD_TYPE.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_PRINTER_PINPAD_ONGOING")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorPrinterPinpadOngoing {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_PRINTER_PINPAD_ONGOING.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_RETURN_PINBLOCK")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorReturnPinblock {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_RETURN_PINBLOCK.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_SAVE_FAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorSaveFail {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_SAVE_FAIL.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_SAVE_PK_FAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorSavePkFail {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_SAVE_PK_FAIL.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_START_PINPAD")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorStartPinpad {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_START_PINPAD.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_UNSUPPORTED_TRANSFORMATION")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorUnsupportedTransformation {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_UNSUPPORTED_TRANSFORMATION.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ERROR_VERIFY_APK_SIGN")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ErrorVerifyApkSign {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_VERIFY_APK_SIGN.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FIRMWARE_UPDATE_FAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode FirmwareUpdateFail {
			// FIRMWARE_, GEN_, GET_, INVOKING_ and READ_CARD_ names below follow the same
			// one-field-per-property scheme; the lookup string is the only thing that differs
			// between these getters.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("FIRMWARE_UPDATE_FAIL.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FIRMWARE_VERIFY_FAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode FirmwareVerifyFail {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("FIRMWARE_VERIFY_FAIL.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("GEN_RANDOM_KEY_FAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode GenRandomKeyFail {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("GEN_RANDOM_KEY_FAIL.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("GET_SMSTATUS_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode GetSmstatusError {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("GET_SMSTATUS_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("INVOKING_ERROR_PARAMS")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode InvokingErrorParams {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("INVOKING_ERROR_PARAMS.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("INVOKING_REPEAT")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode InvokingRepeat {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("INVOKING_REPEAT.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("INVOKING_THREAD_EXCEPTION")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode InvokingThreadException {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("INVOKING_THREAD_EXCEPTION.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("INVOKING_WAIT_UPDATE")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode InvokingWaitUpdate {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("INVOKING_WAIT_UPDATE.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_BUILD_APP_TIMEOUT")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardBuildAppTimeout {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_BUILD_APP_TIMEOUT.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_EXCHANGE")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardExchange {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_EXCHANGE.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_EXCHANGE_PARAMETER")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardExchangeParameter {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_EXCHANGE_PARAMETER.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_FAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardFail {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_FAIL.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_FAIL_IC")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardFailIc {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_FAIL_IC.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_FAIL_NFC")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardFailNfc {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_FAIL_NFC.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_FALLBACK")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardFallback {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_FALLBACK.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_TIMEOUT")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardTimeout {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_TIMEOUT.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_TRACK1")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardTrack1 {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_TRACK1.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// READ_CARD_TRACK1_2 becomes ReadCardTrack12 because the underscore between the digits is
		/// dropped. Check the Register name, not the managed name, when telling it apart from
		/// READ_CARD_TRACK1_2_3 (ReadCardTrack123) and READ_CARD_TRACK1_3 (ReadCardTrack13).
		/// </summary>
		[Register ("READ_CARD_TRACK1_2")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardTrack12 {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_TRACK1_2.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_TRACK1_2_3")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardTrack123 {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_TRACK1_2_3.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_TRACK1_3")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardTrack13 {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_TRACK1_3.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_TRACK2")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardTrack2 {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_TRACK2.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_TRACK2_3")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardTrack23 {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_TRACK2_3.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_TRACK3")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardTrack3 {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_TRACK3.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_CARD_UNKNOWN_TYPE")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode ReadCardUnknownType {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("READ_CARD_UNKNOWN_TYPE.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("SPBASE_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode SpbaseError {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("SPBASE_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UNKNOWN")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode Unknown {
			// UNKNOWN is read like every other constant. Whether ValueOf(int) falls back to it for
			// an unmatched number is decided by the Java method, not by anything in this class.
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("VERIFY_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.AidlErrorCode VerifyError {
			get { return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (_members.StaticFields.GetObjectValue ("VERIFY_ERROR.Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the base class_ref with this enum's own class handle. It is taken from the same
		/// _members peer type that ThresholdClass returns, so both yield the Java class this
		/// wrapper binds to.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the binding runtime the member table used for every field and method call in this
		/// class. It returns the static _members, so every instance shares one table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base Java.Lang.Object which Java class
		/// and managed type this binding covers. Both read from _members, so they stay consistent
		/// with the class name it was built with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(AidlErrorCode) passed when _members was constructed.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject calls this constructor when it wraps a Java reference, and the transfer
		/// argument says whether the wrapper takes over that reference. The constructor is internal
		/// and the class is sealed, so managed code cannot create new constants.
		/// </summary>
		internal AidlErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='AidlErrorCode']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			// getCode takes no arguments, so null is passed for the argument pointer. The Abstract
			// form of the invoke dispatches virtually, so a constant whose Java body overrides
			// getCode still runs its own version.
			[Register ("getCode", "()I", "")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null); }
			[Register ("setCode", "(I)V", "")]
			set {
				const string __id = "setCode.(I)V";
				// The int goes to Java in a single stack-allocated argument slot. That slot lives
				// only for this call, so no cleanup is needed, unlike in the string setter below.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Each enum constant is one shared Java object. Any state that setCode changes on
				// it is therefore visible to every holder of that constant, in Java and in C#.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='AidlErrorCode']/method[@name='getMsg' and count(parameter)=0]"
		public unsafe string? Msg {
			[Register ("getMsg", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMsg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setMsg", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setMsg.(Ljava/lang/String;)V";
				// NewString creates a Java copy of the .NET string and returns a local reference
				// to it that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Deleting the local reference in finally frees it even when setMsg throws. JNI
				// local references are a limited resource, and a leaked one stays until the
				// current native frame ends, so repeated calls in a long loop could exhaust them.
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='AidlErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidl.AidlErrorCode? ValueOf (int errCode)
		{
			// Calls the Java static valueOf(int) with errCode. The result is nullable: GetObject
			// turns a null reference into null, so callers must check before reading Code or Msg,
			// for example with ValueOf(n)?.Msg.
			const string __id = "valueOf.(I)Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errCode);
			// StaticMethods invokes the method on the class itself, with no instance. The returned
			// local reference is then given to GetObject with TransferLocalRef, so the wrapper
			// owns and releases it.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='AidlErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidl.AidlErrorCode? ValueOf (string name)
		{
			// Looks up a constant by its Java name, with underscores and exact case.
			// ValueOf("ERROR_MAC") returns ErrorMac, while ValueOf("ErrorMac") matches nothing.
			// Java's enum valueOf(String) throws IllegalArgumentException when no constant has the
			// given name.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;";
			IntPtr native_name = JNIEnv.NewString (name);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// __result is declared before the try so it stays in scope after the finally block.
			// That block frees native_name before the wrapper is built, which is fine because the
			// result no longer needs the name string.
			JniObjectReference __result;
			try {
				__result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
			// The result reference is passed on with TransferLocalRef, so GetObject owns and
			// releases it.
			return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlErrorCode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='AidlErrorCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidl.AidlErrorCode[]? Values ()
		{
			// values() takes no arguments, so null is passed. Java's enum values() returns a new
			// array on each call, in Java declaration order, which need not match the order of the
			// properties here.
			const string __id = "values.()[Lcom/sunmi/pay/hardware/aidl/AidlErrorCode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed AidlErrorCode array, wrapping each
			// element, and TransferLocalRef releases the array reference. Looping over Values()
			// and comparing Code lets a caller search by number without ValueOf(int).
			return (global::Com.SolroTra.Hardware.Aidl.AidlErrorCode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.SolroTra.Hardware.Aidl.AidlErrorCode));
		}

		/// <summary>
		/// The single peer-member table for the class binds the slash-separated Java class name to
		/// this type. Every static field read, static call and instance call above goes through it.
		/// Renaming the Java class therefore means changing this string and the type descriptor
		/// inside every lookup string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidl/AidlErrorCode", typeof (AidlErrorCode));

	}
}
