/*
 * Wraps a Java object that implements the card-reader operations interface, so managed code can
 * call it through IReadCardOpt. Each public method looks up a JNI method ID on its first call and
 * caches it, packs its arguments into a stack JValue array, and calls the Java method on Handle.
 * Byte-array arguments are copied into new Java arrays before the call and copied back afterwards,
 * so whatever Java writes into them reaches the caller's array. The constructor checks the
 * handle's type and keeps a global reference to the object's concrete class; the method-ID lookups
 * use it and Dispose releases it. The static n_ methods and their handler caches go the other way,
 * forwarding a Java call to the managed peer and then copying any byte arrays back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidl.Readcard
{
	/// <summary>
	/// Ties this invoker to the Java interface name; DoNotGenerateAcw stops a Java wrapper class
	/// from being created for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/readcard/ReadCardOpt", DoNotGenerateAcw=true)]
	internal class IReadCardOptInvoker : global::Java.Lang.Object, global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt {

		/// <summary>
		/// Handle of the interface's Java class, used by Validate to type-check incoming handles;
		/// it differs from class_ref, which holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object, not the interface class held in
			// _members.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. The constructor sets it,
		/// Dispose frees it, and every GetMethodID lookup in this class uses it, so all the method
		/// calls depend on it being set.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Goes through the runtime's peer lookup, which returns an existing managed wrapper
			// for the handle or creates one; `new` hides the base GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface fails before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The InvalidCastException message names the object's actual Java class, which makes a
			// wrong handle easy to spot.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.sunmi.pay.hardware.aidl.readcard.ReadCardOpt"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference before the base class releases the object handle;
			// setting the field to zero means a second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs before base(...) takes the handle, so an object of the wrong type
		/// never becomes a wrapper.
		/// </summary>
		public IReadCardOptInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			var class_local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays valid for the wrapper's
			// lifetime and on other threads; the local reference is then deleted.
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (class_local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (class_local_ref);
		}

		static Delegate cb_cancelCheckCard;
#pragma warning disable 0169
		static Delegate GetCancelCheckCardHandler ()
		{
			// Creates the delegate over n_CancelCheckCard once and returns the cached instance on
			// later requests.
			if (cb_cancelCheckCard == null)
				cb_cancelCheckCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelCheckCard);
			return cb_cancelCheckCard;
		}

		static void n_CancelCheckCard (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed IReadCardOpt peer for native__this without taking ownership,
			// then forwards the call to it.
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelCheckCard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are instance fields because each one is looked up on this instance's
		/// class_ref; zero means the lookup has not been done yet.
		/// </summary>
		IntPtr id_cancelCheckCard;
		public unsafe void CancelCheckCard ()
		{
			// Looks the ID up lazily on the first call, so a missing or misspelled Java method
			// only fails when this method is first called.
			if (id_cancelCheckCard == IntPtr.Zero)
				id_cancelCheckCard = JNIEnv.GetMethodID (class_ref, "cancelCheckCard", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_cancelCheckCard);
			} finally {
			}
		}

		static Delegate cb_cardOff_I;
#pragma warning disable 0169
		static Delegate GetCardOff_IHandler ()
		{
			if (cb_cardOff_I == null)
				cb_cardOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CardOff_I);
			return cb_cardOff_I;
		}

		/// <summary>
		/// Forwards Java cardOff to the managed peer and returns its int result to Java unchanged.
		/// </summary>
		static int n_CardOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CardOff (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_cardOff_I;
		public unsafe int CardOff (int p0)
		{
			if (id_cardOff_I == IntPtr.Zero)
				id_cardOff_I = JNIEnv.GetMethodID (class_ref, "cardOff", "(I)I");
			try {
				// One stack slot per Java parameter, filled in signature order; stackalloc needs
				// no cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java method's int result unchanged; this wrapper does not interpret
				// it.
				return JNIEnv.CallIntMethod (Handle, id_cardOff_I, __args);
			} finally {
			}
		}

		static Delegate cb_checkBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I;
#pragma warning disable 0169
		static Delegate GetCheckBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_IHandler ()
		{
			if (cb_checkBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I == null)
				cb_checkBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_CheckBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I);
			return cb_checkBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I;
		}

		static void n_CheckBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback as an IReadCardCallback peer so the managed implementation
			// can call back into it.
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback p1 = (global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback)global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CheckBankCard (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_checkBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I;
		/// <summary>
		/// Passes p0 and p2 as JNI ints and p1 as an object reference, in the order set by the
		/// "(ILcom/...;I)V" signature.
		/// </summary>
		public unsafe void CheckBankCard (int p0, global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback p1, int p2)
		{
			if (id_checkBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I == IntPtr.Zero)
				id_checkBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I = JNIEnv.GetMethodID (class_ref, "checkBankCard", "(ILcom/sunmi/pay/hardware/aidl/readcard/ReadCardCallback;I)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// A null callback is sent as a zero reference, which Java sees as null; otherwise
				// the handle of the callback's wrapper is passed.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_checkBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I, __args);
			} finally {
				// Keeps p1's wrapper alive until the Java call returns, so a collection during the
				// call cannot release the handle that was just passed.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_checkCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I;
#pragma warning disable 0169
		static Delegate GetCheckCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_IHandler ()
		{
			if (cb_checkCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I == null)
				cb_checkCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_CheckCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I);
			return cb_checkCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I;
		}

		static void n_CheckCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback p1 = (global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback)global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CheckCard (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_checkCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I;
		/// <summary>
		/// Same marshalling as CheckBankCard, but the call goes to Java checkCard.
		/// </summary>
		public unsafe void CheckCard (int p0, global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback p1, int p2)
		{
			if (id_checkCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I == IntPtr.Zero)
				id_checkCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I = JNIEnv.GetMethodID (class_ref, "checkCard", "(ILcom/sunmi/pay/hardware/aidl/readcard/ReadCardCallback;I)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_checkCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_I, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_detectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I;
#pragma warning disable 0169
		static Delegate GetDetectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_IHandler ()
		{
			if (cb_detectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I == null)
				cb_detectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_DetectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I);
			return cb_detectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I;
		}

		static void n_DetectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback here is wrapped as ICheckCardCallback, not IReadCardCallback, to match
			// the detectCard signature.
			global::Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallback p1 = (global::Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallback)global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DetectCard (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_detectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I;
		/// <summary>
		/// Like CheckCard, but takes an ICheckCardCallback and calls Java detectCard; p1 is
		/// likewise kept alive across the call.
		/// </summary>
		public unsafe void DetectCard (int p0, global::Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallback p1, int p2)
		{
			if (id_detectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I == IntPtr.Zero)
				id_detectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I = JNIEnv.GetMethodID (class_ref, "detectCard", "(ILcom/sunmi/pay/hardware/aidl/readcard/CheckCardCallback;I)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_detectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_I, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getCardExistStatus_I;
#pragma warning disable 0169
		static Delegate GetGetCardExistStatus_IHandler ()
		{
			if (cb_getCardExistStatus_I == null)
				cb_getCardExistStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCardExistStatus_I);
			return cb_getCardExistStatus_I;
		}

		static int n_GetCardExistStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCardExistStatus (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCardExistStatus_I;
		/// <summary>
		/// Passes p0 as an int and returns Java getCardExistStatus's int unchanged.
		/// </summary>
		public unsafe int GetCardExistStatus (int p0)
		{
			if (id_getCardExistStatus_I == IntPtr.Zero)
				id_getCardExistStatus_I = JNIEnv.GetMethodID (class_ref, "getCardExistStatus", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_getCardExistStatus_I, __args);
			} finally {
			}
		}

		static Delegate cb_initTransData_Lcom_solrotra_hardware_aidl_bean_TransData_;
#pragma warning disable 0169
		static Delegate GetInitTransData_Lcom_solrotra_hardware_aidl_bean_TransData_Handler ()
		{
			if (cb_initTransData_Lcom_solrotra_hardware_aidl_bean_TransData_ == null)
				cb_initTransData_Lcom_solrotra_hardware_aidl_bean_TransData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_InitTransData_Lcom_solrotra_hardware_aidl_bean_TransData_);
			return cb_initTransData_Lcom_solrotra_hardware_aidl_bean_TransData_;
		}

		static int n_InitTransData_Lcom_solrotra_hardware_aidl_bean_TransData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the TransData argument without taking ownership before passing it to the
			// managed InitTransData.
			global::Com.SolroTra.Hardware.Aidl.Bean.TransData p0 = (global::Com.SolroTra.Hardware.Aidl.Bean.TransData)global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.TransData> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InitTransData (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_initTransData_Lcom_solrotra_hardware_aidl_bean_TransData_;
		/// <summary>
		/// Sends a null p0 as a zero reference and keeps p0's wrapper alive until Java
		/// initTransData returns its int.
		/// </summary>
		public unsafe int InitTransData (global::Com.SolroTra.Hardware.Aidl.Bean.TransData p0)
		{
			if (id_initTransData_Lcom_solrotra_hardware_aidl_bean_TransData_ == IntPtr.Zero)
				id_initTransData_Lcom_solrotra_hardware_aidl_bean_TransData_ = JNIEnv.GetMethodID (class_ref, "initTransData", "(Lcom/sunmi/pay/hardware/aidl/bean/TransData;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return JNIEnv.CallIntMethod (Handle, id_initTransData_Lcom_solrotra_hardware_aidl_bean_TransData_, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_mifareAuth_IIarrayB;
#pragma warning disable 0169
		static Delegate GetMifareAuth_IIarrayBHandler ()
		{
			if (cb_mifareAuth_IIarrayB == null)
				cb_mifareAuth_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_MifareAuth_IIarrayB);
			return cb_mifareAuth_IIarrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed array, calls the managed method, then
		/// copies the managed array back so changes made by the implementation reach the Java
		/// caller.
		/// </summary>
		static int n_MifareAuth_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareAuth (p0, p1, p2);
			// A null Java array arrives as a null p2, and then there is nothing to copy back.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_mifareAuth_IIarrayB;
		/// <summary>
		/// p0 and p1 go as ints and p2 as a new Java copy of the bytes, matching "(II[B)I"; the int
		/// result is returned unchanged.
		/// </summary>
		public unsafe int MifareAuth (int p0, int p1, byte[] p2)
		{
			if (id_mifareAuth_IIarrayB == IntPtr.Zero)
				id_mifareAuth_IIarrayB = JNIEnv.GetMethodID (class_ref, "mifareAuth", "(II[B)I");
			// Creates the Java copy before the try block, so the finally block below can copy it
			// back and free it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Because the return happens inside try, the finally block copies the array back
				// and frees it after Java returns, and also if the call throws.
				return JNIEnv.CallIntMethod (Handle, id_mifareAuth_IIarrayB, __args);
			} finally {
				// When p2 is null there is no Java array to copy back or delete.
				if (p2 != null) {
					// Copies whatever Java stored into native_p2 back into the caller's array; the
					// length was fixed when the Java array was created, so the caller's array is
					// only changed in place.
					JNIEnv.CopyArray (native_p2, p2);
					// Frees the local reference made by NewArray; without this, repeated calls in
					// one JNI frame would pile up local references.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_mifareDecValue_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareDecValue_IarrayBHandler ()
		{
			if (cb_mifareDecValue_IarrayB == null)
				cb_mifareDecValue_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareDecValue_IarrayB);
			return cb_mifareDecValue_IarrayB;
		}

		/// <summary>
		/// Same round trip as n_MifareAuth with one int and one byte array: the array is copied in,
		/// passed to the managed method and copied back.
		/// </summary>
		static int n_MifareDecValue_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareDecValue (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_mifareDecValue_IarrayB;
		/// <summary>
		/// Same copy-in, call, copy-back pattern as MifareAuth with the "(I[B)I" signature, so p1
		/// holds the bytes Java left in its copy.
		/// </summary>
		public unsafe int MifareDecValue (int p0, byte[] p1)
		{
			if (id_mifareDecValue_IarrayB == IntPtr.Zero)
				id_mifareDecValue_IarrayB = JNIEnv.GetMethodID (class_ref, "mifareDecValue", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallIntMethod (Handle, id_mifareDecValue_IarrayB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_mifareIncValue_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareIncValue_IarrayBHandler ()
		{
			if (cb_mifareIncValue_IarrayB == null)
				cb_mifareIncValue_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareIncValue_IarrayB);
			return cb_mifareIncValue_IarrayB;
		}

		static int n_MifareIncValue_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareIncValue (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_mifareIncValue_IarrayB;
		/// <summary>
		/// Same array round trip as MifareDecValue, calling Java mifareIncValue instead.
		/// </summary>
		public unsafe int MifareIncValue (int p0, byte[] p1)
		{
			if (id_mifareIncValue_IarrayB == IntPtr.Zero)
				id_mifareIncValue_IarrayB = JNIEnv.GetMethodID (class_ref, "mifareIncValue", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallIntMethod (Handle, id_mifareIncValue_IarrayB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_mifareReadBlock_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareReadBlock_IarrayBHandler ()
		{
			if (cb_mifareReadBlock_IarrayB == null)
				cb_mifareReadBlock_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareReadBlock_IarrayB);
			return cb_mifareReadBlock_IarrayB;
		}

		static int n_MifareReadBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareReadBlock (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_mifareReadBlock_IarrayB;
		/// <summary>
		/// The array round trip is how data comes out of this call: for example, a 4-byte p1 of
		/// {0,0,0,0} whose Java copy is set to {1,2,3,4} comes back to the caller holding
		/// {1,2,3,4}.
		/// </summary>
		public unsafe int MifareReadBlock (int p0, byte[] p1)
		{
			if (id_mifareReadBlock_IarrayB == IntPtr.Zero)
				id_mifareReadBlock_IarrayB = JNIEnv.GetMethodID (class_ref, "mifareReadBlock", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallIntMethod (Handle, id_mifareReadBlock_IarrayB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_mifareWriteBlock_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareWriteBlock_IarrayBHandler ()
		{
			if (cb_mifareWriteBlock_IarrayB == null)
				cb_mifareWriteBlock_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareWriteBlock_IarrayB);
			return cb_mifareWriteBlock_IarrayB;
		}

		static int n_MifareWriteBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareWriteBlock (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_mifareWriteBlock_IarrayB;
		/// <summary>
		/// Same round trip as MifareReadBlock; p1 is still copied back after the call even though
		/// it carries the data going in.
		/// </summary>
		public unsafe int MifareWriteBlock (int p0, byte[] p1)
		{
			if (id_mifareWriteBlock_IarrayB == IntPtr.Zero)
				id_mifareWriteBlock_IarrayB = JNIEnv.GetMethodID (class_ref, "mifareWriteBlock", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallIntMethod (Handle, id_mifareWriteBlock_IarrayB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_smartCardExChangeNISO_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSmartCardExChangeNISO_IarrayBarrayBHandler ()
		{
			if (cb_smartCardExChangeNISO_IarrayBarrayB == null)
				cb_smartCardExChangeNISO_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_SmartCardExChangeNISO_IarrayBarrayB);
			return cb_smartCardExChangeNISO_IarrayBarrayB;
		}

		/// <summary>
		/// Two byte arrays are copied in separately and copied back separately; each is skipped
		/// when it is null.
		/// </summary>
		static int n_SmartCardExChangeNISO_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SmartCardExChangeNISO (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_smartCardExChangeNISO_IarrayBarrayB;
		/// <summary>
		/// Each byte array gets its own Java copy, and each is copied back and freed on its own, so
		/// p1 and p2 can each be null independently.
		/// </summary>
		public unsafe int SmartCardExChangeNISO (int p0, byte[] p1, byte[] p2)
		{
			if (id_smartCardExChangeNISO_IarrayBarrayB == IntPtr.Zero)
				id_smartCardExChangeNISO_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "smartCardExChangeNISO", "(I[B[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Both Java arrays exist before the try block, so the finally block can release both
			// of them even if the call throws.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.CallIntMethod (Handle, id_smartCardExChangeNISO_IarrayBarrayB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Handled separately from p1, so a null p1 does not stop p2 from being copied
				// back.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_smartCardExChangePASS_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSmartCardExChangePASS_IarrayBarrayBHandler ()
		{
			if (cb_smartCardExChangePASS_IarrayBarrayB == null)
				cb_smartCardExChangePASS_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_SmartCardExChangePASS_IarrayBarrayB);
			return cb_smartCardExChangePASS_IarrayBarrayB;
		}

		static int n_SmartCardExChangePASS_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SmartCardExChangePASS (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_smartCardExChangePASS_IarrayBarrayB;
		/// <summary>
		/// Same marshalling as SmartCardExChangeNISO, calling Java smartCardExChangePASS.
		/// </summary>
		public unsafe int SmartCardExChangePASS (int p0, byte[] p1, byte[] p2)
		{
			if (id_smartCardExChangePASS_IarrayBarrayB == IntPtr.Zero)
				id_smartCardExChangePASS_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "smartCardExChangePASS", "(I[B[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.CallIntMethod (Handle, id_smartCardExChangePASS_IarrayBarrayB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_smartCardExChangePASSNoLength_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSmartCardExChangePASSNoLength_IarrayBarrayBHandler ()
		{
			if (cb_smartCardExChangePASSNoLength_IarrayBarrayB == null)
				cb_smartCardExChangePASSNoLength_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_SmartCardExChangePASSNoLength_IarrayBarrayB);
			return cb_smartCardExChangePASSNoLength_IarrayBarrayB;
		}

		static int n_SmartCardExChangePASSNoLength_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SmartCardExChangePASSNoLength (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_smartCardExChangePASSNoLength_IarrayBarrayB;
		/// <summary>
		/// Same two-array marshalling again, calling Java smartCardExChangePASSNoLength with the
		/// same "(I[B[B)I" signature.
		/// </summary>
		public unsafe int SmartCardExChangePASSNoLength (int p0, byte[] p1, byte[] p2)
		{
			if (id_smartCardExChangePASSNoLength_IarrayBarrayB == IntPtr.Zero)
				id_smartCardExChangePASSNoLength_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "smartCardExChangePASSNoLength", "(I[B[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.CallIntMethod (Handle, id_smartCardExChangePASSNoLength_IarrayBarrayB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_smartCardExchange_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSmartCardExchange_IarrayBarrayBHandler ()
		{
			if (cb_smartCardExchange_IarrayBarrayB == null)
				cb_smartCardExchange_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_SmartCardExchange_IarrayBarrayB);
			return cb_smartCardExchange_IarrayBarrayB;
		}

		static int n_SmartCardExchange_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SmartCardExchange (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_smartCardExchange_IarrayBarrayB;
		/// <summary>
		/// Same two-array copy-in, copy-back pattern, calling Java smartCardExchange; both arrays
		/// are updated in place from their Java copies.
		/// </summary>
		public unsafe int SmartCardExchange (int p0, byte[] p1, byte[] p2)
		{
			if (id_smartCardExchange_IarrayBarrayB == IntPtr.Zero)
				id_smartCardExchange_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "smartCardExchange", "(I[B[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.CallIntMethod (Handle, id_smartCardExchange_IarrayBarrayB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		private static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Forwards Java asBinder to the managed peer and returns a new local reference to the
		/// result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls Java asBinder on the wrapped object; TransferLocalRef lets the returned wrapper
		/// take over the local reference the call produces.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {
				var __rsval = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
			}
		}

		/// <summary>
		/// The peer-member cache for the interface; static field initializers run before any static
		/// member is used, so java_class_ref and JniPeerMembers can read it even though it is
		/// declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidl/readcard/ReadCardOpt", typeof (IReadCardOptInvoker));
	}
}
